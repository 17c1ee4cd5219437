/*
 * Entity storing a date column name, a lead time with its unit, and two integer settings.
 */
using System.ComponentModel.DataAnnotations;

namespace Landador.Web.Data
{
    public class ChangeSetting : DbEntity
    {
        public string DateColumn { get; set; }
        public string LeadTimeUnit { get; set; }
        public int LeadTime { get; set; }
        public int AllowChange { get; set; }
        public int SetZeroDate { get; set; }
    }
}
