/*
 * Renders the Profil/Tupoksi page as HTML. ExecuteAsync first stores the title, meta, social-card
 * and heading strings in ViewData and selects the _Layout layout. It then writes a breadcrumb
 * through the partial tag helper, and finally streams fixed markup for one regulation card and two
 * document download cards. The only computed values are the two logo src attributes, resolved with
 * the injected Url helper. The tag helper fields, the runner and the lazily built scope manager
 * are instance state used only by the breadcrumb block, which is opened with Begin and closed with
 * End in that order, while the assembly-level attribute maps the class to
 * /Views/Profil/Tupoksi.cshtml so the view engine can find it.
 */
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views_Profil_Tupoksi), @"mvc.1.0.view", @"/Views/Profil/Tupoksi.cshtml")]
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Builder;
    using Microsoft.AspNetCore.Hosting;
    using Microsoft.AspNetCore.Http;
    using Microsoft.AspNetCore.Routing;
    using Microsoft.Extensions.Configuration;
    using Microsoft.Extensions.DependencyInjection;
    using Microsoft.Extensions.Hosting;
    using Microsoft.Extensions.Logging;
    using System.Runtime.CompilerServices;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
#nullable restore
#line (1,2)-(1,27) "C:\Users\developer\SKRIPSI\RENMEVIO-NET\Views\Profil\Tupoksi.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line (2,2)-(2,26) "C:\Users\developer\SKRIPSI\RENMEVIO-NET\Views\Profil\Tupoksi.cshtml"

