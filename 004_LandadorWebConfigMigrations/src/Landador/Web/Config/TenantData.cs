/*
 * Seeds a tenant's starting data. FirstTenant adds a new login linked to the tenant's company,
 * while AdditionalTenant adds that link to an existing login. Both then call BasicData, which
 * downloads language texts and wallboard settings from the configuration server and stores them
 * for the tenant. BasicData saves the context itself, so the pending login or company link is
 * already committed before the caller's final save runs.
 */
using System.Text.Json;
using AutoMapper;
using Landador.Web.Data;
using Landador.Web.Data.Common;
using Landador.Web.Data.System;
using Landador.Web.Data.Wallboard;
using Landador.Web.Model;
using Landador.Web.Model.Wallboard;
using Microsoft.EntityFrameworkCore;

namespace Landador.Web.Config;

public class TenantData
{
    private const string ApiUrl = "https://config-host.example/";
    private readonly LandadorContext _context;
    private readonly IHttpClientFactory _httpFactory;
    private readonly string _apiUrl;

    /// <summary>
    /// apiUrl points at another configuration server than ApiUrl.
    /// </summary>
    public TenantData(LandadorContext context, IHttpClientFactory httpFactory, string apiUrl = null)
    {
        _context = context;
        _httpFactory = httpFactory;
        // Without an override the built-in address is used. File paths are appended directly, so a
        // custom address needs a trailing slash.
        _apiUrl = apiUrl ?? ApiUrl;
    }

    public async Task FirstTenant(TenantDto tenant, string username, string password)
    {
        _context.Add(new Login()
        {
            LoginID = username,
            Password = EncryptionHelper.Encrypt(password),
            Username = username,
            StatusID = "B", //Force status ID to be enabled
            Companies = new List<LoginProductCompany>
            {
                new LoginProductCompany
                {
                    CompanyID = tenant.Code,
                    ProductID = "iOpen.Ability.Win.Service"
                }
            }
        });

        await BasicData(tenant, username);

        await _context.SaveChangesAsync();
    }

    public async Task AdditionalTenant(TenantDto tenant, string username)
    {
        //Add company to Admin
        var user = await _context.Logins.FirstOrDefaultAsync(l => l.LoginID == username);
        // The login must already exist, found by matching LoginID against the given username.
        user!.Companies.Add(new LoginProductCompany
        {
            CompanyID = tenant.Code,
            ProductID = "iOpen.Ability.Win.Service"
        });

        await BasicData(tenant, username);

        await _context.SaveChangesAsync();
    }

    public async Task BasicData(TenantDto tenant, string username)
    {
        var client = _httpFactory.CreateClient();

        var json = await client.GetStringAsync(_apiUrl + "config/languagescreens.json");
        // The expected shape maps screen ID to field ID to text. For example,
        // {"Home":{"Title":"Welcome"}} gives one English LanguageScreen row with ScreenID Home,
        // FieldID Title and Value Welcome.
        var dict = JsonSerializer.Deserialize<Dictionary<string, Dictionary<string, string>>>(json);

        var languages = dict!.SelectMany(sc => sc.Value.Select(f => new LanguageScreen
        {
            ScreenID = sc.Key,
            FieldID = f.Key,
            LanguageID = "en",
            Value = f.Value
        }));

        _context.LanguageScreens.AddRange(languages);
        // Commits the language rows before the settings download starts, so if that download fails
        // these rows stay saved.
        _context.SaveChanges();

        var mapperConfiguration = new MapperConfiguration(cfg => {
            cfg.CreateMap<GroupSetting, SettingDto>().ReverseMap();
        });
        var mapper = mapperConfiguration.CreateMapper();

        var settingsStr = await client.GetStringAsync(_apiUrl + "config/wallboardSettings.json");
        var settings = JsonSerializer.Deserialize<SettingDto[]>(settingsStr); //Cannot deserialize straight into group setting because of Tenant & Login property

        // Each setting gets the tenant code and username before it is mapped to a GroupSetting
        // entity and added.
        foreach (var setting in settings!)
        {
            setting.Tenant = tenant.Code;
            setting.Login = username;
            await _context.GroupSettings.AddAsync(mapper.Map<GroupSetting>(setting));
        }

        await _context.SaveChangesAsync();
    }
}
