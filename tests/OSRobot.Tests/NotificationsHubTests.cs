/*
 * Tests the notifications hub end to end on one in-memory test host shared by all three tests. A
 * connected client must receive what NotificationSender pushes. A token flagged mustChangePassword
 * must have its connection closed while an unflagged one stays open. A call with no token must be
 * refused. The last test also checks that a query-string token is accepted on the hub's negotiate
 * request but not on a controller URL.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Text.Json;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http.Connections;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.AspNetCore.SignalR.Client;
using Microsoft.Extensions.DependencyInjection;
using OSRobot.Server.Core.Notifications;
using OSRobot.Server.Infrastructure.Notifications;
using OSRobot.Stubs.SignIn;
using Xunit;

namespace OSRobot.Tests;

public class NotificationsHubTests : IClassFixture<WebApplicationFactory<Program>>
{
    /// <summary>
    /// This caps every wait for a message or a close, so a lost event fails the test instead of
    /// hanging it.
    /// </summary>
    private static readonly TimeSpan Wait = TimeSpan.FromSeconds(10);
    private readonly WebApplicationFactory<Program> _factory;

    public NotificationsHubTests(WebApplicationFactory<Program> factory) => _factory = factory;

    private HubConnection Connect(string token) =>
        new HubConnectionBuilder()
            .WithUrl(new Uri(_factory.Server.BaseAddress, NotificationsHub.Path), options =>
            {
                // Long polling uses only HTTP requests, so every call can go through the in-memory
                // server's handler on the next line.
                options.Transports = HttpTransportType.LongPolling;
                options.HttpMessageHandlerFactory = _ => _factory.Server.CreateHandler();
                // A null token leaves the requests unauthenticated, and the last test relies on
                // that.
                options.AccessTokenProvider = () => Task.FromResult(token);
            })
            .Build();

    [Fact]
    public async Task ConnectedUser_ReceivesAPushedNotification()
    {
        await using var connection = Connect(SignInTokens.Issue("alice"));
        var received = new TaskCompletionSource<JsonElement>();
        // The handler is registered before StartAsync so that an early push is not missed.
        // TrySetResult keeps only the first message.
        connection.On<JsonElement>(NotificationsHub.ClientMethod, message => received.TrySetResult(message));
        await connection.StartAsync();

        var timestamp = new DateTime(2026, 12, 14, 8, 30, 0, DateTimeKind.Utc);
        await _factory.Services.GetRequiredService<NotificationSender>().SendAsync(new UserNotification
        {
            Title = "Job finished",
            Message = "The backup job ended with warnings",
            Level = NotificationLevel.Warning,
            Timestamp = timestamp,
            SourceName = "Backup"
        });

        var message = await received.Task.WaitAsync(Wait);
        Assert.Equal("Job finished", message.GetProperty("title").GetString());
        Assert.Equal("The backup job ended with warnings", message.GetProperty("message").GetString());
        // The level arrives as its enum name rather than its number, and every property name
        // arrives in camel case.
        Assert.Equal("Warning", message.GetProperty("level").GetString());
        Assert.Equal(timestamp, message.GetProperty("timestamp").GetDateTime());
        Assert.Equal("Backup", message.GetProperty("sourceName").GetString());
    }

    [Fact]
    public async Task MustChangePassword_IsClosedRightAfterItConnects()
    {
        await using var kept = Connect(SignInTokens.Issue("alice"));
        await using var aborted = Connect(SignInTokens.Issue("bob", mustChangePassword: true));
        var closed = new TaskCompletionSource();
        // This subscribes before starting, because the close can come right after the connection
        // opens.
        aborted.Closed += _ => { closed.TrySetResult(); return Task.CompletedTask; };

        await kept.StartAsync();
        await aborted.StartAsync();

        await closed.Task.WaitAsync(Wait);
        // The unflagged connection, opened first, must still be up, which shows that only the
        // flagged one was closed.
        Assert.Equal(HubConnectionState.Connected, kept.State);
    }

    [Fact]
    public async Task NoToken_IsRefusedAndTheQueryStringTokenCountsOnlyForTheHub()
    {
        await using var anonymous = Connect(null);
        var refused = await Assert.ThrowsAsync<HttpRequestException>(() => anonymous.StartAsync());
        Assert.Equal(HttpStatusCode.Unauthorized, refused.StatusCode);

        var client = _factory.CreateClient();
        var token = SignInTokens.Issue("alice");
        // The negotiate request is under the hub path, so its access_token value signs it in and
        // it gets 200.
        var negotiate = await client.PostAsync($"{NotificationsHub.Path}/negotiate?negotiateVersion=1&access_token={token}", null);
        Assert.Equal(HttpStatusCode.OK, negotiate.StatusCode);
        // The same token on a controller URL is ignored, which gives 401.
        var trackError = await client.PostAsync($"api/ClientErrorTracking/TrackError?access_token={token}", null);
        Assert.Equal(HttpStatusCode.Unauthorized, trackError.StatusCode);
    }
}
