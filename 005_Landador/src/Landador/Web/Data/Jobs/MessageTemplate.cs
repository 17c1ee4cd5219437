/*
 * Holds a message template's text with its template ID, send method, type ID and an integer
 * Enabled value.
 */
using Microsoft.EntityFrameworkCore;

namespace Landador.Web.Data.Jobs
{
    public class MessageTemplate : DbEntity
    {
        public string TemplateID { get; set; }
        public int Enabled { get; set; }
        public string Method { get; set; }
        public string TypeID { get; set; }
        public string MessageText { get; set; }
    }
}
