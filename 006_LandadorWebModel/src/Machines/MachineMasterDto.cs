/*
 * Describes a machine, with four subclasses that add journals, contact and address, a full model,
 * or stock counts. Five free-text fields and five option ids are kept as two five-slot string
 * lists, and those lists are what serialization writes. The numbered Field and OptionId accessors
 * are JsonIgnore views onto slots 0 to 4. Categories and skills are lists of int-string KeyValue
 * pairs passed through AsArrayConverter.
 */
using Landador.Web.Model.Customers;
using Landador.Web.Model.Equipment;
using Landador.Web.Model.Jobs;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Landador.Web.Model.Machines
{
    public class MachineMasterDto
    {
        /// <summary>
        /// The constructor is empty. The Fields and Options initializers still run, so both lists
        /// hold five nulls after construction.
        /// </summary>
        public MachineMasterDto()
        {

        }
        public string MachineId { get; set; }
        public string CustomerId { get; set; }
        public string ContactId { get; set; }
        public string AddressId { get; set; }
        public string StatusId { get; set; }
        public string LocationId { get; set; }
        public string Name { get; set; }
        public string SerialNumber { get; set; }
        public DateTime? DateOfPurchase { get; set; }
        public string DealerBranchId { get; set; }
        public List<AttachmentDto> Attachments { get; set; }
        public string ModelId { get; set; }

        public BaseModelMasterDto Model { get; set; }
        public string WarehouseId { get; set; }
        public string Owner { get; set; }
        public bool? ReadOnly { get; set; }
        public DateTime? Created { get; set; }

        [JsonConverter(typeof(AsArrayConverter<List<KeyValue>, KeyValue>))]
        public List<KeyValue> Categories { get; set; }
        [JsonConverter(typeof(AsArrayConverter<List<KeyValue>, KeyValue>))]
        public List<KeyValue> Skills { get; set; }
        /// <summary>
        /// Field1 to Field5 index this list. If a list with fewer than five entries is assigned,
        /// the higher-numbered accessors throw ArgumentOutOfRangeException.
        /// </summary>
        public List<string> Fields { get; set; } = new List<string>(new string[5]);
        [JsonIgnore]
        public string Option1Id { get => Options[0]; set { Options[0] = value; } }
        [JsonIgnore]
        public string Option2Id { get => Options[1]; set { Options[1] = value; } }
        [JsonIgnore]
        public string Option3Id { get => Options[2]; set { Options[2] = value; } }
        [JsonIgnore]
        public string Option4Id { get => Options[3]; set { Options[3] = value; } }
        [JsonIgnore]
        public string Option5Id { get => Options[4]; set { Options[4] = value; } }
        [JsonIgnore]
        public string Field1 { get => Fields[0]; set { Fields[0] = value; } }
        [JsonIgnore]
        public string Field2 { get => Fields[1]; set { Fields[1] = value; } }
        [JsonIgnore]
        public string Field3 { get => Fields[2]; set { Fields[2] = value; } }
        [JsonIgnore]
        public string Field4 { get => Fields[3]; set { Fields[3] = value; } }
        [JsonIgnore]
        public string Field5 { get => Fields[4]; set { Fields[4] = value; } }
        /// <summary>
        /// The same five-slot rule as Fields applies here, for Option1Id to Option5Id.
        /// </summary>
        public List<string> Options { get; set; } = new List<string>(new string[5]);
    }
    public class MachineMasterWithJournalsDto : MachineMasterDto
    {
        public List<MachineJournalDto> Journals { get; set; }
    }
    public class MachineMasterWithContactDto : MachineMasterDto
    {
        public CustomerContactDto Contact { get; set; }
        public FullAddressDto Address { get; set; }
    }
    public class MachineMasterWithCustomerDto : MachineMasterWithJournalsDto
    {
        public CustomerContactDto Contact { get; set; }
        public FullAddressDto Address { get; set; }

        /// <summary>
        /// Redeclares Model as ModelMasterDto and hides the base BaseModelMasterDto property. The
        /// two have separate storage, so a value set through a MachineMasterDto reference is not
        /// seen here, and the reverse also holds.
        /// </summary>
        public ModelMasterDto Model { get; set; }
    }
    public class MachineMasterWithStockDto: MachineMasterDto
    {
        /// <summary>
        /// Maps string keys to integer counts.
        /// </summary>
        public Dictionary<string,int> StockItems { get; set; }
    }
}
