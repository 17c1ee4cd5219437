namespace Landador.Web.Data.Finance
{
    /// <summary>
    /// A visit to one of a customer's addresses, with its notes and files.
    /// </summary>
    public class CustomerVisit : DbEntity
    {
        public string VisitID { get; set; }
        public string CustomerID { get; set; }
        public CustomerMaster Customer { get; set; }
        public string AddressID { get; set; }
        public string ResourceID { get; set; }
        public string StatusID { get; set; }
        public DateTime ActualStartTime { get; set; }
        public DateTime ActualEndTime { get; set; }
        public string ActualStartLocation { get; set; }
        public string ActualEndLocation { get; set; }
        public string Rating { get; set; }
        public string Notes { get; set; }
        public ICollection<CustomerVisitJournal> Journals { get; set; }
        public ICollection<CustomerVisitAttachment> Attachments { get; set; }
    }
}
