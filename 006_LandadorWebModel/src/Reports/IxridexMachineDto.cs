/*
 * Holds machine report data. DateOfPurchase is a non-nullable DateTime, so an unset value reads as
 * DateTime.MinValue.
 */
using System;

namespace Landador.Web.Model.Reports;

public class IxridexMachineDto
{
    public string MachineID { get; set; }
    public string Name { get; set; }
    public string ModelID { get; set; }
    public string Brand { get; set; }
    public string SerialNumber { get; set; }
    public DateTime DateOfPurchase { get; set; }
    public string DealerBranchId { get; set; }
    public string Category1 { get; set; }
}
