/*
 * Category lookup with a parent id, a filter string and four string lists of related codes.
 */
namespace Landador.Web.Model.Machines
{
    public class CodeMachineCategoryDto : LookupObjectDto
    {
        public string ParentId { get; set; }
        public string Filter { get; set; }
        public List<string> Close { get; set; }
        public List<string> Component { get; set; }
        public List<string> Diagnostic { get; set; }
        public List<string> Fault { get; set; }

    }
}
