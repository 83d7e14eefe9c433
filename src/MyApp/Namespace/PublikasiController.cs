/*
 * Serves the publications pages under /publikasi as plain views, with IConfiguration injected so
 * that one page can read a map setting at request time. Only the biodiversity page uses the
 * configuration; every other action returns its view unchanged.
 */
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Configuration;

namespace MyApp.Namespace
{
    [Route("publikasi")]
    public class PublikasiController : Controller
    {
        private readonly IConfiguration _configuration;

        public PublikasiController(IConfiguration configuration)
        {
            _configuration = configuration;
        }

        /// <summary>
        /// Route segments are lowercase and hyphenated while action names vary in case, so links
        /// must use the route text, such as /publikasi/dikplhd.
        /// </summary>
        [HttpGet("dikplhd")]
        public IActionResult DIKPLHD()
        {
            return View();
        }

        [HttpGet("peraturan")]
        public IActionResult Peraturan()
        {
            return View();
        }

        [HttpGet("laporan-kualitas-air")]
        public IActionResult LaporanKualitasAir()
        {
            return View();
        }

        [HttpGet("laporan-keuangan")]
        public IActionResult LaporanKeuangan()
        {
            return View();
        }
        [HttpGet("kajian")]
        public IActionResult Kajian()
        {
            return View();
        }

        [HttpGet("kehati")]
        public IActionResult KeanekaragamanHayati()
        {
            // If the key is absent the configuration indexer yields null, so the view receives a
            // null token rather than an error.
            var mapboxAccessToken = _configuration["MapboxSettings:AccessToken"];
            ViewBag.MapboxToken = mapboxAccessToken;
            return View();
        }

        [HttpGet("gas-rumah-kaca")]
        public IActionResult GasRumahKaca()
        {
            return View();
        }

        [HttpGet("klhs")]
        public IActionResult KLHS()
        {
            return View();
        }

        [HttpGet("monitoring-emisi")]
        public IActionResult MonitoringEmisi()
        {
            return View();
        }

        [HttpGet("laporan-kualitas-udara")]
        public IActionResult LaporanKualitasUdara()
        {
            return View();
        }

        [HttpGet("iklh")]
        public IActionResult IKLH()
        {
            return View();
        }
    }
}
