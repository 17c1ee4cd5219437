/*
 * Two log record shapes with no shared base. DocumentLogDto has a date, action, module, order
 * number and document number. ErrorLogDto repeats those five fields and adds a numeric Code, a
 * Data string and a Text string.
 */
using Landador.Web.Model.Machines;
using System;
using System.Text.Json.Serialization;

namespace Landador.Web.Model.Stock
{
    public class ErrorLogDto
    {
        public DateTime? Date { get; set; }
        public string? Action { get; set; }
        public string? Module { get; set; }
        public string? OrderNumber { get; set; }
        public string? DocNumber { get; set; }
        public int? Code { get; set; }
        public string? Data { get; set; }
        public string? Text { get; set; }
    }

    public class DocumentLogDto
    {
        public DateTime? Date { get; set; }
        public string? Action { get; set; }
        public string? Module { get; set; }
        public string? OrderNumber { get; set; }
        public string? DocNumber { get; set; }
    }
}
