/*
 * Journal entry owned by a machine, keyed by MachineID plus JournalID; EquipmentMap maps its
 * properties onto renamed columns.
 */
using System.ComponentModel.DataAnnotations;

namespace Landador.Web.Data.Equipment
{
    public class MachineJournal : DbEntity
    {
        public string MachineID { get; set; }

        public string JournalID { get; set; }
        public string TypeID { get; set; }
        public string Text { get; set; }
        public string From { get; set; }
        public string To { get; set; }
    }
}
