/*
 * IxridexJobDto carries one job record with its dates, internal and external notes, fault and
 * diagnostic codes, a nested machine object and a list of line objects. Its strings and nested
 * objects start as null unless set. Its three DateTime fields are non-nullable, so any that is
 * never assigned reads as DateTime.MinValue.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Landador.Web.Model.Reports
{
    public class IxridexJobDto
    {
        public DateTime Completed { get; set; }
        public string JobID { get; set; }
        public DateTime Booked { get; set; }
        public string TypeID { get; set; }
        public string NoteInternal { get; set; }
        public string NoteExternal { get; set; }
        public string FaultCodeId { get; set; }
        public string DiagnosticCodeId { get; set; }
        public string FaultCodeDescription { get; set; }
        public string DiagnosticCodeDescription { get; set; }
        public string WarrantyCode { get; set; }
        public IxridexMachineDto Machine { get; set; }
        public string ResourceCompany { get; set; }
        public string StatusID { get; set; }
        public DateTime LoggedDate { get; set; }
        public List<IxridexJobLineDto> Lines { get; set; }
    }
}
