namespace Landador.Web.Data.Finance
{
    /// <summary>
    /// A dealer's return terms; AllStoreReturns above zero lets any branch take returns.
    /// </summary>
    public class DealerReturn : DbEntity
    {
        public int AllStoreReturns { get; set; }
    }
}
