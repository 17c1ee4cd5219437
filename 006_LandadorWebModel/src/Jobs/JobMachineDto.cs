/*
 * Defines a job's machine line and a request that pairs two lines: BaseJobMachineDto holds the
 * line with five free fields kept in Fields, JobMachineDto adds the MachineMasterDto, and
 * JobMachinesDto carries one Return line and one Replace line for a job and resource.
 */
using System.Text.Json.Serialization;

using Landador.Web.Model.Customers;
using Landador.Web.Model.Machines;
using Landador.Web.Model.Inventory;

namespace Landador.Web.Model.Jobs;

public class BaseJobMachineDto
{
    public string ItemId { get; set; }
    public string Sequence { get; set; }
    public DateTime? Requested { get; set; }
    public DateTime? Delivered { get; set; }
    public string Action { get; set; }
    public string DeliveryNote { get; set; }
    public string WarehouseId { get; set; }
    public string BinId { get; set; }
    public string SerialNumber { get; set; }
    public int? Closed { get; set; }
    public string By { get; set; }
    public bool? Printed { get; set; }
    public int Ordered { get; set; }

    /// <summary>
    /// Field1 to Field5 map to Fields indexes 0 to 4 and are skipped by JSON, so only Fields is
    /// serialized; Fields must keep at least five entries.
    /// </summary>
    [JsonIgnore]
    public string Field1 { get => Fields[0]; set => Fields[0] = value; }
    [JsonIgnore]
    public string Field2 { get => Fields[1]; set => Fields[1] = value; }
    [JsonIgnore]
    public string Field3 { get => Fields[2]; set => Fields[2] = value; }
    [JsonIgnore]
    public string Field4 { get => Fields[3]; set => Fields[3] = value; }
    [JsonIgnore]
    public string Field5 { get => Fields[4]; set => Fields[4] = value; }
    public string EdiId { get; set; }
    public List<string> Fields { get; set; } = new List<string>(new string[5]);
}

public class JobMachineDto : BaseJobMachineDto
{
    public MachineMasterDto Machine { get; set; }
}

public class JobMachinesDto
{
    public string JobId { get; set; }

    public string ResourceId { get; set; }

    public string StatusId { get; set; }

    /// <summary>
    /// Unlike the base line's Field1, this is a plain stored string, not a view into a list.
    /// </summary>
    public string Field1 { get; set; }

    public string OurRef { get; set; }
    public BaseJobMachineDto Return { get; set; }

    public BaseJobMachineDto Replace { get; set; }
}
