/*
 * A WorkDay subtype with no members of its own, used for resource calendar work days.
 */
namespace Landador.Web.Data.Resource
{
    public class ResourceCalendarWorkDay : WorkDay
    {
    }
}
