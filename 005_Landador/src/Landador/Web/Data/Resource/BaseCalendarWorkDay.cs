/*
 * A WorkDay subtype with no members of its own, used for base calendar work days.
 */
namespace Landador.Web.Data.Resource
{
    public class BaseCalendarWorkDay : WorkDay
    {
    }
}
