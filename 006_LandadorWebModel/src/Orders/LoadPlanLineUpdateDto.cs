/*
 * Carries an error code and its text from a load plan line update.
 */
namespace Landador.Web.Model.Orders;

public class LoadPlanLineUpdateDto
{
    public int? Error { get; set; }
    public string ErrorText { get; set; }
}
