/*
 * ColumnDto and GroupDto both extend LookupObjectDto. ColumnDto adds type, format, modes and
 * heading text, and GroupDto adds section, default flag, level, invoice permission, heading and
 * Id, all nullable so absent values stay null.
 */
using System;
using System.Text.Json.Serialization;

namespace Landador.Web.Model.Reports
{
    public class ColumnDto : LookupObjectDto
    {        
        public string? Type { get; set; }
        public string? Format { get; set; }
        public string? Modes { get; set; }
        public string? Heading { get; set; }
    }

    public class GroupDto : LookupObjectDto
    {        
        public string? Section { get; set; }
        public bool? Default { get; set; }
        public string? Level2 { get; set; }
        public int? InvoiceAllowed { get; set; }
        public string? Heading { get; set; }
        public string? Id { get; set; }
    }
}
