namespace Landador.Web.Data.System
{
    /// <summary>
    /// A stored sign-in grant, found by its Key.
    /// </summary>
    public class LoginSession
    {
        public string Key { get; set; }
        public string Type { get; set; }
        public string SubjectId { get; set; }
        public string ClientId { get; set; }
        public string Data { get; set; }
    }
}
