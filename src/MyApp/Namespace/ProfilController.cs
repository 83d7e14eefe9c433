/*
 * Serves the profile section's static pages under the "profil" prefix, each GET action returning a
 * view with no model, so the views hold all of the content. The five suku-dinas actions name their
 * views explicitly under Sudin, so those templates sit in a subfolder rather than matching the
 * action name. The scaffolded actions below keep no state and share nothing between requests.
 */
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
namespace MyApp.Namespace
{
    /// <summary>
    /// Every action route below is relative to this prefix, so Organisasi answers at
    /// /profil/organisasi and Jakpus at /profil/suku-dinas/jakarta-pusat.
    /// </summary>
    [Route("profil")]
    public class ProfilController : Controller
    {
        [HttpGet("organisasi")]
        public IActionResult Organisasi()
        {
            return View();
        }
        
        [HttpGet("bidang")]
        public IActionResult Bidang()
        {
            return View();
        }
        
        [HttpGet("suku-dinas/jakarta-pusat")]
        public IActionResult Jakpus()
        {
            // The explicit name is resolved through the usual view locations, so with default
            // settings this renders Views/Profil/Sudin/Jakpus.cshtml or a shared Sudin/Jakpus;
            // renaming the action does not move the view.
            return View("Sudin/Jakpus");
        }
        
        [HttpGet("suku-dinas/jakarta-utara")]
        public IActionResult Jakut()
        {
            return View("Sudin/Jakut");
        }

        [HttpGet("suku-dinas/jakarta-barat")]
        public IActionResult Jakbar()
        {
            return View("Sudin/Jakbar");
        }
        
        [HttpGet("suku-dinas/jakarta-selatan")]
        public IActionResult Jaksel()
        {
            return View("Sudin/Jaksel");
        }
        
        [HttpGet("suku-dinas/jakarta-timur")]
        public IActionResult Jaktim()
        {
            return View("Sudin/Jaktim");
        }
        
        [HttpGet("tupoksi")]
        public IActionResult Tupoksi()
        {
            return View();
        }
        
        /// <summary>
        /// These scaffolded actions carry the routes that conventional routing would give them, and
        /// render or redirect without touching any data.
        /// </summary>
        [HttpGet("index")]
        public ActionResult Index()
        {
            return View();
        }

        /// <summary>
        /// The id segment has no type constraint, so /profil/details/abc still reaches this action
        /// with id left at 0 and a binding error in ModelState; id is not used either way.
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
        /// Without a valid antiforgery token the request is rejected before this body runs; with
        /// one, the redirect targets the attribute route of Index, /profil/index.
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
