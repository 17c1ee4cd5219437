/*
 * One logged error: when it happened, its action and module, order and document numbers, a numeric
 * code, and data and text.
 */
using System;

namespace Landador.Web.Data.System
{
    public class ErrorLog : DbEntity
    {
        public DateTime Date { get; set; }
        public string Action { get; set; }
        public string Module { get; set; }
        public string OrderNumber { get; set; }
        public string DocNumber { get; set; }
        public int Code { get; set; }
        public string Data { get; set; }
        public string Text { get; set; }
    }
}
