namespace Landador.Android.Client.Tests;

/// <summary>
/// Signing in, choosing the company and signing out, from the app's start.
/// </summary>
public class SessionTests : HostRun
{
    [Fact]
    public async Task Logs_in_and_a_stored_session_skips_the_login()
    {
        var data = NewDataDirectory();

        var output = await Run("""
            type Username = scanner
            type Password = wrong
            tap Login
            type Password = Scan-2024
            tap Login
            answer KIC Factory
            tap Select Company
            """, data);
        var again = await Run("", data);

        Assert.Contains("Page: LoginPage \"Login\"", output);
        Assert.Contains("[alert] Login failed: Invalid username or password", output);
        Assert.Contains("Page: HomePage \"KIC Warehouse Sam Scanner\"", output);
        // The stored company applies from the first page on.
        Assert.Contains("Page: HomePage \"KIC Factory Sam Scanner\"", again);
    }

    [Fact]
    public async Task Selecting_a_company_reloads_its_settings()
    {
        var output = await Run(Login + """
            answer KIC Factory
            tap Select Company
            show
            tap Issues
            show
            """);

        Assert.Contains("[choice] Select Company: KIC Warehouse | KIC Factory", output);
        Assert.Contains("Page: HomePage \"KIC Factory Sam Scanner\"", output);
        // The factory's warehouses, and its setting that lets quantities be typed in.
        Assert.Contains("Warehouse = ? (F01)", output);
        Assert.Contains("Quantity = 0 | Pack [x]", output);
    }

    [Fact]
    public async Task Logs_out_to_the_login_page()
    {
        var data = NewDataDirectory();

        var output = await Run(Login + "tap Logout", data);

        Assert.EndsWith("> tap Logout\nPage: LoginPage \"Login\"\n", output.ReplaceLineEndings("\n"));
        Assert.DoesNotContain("refresh", File.ReadAllText(Path.Combine(data, "securestorage.json")));
    }
}
