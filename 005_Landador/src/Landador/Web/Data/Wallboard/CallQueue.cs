/*
 * A queue in a call group, stored under a key of GroupID and CodeID.
 */
namespace Landador.Web.Data.Wallboard
{
    public class CallQueue : Lookup
    {

    }
}
