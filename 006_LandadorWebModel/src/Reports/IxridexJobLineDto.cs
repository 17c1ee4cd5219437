/*
 * Holds one report job line whose amounts and quantities are non-nullable decimals, so an absent
 * value reads as 0.
 */
namespace Landador.Web.Model.Reports;

public class IxridexJobLineDto
{
    public decimal Total { get; set; }
    public string ItemID { get; set; }
    public string TypeID { get; set; }
    public decimal Ordered { get; set; }
    public decimal Delivered { get; set; }
    public decimal Price { get; set; }
    public decimal Amount { get; set; }
    public decimal CostPrice { get; set; }
}
