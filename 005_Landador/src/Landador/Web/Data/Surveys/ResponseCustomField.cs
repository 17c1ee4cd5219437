/*
 * Custom field type for responses that adds nothing to BaseCustomField.
 */
namespace Landador.Web.Data.Surveys
{
    public class ResponseCustomField : BaseCustomField
    {

    }
}
