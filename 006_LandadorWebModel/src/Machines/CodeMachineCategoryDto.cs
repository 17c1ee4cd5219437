namespace Landador.Web.Model.Machines
{
    public class CodeMachineCategoryDto : LookupObjectDto
    {
        public string ParentId { get; set; }
        public string Filter { get; set; }

    }
}
