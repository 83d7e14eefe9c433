/*
 * Integration tests that start the whole app in memory through WebApplicationFactory<Program>,
 * request pages from its test client and check the returned HTML as text. IClassFixture shares one
 * factory across the class. Tests that need other settings or another environment derive their own
 * factory with WithWebHostBuilder, so the shared one keeps its configuration. GetPageAsync is the
 * common path: it fails on any status other than 200 and returns the body. One test goes further
 * and runs a script cut from a page inside the Jint JavaScript engine, against a small fake DOM,
 * to check touch zoom behaviour.
 */
using Jint;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc.Testing;

namespace renmevio_net.Tests;

public class PageTests : IClassFixture<WebApplicationFactory<Program>>
{
    private readonly WebApplicationFactory<Program> _factory;

    public PageTests(WebApplicationFactory<Program> factory)
    {
        _factory = factory;
    }

    /// <summary>
    /// A null factory means the shared one. Passing a derived factory lets a test reuse the same
    /// status check against a host with changed settings.
    /// </summary>
    private async Task<string> GetPageAsync(string path, WebApplicationFactory<Program>? factory = null)
    {
        var response = await (factory ?? _factory).CreateClient().GetAsync(path);
        // The status is checked before the body is read, so a 404 or 500 fails here with its code
        // instead of later as a missing-title assertion.
        Assert.Equal(200, (int)response.StatusCode);
        return await response.Content.ReadAsStringAsync();
    }

    /// <summary>
    /// Each row pairs a route with its exact title text. The match includes the surrounding title
    /// tags, so any extra prefix or suffix in the rendered title fails the row.
    /// </summary>
    [Theory]
    [InlineData("/program/udara", "Program Udara - Dinas Lingkungan Hidup DKI Jakarta")]
    [InlineData("/program/air", "Program Air - Dinas Lingkungan Hidup DKI Jakarta")]
    [InlineData("/program/sampah", "Program Sampah - Dinas Lingkungan Hidup DKI Jakarta")]
    [InlineData("/program/anggaran", "Program Anggaran - Dinas Lingkungan Hidup DKI Jakarta")]
    [InlineData("/program/lkip", "Laporan Kinerja Instansi Pemerintahan - Dinas Lingkungan Hidup DKI Jakarta")]
    [InlineData("/program/pengawasan", "Program Pengawasan - Badan Kota Teladan")]
    [InlineData("/program/rencana-strategis", "Rencana Strategis - Dinas Lingkungan Hidup DKI Jakarta")]
    [InlineData("/profil/organisasi", "Struktur Organisasi - Badan Alam Lestari Kota Contoh")]
    [InlineData("/profil/bidang", "Bidang, UPT dan Suku Dinas - Dinas Lingkungan Hidup DKI Jakarta")]
    [InlineData("/profil/suku-dinas/jakarta-pusat", "Suku Dinas Jakarta Pusat - Dinas Lingkungan Hidup DKI Jakarta")]
    [InlineData("/profil/suku-dinas/jakarta-utara", "Suku Dinas Jakarta Utara - Badan Ekologi Kota Contoh")]
    [InlineData("/profil/suku-dinas/jakarta-barat", "Suku Dinas Jakarta Barat - Badan Alam Lestari Kota Contoh")]
    [InlineData("/profil/suku-dinas/jakarta-selatan", "Suku Dinas Jakarta Selatan - Dinas Lingkungan Hidup DKI Jakarta")]
    [InlineData("/profil/suku-dinas/jakarta-timur", "Suku Dinas Jakarta Timur - Badan Ekologi Kota Contoh")]
    [InlineData("/profil/tupoksi", "Tupoksi Bidang, Suku Dinas dan UPT - Dinas Lingkungan Hidup DKI Jakarta")]
    [InlineData("/layanan/amdal", "Amdal - Dinas Lingkungan Hidup DKI Jakarta")]
    [InlineData("/layanan/ppid", "PPID - Dinas Lingkungan Hidup DKI Jakarta")]
    [InlineData("/publikasi/kehati", "Keanekaragaman Hayati - Badan Hijau Kota Contoh")]
    // The views written for the routes that had none.
    [InlineData("/layanan/ewaste", "Penjemputan e-Waste - Dinas Lingkungan Hidup DKI Jakarta")]
    [InlineData("/layanan/lab", "Uji Sampel Laboratorium - Dinas Lingkungan Hidup DKI Jakarta")]
    [InlineData("/layanan/bulky-waste", "Bulky Waste - Dinas Lingkungan Hidup DKI Jakarta")]
    [InlineData("/layanan/bus-toilet", "Bus Toilet - Dinas Lingkungan Hidup DKI Jakarta")]
    [InlineData("/layanan/bps-rw", "BPS-RW - Dinas Lingkungan Hidup DKI Jakarta")]
    [InlineData("/layanan/whistleblowing", "Whistleblowing System - Dinas Lingkungan Hidup DKI Jakarta")]
    [InlineData("/publikasi/dikplhd", "DIKPLHD - Dinas Lingkungan Hidup DKI Jakarta")]
    [InlineData("/publikasi/peraturan", "Peraturan - Dinas Lingkungan Hidup DKI Jakarta")]
    [InlineData("/publikasi/laporan-kualitas-air", "Laporan Kualitas Air - Dinas Lingkungan Hidup DKI Jakarta")]
    [InlineData("/publikasi/laporan-keuangan", "Laporan Keuangan - Dinas Lingkungan Hidup DKI Jakarta")]
    [InlineData("/publikasi/kajian", "Kajian - Dinas Lingkungan Hidup DKI Jakarta")]
    [InlineData("/publikasi/gas-rumah-kaca", "Gas Rumah Kaca - Dinas Lingkungan Hidup DKI Jakarta")]
    [InlineData("/publikasi/klhs", "KLHS - Dinas Lingkungan Hidup DKI Jakarta")]
    [InlineData("/publikasi/monitoring-emisi", "Monitoring Emisi - Dinas Lingkungan Hidup DKI Jakarta")]
    [InlineData("/publikasi/laporan-kualitas-udara", "Laporan Kualitas Udara - Dinas Lingkungan Hidup DKI Jakarta")]
    [InlineData("/publikasi/iklh", "IKLH - Dinas Lingkungan Hidup DKI Jakarta")]
    [InlineData("/program/perjanjian-kinerja", "Perjanjian Kinerja - Dinas Lingkungan Hidup DKI Jakarta")]
    public async Task Page_renders_through_the_layout_with_its_own_title(string path, string title)
    {
        var html = await GetPageAsync(path);

        Assert.Contains($"<title>{title}</title>", html);
        // If a raw "<partial" or "<register-block" tag shows up in the output, that tag was passed
        // through unprocessed instead of being rendered.
        Assert.DoesNotContain("<partial", html);
        Assert.DoesNotContain("<register-block", html);
    }

