/*
 * Renders a fixed information page that lists a government environment office's secretariat, line
 * divisions, district offices and technical units as a click-to-expand accordion inside the shared
 * layout. ExecuteAsync does all the work in order: it names the layout and fills ViewData with
 * page metadata, runs the partial tag helper for the breadcrumb, writes the accordion markup as
 * literal HTML, and hands an inline script to a register-block tag helper. Both tag helpers share
 * one execution-context field and one lazily built scope manager, and each goes through the same
 * steps: begin a scope, create and configure the helper, run it, write its output, end the scope.
 * The panel ids in the markup must match the ids the script builds, or the matching button stops
 * working. The assembly attribute on this line registers the class under its view path so MVC can
 * find it when a controller asks for that view.
 */
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views_Profil_Bidang), @"mvc.1.0.view", @"/Views/Profil/Bidang.cshtml")]
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Linq;
    using System.Text.Encodings.Web;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
    using Microsoft.AspNetCore.Razor.TagHelpers;
    #nullable restore
    using brivatia;

    #line default
    #line hidden
    #nullable disable
    #nullable restore
    // The page derives from RazorPage<dynamic>, so it declares no model type, and the injected
    // Html helper at the bottom is typed to match. This metadata attribute links the class to the
    // same view path as the assembly registration. The attribute below it makes a hot-reload edit
    // produce a new type instead of patching this one in place.
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Profil/Bidang.cshtml")]
    #nullable restore
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Profil_Bidang : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    #nullable disable
    {
        /// <summary>
        /// Holds the partial's path. The same object is copied into PartialTagHelper.Name and also
        /// added to the execution context, so the path string is kept in one place. The lookup uses
        /// exactly this path, spelling included, so renaming the partial's file means changing this
        /// string.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "~/Views/Shared/Partials/_Breadcumb.cshtml", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Supplies the register-block helper's DynamicSection property. The string is passed on
        /// unchanged, and what it selects is decided inside DynamicSections.RegisterBlockTagHelper.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("dynamic-section", "scripts", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Supplies the register-block helper's Key property. It is passed as it stands and is the
        /// only key this page gives the helper.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_2 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("key", "jsProgramUdara", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Points at the context of the tag helper being processed at the moment. Each Begin call
        /// below replaces it, and each End call replaces it again with whatever End returns. So it
        /// refers to the breadcrumb element and then the script block, never to both at once.
        /// </summary>
        private TagHelperExecutionContext __tagHelperExecutionContext;
        private string __tagHelperStringValueBuffer;
        /// <summary>
        /// Created anew by CreateTagHelper on every render of the breadcrumb. It is kept in a field
        /// only so the configure, run and write steps that follow can reach it.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        /// <summary>
        /// Created anew for the script block on every render, in the same way as the partial helper
        /// above.
        /// </summary>
        private global::DynamicSections.RegisterBlockTagHelper __DynamicSections_RegisterBlockTagHelper;
        /// <summary>
        /// Builds the scope manager on first access and returns that same instance afterward. It is
        /// wired to this page's StartTagHelperWritingScope and EndTagHelperWritingScope, so tag
        /// helper child content is captured into a buffer instead of going straight to the
        /// response.
        /// </summary>
        private TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                // Both tag helper blocks in ExecuteAsync read this property. Because of the null
                // test, only the first read creates a manager, and the second block pushes onto
                // the same manager's stack.
                if (__backed__tagHelperScopeManager == null)
                {
                    // The two delegates tie scope handling to this page instance, so the manager
                    // must not be shared across pages.
                    __backed__tagHelperScopeManager = new TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        /// <summary>
        /// One runner per page instance. It runs whichever helpers were added to the context handed
        /// to RunAsync, and it keeps no per-element state between the two calls.
        /// </summary>
        private TagHelperRunner __tagHelperRunner = new TagHelperRunner();
        /// <summary>
        /// Stays null until the property above is first read during ExecuteAsync.
        /// </summary>
        private TagHelperScopeManager __backed__tagHelperScopeManager = null;
        #pragma warning disable 1998
        /// <summary>
        /// Writes the page body in this order: breadcrumb partial, accordion section, registered
        /// script block, final newline. Because Layout is set, this output is produced first and
        /// then handed to the named layout to be wrapped. The method awaits only the tag helper
        /// steps, and every other statement is a synchronous write.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            // The view engine searches for "_Layout" in the usual layout locations relative to
            // this view. Setting it to null would render the body with no shared page frame.
            this.Layout = "_Layout";
            // All ViewData entries are set before any output is written. That way the breadcrumb
            // partial below, which gets a copy of this ViewData by default, and the layout that
            // runs after the body both see the filled values.
            ViewData["Title"] = (object)"Bidang, UPT dan Suku Dinas - Dinas Lingkungan Hidup DKI Jakarta";
            // Description repeats the Title string word for word. They are separate entries, so
            // editing one leaves the other unchanged.
            ViewData["Description"] = (object)"Bidang, UPT dan Suku Dinas - Dinas Lingkungan Hidup DKI Jakarta";
            // Keywords is a single comma-separated string, not a list. Anything reading it gets
            // the whole text as one value.
            ViewData["Keywords"] = (object)"Bidang, UPT dan Suku Dinas, RENMEVIO, Dinas Lingkungan Hidup DKI Jakarta";
            // The Og* and Twitter* pairs are independent keys with duplicated text. A wording
            // change has to be made in each entry it should affect.
            ViewData["OgTitle"] = (object)"Bidang, UPT dan Suku Dinas - Dinas Lingkungan Hidup DKI Jakarta";
            ViewData["OgDescription"] = (object)"Dinas Lingkungan Hidup DKI Jakarta";
            ViewData["TwitterTitle"] = (object)"Bidang, UPT dan Suku Dinas - Dinas Lingkungan Hidup DKI Jakarta";
            ViewData["TwitterDescription"] = (object)"Dinas Lingkungan Hidup DKI Jakarta";
            // Set here, before the partial runs, so the breadcrumb partial's copy of ViewData
            // already contains this value.
            ViewData["BreadcrumbText"] = (object)"Bidang, UPT dan Suku Dinas";
            // The heading text is split across two keys. For example, "Bidang, UPT" joined by a
            // space to "dan Suku Dinas" gives back "Bidang, UPT dan Suku Dinas", which equals
            // BreadcrumbText. Editing one part without the other breaks that match.
            ViewData["TitleBeforeHighlight"] = (object)"Bidang, UPT";
            ViewData["TitleHighlight"] = (object)"dan Suku Dinas";
            // WriteLiteral writes its argument without HTML encoding, so the comment and
            // indentation reach the response exactly as typed.
            WriteLiteral("    <!-- Breadcumb -->\r\n    ");
            // Opens a scope for a self-closing partial element. The empty async body means the
            // element has no child content, and the third argument is passed through as the
            // element's identifier.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "c97e1f06075721c9b2816eb7871dcd482ac8c6e0e26775e82897a37224a9b2955251", async() => {
            }
            );
            // CreateTagHelper builds the helper through the page's tag helper factory, so its
            // services are supplied before any property is set here.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            // Adding the helper to the context is what makes RunAsync call it. A helper that is
            // created but never added never runs.
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            // Name has to be assigned before RunAsync, because the helper reads it while
            // processing and finds the partial by that value.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;
            // Also records the attribute in the context's attribute list, so the element's
            // attributes include the bound name alongside the property value.
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            // Runs the initialise and process steps of every helper added to this context, in the
            // order they were added.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // When a helper has already set the element's content, this test is false and the
            // child body is skipped. Otherwise SetOutputContentAsync runs the child body, which is
            // empty for this element.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // Write treats the tag helper output as HTML content, so the partial's markup is
            // written as-is and not encoded a second time.
            Write(__tagHelperExecutionContext.Output);
            // Pops this scope and restores the enclosing context. Each Begin needs its matching
            // End, or the next Begin would nest inside the breadcrumb element.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // Starts the accordion. Every section follows one pattern: a button whose onclick
            // passes a panel id to toggleAccordion, a chevron with id "icon" plus that panel id,
            // and a div whose id is the panel id. The secretariat panel has no "hidden" class, so
            // it is open on load. Every later panel starts with "hidden" and is closed.
            WriteLiteral("\r\n\r\n    <!-- Content Section -->\r\n<section class=\"container mx-auto px-6 lg:px-12 py-16\">\r\n  <div class=\"max-w-6xl mx-auto space-y-12\">\r\n    <!-- Accordion Container -->\r\n    <div class=\"bg-white rounded-3xl shadow-2xl p-8 lg:p-12 border border-gray-100 space-y-4\">\r\n      <!-- Main Accordion Container -->\r\n      <div class=\"accordion\" id=\"mainAccordion\">\r\n\r\n        <!-- Sekretariat Dinas Lingkungan Hidup -->\r\n        <div class=\"border border-gray-200 rounded-xl overflow-hidden mb-4\">\r\n          <button\r\n            class=\"w-full px-6 py-4 text-left bg-gradient-to-r from-green-50 to-red-50 hover:from-green-100 hover:to-cyan-100 transition-colors duration-200 flex items-center justify-between\"\r\n            onclick=\"toggleAccordion(\'sekretariat\')\"\r\n          >\r\n            <div class=\"flex items-center space-x-3\">\r\n              <i class=\"text-orange-600\" data-lucide=\"building-2\"></i>\r\n              <h3 class=\"text-lg font-semibold text-gray-800\">Sekretariat Dinas Lingkungan Hidup</h3>\r\n            </div>\r\n    ");
            // Each literal chunk is cut at an arbitrary point. For example, "dan a" here and
            // "nggaran" at the start of the next call join to "dan anggaran". The chunks are
            // written back to back, so the split never shows in the output, but an edit near a cut
            // must change both halves.
            WriteLiteral("        <i class=\"text-gray-600 transition-transform duration-200\" data-lucide=\"chevron-down\" id=\"iconsekretariat\"></i>\r\n          </button>\r\n          <div id=\"sekretariat\" class=\"px-6 py-4 bg-white\">\r\n            <p class=\"text-gray-700 leading-relaxed text-md mb-6\">\r\n              Sekretariat Dinas Lingkungan Hidup mempunyai tugas menyelenggarakan kesekretariatan di lingkungan Dinas Lingkungan Hidup.\r\n            </p>\r\n            <div class=\"mt-4\">\r\n              <h4 class=\"font-semibold text-gray-800 mb-3\">Fungsi:</h4>\r\n              <ul class=\"space-y-2\">\r\n                <li class=\"flex items-start space-x-2\">\r\n                  <div\r\n                    class=\"flex-shrink-0 w-5 h-5 bg-green-500 text-white rounded-full flex items-center justify-center mt-0.5\"\r\n                  >\r\n                    <i data-lucide=\"check\" class=\"w-3 h-3\"></i>\r\n                  </div>\r\n                  <span class=\"text-gray-700\">\r\n                    Pengoordinasian penyusunan rencana strategis, rencana kerja, dan a");
            // Each of the three secretariat list items repeats the full check-badge markup instead
            // of sharing a template, so a style change has to be copied into every item on the
            // page.
            WriteLiteral("nggaran Dinas Lingkungan Hidup\r\n                  </span>\r\n                </li>\r\n                <li class=\"flex items-start space-x-2\">\r\n                  <div\r\n                    class=\"flex-shrink-0 w-5 h-5 bg-green-500 text-white rounded-full flex items-center justify-center mt-0.5\"\r\n                  >\r\n                    <i data-lucide=\"check\" class=\"w-3 h-3\"></i>\r\n                  </div>\r\n                  <span class=\"text-gray-700\">Pengelolaan kepegawaian, keuangan, dan barang Dinas Lingkungan Hidup</span>\r\n                </li>\r\n                <li class=\"flex items-start space-x-2\">\r\n                  <div\r\n                    class=\"flex-shrink-0 w-5 h-5 bg-green-500 text-white rounded-full flex items-center justify-center mt-0.5\"\r\n                  >\r\n                    <i data-lucide=\"check\" class=\"w-3 h-3\"></i>\r\n                  </div>\r\n                  <span class=\"text-gray-700\">Pelaksanaan kegiatan ketatausahaan dan kerumahtanggaan Dinas Lingkungan Hidup</span>\r\n                </li>\r");
            // Second section. Its button passes 'psmdi', its chevron id is "iconpsmdi" and its
            // panel div id is "psmdi". Trace of the first click: the panel still has "hidden", so
            // the script removes it and rotates "iconpsmdi" to 180 degrees. A second click adds
            // "hidden" back and sets the rotation to 0 degrees.
            WriteLiteral(@"
              </ul>
            </div>
          </div>
        </div>

        <!-- Bidang PSMDI -->
        <div class=""border border-gray-200 rounded-xl overflow-hidden mb-4"">
          <button
            class=""w-full px-6 py-4 text-left bg-gradient-to-r from-green-50 to-red-50 hover:from-green-100 hover:to-cyan-100 transition-colors duration-200 flex items-center justify-between""
            onclick=""toggleAccordion('psmdi')""
          >
            <div class=""flex items-center space-x-3"">
              <i class=""text-orange-600"" data-lucide=""hard-drive""></i>
              <h3 class=""text-lg font-semibold text-gray-800"">Bidang Peran Serta Masyarakat</h3>
            </div>
            <i class=""text-gray-600 transition-transform duration-200"" data-lucide=""chevron-down"" id=""iconpsmdi""></i>
          </button>
          <div id=""psmdi"" class=""hidden px-6 py-4 bg-white"">
            <p class=""text-gray-700 leading-relaxed text-md mb-6"">
              Bidang Peran Serta Masyarakat merup");
            // Continues the psmdi panel with its description and the first of its three function
            // items. Visible text can be edited freely, because the script only looks elements up
            // by id.
            WriteLiteral(@"akan Unit Kerja lini Dinas Lingkungan Hidup untuk pengembangan peran serta masyarakat dalam pengelolaan lingkungan dan kebersihan.
            </p>
            <div class=""mt-4"">
              <h4 class=""font-semibold text-gray-800 mb-3"">Fungsi:</h4>
              <ul class=""space-y-2"">
                <li class=""flex items-start space-x-2"">
                  <div
                    class=""flex-shrink-0 w-5 h-5 bg-green-500 text-white rounded-full flex items-center justify-center mt-0.5""
                  >
                    <i data-lucide=""check"" class=""w-3 h-3""></i>
                  </div>
                  <span class=""text-gray-700"">
                   Penyusunan bahan Rencana Strategis dan Rencana Kerja dan Anggaran Bidang Peran Serta Masyarakat.
                  </span>
                </li>
                <li class=""flex items-start space-x-2"">
                  <div
                    class=""flex-shrink-0 w-5 h-5 bg-green-500 text-white rounded-full flex items-center justify-ce");
            // Finishes the psmdi list, then opens the next section. Renaming a panel id means
            // changing three places together: the onclick argument, the chevron id and the panel
            // div id.
            WriteLiteral(@"nter mt-0.5""
                  >
                    <i data-lucide=""check"" class=""w-3 h-3""></i>
                  </div>
                  <span class=""text-gray-700"">Pelaksanaan Rencana Strategis dan Dokumen Pelaksanaan Anggaran Bidang Peran Serta Masyarakat.</span>
                </li>
                <li class=""flex items-start space-x-2"">
                  <div
                    class=""flex-shrink-0 w-5 h-5 bg-green-500 text-white rounded-full flex items-center justify-center mt-0.5""
                  >
                    <i data-lucide=""check"" class=""w-3 h-3""></i>
                  </div>
                  <span class=""text-gray-700"">Pelaksanaan penyuluhan kepada masyarakat di bidang lingkungan dan kebersihan.</span>
                </li>
              </ul>
            </div>
          </div>
        </div>

        <!-- Bidang Pengawasan dan Penataan Hukum -->
        <div class=""border border-gray-200 rounded-xl overflow-hidden mb-4"">
          <button
            class=""w-f");
            // The legal-supervision section uses 'pph'. The script builds "iconpph" from it, which
            // matches the chevron id on the next lines, and "pph" matches the panel div.
            WriteLiteral(@"ull px-6 py-4 text-left bg-gradient-to-r from-green-50 to-red-50 hover:from-green-100 hover:to-cyan-100 transition-colors duration-200 flex items-center justify-between""
            onclick=""toggleAccordion('pph')""
          >
            <div class=""flex items-center space-x-3"">
              <i class=""text-orange-600"" data-lucide=""scale""></i>
              <h3 class=""text-lg font-semibold text-gray-800"">Bidang Pengawasan dan Penataan Hukum</h3>
            </div>
            <i class=""text-gray-600 transition-transform duration-200"" data-lucide=""chevron-down"" id=""iconpph""></i>
          </button>
          <div id=""pph"" class=""hidden px-6 py-4 bg-white"">
            <p class=""text-gray-700 leading-relaxed text-md mb-6"">
              Bidang Pengawasan dan Penaatan Hukum merupakan Unit Iini Dinas Lingkungan Hidup dalam penanganan pengaduan dan penyelesaian sengketa, pengawasan lingkungan dan kebersihan serta penegakan hukum.
            </p>
            <div class=""mt-4"">
              <h4 clas");
            // Function items for the pph panel. The check badge is a fixed-size green circle that
            // does not shrink, so the text beside it wraps on narrow screens.
            WriteLiteral(@"s=""font-semibold text-gray-800 mb-3"">Fungsi:</h4>
              <ul class=""space-y-2"">
                <li class=""flex items-start space-x-2"">
                  <div
                    class=""flex-shrink-0 w-5 h-5 bg-green-500 text-white rounded-full flex items-center justify-center mt-0.5""
                  >
                    <i data-lucide=""check"" class=""w-3 h-3""></i>
                  </div>
                  <span class=""text-gray-700"">
                  Penyusunan bahan Rencana Strategis dan Rencana Kerja dan Anggaran Bidang Pengawasan dan Penaatan Hukum.
                  </span>
                </li>
                <li class=""flex items-start space-x-2"">
                  <div
                    class=""flex-shrink-0 w-5 h-5 bg-green-500 text-white rounded-full flex items-center justify-center mt-0.5""
                  >
                    <i data-lucide=""check"" class=""w-3 h-3""></i>
                  </div>
                  <span class=""text-gray-700"">Pelaksanaan Rencana Strate");
            // Ends the pph panel and starts the infrastructure section. Its data-lucide value must
            // be a valid Lucide icon name, or no icon appears there.
            WriteLiteral(@"gis dan Dokumen Pelaksanaan Anggaran Bidang Pengawasan dan Penaatan Hukum.</span>
                </li>
                <li class=""flex items-start space-x-2"">
                  <div
                    class=""flex-shrink-0 w-5 h-5 bg-green-500 text-white rounded-full flex items-center justify-center mt-0.5""
                  >
                    <i data-lucide=""check"" class=""w-3 h-3""></i>
                  </div>
                  <span class=""text-gray-700"">Penyusunan kebijakan tentang tata cara penanganan pengaduan, penyelesaian sengketa dan pengawasan lingkungan hidup dan kebersihan.</span>
                </li>
              </ul>
            </div>
          </div>
        </div>

        <!-- Bidang Prasarana dan Sarana -->
        <div class=""border border-gray-200 rounded-xl overflow-hidden mb-4"">
          <button
            class=""w-full px-6 py-4 text-left bg-gradient-to-r from-green-50 to-red-50 hover:from-green-100 hover:to-cyan-100 transition-colors duration-200 flex items-c");
            // This section uses the id 'pps', so its chevron is "iconpps" and its panel is "pps".
            // The panel starts hidden like the others after the secretariat.
            WriteLiteral(@"enter justify-between""
            onclick=""toggleAccordion('pps')""
          >
            <div class=""flex items-center space-x-3"">
              <i class=""text-orange-600"" data-lucide=""align-end-horizontal""></i>
              <h3 class=""text-lg font-semibold text-gray-800"">Bidang Prasarana dan Sarana</h3>
            </div>
            <i class=""text-gray-600 transition-transform duration-200"" data-lucide=""chevron-down"" id=""iconpps""></i>
          </button>
          <div id=""pps"" class=""hidden px-6 py-4 bg-white"">
            <p class=""text-gray-700 leading-relaxed text-md mb-6"">
              Bidang Prasarana dan Sarana merupakan Unit Kerja lini Dinas Lingkungan Hidup dalam pengadaan, penyimpanan dan penyaluran serta pemeliharaan prasarana dan sarana.
            </p>
            <div class=""mt-4"">
              <h4 class=""font-semibold text-gray-800 mb-3"">Fungsi:</h4>
              <ul class=""space-y-2"">
                <li class=""flex items-start space-x-2"">
                  <div
   ");
            // First two function items of the pps panel. The wrapped span keeps long text aligned
            // beside the badge.
            WriteLiteral(@"                 class=""flex-shrink-0 w-5 h-5 bg-green-500 text-white rounded-full flex items-center justify-center mt-0.5""
                  >
                    <i data-lucide=""check"" class=""w-3 h-3""></i>
                  </div>
                  <span class=""text-gray-700"">
                  Penyusunan bahan Rencana Strategis dan Rencana Kerja dan Anggaran Bidang Prasarana dan Sarana.
                  </span>
                </li>
                <li class=""flex items-start space-x-2"">
                  <div
                    class=""flex-shrink-0 w-5 h-5 bg-green-500 text-white rounded-full flex items-center justify-center mt-0.5""
                  >
                    <i data-lucide=""check"" class=""w-3 h-3""></i>
                  </div>
                  <span class=""text-gray-700"">Pelaksanaan Rencana Strategis dan Dokumen Pelaksanaan Anggaran Bidang Prasarana dan Sarana.</span>
                </li>
                <li class=""flex items-start space-x-2"">
                  <div
    ");
            // Last pps item, then the environmental-planning section begins with the id
            // 'tataLingkungan'.
            WriteLiteral(@"                class=""flex-shrink-0 w-5 h-5 bg-green-500 text-white rounded-full flex items-center justify-center mt-0.5""
                  >
                    <i data-lucide=""check"" class=""w-3 h-3""></i>
                  </div>
                  <span class=""text-gray-700"">Penyusunan kebutuhan pengadaan, penyimpanan dan penyaluran serta pemeliharaan prasarana dan sarana.</span>
                </li>
              </ul>
            </div>
          </div>
        </div>

        <!-- Bidang Tata Lingkungan -->
        <div class=""border border-gray-200 rounded-xl overflow-hidden mb-4"">
          <button
            class=""w-full px-6 py-4 text-left bg-gradient-to-r from-green-50 to-red-50 hover:from-green-100 hover:to-cyan-100 transition-colors duration-200 flex items-center justify-between""
            onclick=""toggleAccordion('tataLingkungan')""
          >
            <div class=""flex items-center space-x-3"">
              <i class=""text-orange-600"" data-lucide=""leaf""></i>
            ");
            // Lookups by id are case-sensitive. 'icon' + 'tataLingkungan' gives
            // "icontataLingkungan", with a lower-case t after "icon", and that is exactly how the
            // chevron id below is spelled. The chevron's attributes are spread over several lines,
            // which makes no difference to the result.
            WriteLiteral(@"  <h3 class=""text-lg font-semibold text-gray-800"">Bidang Tata Lingkungan dan Kebersihan</h3>
            </div>
            <i
              class=""text-gray-600 transition-transform duration-200""
              data-lucide=""chevron-down""
              id=""icontataLingkungan""
            ></i>
          </button>
          <div id=""tataLingkungan"" class=""hidden px-6 py-4 bg-white"">
            <p class=""text-gray-700 leading-relaxed text-md mb-6"">
              Bidang Tata Lingkungan merupakan unit kerja lini Dinas Lingkungan Hidup mempunyai tugas melaksanakan perencanaan lingkungan, kajian dampak lingkungan, dan pemeliharaan lingkungan.
            </p>
            <div class=""mt-4"">
              <h4 class=""font-semibold text-gray-800 mb-3"">Fungsi:</h4>
              <ul class=""space-y-2"">
                <li class=""flex items-start space-x-2"">
                  <div
                    class=""flex-shrink-0 w-5 h-5 bg-green-500 text-white rounded-full flex items-center justify-center mt-0.5""");
            // Function list of the tataLingkungan panel. It has the same three-item structure as
            // the earlier divisions.
            WriteLiteral(@"
                  >
                    <i data-lucide=""check"" class=""w-3 h-3""></i>
                  </div>
                  <span class=""text-gray-700"">Penyusunan Rencana Strategis dan Rencana Kerja dan Anggaran Bidang Tata Lingkungan</span>
                </li>
                <li class=""flex items-start space-x-2"">
                  <div
                    class=""flex-shrink-0 w-5 h-5 bg-green-500 text-white rounded-full flex items-center justify-center mt-0.5""
                  >
                    <i data-lucide=""check"" class=""w-3 h-3""></i>
                  </div>
                  <span class=""text-gray-700"">Pelaksanaan Rencana Strategis dan Dokumen Pelaksanaan Anggaran Bidang Tata Lingkungan</span>
                </li>
                <li class=""flex items-start space-x-2"">
                  <div
                    class=""flex-shrink-0 w-5 h-5 bg-green-500 text-white rounded-full flex items-center justify-center mt-0.5""
                  >
                    <i data-lucide=""");
            // Starts the waste section with the id 'sampahLimbah'. Its button and panel follow the
            // same id rule, so the chevron must be "iconsampahLimbah".
            WriteLiteral(@"check"" class=""w-3 h-3""></i>
                  </div>
                  <span class=""text-gray-700"">
                    Penyusunan bahan kebijakan, pedoman dan standar perencanaan lingkungan, kajian dampak lingkungan, dan pemeliharaan lingkungan
                  </span>
                </li>
              </ul>
            </div>
          </div>
        </div>

        <!-- Bidang Pengelolaan Sampah dan Limbah B3 -->
        <div class=""border border-gray-200 rounded-xl overflow-hidden mb-4"">
          <button
            class=""w-full px-6 py-4 text-left bg-gradient-to-r from-green-50 to-red-50 hover:from-green-100 hover:to-cyan-100 transition-colors duration-200 flex items-center justify-between""
            onclick=""toggleAccordion('sampahLimbah')""
          >
            <div class=""flex items-center space-x-3"">
              <i class=""text-orange-600"" data-lucide=""recycle""></i>
              <h3 class=""text-lg font-semibold text-gray-800"">Bidang Pengelolaan Sampah dan Limbah B3</h3>
            ");
            // Opens the sampahLimbah panel, hidden on load, with its description and a three-item
            // function list.
            WriteLiteral(@"</div>
            <i class=""text-gray-600 transition-transform duration-200"" data-lucide=""chevron-down"" id=""iconsampahLimbah""></i>
          </button>
          <div id=""sampahLimbah"" class=""hidden px-6 py-4 bg-white"">
            <p class=""text-gray-700 leading-relaxed text-md mb-6"">
              Bidang Pengelolaan Sampah dan Limbah B3 mempunyai tugas melaksanakan Pengelolaan Sampah, pengelolaan Limbah B3, dan pengembangan fasilitas teknis.
            </p>
            <div class=""mt-4"">
              <h4 class=""font-semibold text-gray-800 mb-3"">Fungsi:</h4>
              <ul class=""space-y-2"">
                <li class=""flex items-start space-x-2"">
                  <div
                    class=""flex-shrink-0 w-5 h-5 bg-green-500 text-white rounded-full flex items-center justify-center mt-0.5""
                  >
                    <i data-lucide=""check"" class=""w-3 h-3""></i>
                  </div>
                  <span class=""text-gray-700"">
                    Penyusu");
            // Middle items of the sampahLimbah list. They use the same badge markup as every other
            // division list.
            WriteLiteral(@"nan bahan Rencana Strategis dan Rencana Kerja dan Anggaran Bidang Pengelolaan Sampah dan Limbah B3
                  </span>
                </li>
                <li class=""flex items-start space-x-2"">
                  <div
                    class=""flex-shrink-0 w-5 h-5 bg-green-500 text-white rounded-full flex items-center justify-center mt-0.5""
                  >
                    <i data-lucide=""check"" class=""w-3 h-3""></i>
                  </div>
                  <span class=""text-gray-700"">Pelaksanaan Rencana Strategis dan Dokumen Pelaksanaan Anggaran Bidang Pengelolaan Sampah dan Limbah B3</span>
                </li>
                <li class=""flex items-start space-x-2"">
                  <div
                    class=""flex-shrink-0 w-5 h-5 bg-green-500 text-white rounded-full flex items-center justify-center mt-0.5""
                  >
                    <i data-lucide=""check"" class=""w-3 h-3""></i>
                  </div>
                  <span class=""text-gray-700"">Pengel");
            // Ends the waste panel and opens the pollution-control section, whose id
            // 'pengendalianPencemaran' leads the script to look up "iconpengendalianPencemaran".
            WriteLiteral(@"olaan sampah dan limbah B3 serta pengembangan fasilitas teknis pengelolaan</span>
                </li>
              </ul>
            </div>
          </div>
        </div>

        <!-- Bidang Pengendalian Pencemaran dan Kerusakan Lingkungan -->
        <div class=""border border-gray-200 rounded-xl overflow-hidden mb-4"">
          <button
            class=""w-full px-6 py-4 text-left bg-gradient-to-r from-green-50 to-red-50 hover:from-green-100 hover:to-cyan-100 transition-colors duration-200 flex items-center justify-between""
            onclick=""toggleAccordion('pengendalianPencemaran')""
          >
            <div class=""flex items-center space-x-3"">
              <i class=""text-orange-600"" data-lucide=""shield""></i>
              <h3 class=""text-lg font-semibold text-gray-800"">Bidang Pengendalian Pencemaran dan Kerusakan Lingkungan</h3>
            </div>
            <i
              class=""text-gray-600 transition-transform duration-200""
              data-lucide=""chevron-down""
   ");
            // The chevron id is completed here, and the hidden panel div uses the same id the
            // button passes.
            WriteLiteral(@"           id=""iconpengendalianPencemaran""
            ></i>
          </button>
          <div id=""pengendalianPencemaran"" class=""hidden px-6 py-4 bg-white"">
            <p class=""text-gray-700 leading-relaxed text-md mb-6"">
              Bidang Pengendalian Pencemaran dan Kerusakan Lingkungan mempunyai tugas melaksanakan pemantauan lingkungan, penanggulangan pencemaran lingkungan, dan penanggulangan kerusakan lingkungan.
            </p>
            <div class=""mt-4"">
              <h4 class=""font-semibold text-gray-800 mb-3"">Fungsi:</h4>
              <ul class=""space-y-2"">
                <li class=""flex items-start space-x-2"">
                  <div
                    class=""flex-shrink-0 w-5 h-5 bg-green-500 text-white rounded-full flex items-center justify-center mt-0.5""
                  >
                    <i data-lucide=""check"" class=""w-3 h-3""></i>
                  </div>
                  <span class=""text-gray-700"">
                    Penyusunan Rencana Strategis dan Rencana ");
            // Function items for the pollution-control panel. The third item's text is indented
            // across lines, and in HTML that whitespace collapses to single spaces.
            WriteLiteral(@"Kerja dan Anggaran Bidang Pengendalian Pencemaran dan Kerusakan Lingkungan
                  </span>
                </li>
                <li class=""flex items-start space-x-2"">
                  <div
                    class=""flex-shrink-0 w-5 h-5 bg-green-500 text-white rounded-full flex items-center justify-center mt-0.5""
                  >
                    <i data-lucide=""check"" class=""w-3 h-3""></i>
                  </div>
                  <span class=""text-gray-700"">Pelaksanaan Rencana Strategis dan Dokumen Pelaksanaan Anggaran Bidang Pengendalian Pencemaran dan Kerusakan Lingkungan</span>
                </li>
                <li class=""flex items-start space-x-2"">
                  <div
                    class=""flex-shrink-0 w-5 h-5 bg-green-500 text-white rounded-full flex items-center justify-center mt-0.5""
                  >
                    <i data-lucide=""check"" class=""w-3 h-3""></i>
                  </div>
                  <span class=""text-gray-700"">
            ");
            // Closes the last division and opens the district-office section with the id
            // 'sukuDinas'.
            WriteLiteral(@"        Penyusunan regulasi dan kebijakan teknis pemantauan kualitas lingkungan, pencegahan pencemaran dan/atau kerusakan lingkungan hidup
                  </span>
                </li>
              </ul>
            </div>
          </div>
        </div>

        <!-- Suku Dinas Section -->
        <div class=""border border-gray-200 rounded-xl overflow-hidden mb-4"">
          <button
            class=""w-full px-6 py-4 text-left bg-gradient-to-r from-green-50 to-red-50 hover:from-green-100 hover:to-cyan-100 transition-colors duration-200 flex items-center justify-between""
            onclick=""toggleAccordion('sukuDinas')""
          >
            <div class=""flex items-center space-x-3"">
              <i class=""text-orange-600"" data-lucide=""building""></i>
              <h3 class=""text-lg font-semibold text-gray-800"">Suku Dinas Lingkungan Hidup</h3>
            </div>
            <i class=""text-gray-600 transition-transform duration-200"" data-lucide=""chevron-down"" id=""iconsukuDinas""></i>
 ");
            // The sukuDinas panel contains introductory text, then a grid that is one column wide
            // below the md breakpoint and two columns from md up. Its six cards therefore fill
            // three rows on wider screens and six rows on narrow ones.
            WriteLiteral(@"         </button>
          <div id=""sukuDinas"" class=""hidden px-6 py-4 bg-white"">
            <p class=""text-gray-700 leading-relaxed text-md mb-6"">
              Dinas Lingkungan Hidup Provinsi DKI Jakarta membawahi 5 (lima) wilayah Suku Dinas Lingkungan Hidup Kota Administrasi dan 1 (satu) Kabupaten Administrasi.
            </p>

            <h4 class=""font-semibold text-gray-800 mb-3 mt-4"">Suku Dinas Lingkungan Hidup Kota Administrasi</h4>
            <p class=""text-gray-700 mb-4"">
              Suku Dinas Lingkungan Hidup Kota Administrasi mempunyai tugas menyelenggarakan urusan pemerintahan bidang lingkungan hidup dan urusan pemerintahan bidang pekerjaan umum dan penataan ruang pada sub urusan persampahan di Kota Administrasi.
            </p>

            <div class=""grid grid-cols-1 md:grid-cols-2 gap-4 mt-4"">
              <div
                class=""bg-gradient-to-r from-green-50 to-teal-50 rounded-lg p-4 border border-green-100""
              >
                <h5 class=""font-semib");
            // Each card holds a heading with a map-pin icon and one line of text. The cards have
            // no click handlers and are shown or hidden only together with the sukuDinas panel.
            WriteLiteral(@"old text-gray-800 flex items-center"">
                  <i data-lucide=""map-pin"" class=""w-4 h-4 mr-2 text-green-600""></i>
                  Jakarta Pusat
                </h5>
                <p class=""text-sm text-gray-600 mt-1"">Suku Dinas Lingkungan Hidup Kota Administrasi Jakarta Pusat</p>
              </div>

              <div
                class=""bg-gradient-to-r from-green-50 to-teal-50 rounded-lg p-4 border border-green-100""
              >
                <h5 class=""font-semibold text-gray-800 flex items-center"">
                  <i data-lucide=""map-pin"" class=""w-4 h-4 mr-2 text-green-600""></i>
                  Jakarta Utara
                </h5>
                <p class=""text-sm text-gray-600 mt-1"">Jl. Alur Laut 9, RT.9/RW.5, Rawabadak Sel., Kec. Koja, Jakarta Utara</p>
              </div>


              <div
                class=""bg-gradient-to-r from-green-50 to-teal-50 rounded-lg p-4 border border-green-100""
              >
                <h5 class=""font-semibold tex");
            // More area cards with the same structure. Their order in the markup is the order they
            // fill the grid, left to right, then top to bottom.
            WriteLiteral(@"t-gray-800 flex items-center"">
                  <i data-lucide=""map-pin"" class=""w-4 h-4 mr-2 text-green-600""></i>
                  Jakarta Barat
                </h5>
                <p class=""text-sm text-gray-600 mt-1"">Jl. Perdana No.2 8, RT.1/RW.4, Wijaya Kusuma, Kec. Grogol Petamburan</p>
              </div>

              <div
                class=""bg-gradient-to-r from-green-50 to-teal-50 rounded-lg p-4 border border-green-100""
              >
                <h5 class=""font-semibold text-gray-800 flex items-center"">
                  <i data-lucide=""map-pin"" class=""w-4 h-4 mr-2 text-green-600""></i>
                  Jakarta Selatan
                </h5>
                <p class=""text-sm text-gray-600 mt-1"">Jl. Hj. Tutty Alawiyah No.41, RT.2/RW.5, Kalibata, Kec. Pancoran</p>
              </div>
              <div
                class=""bg-gradient-to-r from-green-50 to-teal-50 rounded-lg p-4 border border-green-100""
              >
                <h5 class=""font-semibold text-gr");
            // Last two cards, then the sukuDinas panel closes and the technical-unit section
            // starts.
            WriteLiteral(@"ay-800 flex items-center"">
                  <i data-lucide=""map-pin"" class=""w-4 h-4 mr-2 text-green-600""></i>
                  Jakarta Timur
                </h5>
                <p class=""text-sm text-gray-600 mt-1"">Pinang Ranti, Kec. Makasar, Kota Jakarta Timur</p>
              </div>

              <div
                class=""bg-gradient-to-r from-green-50 to-teal-50 rounded-lg p-4 border border-green-100""
              >
                <h5 class=""font-semibold text-gray-800 flex items-center"">
                  <i data-lucide=""map-pin"" class=""w-4 h-4 mr-2 text-green-600""></i>
                  Kepulauan Seribu
                </h5>
                <p class=""text-sm text-gray-600 mt-1"">Kab. Administrasi Kepulauan Seribu, DKI Jakarta</p>
              </div>
            </div>
          </div>
        </div>

        <!-- UPT Section -->
        <div class=""border border-gray-200 rounded-xl overflow-hidden mb-4"">
          <button
            class=""w-full px-6 py-4 text-left bg-g");
            // The technical-unit section uses the id 'upt'. The three units nested inside are
            // plain blocks, not accordions, so they open and close only with the upt panel.
            WriteLiteral(@"radient-to-r from-green-50 to-red-50 hover:from-green-100 hover:to-cyan-100 transition-colors duration-200 flex items-center justify-between""
            onclick=""toggleAccordion('upt')""
          >
            <div class=""flex items-center space-x-3"">
              <i class=""text-orange-600"" data-lucide=""wrench""></i>
              <h3 class=""text-lg font-semibold text-gray-800"">Unit Pelaksana Teknis</h3>
            </div>
            <i class=""text-gray-600 transition-transform duration-200"" data-lucide=""chevron-down"" id=""iconupt""></i>
          </button>
          <div id=""upt"" class=""hidden px-6 py-4 bg-white"">
            <!-- Nested sections for UPTs -->
            <div class=""space-y-6"">
              <!-- Laboratorium Lingkungan Hidup Daerah -->
              <div class=""bg-gray-50 rounded-lg p-5 border border-gray-200"">
                <h4 class=""font-semibold text-gray-800 mb-3 flex items-center"">
                  <i data-lucide=""flask"" class=""w-5 h-5 mr-2 text-orange-600""></i>
   ");
            // First unit block. Its list uses a smaller inline check icon instead of the green
            // badge used in the division lists.
            WriteLiteral(@"               Laboratorium Lingkungan Hidup Daerah
                </h4>
                <p class=""text-gray-700 mb-4"">
                  Laboratorium Lingkungan Hidup Daerah mempunyai tugas melaksanakan pengambilan contoh uji, pengujian, dan analisis lingkungan secara laboratoris.
                </p>
                <div class=""mt-3"">
                  <h5 class=""font-medium text-gray-800 mb-2"">Tugas dan Fungsi:</h5>
                  <ul class=""space-y-1"">
                    <li class=""flex items-start space-x-2"">
                      <i data-lucide=""check"" class=""w-4 h-4 text-green-600 mt-0.5""></i>
                      <span class=""text-sm text-gray-700"">Melaksanakan pengambilan sampel uji pengujian dan analisa lingkungan</span>
                    </li>
                    <li class=""flex items-start space-x-2"">
                      <i data-lucide=""check"" class=""w-4 h-4 text-green-600 mt-0.5""></i>
                      <span class=""text-sm text-gray-700"">Melakukan pemantauan kualitas a");
            // Ends the first unit and starts the second. Each unit has a heading icon, a
            // description and a short task list.
            WriteLiteral(@"ir dan udara</span>
                    </li>
                    <li class=""flex items-start space-x-2"">
                      <i data-lucide=""check"" class=""w-4 h-4 text-green-600 mt-0.5""></i>
                      <span class=""text-sm text-gray-700"">Menyediakan data dan informasi kualitas lingkungan</span>
                    </li>
                  </ul>
                </div>
              </div>

              <!-- Unit Penanganan Sampah Badan Air -->
              <div class=""bg-gray-50 rounded-lg p-5 border border-gray-200"">
                <h4 class=""font-semibold text-gray-800 mb-3 flex items-center"">
                  <i data-lucide=""droplet"" class=""w-5 h-5 mr-2 text-orange-600""></i>
                  Unit Penanganan Sampah Badan Air
                </h4>
                <p class=""text-gray-700 mb-4"">
                  Unit Penanganan Sampah Badan Air mempunyai tugas melaksanakan penanganan sampah di badan air.
                </p>
                <div class=""mt-3"">
             ");
            // Task items of the second unit. They are static text with no ids, so the script never
            // touches them.
            WriteLiteral(@"     <h5 class=""font-medium text-gray-800 mb-2"">Tugas dan Fungsi:</h5>
                  <ul class=""space-y-1"">
                    <li class=""flex items-start space-x-2"">
                      <i data-lucide=""check"" class=""w-4 h-4 text-green-600 mt-0.5""></i>
                      <span class=""text-sm text-gray-700"">Melaksanakan pengelolaan sampah di badan air</span>
                    </li>
                    <li class=""flex items-start space-x-2"">
                      <i data-lucide=""check"" class=""w-4 h-4 text-green-600 mt-0.5""></i>
                      <span class=""text-sm text-gray-700"">Melakukan pemeliharaan kebersihan badan air</span>
                    </li>
                    <li class=""flex items-start space-x-2"">
                      <i data-lucide=""check"" class=""w-4 h-4 text-green-600 mt-0.5""></i>
                      <span class=""text-sm text-gray-700"">Mengelola sarana dan prasarana kebersihan badan air</span>
                    </li>
                  </ul>
               ");
            // Third unit block. It follows the same heading, description and list layout as the
            // two before it.
            WriteLiteral(@" </div>
              </div>

              <!-- Unit Pengelola Sampah Terpadu -->
              <div class=""bg-gray-50 rounded-lg p-5 border border-gray-200"">
                <h4 class=""font-semibold text-gray-800 mb-3 flex items-center"">
                  <i data-lucide=""recycle"" class=""w-5 h-5 mr-2 text-orange-600""></i>
                  Unit Pengelola Sampah Terpadu
                </h4>
                <p class=""text-gray-700 mb-4"">
                  Unit Pengelola Sampah Terpadu mempunyai tugas melaksanakan Pengelolaan Sampah secara terpadu.
                </p>
                <div class=""mt-3"">
                  <h5 class=""font-medium text-gray-800 mb-2"">Tugas dan Fungsi:</h5>
                  <ul class=""space-y-1"">
                    <li class=""flex items-start space-x-2"">
                      <i data-lucide=""check"" class=""w-4 h-4 text-green-600 mt-0.5""></i>
                      <span class=""text-sm text-gray-700"">Pengelolaan dan pelaksanaan kegiatan pengangkutan sampah di tempat");
            // Closes every open container. The element with id mainAccordion is never used by the
            // script; toggling works only through the per-section ids.
            WriteLiteral(@" pengolahan sampah terpadu</span>
                    </li>
                    <li class=""flex items-start space-x-2"">
                      <i data-lucide=""check"" class=""w-4 h-4 text-green-600 mt-0.5""></i>
                      <span class=""text-sm text-gray-700"">Pengaturan dan pelaksanaan kegiatan pengelolaan sampah di tempat pengolahan sampah terpadu</span>
                    </li>
                    <li class=""flex items-start space-x-2"">
                      <i data-lucide=""check"" class=""w-4 h-4 text-green-600 mt-0.5""></i>
                      <span class=""text-sm text-gray-700"">Penyusunan pedoman, standar dan prosedur teknis Unit Pengelola Sampah Terpadu</span>
                    </li>
                  </ul>
                </div>
              </div>
            </div>
          </div>
        </div>
      </div> <!-- End mainAccordion -->
    </div>
  </div>
</section>


    ");
            // Opens the register-block element with both start and end tags. Its lambda is the
            // child content, and the script inside is written only if that body is run, either
            // here through SetOutputContentAsync or by the helper itself.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("register-block", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "c97e1f06075721c9b2816eb7871dcd482ac8c6e0e26775e82897a37224a9b29539675", async() => {
                // toggleAccordion is declared at the top level of a classic script, so it becomes
                // a global function that the inline onclick handlers look up at click time. Where
                // the script ends up on the page therefore matters only in that it must load
                // before a click. If the id passed in matches no element, getElementById returns
                // null and the classList access throws, so every onclick argument must match an
                // existing id.
                WriteLiteral(@"
        <script>
            function toggleAccordion(accordionId) {
                const accordion = document.getElementById(accordionId);
                const icon = document.getElementById('icon' + accordionId);
                
                if (accordion.classList.contains('hidden')) {
                    accordion.classList.remove('hidden');
                    icon.style.transform = 'rotate(180deg)';
                } else {
                    accordion.classList.add('hidden');
                    icon.style.transform = 'rotate(0deg)';
                }
            }
        </script>
    ");
            }
            );
            // The helper instance is created through the same factory as the partial helper, once
            // per render.
            __DynamicSections_RegisterBlockTagHelper = CreateTagHelper<global::DynamicSections.RegisterBlockTagHelper>();
            // Adding the helper to the context is required for RunAsync to run it.
            __tagHelperExecutionContext.Add(__DynamicSections_RegisterBlockTagHelper);
            // DynamicSection must be assigned before RunAsync so the helper sees the value during
            // processing.
            __DynamicSections_RegisterBlockTagHelper.DynamicSection = (string)__tagHelperAttribute_1.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_1);
            // Key is set the same way. Both properties are plain strings copied from the static
            // attributes above.
            __DynamicSections_RegisterBlockTagHelper.Key = (string)__tagHelperAttribute_2.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_2);
            // Runs the register-block helper. Whatever it does with the script body is decided by
            // that helper's own code.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // When the helper leaves the output content unchanged, the child lambda runs, and the
            // script literal becomes the element's content.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // Writes whatever the helper produced at this spot. That may be the script itself or
            // nothing, depending on how the helper handles the block.
            Write(__tagHelperExecutionContext.Output);
            // Ends the last scope opened on this page. The field now holds whatever End returns at
            // the top level.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // Final newline after the script block. It is the last output this page writes.
            WriteLiteral("\r\n");
        }
        #pragma warning restore 1998
        /// <summary>
        /// The RazorInject properties are filled in by the page activator before ExecuteAsync runs.
        /// The default! initialiser only silences nullability checks, so each property holds null
        /// until activation.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        /// <summary>
        /// Typed with dynamic to match the page's base class, since the view declares no model
        /// type.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; } = default!;
        #nullable restore
    }
}
#pragma warning restore 1591