#line default
#line hidden
#nullable disable
    /// <summary>
    /// The Identifier metadata repeats the view path used for lookup, and CreateNewOnMetadataUpdate
    /// makes runtime metadata updates produce a new type instead of patching this one in place; the
    /// class derives from RazorPage&lt;dynamic&gt;, and no model value is read in its body.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Profil/Tupoksi.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Profil_Tupoksi : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        /// <summary>
        /// Context of the tag helper element currently being rendered; each Begin and End call on
        /// the scope manager reassigns it, and after End it holds the enclosing element's context,
        /// or null when no element is open.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private string __tagHelperStringValueBuffer;
        /// <summary>
        /// Replaced through CreateTagHelper every time ExecuteAsync reaches the breadcrumb block,
        /// so no helper state carries over between renders.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        /// <summary>
        /// Built on first access rather than in a field initializer, because its constructor takes
        /// this page's StartTagHelperWritingScope and EndTagHelperWritingScope methods, which an
        /// instance field initializer cannot reference; those callbacks let an element's child
        /// content be buffered apart from the main output.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                if (__backed__tagHelperScopeManager == null)
                {
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        /// <summary>
        /// Writes the whole page in one pass once the Razor-injected properties below have been
        /// set; the text written here becomes the body that the layout wraps afterwards.
        /// </summary>
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
#nullable restore
#line (3,2)-(9,35) "C:\Users\developer\SKRIPSI\RENMEVIO-NET\Views\Profil\Tupoksi.cshtml"

    // With Layout set, _Layout is rendered after this body completes, so the layout can read every
    // ViewData entry assigned here no matter which order they are assigned in.
    Layout = "_Layout";
    // The page heading is repeated as separate literals for the title, description, Open Graph and
    // Twitter entries; changing one leaves the others as they were.
    ViewData["Title"] = "Tupoksi Bidang, Suku Dinas dan UPT - Dinas Lingkungan Hidup DKI Jakarta";
    ViewData["Description"] = "Tupoksi Bidang, Suku Dinas dan UPT - Dinas Lingkungan Hidup DKI Jakarta";
    ViewData["Keywords"] = "Tupoksi Bidang, Suku Dinas dan UPT, RENMEVIO, Dinas Lingkungan Hidup DKI Jakarta";
    ViewData["OgTitle"] = "Tupoksi Bidang, Suku Dinas dan UPT - Dinas Lingkungan Hidup DKI Jakarta";
    ViewData["OgDescription"] = "Dinas Lingkungan Hidup DKI Jakarta";
    ViewData["TwitterTitle"] = "Tupoksi Bidang, Suku Dinas dan UPT - Dinas Lingkungan Hidup DKI Jakarta";
    ViewData["TwitterDescription"] = "Dinas Lingkungan Hidup DKI Jakarta";
    // Breadcrumb label, kept with its trailing space; all these entries are assigned before the
    // breadcrumb partial runs below, so anything reading them during that partial already sees
    // them.
    ViewData["BreadcrumbText"] = "Tupoksi Bidang, Suku Dinas dan UPT ";
    // The heading is split across two keys, here "Tupoksi Bidang," before the highlight and "Suku
    // Dinas dan UPT" as the highlighted part; the reader of these keys decides how they are
    // joined.
    ViewData["TitleBeforeHighlight"] = "Tupoksi Bidang,";
    ViewData["TitleHighlight"] = "Suku Dinas dan UPT";

#line default
#line hidden
#nullable disable
            // WriteLiteral sends its text to the output without HTML encoding, so this markup is
            // emitted exactly as typed.
            WriteLiteral("    <!-- Breadcumb -->\r\n    ");
            // Opens a self-closing partial element: Begin pushes a new execution context on the
            // scope manager, and the empty async body stands for child content, which a
            // self-closing tag does not have.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "2681a83e83952ab3f2cabe7536d5382268830fa4f60b447b4ddd0d8a4bfa20514599", async() => {
            }
            );
            // The helper instance comes from the page's tag helper factory and is added to the
            // context so the runner will process it.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            // Copies the static name attribute, ~/Views/Shared/Partials/_Breadcumb.cshtml, into
            // the helper's Name, which picks the partial view to render; AddTagHelperAttribute
            // then records the same attribute on the context.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            // RunAsync initializes and processes the helpers added to this context, here only the
            // partial helper, which renders the breadcrumb view into the element's output.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // If no helper replaced the content, SetOutputContentAsync runs the child content
            // delegate to fill it; for this self-closing tag that delegate writes nothing.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // Writes the finished element output, the rendered breadcrumb, at this point in the
            // page.
            Write(__tagHelperExecutionContext.Output);
            // End pops the partial's context and hands back the enclosing one, which is null here
            // because nothing encloses it; each Begin is paired with this End.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // Static markup for the content section and the regulation card grid; it holds no
            // expressions, so editing it needs no change elsewhere in the class.
            WriteLiteral(@"

    <!-- Content Section -->
    <section class=""container mx-auto px-6 lg:px-12 py-16"">
        <div class=""max-w-6xl mx-auto space-y-12"">
            <div class=""rounded-3xl overflow-hidden"">
                
                <div class=""grid grid-cols-1 md:grid-cols-2 gap-6"">
");
            // Regulation card that spans both grid columns from the md breakpoint up
            // (md:col-span-2) and lists the two document names as tags.
            WriteLiteral(@"
                    <!-- Pergub Card 5 -->
                    <div class=""bg-white rounded-xl p-6 shadow-md hover:shadow-xl transition-all duration-300 border border-green-100 transform hover:-translate-y-1 md:col-span-2"">
                        <div class=""flex items-start"">
                        <div class=""bg-teal-100 p-3 rounded-lg"">
                            <i class=""w-6 h-6 text-teal-600"" data-lucide=""landmark""></i>
                        </div>
                        <div class=""ml-4"">
                            <h3 class=""font-semibold text-lg text-gray-800"">Organisasi dan Tata Kerja Perangkat Daerah</h3>
                            <p class=""text-sm text-gray-600 mt-1"">Pergub No. 57 Tahun 2022 Tentang Organisasi dan Tata Kerja Perangkat Daerah</p>
                            <div class=""mt-3 flex flex-wrap gap-2"">
                            <span class=""inline-block bg-teal-100 text-teal-800 text-xs font-semibold px-3 py-1 rounded-full"">Naskah Komprehensif Pergub No. 57 Tahun 2");
            // Picks up the text exactly where the previous literal stopped, mid-word; the two
            // writes reach the output back to back, so the rendered text reads unbroken.
            WriteLiteral(@"022</span>
                            <span class=""inline-block bg-teal-100 text-teal-800 text-xs font-semibold px-3 py-1 rounded-full"">Lamp XVI SOTK RENMEVIO Pergub No. 57 Tahun 2022</span>
                            </div>
                        </div>
                        </div>
                    </div>

                </div>
            </div>
      

            <h2 class=""text-3xl font-bold text-gray-800 mb-12 text-center"">Dokumen Terkait</h2>
            <div class=""grid grid-cols-1 md:grid-cols-3 gap-8"">
                <!-- Document Card 2024 -->
                <div class=""group bg-white rounded-2xl shadow-xl hover:shadow-2xl transform hover:-translate-y-3 transition-all duration-500 overflow-hidden border border-gray-200 relative"">
                    <div class=""absolute inset-0 bg-gradient-to-br from-green-500/5 to-teal-500/5 opacity-0 group-hover:opacity-100 transition-opacity duration-500""></div>
                    <div class=""bg-gradient-to-br from-green-50 via-emerald-50 ");
            WriteLiteral("to-teal-100 p-8 text-center relative\">\r\n                        <div class=\"absolute top-4 right-4 z-10\">\r\n                            <span class=\"bg-gradient-to-r from-orange-500 to-red-500 text-white text-xs font-bold px-3 py-1 rounded-full shadow-lg animate-pulse\">ARSIP</span>\r\n                        </div>\r\n                        <div class=\"w-24 h-24 mx-auto mb-6 bg-white rounded-full flex items-center justify-center shadow-xl group-hover:shadow-2xl group-hover:scale-110 transition-all duration-500 border-4 border-green-100\">\r\n                            <img");
            // Starts the src attribute of the first card's logo image; the attribute is written in
            // three steps (begin, one value, end) that have to stay together.
            BeginWriteAttribute("src", " src=\"", 8284, "\"", 8323, 1);
#nullable restore
#line (50,62)-(50,84) "C:\Users\developer\SKRIPSI\RENMEVIO-NET\Views\Profil\Tupoksi.cshtml"
// Url.Content turns the app-relative ~/lambang-dki.png into a path under the application's base
// path, e.g. /lambang-dki.png at the site root or /app/lambang-dki.png under a /app base path; the
// false flag marks the value as non-literal, so it is HTML-encoded when written.
WriteAttributeValue("", 8290, Url.Content("~/lambang-dki.png"), 8290, 33, false);

#line default
#line hidden
#nullable disable
            // Closes the src attribute, emitting its closing quote after the value.
            EndWriteAttribute();
            // Rest of the first document card: the logo alt text, the two province lines, the
            // document title and the Download PDF button.
            WriteLiteral(" alt=\"Jakarta Logo\" class=\"w-14 h-14\">\r\n                        </div>\r\n                        <p class=\"text-sm font-bold text-gray-700 tracking-wide\">PEMERINTAH PROVINSI</p>\r\n                        <p class=\"text-sm font-bold text-gray-700 tracking-wide\">DAERAH KHUSUS IBUKOTA JAKARTA</p>\r\n                        <div class=\"mt-6 p-4 bg-white/90 backdrop-blur-sm rounded-xl shadow-lg border border-green-100 group-hover:bg-white group-hover:scale-105 transition-all duration-500\">\r\n                            <p class=\"text-md font-black text-green-600 mt-1\">Naskah Komprehensif Pergub No. 57 Tahun 2022</p>\r\n                        </div>\r\n                    </div>\r\n                    <div class=\"p-8 relative z-10\">\r\n                        <a href=\"#\" class=\"w-full bg-gradient-to-r from-green-600 via-emerald-600 to-teal-600 text-white px-6 py-4 rounded-xl text-sm font-bold hover:from-green-700 hover:via-emerald-700 hover:to-teal-700 transition-all duration-300 flex items-center justify-center group-hover:sh");
            WriteLiteral(@"adow-xl shadow-lg transform hover:scale-105"">
                            <i class=""w-5 h-5 mr-2 group-hover:animate-bounce"" data-lucide=""file-down""></i>
                            Download PDF
                        </a>
                    </div>
                </div>

                <!-- Document Card 2023 -->
                <div class=""group bg-white rounded-2xl shadow-xl hover:shadow-2xl transform hover:-translate-y-3 transition-all duration-500 overflow-hidden border border-gray-200 relative"">
                    <div class=""absolute inset-0 bg-gradient-to-br from-green-500/5 to-teal-500/5 opacity-0 group-hover:opacity-100 transition-opacity duration-500""></div>
                    <div class=""bg-gradient-to-br from-green-50 via-emerald-50 to-teal-100 p-8 text-center relative"">
                        <div class=""absolute top-4 right-4 z-10"">
                            <span class=""bg-gradient-to-r from-orange-500 to-red-500 text-white text-xs font-bold px-3 py-1 rounded-full shadow-lg");
            WriteLiteral(" animate-pulse\">ARSIP</span>\r\n                        </div>\r\n                        <div class=\"w-24 h-24 mx-auto mb-6 bg-white rounded-full flex items-center justify-center shadow-xl group-hover:shadow-2xl group-hover:scale-110 transition-all duration-500 border-4 border-green-100\">\r\n                            <img");
            // Second card's logo src, built the same way as the first; the logo path is repeated,
            // so a change to it has to be made in both places.
            BeginWriteAttribute("src", " src=\"", 10692, "\"", 10731, 1);
#nullable restore
#line (72,62)-(72,84) "C:\Users\developer\SKRIPSI\RENMEVIO-NET\Views\Profil\Tupoksi.cshtml"
// Same Url.Content resolution and encoding as the first logo.
WriteAttributeValue("", 10698, Url.Content("~/lambang-dki.png"), 10698, 33, false);

#line default
#line hidden
#nullable disable
            // Closes the second src attribute before the rest of the card's markup.
            EndWriteAttribute();
            WriteLiteral(" alt=\"Jakarta Logo\" class=\"w-14 h-14\">\r\n                        </div>\r\n                        <p class=\"text-sm font-bold text-gray-700 tracking-wide\">PEMERINTAH PROVINSI</p>\r\n                        <p class=\"text-sm font-bold text-gray-700 tracking-wide\">DAERAH KHUSUS IBUKOTA JAKARTA</p>\r\n                        <div class=\"mt-6 p-4 bg-white/90 backdrop-blur-sm rounded-xl shadow-lg border border-green-100 group-hover:bg-white group-hover:scale-105 transition-all duration-500\">\r\n                            <p class=\"text-md font-black text-green-600 mt-1\">Lamp XVI SOTK RENMEVIO Pergub No. 57 Tahun 2022</p>\r\n                        </div>\r\n                    </div>\r\n                    <div class=\"p-8 relative z-10\">\r\n                        <a href=\"#\" class=\"w-full bg-gradient-to-r from-green-600 via-emerald-600 to-teal-600 text-white px-6 py-4 rounded-xl text-sm font-bold hover:from-green-700 hover:via-emerald-700 hover:to-teal-700 transition-all duration-300 flex items-center justify-center group-hover:shad");
            WriteLiteral(@"ow-xl shadow-lg transform hover:scale-105"">
                            <i class=""w-5 h-5 mr-2 group-hover:animate-bounce"" data-lucide=""file-down""></i>
                            Download PDF
                        </a>
                    </div>
                </div>

            </div>
            

        </div>
    </section>

");
        }
        /// <summary>
        /// One runner per page instance, created along with the page and used for every tag helper
        /// element it renders.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        /// <summary>
        /// Backing field for __tagHelperScopeManager; it stays null until the property getter first
        /// runs.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Razor-injected properties are assigned by the view activator before ExecuteAsync runs;
        /// default! only silences nullable warnings until then, and of these, Url is the only one
        /// this class's code reads.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute] public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute] public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute] public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute] public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute] public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; } = default!;
        #nullable disable
        /// <summary>
        /// Static and read-only, so this one attribute holding the breadcrumb partial path is
        /// shared by all renders of the page.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "~/Views/Shared/Partials/_Breadcumb.cshtml", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        #pragma warning restore 1591
    }
}
#pragma warning restore 1591
