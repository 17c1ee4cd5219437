namespace Landador.Web.Data.Logistics
{
    /// <summary>
    /// Represents an entry in the order journal, which can be used to log significant events, changes, or notes related to an order.
    /// </summary>
    public class OrderJournal : DbEntity
    {
        /// <summary>
        ///  unique identifier for the journal entry, typically a GUID.
        /// </summary>
        public string JournalID { get; set; }

        /// <summary>
        /// Type of journal entry, which can indicate the nature of the entry (e.g., "Status Change", "Note", "Alert").
        /// </summary>
        public string TypeID { get; set; }

        /// <summary>
        /// The content of the journal entry, which can include details about the event or note being logged.
        /// </summary>
        public string Text { get; set; }
        /// <summary>
        /// From and To are plain strings with no navigation to another entity.
        /// </summary>
        public string From { get; set; }
        public string To { get; set; }
    }

    /// <summary>
    /// Empty subclass so purchase and sales journals map to separate types.
    /// </summary>
    public class PurchaseOrderJournal : OrderJournal
    {
    }
    public class SalesOrderJournal : OrderJournal
    {
    }
}
