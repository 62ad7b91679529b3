/*
 * Runs the error-tracking endpoint in an in-memory test host whose logging goes to a fake
 * collector. The test makes three calls in order: an anonymous post must get 401, a signed-in post
 * with an empty body must get 400, and a real report must be logged with the user name taken from
 * the token.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Extensions.DependencyInjection;
using OSRobot.Stubs.SignIn;
using Xunit;

namespace OSRobot.Tests;

public class ClientErrorTrackingTests
{
    private const string TrackErrorUrl = "api/ClientErrorTracking/TrackError";

    [Fact]
    public async Task TrackError_LogsTheErrorWithTheUserNameAndNeedsATokenAndABody()
    {
        using var factory = new WebApplicationFactory<Program>()
            .WithWebHostBuilder(host => host.ConfigureServices(services => services.AddFakeLogging()));
        var client = factory.CreateClient();

        var anonymous = await client.PostAsJsonAsync(TrackErrorUrl, new { errorMessage = "boom" });
        Assert.Equal(HttpStatusCode.Unauthorized, anonymous.StatusCode);

        // From here on every request carries the bearer token in the Authorization header.
        client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", SignInTokens.Issue("alice"));
        var empty = await client.PostAsync(TrackErrorUrl, new StringContent("", null, "application/json"));
        Assert.Equal(HttpStatusCode.BadRequest, empty.StatusCode);

        var tracked = await client.PostAsJsonAsync(TrackErrorUrl, new { errorMessage = "TypeError: x is undefined" });
        Assert.Equal(HttpStatusCode.OK, tracked.StatusCode);
        // Passes if any captured log record holds both the token's user name and the reported
        // message text.
        Assert.Contains(factory.Services.GetFakeLogCollector().GetSnapshot(),
            r => r.Message.Contains("alice") && r.Message.Contains("TypeError: x is undefined"));
    }
}
