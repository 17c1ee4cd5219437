/*
 * Custom field type used in Survey.CustomFields that adds nothing to BaseCustomField.
 */
namespace Landador.Web.Data.Surveys
{
    public class SurveyCustomField : BaseCustomField
    {

    }
}
