/*
 * Wraps the injected IWebApi HTTP client for a mobile warehouse app and keeps the session state
 * that the other calls rely on: current tenant, user name, allowed tenants, product settings and
 * the last lookup error. Login and Refresh send form values to the same Login endpoint. On success
 * they store both tokens in SecureStorage, read the user name from the access token and reload the
 * tenant list. SetTenant must have loaded ProductSettings before LookupStock can apply the pack
 * barcode setting. The lookup methods turn a raw barcode scan into request arguments and report
 * failure by returning nulls and setting LastError, not by throwing.
 */
using CommunityToolkit.Mvvm.DependencyInjection;
using Landador.Web.Model;
using Landador.Web.Model.Customers;
using Landador.Web.Model.Inventory;
using Landador.Web.Model.Orders;
using Landador.Web.Model.Stock;
using Landador.Web.Data.Transfers;
using Microsoft.Extensions.Logging;
using Refit;
using System.IdentityModel.Tokens.Jwt;
using System.Security.Claims;
using System.Text.RegularExpressions;
using System.Web;

namespace Landador.Android.Client
{
    public partial class WebApi
    {
        /// <summary>
        /// Raised at the end of SetTenant, after ProductSettings has been reloaded for the new
        /// tenant.
        /// </summary>
        public event EventHandler<EventArgs> TenantChanged;

        /// <summary>
        /// Reads and writes the base address of the HttpClient exposed by IWebApi, so changing it
        /// redirects every later call made through that client.
        /// </summary>
        public Uri Environment { get { return _webApi.Client.BaseAddress; } set { _webApi.Client.BaseAddress = value; } }
        /// <summary>
        /// Starts with a fixed tenant id and is sent as "tenant:{Tenant}" in acr_values on every
        /// login and refresh.
        /// </summary>
        public string? Tenant { get; private set; } = "kicwms";
        public string? Username { get; private set; }
        /// <summary>
        /// Keyed by company Id and replaced by GetTenants after each successful login or refresh.
        /// </summary>
        public Dictionary<string, UserCompanyDto>? Tenants { get; set; }
        public List<ProductSettingDto>? ProductSettings { get; set; }
        /// <summary>
        /// LookupSalesOrderByPickList, LookupStockSerial and LookupStock reset this to empty on
        /// entry; when one of them returns nulls, this holds the message to show.
        /// </summary>
        public string LastError = String.Empty;

        public static readonly Uri DefaultEnvironment = new Uri("https://warehouse.example/");

        private static readonly Regex LetterNumber = LetterNumberRegex();

        private readonly IWebApi _webApi;
        private ILogger? _logger;
        /// <summary>
        /// Sets Environment to DefaultEnvironment, overwriting any base address the injected client
        /// already had.
        /// </summary>
        public WebApi(ILogger<WebApi> logger, IWebApi webApi)
        {
            _webApi = webApi;
            Environment = DefaultEnvironment;
            _logger = logger;
        }

        /// <summary>
        /// Returns false when settings are not loaded (for example while SetTenant is fetching
        /// them), when the id is absent or when Active has no value.
        /// </summary>
        public bool GetBooleanSetting(string settingId) => ProductSettings?.FirstOrDefault(s => s.Setting == settingId)?.Active ?? false;
        public ProductSettingDto? GetSettingDto(string settingId) => ProductSettings?.FirstOrDefault(s => s.Setting == settingId);

