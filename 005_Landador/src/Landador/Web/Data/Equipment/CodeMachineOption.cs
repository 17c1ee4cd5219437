namespace Landador.Web.Data.Equipment
{
    /// <summary>
    /// An option value a model or machine can carry in its Option1ID to Option5ID.
    /// </summary>
    public class CodeMachineOption : LookupStatus
    {
    }

    public class CodeMachineLocation : LookupStatus
    {
    }

    public class CodeMachineOwner : LookupStatus
    {
    }

    public class CodeMachineAction : LookupStatus
    {
    }
}
