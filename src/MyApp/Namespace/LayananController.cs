using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;

namespace MyApp.Namespace
{
    /// <summary>
    /// Attribute routes below hang off "layanan"; an action without its own route attribute would
    /// take this prefix alone, so each carries one.
    /// </summary>
    [Route("layanan")]
    public class LayananController : Controller
    {
        /// <summary>
        /// Each action renders the view named after the method, so renaming a method means renaming
        /// its view file.
        /// </summary>
        [HttpGet("amdal")]
        public IActionResult Amdal()
        {
            return View();
        }

        [HttpGet("ppid")]
        public IActionResult Ppid()
        {
            return View();
        }

        [HttpGet("ewaste")]
        public IActionResult Ewaste()
        {
            return View();
        }

        [HttpGet("lab")]
        public IActionResult Lab()
        {
            return View();
        }

        [HttpGet("bulky-waste")]
        public IActionResult BulkyWaste()
        {
            return View();
        }

        [HttpGet("bus-toilet")]
        public IActionResult BusToilet()
        {
            return View();
        }

        [HttpGet("bps-rw")]
        public IActionResult Bpsrw()
        {
            return View();
        }

        [HttpGet("whistleblowing")]
        public IActionResult Whistleblowing()
        {
            return View();
        }

        /// <summary>
        /// Index, Details, Create, Edit and Delete carry the routes that conventional routing would
        /// give them, so none of them takes the bare prefix.
        /// </summary>
        [HttpGet("index")]
        public ActionResult Index()
        {
            return View();
        }

        [HttpGet("details/{id}")]
        public ActionResult Details(int id)
        {
            return View();
        }

        [HttpGet("create")]
        public ActionResult Create()
        {
            return View();
        }

        /// <summary>
        /// The POST actions redirect to Index without reading the form; the catch branch is never
        /// reached.
        /// </summary>
        [HttpPost("create")]
        [ValidateAntiForgeryToken]
        public ActionResult Create(IFormCollection collection)
        {
            try
            {
                return RedirectToAction(nameof(Index));
            }
            catch
            {
                return View();
            }
        }

        [HttpGet("edit/{id}")]
        public ActionResult Edit(int id)
        {
            return View();
        }

        [HttpPost("edit/{id}")]
        [ValidateAntiForgeryToken]
        public ActionResult Edit(int id, IFormCollection collection)
        {
            try
            {
                return RedirectToAction(nameof(Index));
            }
            catch
            {
                return View();
            }
        }

        [HttpGet("delete/{id}")]
        public ActionResult Delete(int id)
        {
            return View();
        }

        [HttpPost("delete/{id}")]
        [ValidateAntiForgeryToken]
        public ActionResult Delete(int id, IFormCollection collection)
        {
            try
            {
                return RedirectToAction(nameof(Index));
            }
            catch
            {
                return View();
            }
        }
    }
}
