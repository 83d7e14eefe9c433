using System.Diagnostics;
using brivatia.Models;
using Microsoft.AspNetCore.Mvc;
namespace brivatia.Controllers
{
    /// <summary>
    /// Home and error pages, reached through the default conventional route.
    /// </summary>
    public class HomeController : Controller
    {
        public IActionResult Index()
        {
            return View();
        }

        [ResponseCache(Duration = 0, Location = ResponseCacheLocation.None, NoStore = true)]
        public IActionResult Error()
        {
            return View(new ErrorViewModel { RequestId = Activity.Current?.Id ?? HttpContext.TraceIdentifier });
        }
    }
}
