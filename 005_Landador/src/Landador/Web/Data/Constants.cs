namespace Landador.Web.Data
{
    public static class Constants
    {
        /// <summary>
        /// Prefix of the contract tables.
        /// </summary>
        public const string Table_Contract = "SCM_";
    }
}
