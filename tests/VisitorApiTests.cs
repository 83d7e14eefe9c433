/*
 * Integration tests that run the app in memory through WebApplicationFactory and swap the outgoing
 * HTTP handler for a canned upstream. The canned upstream records each request URI and always
 * answers with one fixed status and body. Each test builds a client with the analytics base URL
 * overridden, calls the visitor endpoints, and checks their JSON against the canned figures or the
 * expected error shape.
 */
using System.Net;
using System.Text.Json;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.AspNetCore.TestHost;
using Microsoft.Extensions.DependencyInjection;

namespace renmevio_net.Tests;

public class VisitorApiTests : IClassFixture<WebApplicationFactory<Program>>
{
    private readonly WebApplicationFactory<Program> _factory;

    public VisitorApiTests(WebApplicationFactory<Program> factory)
    {
        _factory = factory;
    }

    /// <summary>
    /// Gives the same status and body for every request, whatever its method or path, and records
    /// each URI so a test can check the exact upstream URL.
    /// </summary>
    private sealed class UpstreamHandler(HttpStatusCode status, string body) : HttpMessageHandler
    {
        public List<Uri> Requests { get; } = [];

        protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            Requests.Add(request.RequestUri!);
            // A fresh response for each call, so several endpoint calls in one test can each read
            // the content.
            return Task.FromResult(new HttpResponseMessage(status) { Content = new StringContent(body) });
        }
    }

    /// <summary>
    /// The empty string is the default client name used by IHttpClientFactory.CreateClient(), so
    /// its primary handler becomes the canned upstream; WithWebHostBuilder builds a separate host
    /// per call, so one test's handler never serves another's.
    /// </summary>
    private HttpClient ClientWithUpstream(UpstreamHandler upstream)
    {
        return _factory.WithWebHostBuilder(b => b
            .UseSetting("Analytics:BaseUrl", "http://127.0.0.1:5678/")
            .ConfigureTestServices(services => services.AddHttpClient(string.Empty).ConfigurePrimaryHttpMessageHandler(() => upstream)))
            .CreateClient();
    }

    private static async Task<JsonElement> GetJsonAsync(HttpClient client, string path, HttpStatusCode expected)
    {
        // The status is asserted before parsing, so a wrong status fails with a clear mismatch and
        // not a JSON parse error.
        var response = await client.GetAsync(path);
        Assert.Equal(expected, response.StatusCode);
        return JsonDocument.Parse(await response.Content.ReadAsStringAsync()).RootElement;
    }

    [Fact]
    public async Task Endpoints_carry_the_upstream_figures()
    {
        // The distinct figures 12, 345 and 7 let each field match only its own source: harian
        // feeds daily, bulanan feeds monthly, realtime feeds active users; all is never asserted.
        var upstream = new UpstreamHandler(HttpStatusCode.OK, """{"visitors": {"harian": 12, "bulanan": 345, "all": 6789}, "realtime": 7}""");
        var client = ClientWithUpstream(upstream);

        Assert.Equal(12, (await GetJsonAsync(client, "/api/visitor/daily-visitor", HttpStatusCode.OK)).GetProperty("visitors").GetInt32());
        Assert.Equal(345, (await GetJsonAsync(client, "/api/visitor/monthly-visitor", HttpStatusCode.OK)).GetProperty("visitors").GetInt32());
        Assert.Equal(7, (await GetJsonAsync(client, "/api/visitor/active-users", HttpStatusCode.OK)).GetProperty("activeUsers").GetInt32());
        var stats = await GetJsonAsync(client, "/api/visitor/visitor-stats", HttpStatusCode.OK);
        Assert.Equal(12, stats.GetProperty("dailyVisitors").GetInt32());
        Assert.Equal(345, stats.GetProperty("monthlyVisitors").GetInt32());
        Assert.Equal(7, stats.GetProperty("activeUsers").GetInt32());
        // Assert.All passes on an empty list, so this checks the URL only because the asserts
        // above prove the upstream was called.
        Assert.All(upstream.Requests, uri => Assert.Equal("http://127.0.0.1:5678/webhook/analitycs-web?site=portal.example", uri.ToString()));
    }

    /// <summary>
    /// Covers a non-success status and a success status with a body that isn't JSON; both must give
    /// 500 with the endpoint's error text.
    /// </summary>
    [Theory]
    [InlineData(HttpStatusCode.BadGateway, "{}", "Failed to fetch data from API: ")]
    [InlineData(HttpStatusCode.OK, "<html>not json</html>", "Failed to parse API response: ")]
    public async Task Upstream_failure_answers_500_with_the_endpoint_error_and_the_cause(HttpStatusCode status, string body, string cause)
    {
        var client = ClientWithUpstream(new UpstreamHandler(status, body));

        var error = await GetJsonAsync(client, "/api/visitor/visitor-stats", HttpStatusCode.InternalServerError);

        Assert.Equal("Error fetching visitor statistics", error.GetProperty("error").GetString());
        // Only the cause prefix is fixed here; any text after it goes unchecked.
        Assert.StartsWith(cause, error.GetProperty("message").GetString());
    }
}
