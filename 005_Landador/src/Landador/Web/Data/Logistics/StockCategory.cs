namespace Landador.Web.Data.Logistics
{
    /// <summary>
    /// Represents a category of a stock item, with its level and category identifier.
    /// </summary>
    public class StockCategory : DbEntity
    {
        /// <summary>
        /// LevelID gives the depth of CategoryID in the category tree.
        /// </summary>
        public int LevelID { get; set; }
        public string CategoryID { get; set; }
    }
}
