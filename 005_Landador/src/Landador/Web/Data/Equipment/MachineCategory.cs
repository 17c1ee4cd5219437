/*
 * Category override for one machine, keyed by MachineID and CategoryID, with LevelID as a plain
 * column.
 */
namespace Landador.Web.Data.Equipment
{
    public class MachineCategory : DbEntity
    {
        public string MachineID { get; set; }

        public int LevelID { get; set; }
        public string CategoryID { get; set; } = string.Empty;
        public CodeMachineCategory Category { get; set; }
    }
}
