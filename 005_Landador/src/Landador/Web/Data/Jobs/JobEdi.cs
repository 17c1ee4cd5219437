/*
 * Records one EDI exchange entry for a job: status, name, type, direction, date, table key and
 * batch counter, with five free custom text fields. StatusID and TypeID are plain strings with no
 * navigation properties here, so their codes must be joined separately.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Landador.Web.Data.Jobs
{
    public partial class JobEdi : DbEntity
    {
        public string JobID { get; set; }

        public string EdiID { get; set; } = null!;

        public string StatusID { get; set; } = null!;

        public string Name { get; set; } = null!;

        public string TableKey { get; set; } = null!;

        public DateTime Date { get; set; }

        public string Direction { get; set; } = null!;

        public string TypeID { get; set; } = null!;

        public int BatchCounter { get; set; }

        public string? EdiCustomField1 { get; set; }

        public string? EdiCustomField2 { get; set; }

        public string? EdiCustomField3 { get; set; }

        public string? EdiCustomField4 { get; set; }

        public string? EdiCustomField5 { get; set; }
    }
}
