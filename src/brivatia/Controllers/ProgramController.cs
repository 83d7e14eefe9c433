/*
 * Serves the program section's pages under the "program" prefix, each GET action rendering the
 * view named after it with no model. The lower half repeats the scaffolded set, whose actions
 * render or redirect and keep no state, so the class holds nothing between requests.
 */
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
namespace brivatia.Controllers
{
    /// <summary>
    /// Each route below is relative to this prefix, for example /program/perjanjian-kinerja for
    /// PerjanjianKinerja and /program/lkip for LKIP.
    /// </summary>
    [Route("program")]
    public class ProgramController : Controller
    {
        [HttpGet("udara")]
            public IActionResult Udara()
            {
                return View();
            }

            [HttpGet("air")]
            public IActionResult Air()
            {
                return View();
            }

            [HttpGet("sampah")]
            public IActionResult Sampah()
            {
                return View();
            }
            
            [HttpGet("anggaran")]
            public IActionResult Anggaran()
            {
                return View();
            }
            
            [HttpGet("lkip")]
            public IActionResult LKIP()
            {
                return View();
            }

            [HttpGet("perjanjian-kinerja")]
            public IActionResult PerjanjianKinerja()
            {
                return View();
            }

            [HttpGet("pengawasan")]
            public IActionResult Pengawasan()
            {
                return View();
            }

            [HttpGet("rencana-strategis")]
            public IActionResult RencanaStrategis()
            {
                return View();
            }
            /// <summary>
            /// The scaffolded actions from here down carry the routes that conventional routing
            /// would give them, and do not read or store anything.
            /// </summary>
            [HttpGet("index")]
            public ActionResult Index()
            {
                return View();
            }

            /// <summary>
            /// id has no route constraint, so a non-numeric segment still reaches the action with
            /// id as 0 and an error in ModelState; the action does not read it.
            /// </summary>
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
            /// Create ignores the posted collection and always redirects to Index; the catch cannot
            /// be reached.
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

            /// <summary>
            /// The GET and POST Edit share one template, edit/{id}, and are told apart by the HTTP
            /// method alone.
            /// </summary>
            [HttpGet("edit/{id}")]
            public ActionResult Edit(int id)
            {
                return View();
            }

            /// <summary>
            /// The antiforgery filter rejects a post lacking a valid token before this body runs; a
            /// valid one gets a redirect to /program/index, with id unused.
            /// </summary>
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

            /// <summary>
            /// Nothing is removed here: the post only redirects to /program/index, so a caller sees
            /// the same result for any id.
            /// </summary>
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
