using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Landador.Web.Model.Orders;

/// <summary>
/// Exposes status settings as key and value pairs. StatusSettingDto implements IKeyValue
/// explicitly: the key reads and writes Role, and the value is From followed by To, so From "A" and
/// To "B" read back as "AB". The value setter discards what it is given.
/// </summary>
public class StatusSettingDto : IKeyValue<string,string>
{
    public string Role { get; set; }
    public string From { get; set; }
    public string To { get; set; }

    string IKeyValue<string, string>.Key { get => Role; set => Role = value; }
    string IKeyValue<string, string>.Value { get => From + To; set { } }
}

public class OrderStatusDto : LookupObjectDto
{
    /// <summary>
    /// Serialized through AsDictionaryConverter, whose type arguments name this list,
    /// StatusSettingDto and the string key and value of IKeyValue.
    /// </summary>
    [JsonConverter(typeof(AsDictionaryConverter<List<StatusSettingDto>, StatusSettingDto, string, string>))]
    public List<StatusSettingDto> SettingsList { get; set; }
}
