using System.Globalization;
using System.Text.Json;
using Landador.Web.Model.Customers;
using Landador.Web.Model.Jobs;
using Landador.Web.Model.Orders;
using Landador.Web.Model.Stock;

namespace Landador.Web.Model.Tests;

public class JsonTests
{
    // The web API and the app's Refit client both use the web defaults: camelCase, case-insensitive.
    private static readonly JsonSerializerOptions Web = new(JsonSerializerDefaults.Web);

    [Fact]
    public void Dtos_travel_as_camelCase_json_with_array_and_dictionary_shapes()
    {
        var json = """
            {"items":[{"code":"ST1","description":"Bolt","eanCode":"600123","categories":["A","","C"],
              "warehouses":[{"warehouseId":"W1"}]}],"totalResults":1}
            """;
        var result = JsonSerializer.Deserialize<SearchResultDto<StockMasterDto>>(json, Web);

        var stock = result.Items.Single();
        Assert.Equal(("ST1", "600123", "W1"), (stock.Code, stock.EanCode, stock.Warehouses[0].WarehouseId));
        Assert.Equal(new[] { (1, "A"), (3, "C") }, stock.Categories.Select(c => (c.Key, c.Value)));

        var written = JsonSerializer.Serialize(stock, Web);
        Assert.Contains("\"code\":\"ST1\"", written);
        Assert.Contains("\"categories\":[\"A\",\"\",\"C\"]", written);

        var bank = new CodeBankDto { Code = "B1", Branches = [new CodeBankBranchDto { BranchId = "250655", Description = "Main" }] };
        var bankJson = JsonSerializer.Serialize(bank, Web);
        Assert.Contains("\"branches\":{\"250655\":\"Main\"}", bankJson);
        var branch = JsonSerializer.Deserialize<CodeBankDto>(bankJson, Web).Branches.Single();
        Assert.Equal(("250655", "Main"), (branch.BranchId, branch.Description));
    }

    [Fact]
    public void Routesheet_and_pick_list_dates_travel_as_json()
    {
        var sheet = JsonSerializer.Deserialize<UpdateRoutesheetDto>("""{"resourceId":"R1","bookedDate":"2024-05-02T00:00:00","jobs":["J1"]}""", Web);
        Assert.Equal(new DateTime(2024, 5, 2), sheet.BookedDate);
        Assert.Contains("\"bookedDate\":\"2024-05-02T00:00:00\"", JsonSerializer.Serialize(sheet, Web));

        var pick = JsonSerializer.Deserialize<PickListDto>("""{"pickListId":"P1","confirmedDates":["2024-03-05T00:00:00"]}""", Web);
        Assert.Contains("\"confirmedDate2\":null", JsonSerializer.Serialize(pick, Web));
    }

    [Fact]
    public void Coordinates_read_arrays_and_strings_in_the_invariant_culture()
    {
        var culture = CultureInfo.CurrentCulture;
        CultureInfo.CurrentCulture = new CultureInfo("de-DE");
        try
        {
            var address = JsonSerializer.Deserialize<AddressDto>("""{"gpsCoordinates":[-33.9,18.4]}""", Web);
            Assert.Equal("-33.9,18.4", address.GPSCoordinates);
            Assert.Contains("\"gpsCoordinates\":[-33.9,18.4]", JsonSerializer.Serialize(address, Web));

            Assert.Equal("near the gate", JsonSerializer.Deserialize<AddressDto>("""{"gpsCoordinates":"near the gate"}""", Web).GPSCoordinates);
            Assert.Contains("\"gpsCoordinates\":\"near the gate\"", JsonSerializer.Serialize(new AddressDto { GPSCoordinates = "near the gate" }, Web));
            Assert.Contains("\"gpsCoordinates\":null", JsonSerializer.Serialize(new AddressDto { GPSCoordinates = "NaN,NaN" }, Web));
        }
        finally
        {
            CultureInfo.CurrentCulture = culture;
        }
    }
}
