namespace Landador.Web.Data.Finance
{
    /// <summary>
    /// A recurring visit plan for one customer address; RRule holds the recurrence.
    /// </summary>
    public class CustomerCallCycle : DbEntity
    {
        public string CustomerID { get; set; }
        public string AddressID { get; set; }
        public string CycleID { get; set; }
        public string ResourceID { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        public string RRule { get; set; }
        public string Notes { get; set; }
    }
}
