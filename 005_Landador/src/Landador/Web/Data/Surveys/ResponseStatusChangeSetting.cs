/*
 * ChangeSetting subtype held in CodeResponseStatus.ChangeSettings that declares no members of its
 * own.
 */
namespace Landador.Web.Data.Surveys
{
    public class ResponseStatusChangeSetting : ChangeSetting
    {

    }
}
