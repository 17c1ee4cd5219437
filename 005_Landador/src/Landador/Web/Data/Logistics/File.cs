namespace Landador.Web.Data.Logistics
{
    /// <summary>
    /// A stored file, such as a tip-of-the-day picture.
    /// </summary>
    public class File : DbEntity
    {
        public string FileID { get; set; }
        public string Name { get; set; }
        public string FileTypeID { get; set; }
        public string Description { get; set; }
    }
}