        /// <summary>
        /// Values made only of letters, digits, underscore and hyphen pass unchanged. Anything else
        /// becomes "=" plus the Base64 of its UTF-8 bytes. Base64 never begins with "=" and the
        /// pattern excludes "=", so a leading "=" marks an encoded value. For example, "AB-12"
        /// stays as it is, while "A/B" is encoded.
        /// </summary>
        public static string SafeEncode(string value)
        {
            if (!LetterNumber.IsMatch(value))
                return "=" + Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(value));
            return value;
        }
        /// <summary>
        /// Same as SafeEncode, but the encoded form is also URL-encoded, because "=", "+" and "/"
        /// from Base64 have meaning in URLs. Plain values contain only URL-safe characters and need
        /// no escaping.
        /// </summary>
        public static string SafeUrlEncode(string value)
        {
            if (!LetterNumber.IsMatch(value))
                return HttpUtility.UrlEncode("=" + Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(value)));
            return value;
        }

        /// <summary>
        /// The tenant is stored before anything else so it survives a restart. Settings are cleared
        /// before the new Tenant is set, so lookups during the fetch see no settings rather than
        /// the previous company's. TenantChanged is raised only when a handler is subscribed.
        /// </summary>
        public async Task SetTenant(string tenant)
        {
            await SecureStorage.SetAsync("tenant", tenant);
            ProductSettings = null;
            Tenant = tenant;
            ProductSettings = await _webApi.GetProductSettings();
            TenantChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Sessions started by QR login never count as restorable. The short-circuit means Refresh
        /// is only attempted when a refresh token is stored.
        /// </summary>
        public async Task<bool> HasValidSession()
        {
            var refresh = await SecureStorage.GetAsync("refresh");
            var mode = await SecureStorage.GetAsync("loginMode");
            return mode != "qr" && !String.IsNullOrEmpty(refresh) && await Refresh();
        }
        /// <summary>
        /// Tenants must be loaded and non-empty, otherwise the Id access throws
        /// NullReferenceException. Switching to the first tenant reloads its settings and persists
        /// it, and the stored key is then removed.
        /// </summary>
        public async Task Logout()
        {
            SecureStorage.Default.Remove("token");
            SecureStorage.Default.Remove("refresh");
            await SetTenant(Tenants!.Values.FirstOrDefault()!.Id);
            SecureStorage.Default.Remove("tenant");
            Username = String.Empty;
        }
        /// <summary>
        /// Returns an empty string on success and the server's error text on failure, so callers
        /// treat a non-empty result as a failed login.
        /// </summary>
        public async Task<string> Login(string username, string password, bool qrLogin)
        {
            var values = new Dictionary<string, object>
            {
                ["grant_type"] = "password",
                ["username"] = username,
                ["password"] = password,
                ["acr_values"] = $"tenant:{Tenant}",
                ["version"] = AppInfo.Current.VersionString
            };

            try
            {
                var response = await _webApi.Login(values);
                var accessToken = response.access_token;
                var refreshToken = response.refresh_token;
                var handler = new JwtSecurityTokenHandler();
                var jwtSecurityToken = handler.ReadJwtToken(accessToken);
                // Username becomes null if the token has no "name" claim.
                Username = jwtSecurityToken.Claims.FirstOrDefault(c => c.Type == "name")?.Value;
                await SecureStorage.SetAsync("token", accessToken);
                await SecureStorage.SetAsync("refresh", refreshToken);
                // Runs only after both tokens are stored; if it throws, Login throws even though
                // the tokens are already saved.
                Tenants = await GetTenants();
                return String.Empty;
            }
            catch (ValidationApiException ve)
            {
                // Prefers the OAuth-style error_description extension of the problem details and
                // falls back to its Title.
                if (ve.Content.Extensions.TryGetValue("error_description", out var msg))
                    return msg.ToString();
                else
                    return ve.Content.Title;
            }
            catch (ApiException ae)
            {
                // Other API errors are converted so their body is read the same way; exceptions
                // that are not ApiException propagate to the caller.
                var ve = ValidationApiException.Create(ae);
                if (ve.Content.Extensions.TryGetValue("error_description", out var msg))
                    return msg.ToString();
                else
                    return ve.Content.Title;
            }
        }


        /// <summary>
        /// Uses the refresh_token grant on the Login endpoint; on success both stored tokens are
        /// replaced. API errors remove the stored tokens, so HasValidSession fails afterwards. Any
        /// other exception returns false but keeps the tokens, so a later retry can still succeed.
        /// </summary>
        public async Task<bool> Refresh()
        {
            var refreshToken = await SecureStorage.GetAsync("refresh");
            var values = new Dictionary<string, object>
            {
                ["grant_type"] = "refresh_token",
                ["refresh_token"] = refreshToken,
                ["acr_values"] = $"tenant:{Tenant}",
                ["version"] = AppInfo.Current.VersionString
            };
            try
            {
                var response = await _webApi.Login(values);
                var token = response.access_token;
                var refresh = response.refresh_token;
                await SecureStorage.SetAsync("token", token);
                await SecureStorage.SetAsync("refresh", refresh);
                var handler = new JwtSecurityTokenHandler();
                var jwtSecurityToken = handler.ReadJwtToken(token);
                Username = jwtSecurityToken.Claims.FirstOrDefault(c => c.Type == "name")?.Value;
                Tenants = await GetTenants();
                return true;
            }
            catch (ValidationApiException vex)
            {
                SecureStorage.Default.Remove("token");
                SecureStorage.Default.Remove("refresh");
                return false;
            }
            catch (ApiException aex)
            {
                ValidationApiException vex = ValidationApiException.Create(aex);
                SecureStorage.Default.Remove("token");
                SecureStorage.Default.Remove("refresh");
                return false;
            }
            catch (Exception exception)
            {

                return false;
            }

        }

        /// <summary>
        /// Keeps only companies whose Id contains "wms" or "fac" (case-sensitive), keyed by Id;
        /// duplicate Ids would make ToDictionary throw ArgumentException.
        /// </summary>
        private async Task<Dictionary<string, UserCompanyDto>> GetTenants()
        {
            return (await _webApi.GetTenants()).Where(t => t.Id.Contains("wms") || t.Id.Contains("fac")).ToDictionary(k => k.Id, v => v);
        }

        public Task<List<WarehouseMasterDto>> GetWarehouses(string query)
        {
            return _webApi.GetWarehouses(query);
        }

        public Task<FullWarehouseMasterDto> GetWarehouse(string warehouseId)
        {
            return _webApi.GetWarehouse(warehouseId);
        }

        public Task<List<LookupObjectDto>> GetVehicles(string query, CancellationToken token = default)
        {
            return _webApi.GetVehicles(query, token);
        }


        public async Task<List<CustomerMasterDto>> GetSuppliers(string warehouseId, string query)
        {
            var suppliers = await _webApi.GetSuppliers(query);
            // The list endpoints return a wrapper object; only its Items are copied into the
            // returned list.
            return suppliers.Items.ToList();
        }

        public async Task<List<BaseStockMasterDto>> GetStockMasters(string warehouseId, string query)
        {
            var masters = await _webApi.GetStockMasters(query);
            return masters.Items.ToList();
        }

        public async Task<List<CustomerMasterDto>> GetCustomers(string warehouseId, string query)
        {
            var customers = await _webApi.GetCustomers(query);
            return customers.Items.ToList();
        }

        /// <summary>
        /// typeId defaults to "Inv" and is forwarded unchanged.
        /// </summary>
        public async Task<List<OrderDto>> GetSalesOrders(string warehouseId, string customerId, string query, string typeId = "Inv")
        {
            var orders = await _webApi.GetSalesOrders(warehouseId, customerId, query, typeId);
            return orders.Items.ToList();
        }

        public async Task<List<TransferOrderDto>> GetTransferOrdersFrom(string fromWarehouseId, string query)
        {
            var orders = await _webApi.GetTransferOrdersFrom(fromWarehouseId, query);
            return orders.Items.ToList();
        }
        public async Task<List<TransferOrderDto>> GetTransferOrdersTo(string toWarehouseId, string query)
        {
            var orders = await _webApi.GetTransferOrdersTo(toWarehouseId, query);
            return orders.Items.ToList();
        }
        public async Task<List<OrderDto>> GetPurchaseOrders(string warehouseId, string supplierId, string query, string typeId)
        {
            var orders = await _webApi.GetPurchaseOrders(warehouseId, supplierId, query, typeId);
            return orders.Items.ToList();

        }
        public Task<StockTakeDto> GetStockTake(string stockTakeId)
        {
            return _webApi.GetStockTake(stockTakeId);
        }

        public async Task<List<BaseStockTakeDto>> GetStockTakes(string warehouseId)
        {
            var takes = await _webApi.GetStockTakes(warehouseId);
            return takes.Items.ToList();

        }

        /// <summary>
        /// These three lookups reduce each returned document to its id string.
        /// </summary>
        public async Task<List<string>> GetTransferDeliveryNotes(string warehouseFromId, string warehouseToId, string orderid, string query)
        {
            var response = await _webApi.GetTransferDeliveryNotes(warehouseFromId, warehouseToId, orderid, query);
            return response.Select(d => d.DeliveryNoteId).ToList();
        }

        public async Task<List<string>> GetReceipts(string warehouseId, string supplierId, string orderid, string query)
        {
            var response = await _webApi.GetReceipts(warehouseId, supplierId, orderid, query);
            return response.Select(d => d.DeliveryNoteId).ToList();
        }

        public async Task<List<string>> GetPickLists(string warehouseId, string customerId, string orderid, string query)
        {
            var response = await _webApi.GetPickLists(warehouseId, customerId, orderid, query);
            return response.Select(d => d.PickListId).ToList();
        }

        /// <summary>
        /// Splits the scan at the first "P": "1234P7" gives pick list "1234" and line "7". With no
        /// "P", IndexOf returns -1, Substring throws, and the catch stores the message in
        /// LastError.
        /// </summary>
        public async Task<(OrderDto? Order, string? PickListId, string? LineId)> LookupSalesOrderByPickList(string rawScan)
        {
            LastError = String.Empty;
            try
            {
                var pos = rawScan.IndexOf("P");
                var pickListId = rawScan.Substring(0, pos);
                var lineId = rawScan.Substring(pos + 1);
                var order = await _webApi.LookupSalesOrderByPickList(pickListId);
                if (order.IsSuccessStatusCode)
                    return (order.Content, pickListId, lineId);

                // If the error is not a ValidationApiException the cast throws
                // InvalidCastException, and the catch below records that message instead.
                LastError = ((Refit.ValidationApiException)order.Error).Content.Detail ?? String.Empty;
                return (null, null, null);
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return (null, null, null);
            }
        }

        /// <summary>
        /// Takes the first 10 characters as the order code. Scans shorter than 11 characters make
        /// Substring throw, and that exception reaches the caller.
        /// </summary>
        public Task<OrderDto> LookupSalesOrder(string rawScan)
        {
            var code = rawScan.Substring(0, 10);
            var line = rawScan.Substring(11);
            return _webApi.LookupSalesOrder(code);
        }
        /// <summary>
        /// The request itself is outside any try, so transport exceptions propagate. Only the
        /// error-message extraction is guarded: it falls back to the raw ApiException content when
        /// the error is not a ValidationApiException.
        /// </summary>
        public async Task<StockSerialDto?> LookupStockSerial(string stockId, string serial)
        {
            LastError = String.Empty;

            var response = await _webApi.LookupStockSerial(stockId, serial);
            if (response.IsSuccessStatusCode)
                return response.Content;
            try
            {
                LastError = ((Refit.ValidationApiException)response.Error).Content.Detail ?? String.Empty;

            }
            catch
            {
                var content = (response.Error as ApiException)?.Content;
                LastError = content ?? String.Empty;
            }
            return null;
        }

        public async Task<(StockMasterDto? StockMaster, string? Serial, int? Packs, int? PackSize)> LookupStock(string rawScan)
        {
            LastError = String.Empty;
            try
            {
                // By default the first 12 characters are the stock code and the rest is the
                // serial: "ABCDEFGHIJKL0001" gives "ABCDEFGHIJKL" and "0001".
                var pos = 12;
                var _2of5Setting = GetSettingDto("PackBarCodeSetting");
                var relativeTo = 0;
                if (_2of5Setting != null)
                {
                    // When PackBarCodeSetting is active, the split is at the first occurrence of
                    // its StringValue, and relativeTo skips one character after it. With "-",
                    // "AB12-555" gives code "AB12" and serial "555". When it is inactive, a
                    // positive NumericValue sets a fixed split position instead.
                    if (_2of5Setting.Active == true)
                    {
                        pos = rawScan.IndexOf(_2of5Setting.StringValue!);
                        relativeTo = 1;
                    }
                    else if (_2of5Setting.NumericValue > 0)
                        pos = (int)_2of5Setting.NumericValue!;
                }

                // Rejects a separator that is not found (-1) or that sits at the start (0). A scan
                // exactly pos long yields an empty serial.
                if (rawScan.Length >= pos && pos > 0)
                {
                    var code = rawScan.Substring(0, pos);
                    var serial = rawScan.Substring(pos + relativeTo);

                    var response = await _webApi.LookupStock(SafeUrlEncode(code), SafeUrlEncode(serial));
                    if (response.IsSuccessStatusCode)
                    {
                        var masters = response.Content.Items;
                        var stockMaster = masters?.FirstOrDefault();
                        if (stockMaster is null)
                        {
                            LastError = $"Stock item not found for barcode ({code})";
                            return (null, null, null, null);
                        }

                        // Serial length is enforced only when the master defines one and has no
                        // known serials.
                        if (stockMaster.SerialLength > 0
                            && serial.Length != stockMaster.SerialLength
                            && stockMaster.Serials.Count == 0)
                        {
                            LastError = $"Serial length incorrect for stock item ({stockMaster.SerialLength})";
                            return (null, null, null, null);
                        }

                        // The pack size comes from the first serial's PackQuantity if it is
                        // positive. Otherwise it comes from the first warehouse with Packs > 0,
                        // and then from the master's PackSize when Packs is 1 and PackSizeEntry is
                        // not "1". The fourth element returns the serial's own value, so callers
                        // can tell it apart from the fallbacks.
                        var enteredPackSize = stockMaster.Serials?.Select(s => s.PackQuantity > 0 ? s.PackQuantity : null).FirstOrDefault();
                        var warehousePackSize = stockMaster.Warehouses?.Where(s => s.Packs > 0).Select(s => s.PackSize).FirstOrDefault();
                        int? masterPackSize = null;
                        if (stockMaster!.Packs == 1 && stockMaster.PackSizeEntry != "1")
                            masterPackSize = stockMaster.PackSize;
                        return (stockMaster, serial, enteredPackSize ?? warehousePackSize ?? masterPackSize, enteredPackSize);
                    }
                    LastError = ((Refit.ValidationApiException)response.Error).Content.Detail ?? String.Empty;
                    return (null, null, null, null);
                }
                LastError = "Barcode to short for Stock Lookup";
                return (null, null, null, null);
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return (null, null, null, null);
            }
        }

        /// <summary>
        /// Returns a new ScanResultDto once the scan has been posted.
        /// </summary>
        public async Task<ScanResultDto> ScanStockBin(string stockTakeId, StockTakeBinDto scan)
        {
            await _webApi.ScanStockBin(stockTakeId, scan);
            return new ScanResultDto();
        }
        /// <summary>
        /// Passes the version through and returns the raw response for the caller to read.
        /// </summary>
        public Task<HttpResponseMessage> GetLatestApk(string version)
        {
            return _webApi.GetLatestApk(version);
        }

        public Task<ScanResultDto> ScanPurchaseOrder(ScanDto scan)
        {
            return _webApi.ScanPurchaseOrder(scan);
        }

        public Task<ScanResultDto> ScanSalesOrder(ScanDto scan)
        {
            return _webApi.ScanSalesOrder(scan);
        }

        public Task<ScanResultDto> ScanTransferOrderFrom(ScanDto scan)
        {
            return _webApi.ScanTransferOrderFrom(scan);
        }
        public Task<ScanResultDto> ScanTransferOrderTo(ScanDto scan)
        {
            return _webApi.ScanTransferOrderTo(scan);
        }

        /// <summary>
        /// Matches whole strings of one or more ASCII letters, digits, underscores or hyphens.
        /// </summary>
        [GeneratedRegex("^[0-9a-zA-Z_-]+$")]
        private static partial Regex LetterNumberRegex();
    }
}
