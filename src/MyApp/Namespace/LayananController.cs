using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;

namespace MyApp.Namespace
{
    /// <summary>
    /// Attribute routes below hang off "layanan"; actions without their own route attribute get no
    /// URL from this prefix alone.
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
        /// Index, Details, Create, Edit and Delete carry no route attribute, so under the
        /// controller-level route they are reachable only through conventional routing if
        /// configured.
        /// </summary>
        public ActionResult Index()
        {
            return View();
        }

        public ActionResult Details(int id)
        {
            return View();
        }

        public ActionResult Create()
        {
            return View();
        }

        /// <summary>
        /// The POST actions redirect to Index without reading the form; the catch branch is never
        /// reached by the shown code.
        /// </summary>
        [HttpPost]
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

        public ActionResult Edit(int id)
        {
            return View();
        }

        [HttpPost]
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

        public ActionResult Delete(int id)
        {
            return View();
        }

        [HttpPost]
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