    [Fact]
    public async Task Registered_block_comes_out_once_after_the_body()
    {
        var html = await GetPageAsync("/program/air");

        // "window.assetBaseUrl" comes from the shared scripts block, so the first assert puts the
        // registered block after it. A missing block gives -1 and fails there. Matching first and
        // last indexes means the block occurs exactly once.
        var block = html.IndexOf("function toggleAccordion", StringComparison.Ordinal);
        Assert.True(block > html.IndexOf("window.assetBaseUrl", StringComparison.Ordinal));
        Assert.Equal(block, html.LastIndexOf("function toggleAccordion", StringComparison.Ordinal));
    }

    [Fact]
    public async Task Organisasi_viewer_keeps_a_pinch_zoom_when_its_fingers_lift_and_a_double_tap_still_resets_it()
    {
        var html = await GetPageAsync("/profil/organisasi");
        // The slice from here to the next "</script>" feeds only the viewer's script to the
        // engine, not the rest of the page.
        var start = html.IndexOf("let currentScale", StringComparison.Ordinal);
        // In the fake DOM, handlers are stored per "id:type". getElementById creates elements on
        // demand, and Date reads the controllable clock "now". touch advances the clock by ms and
        // then calls every modalImage handler with touches at the given x positions and y 0.
        var engine = new Engine().Execute("""
            const handlers = {};
            const element = id => ({ style: {}, classList: { add() {}, remove() {} },
                addEventListener: (type, handler) => (handlers[id + ':' + type] = handlers[id + ':' + type] || []).push(handler) });
            const elements = { body: element('body') };
            var document = { body: elements.body, getElementById: id => elements[id] = elements[id] || element(id),
                addEventListener: (type, handler) => elements.body.addEventListener(type, handler) };
            let now = 1000;
            Date = function () { return { getTime: () => now }; };
            const touch = (type, xs, ms) => { now += ms; handlers['modalImage:' + type].forEach(handler =>
                handler({ preventDefault() {}, touches: xs.map(x => ({ clientX: x, clientY: 0 })) })); };
            """).Execute(html[start..html.IndexOf("</script>", start, StringComparison.Ordinal)]);

        // The fingers start 100 apart (100 and 200) and move to 200 apart (50 and 250), which is
        // the ratio 2 asserted below. One finger then lifts, followed by the other, and the scale
        // must survive both touchend events.
        engine.Execute("touch('touchstart', [100, 200], 0); touch('touchmove', [50, 250], 10); touch('touchend', [250], 10); touch('touchend', [], 20);");
        Assert.Equal(2, engine.Evaluate("currentScale").AsNumber());

        // Two single taps follow a 600 ms gap. The second tap starts 150 ms after the first
        // started and 100 ms after the first ended, and together they must bring the scale back to
        // 1.
        engine.Execute("touch('touchstart', [100], 600); touch('touchend', [], 50); touch('touchstart', [100], 100); touch('touchend', [], 50);");
        Assert.Equal(1, engine.Evaluate("currentScale").AsNumber());
    }

