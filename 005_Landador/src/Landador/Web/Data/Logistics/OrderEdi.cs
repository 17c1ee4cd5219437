namespace Landador.Web.Data.Logistics
{
    /// <summary>
    /// Base for the sales and purchase EDI records, so both share the same columns and batch
    /// counter.
    /// </summary>
    public class OrderEdi : DbEntity
    {
        /// <summary>
        /// EDI identifier, typically a GUID for unique identification.
        /// </summary>
        public string EdiID { get; set; }

        /// <summary>
        /// Status of the EDI transmission, e.g., pending, completed, failed.
        /// </summary>
        public string StatusID { get; set; }

        /// <summary>
        /// Name or description of the EDI transmission batch.
        /// </summary>
        public string? Name { get; set; }

        /// <summary>
        /// concatenated string of the relevant key fields needed to load the data of the relevant record.
        /// </summary>
        public string? TableKey { get; set; }

        /// <summary>
        /// Non-nullable, unlike most other fields here, so every record carries a transmission
        /// date.
        /// </summary>
        public DateTime TransmissionDate { get; set; }

        public string? Direction { get; set; }

        public string? TypeID { get; set; }

        /// <summary>
        /// Integer counter, separate from the string EdiCounter kept on line deliveries and stock
        /// transactions.
        /// </summary>
        public int BatchCounter { get; set; }

        public string? Field1 { get; set; }
        public string? Field2 { get; set; }
        public string? Field3 { get; set; }
        public string? Field4 { get; set; }
        public string? Field5 { get; set; }
    }
}
