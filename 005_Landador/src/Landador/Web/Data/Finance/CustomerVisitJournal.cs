namespace Landador.Web.Data.Finance
{
    public class CustomerVisitJournal : DbEntity, IJournal
    {
        public string JournalID { get; set; }
        public string TypeID { get; set; }
        public string Text { get; set; }
        public string From { get; set; }
        public string To { get; set; }
    }
}