    [Fact]
    public async Task Kehati_page_carries_the_configured_mapbox_token()
    {
        // The derived factory builds its own host with this setting. The shared factory and the
        // other tests keep their configuration.
        var factory = _factory.WithWebHostBuilder(b => b.UseSetting("MapboxSettings:AccessToken", "pk.test-token"));

        var html = await GetPageAsync("/publikasi/kehati", factory);

        // The token must appear as the exact JavaScript assignment, including its quotes and
        // semicolon.
        Assert.Contains("mapboxgl.accessToken = 'pk.test-token';", html);
    }

    [Fact]
    public async Task Navbar_menus_link_to_profil_publikasi_and_layanan_pages()
    {
        var html = await GetPageAsync("/profil/tupoksi");

        // Each path must appear as an exact href attribute value. A trailing slash or a different
        // casing in a rendered link fails its check.
        string[] links =
        [
            "/profil/organisasi", "/profil/bidang", "/profil/tupoksi", "/profil/suku-dinas/jakarta-pusat",
            "/profil/suku-dinas/jakarta-utara", "/profil/suku-dinas/jakarta-barat",
            "/profil/suku-dinas/jakarta-selatan", "/profil/suku-dinas/jakarta-timur",
            "/publikasi/dikplhd", "/publikasi/peraturan", "/publikasi/laporan-kualitas-air",
            "/publikasi/laporan-keuangan", "/publikasi/kajian", "/publikasi/kehati", "/publikasi/gas-rumah-kaca",
            "/publikasi/klhs", "/publikasi/monitoring-emisi", "/publikasi/laporan-kualitas-udara", "/publikasi/iklh",
            "/layanan/amdal", "/layanan/lab", "/layanan/bus-toilet", "/layanan/bulky-waste", "/layanan/ppid",
            "/layanan/whistleblowing",
        ];
        foreach (var link in links)
        {
            Assert.Contains($"href=\"{link}\"", html);
        }
    }

    [Fact]
    public async Task Home_page_renders_its_four_parts_and_the_navbar_links_home_to_root()
    {
        var html = await GetPageAsync("/");

        Assert.Contains("id=\"typing-text\"", html);
        Assert.Contains("Layanan Digital", html);
        Assert.Contains("Video Lainnya", html);
        Assert.Contains("MITRA KAMI", html);
        Assert.Contains("href=\"/\"", html);
    }

    [Theory]
    [InlineData("/layanan")]
    [InlineData("/program")]
    [InlineData("/profil")]
    public async Task Bare_controller_prefix_is_no_page(string path)
    {
        // The client is used directly because GetPageAsync would assert 200.
        var response = await _factory.CreateClient().GetAsync(path);

        Assert.Equal(404, (int)response.StatusCode);
    }

    [Fact]
    public async Task Unhandled_error_outside_development_answers_with_the_error_page_and_request_id()
    {
        // The Production environment keeps the developer exception page out of the pipeline. The
        // test relies on "not-a-url" as Analytics:BaseUrl to make the visitor-stats request fail
        // with a 500.
        var client = _factory.WithWebHostBuilder(b => b.UseEnvironment("Production").UseSetting("Analytics:BaseUrl", "not-a-url")).CreateClient();

        var response = await client.GetAsync("/api/visitor/visitor-stats");
        var html = await response.Content.ReadAsStringAsync();

        Assert.Equal(500, (int)response.StatusCode);
        Assert.Contains("An error occurred while processing your request.", html);
        // The Request ID has to be a non-empty code element, since [^<]+ requires at least one
        // character before the closing tag.
        Assert.Matches("<strong>Request ID:</strong> <code>[^<]+</code>", html);
    }
}
