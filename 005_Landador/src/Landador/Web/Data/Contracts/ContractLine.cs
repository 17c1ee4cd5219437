namespace Landador.Web.Data.Contracts;

/// <summary>
/// An item billed under a contract.
/// </summary>
public class ContractLine : DbEntity
{
    public string LineID { get; set; }
    public string TypeID { get; set; }
    public string ItemID { get; set; }
    public string Description1 { get; set; }
    public string Description2 { get; set; }
    public int Quantity { get; set; }
    public decimal Price { get; set; }
    public decimal DiscountPercentage { get; set; }
    public string VatID { get; set; }
    public decimal VatRate { get; set; }
    public string WarehouseID { get; set; }
    public string Reference { get; set; }
    public string Field1 { get; set; }
    public string Field2 { get; set; }
    public string Field3 { get; set; }
    public string Field4 { get; set; }
    public string Field5 { get; set; }
}
