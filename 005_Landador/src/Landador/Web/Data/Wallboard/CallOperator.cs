/*
 * A member of a team. WallboardMap maps its CodeID to the OperatorID column.
 */
namespace Landador.Web.Data.Wallboard
{
    public class CallOperator : Lookup
    {
    }
}
