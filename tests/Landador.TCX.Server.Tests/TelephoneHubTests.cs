using Landador.TCX.Server.Models;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.AspNetCore.SignalR.Client;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;

namespace Landador.TCX.Server.Tests;

/// <summary>
/// Each test starts the agent as Program builds it, on a free loopback port, over the phone-system
/// stand-in's data (stubs/Tcx/tcx-standin.json: extensions 101-103, queues 800/801, call 1 from
/// 01632960001 ringing on 800 and 101), and talks to TelephoneHub as a client does.
/// </summary>
public class TelephoneHubTests : IAsyncLifetime
{
    private IHost _host;
    private HubConnection _hub;

    public async Task InitializeAsync()
    {
        _host = Program.CreateHostBuilder(["--urls", "http://127.0.0.1:0"]).Build();
        await _host.StartAsync();
        var address = _host.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>().Addresses.Single();
        _hub = new HubConnectionBuilder().WithUrl(address + "/telephone").Build();
        await _hub.StartAsync();
    }

    public async Task DisposeAsync()
    {
        await _hub.DisposeAsync();
        await _host.StopAsync();
        _host.Dispose();
    }

    [Fact]
    public async Task LiveView_SendsQueuesEverySecond_AndEventsToAllAndToTheJoinedExtension()
    {
        var queues = Next<QueueDto>("Queues", q => q.Extension == "800");
        var extensions = Next<ExtensionDto>("Extensions");
        var extension = Next<ExtensionDto>("Extension");
        var calls = Next<ActiveConnectionDto>("ActiveCalls", c => c.Extension == "101");
        var call = Next<ActiveConnectionDto>("ActiveCall");

        await _hub.InvokeAsync("JoinExtension", "101");
        await _hub.InvokeAsync<bool>("SetQueueStatus", "101", true);
        await _hub.InvokeAsync("MakeCall", "101", "102");

        Assert.Equal(1, (await queues).Depth);
        Assert.True((await extensions).InQueue);
        Assert.Equal("101", (await extension).Extension);
        Assert.Equal("Dialing", (await calls).Status);
        Assert.Equal(("101", "out", "102"), ((await call).Extension, (await call).Direction, (await call).Number));
    }

    [Fact]
    public async Task LookUps_GiveExtensionsCallsAndQueues_AllOrByNumber()
    {
        var all = await _hub.InvokeAsync<ExtensionDto[]>("GetExtensions", Array.Empty<string>());
        var one = await _hub.InvokeAsync<ExtensionDto[]>("GetExtensions", new[] { "102" });
        var calls = await _hub.InvokeAsync<ActiveConnectionDto[]>("GetCalls", Array.Empty<string>());
        var callsOn101 = await _hub.InvokeAsync<ActiveConnectionDto[]>("GetCalls", new[] { "101" });
        var ext = await _hub.InvokeAsync<ExtensionDto>("GetExtension", "101");
        var queues = await _hub.InvokeAsync<QueueDto[]>("GetQueueInformation", Array.Empty<string>());

        Assert.Equal(["101", "102", "103"], all.Select(e => e.Extension));
        Assert.Equal("Bob Baker", Assert.Single(one).User);
        Assert.Equal(["800", "101"], calls.Select(c => c.Extension));
        var c = Assert.Single(callsOn101);
        Assert.Equal((1, "in", "Ringing", "01632960001"), (c.CallId, c.Direction, c.Status, c.Number));
        Assert.Equal(("Ringing", 1, true, "Available"), (ext.Status, ext.Depth, ext.LoggedIn, ext.Profile));
        Assert.Equal([("800", "Service", 1), ("801", "Sales", 0)], queues.Select(q => (q.Extension, q.Name, q.Depth)));
    }

    [Fact]
    public async Task CallControl_AnswersTransfersDropsAndMakesCalls()
    {
        // Answering the queue call on 101 ends its leg at queue 800.
        await _hub.InvokeAsync("AnswerCall", "101", 1);
        Assert.Equal([("101", "Connected")], (await CallsOn()).Select(c => (c.Extension, c.Status)));
        Assert.Equal(0, (await _hub.InvokeAsync<QueueDto[]>("GetQueueInformation", new[] { "800" })).Single().Depth);

        // The caller's own dialing leg can't be answered.
        await _hub.InvokeAsync("MakeCall", "101", "102");
        var ringing = Assert.Single(await CallsOn("102"));
        Assert.Equal(("Ringing", "in", "101"), (ringing.Status, ringing.Direction, ringing.Number));
        await _hub.InvokeAsync("AnswerCall", "101", ringing.CallId);
        Assert.Equal("Dialing", (await CallsOn("101")).Single(c => c.CallId == ringing.CallId).Status);

        await _hub.InvokeAsync("TransferCall", "102", "103");
        Assert.Empty(await CallsOn("102"));
        Assert.Equal((ringing.CallId, "Ringing"), (await CallsOn("103")).Select(c => (c.CallId, c.Status)).Single());

        // Dropping the ringing leg leaves only the caller's, which ends too.
        await _hub.InvokeAsync("DropCall", "103", ringing.CallId);
        Assert.Equal([1], (await CallsOn()).Select(c => c.CallId));

        await _hub.InvokeAsync("MakeCall", "102", "103");
        var call = Assert.Single(await CallsOn("103"));
        await _hub.InvokeAsync("AnswerCall", "103", call.CallId);
        Assert.All(await CallsOn("102", "103"), c => Assert.Equal((call.CallId, "Connected"), (c.CallId, c.Status)));
    }

    [Fact]
    public async Task QueueStatus_LogsInAndOut_AndAnUnknownNumberGivesFalse()
    {
        Assert.True(await _hub.InvokeAsync<bool>("SetQueueStatus", "101", true));
        Assert.True(await _hub.InvokeAsync<bool>("GetQueueStatus", "101"));
        Assert.True(await _hub.InvokeAsync<bool>("SetQueueStatus", "101", false));
        Assert.False(await _hub.InvokeAsync<bool>("GetQueueStatus", "101"));

        Assert.False(await _hub.InvokeAsync<bool>("SetQueueStatus", "999", true));
        Assert.False(await _hub.InvokeAsync<bool>("GetQueueStatus", "999"));
    }

    [Fact]
    public async Task Profiles_AreListedAndSet_AndAnUnknownProfileGivesEmpty()
    {
        var profiles = await _hub.InvokeAsync<string[]>("GetProfiles", "101");
        Assert.Equal(["Available", "Away", "Out of office", "Custom 1", "Custom 2"], profiles);

        Assert.Equal("Away", await _hub.InvokeAsync<string>("SetProfile", "101", "Away"));
        Assert.Equal("Away", (await _hub.InvokeAsync<ExtensionDto>("GetExtension", "101")).Profile);
        Assert.Equal(string.Empty, await _hub.InvokeAsync<string>("SetProfile", "101", "Holiday"));
    }

    private Task<ActiveConnectionDto[]> CallsOn(params string[] dns) => _hub.InvokeAsync<ActiveConnectionDto[]>("GetCalls", dns);

    /// <summary>
    /// The first message of that name (and match) the client gets, or a time-out.
    /// </summary>
    private Task<T> Next<T>(string method, Func<T, bool> match = null)
    {
        var received = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
        _hub.On<T>(method, m =>
        {
            if (match?.Invoke(m) ?? true)
            {
                received.TrySetResult(m);
            }
        });
        return received.Task.WaitAsync(TimeSpan.FromSeconds(10));
    }
}
