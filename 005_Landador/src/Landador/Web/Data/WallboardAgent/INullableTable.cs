namespace Landador.Web.Data.WallboardAgent
{
    /// <summary>
    /// Marks a phone-system table whose columns may hold NULL; every other column is NOT NULL.
    /// </summary>
    public interface INullableTable
    {
    }
}
