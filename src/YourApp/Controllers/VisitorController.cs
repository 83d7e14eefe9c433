/*
 * Exposes visitor statistics as JSON by fetching one analytics document from an upstream HTTP
 * endpoint and returning selected counts from it. Every action calls GetVisitorDataFromApiAsync
 * afresh, so each request costs one upstream call and nothing is cached between them. Failures of
 * the request or of parsing are wrapped into a general exception, which each action turns into a
 * 500 response carrying the message.
 */
using Microsoft.AspNetCore.Mvc;
using System.Net.Http;
using System.Text.Json;
using System.Threading.Tasks;
using System;

namespace YourApp.Controllers
{
    [ApiController]
    [Route("api/[controller]")]
    public class VisitorController : ControllerBase
    {
        private readonly HttpClient _httpClient;
        /// <summary>
        /// The path is relative, so GetAsync resolves it against the injected client's BaseAddress;
        /// without one the call throws InvalidOperationException, which the actions also report as
        /// a 500.
        /// </summary>
        private static readonly string API_URL = "webhook/analitycs-web?site=portal.example";

        public VisitorController(HttpClient httpClient)
        {
            _httpClient = httpClient;
        }

        [HttpGet("daily-visitor")]
        public async Task<IActionResult> GetDailyVisitor()
        {
            try
            {
                var data = await GetVisitorDataFromApiAsync();
                // A JSON body of null makes data null, and a missing visitors object leaves that
                // property null; either throws NullReferenceException here, reported as a 500. A
                // missing harian number instead yields 0.
                return Ok(new { visitors = data.visitors.harian });
            }
            catch (Exception ex)
            {
                return StatusCode(500, new { error = "Error fetching daily visitor data", message = ex.Message });
            }
        }

        [HttpGet("monthly-visitor")]
        public async Task<IActionResult> GetMonthlyVisitor()
        {
            try
            {
                var data = await GetVisitorDataFromApiAsync();
                return Ok(new { visitors = data.visitors.bulanan });
            }
            catch (Exception ex)
            {
                return StatusCode(500, new { error = "Error fetching monthly visitor data", message = ex.Message });
            }
        }

        [HttpGet("active-users")]
        public async Task<IActionResult> GetActiveUsers()
        {
            try
            {
                var data = await GetVisitorDataFromApiAsync();
                return Ok(new { activeUsers = data.realtime });
            }
            catch (Exception ex)
            {
                return StatusCode(500, new { error = "Error fetching active users data", message = ex.Message });
            }
        }

        [HttpGet("visitor-stats")]
        public async Task<IActionResult> GetVisitorStats()
        {
            try
            {
                var data = await GetVisitorDataFromApiAsync();
                // lastUpdated is the server's clock when this response is built, not a time
                // supplied by the upstream data.
                var stats = new
                {
                    dailyVisitors = data.visitors.harian,
                    monthlyVisitors = data.visitors.bulanan,
                    activeUsers = data.realtime,
                    lastUpdated = DateTime.UtcNow
                };

                return Ok(stats);
            }
            catch (Exception ex)
            {
                return StatusCode(500, new { error = "Error fetching visitor statistics", message = ex.Message });
            }
        }

        private async Task<ApiResponse> GetVisitorDataFromApiAsync()
        {
            try
            {
                var response = await _httpClient.GetAsync(API_URL);
                // A non-2xx status throws HttpRequestException here, so it is reported through the
                // first catch below.
                response.EnsureSuccessStatusCode();

                var jsonString = await response.Content.ReadAsStringAsync();
                // Property names on the model classes match the JSON keys exactly;
                // case-insensitive matching also accepts keys such as Harian.
                var data = JsonSerializer.Deserialize<ApiResponse>(jsonString, new JsonSerializerOptions
                {
                    PropertyNameCaseInsensitive = true
                });

                return data;
            }
            catch (HttpRequestException ex)
            {
                throw new Exception($"Failed to fetch data from API: {ex.Message}", ex);
            }
            catch (JsonException ex)
            {
                throw new Exception($"Failed to parse API response: {ex.Message}", ex);
            }
        }
    }

    // Model classes for API response
    public class ApiResponse
    {
        /// <summary>
        /// pageviews and visits are filled from the response, but no action here returns them.
        /// </summary>
        public PageviewsData pageviews { get; set; }
        public VisitsData visits { get; set; }
        public VisitorsData visitors { get; set; }
        public int realtime { get; set; }
    }

    public class PageviewsData
    {
        public int harian { get; set; }
        public int bulanan { get; set; }
        public int all { get; set; }
    }

    public class VisitsData
    {
        public int harian { get; set; }
        public int bulanan { get; set; }
        public int all { get; set; }
    }

    public class VisitorsData
    {
        public int harian { get; set; }
        public int bulanan { get; set; }
        public int all { get; set; }
    }
}
