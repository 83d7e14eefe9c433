/*
 * Renders the program and budget page: it sets the layout and several page metadata strings, emits
 * a breadcrumb partial, then writes fixed HTML with three downloadable document cards for 2024,
 * 2023 and 2020-2022. The assembly attribute registers the class below as the view for
 * /Views/Program/Anggaran.cshtml, so MVC view lookup finds it by that path. All rendering happens
 * in ExecuteAsync, which writes to the page output from top to bottom. The only dynamic parts are
 * the partial tag helper, which runs through the shared scope manager and runner fields, and three
 * logo URLs resolved through the injected Url helper. The page reads no model and no request data,
 * so every request gets the same markup apart from those resolved URLs.
 */
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views_Program_Anggaran), @"mvc.1.0.view", @"/Views/Program/Anggaran.cshtml")]
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Threading.Tasks;
    using global::Microsoft.AspNetCore.Builder;
    using global::Microsoft.AspNetCore.Hosting;
    using global::Microsoft.AspNetCore.Http;
    using global::Microsoft.AspNetCore.Routing;
    using global::Microsoft.Extensions.Configuration;
    using global::Microsoft.Extensions.DependencyInjection;
    using global::Microsoft.Extensions.Logging;
    using global::Microsoft.AspNetCore.Html;
    using global::Microsoft.AspNetCore.Mvc;
    using global::Microsoft.AspNetCore.Mvc.Localization;
    using global::Microsoft.AspNetCore.Localization;

    #line default
    #line hidden
    // The identifier metadata must match the path registered in the assembly attribute above; the
    // dynamic model type means Model is untyped, and this page never reads it.
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Program/Anggaran.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_Program_Anggaran : Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    #nullable disable
    {
        /// <summary>
        /// Static and read-only, so every instance and request shares it; it carries the partial
        /// view path used both to set the helper's Name and as the attribute recorded on the
        /// context, so changing the breadcrumb partial means editing only this string.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "~/Views/Shared/Partials/_Breadcumb.cshtml", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        #line hidden
        #pragma warning disable 0649
        /// <summary>
        /// Points at the context of the tag helper being rendered; Begin replaces it and End
        /// restores the enclosing context, which is null here because the partial is not nested in
        /// another tag helper.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        #pragma warning restore 0649
        /// <summary>
        /// One runner per page instance, reused for every tag helper run; it calls each helper
        /// registered on a context in turn.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        #pragma warning disable 0169
        private string __tagHelperStringValueBuffer;
        #pragma warning restore 0169
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Built on first access; the Start and End writing-scope delegates let a tag helper's
        /// child content go into a separate buffer instead of straight into the page output.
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
        /// Holds the breadcrumb PartialTagHelper; ExecuteAsync creates a fresh one on each render.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// Runs in a fixed order: page settings first, then the breadcrumb tag helper, then the
        /// literal HTML with the three logo attributes, so the markup appears in the same order as
        /// these calls.
        /// </summary>
        public override async System.Threading.Tasks.Task ExecuteAsync()
        {
#nullable restore
  
    // The body output is rendered first and then placed inside the layout named _Layout, which
    // view lookup locates; without this the page would render with no surrounding layout.
    Layout = "_Layout";
    // These entries live in the view data shared with the layout and partials rendered for this
    // request; the keys are plain strings, so a misspelt key only creates an extra entry and any
    // reader of the intended key gets null.
    ViewData["Title"] = "Program Anggaran - Dinas Lingkungan Hidup DKI Jakarta";
    ViewData["Description"] = "Program Anggaran - Dinas Lingkungan Hidup DKI Jakarta";
    ViewData["Keywords"] = "Program Anggaran, RENMEVIO, Dinas Lingkungan Hidup DKI Jakarta";
    ViewData["OgTitle"] = "Program Anggaran - Dinas Lingkungan Hidup DKI Jakarta";
    ViewData["OgDescription"] = "Dinas Lingkungan Hidup DKI Jakarta";
    ViewData["TwitterTitle"] = "Program Anggaran - Dinas Lingkungan Hidup DKI Jakarta";
    ViewData["TwitterDescription"] = "Dinas Lingkungan Hidup DKI Jakarta";

    // The heading is split in two so the second part can be styled apart: "Data Program" followed
    // by "dan Anggaran".
    ViewData["BreadcrumbText"] = "Data Program dan Anggaran";
    ViewData["TitleBeforeHighlight"] = "Data Program";
    ViewData["TitleHighlight"] = "dan Anggaran";

#line default
#line hidden
#nullable disable

            // WriteLiteral writes the text unchanged, with no HTML encoding.
            WriteLiteral("    <!-- Breadcumb -->\r\n    ");
            // Begin pushes a new context for a self-closing partial element; the string identifies
            // this tag helper occurrence, and the empty async lambda is the child content, which
            // is empty because the element has no body.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "9a358382d464d44ec8795f1e0a688599c514ddfcc48f37143a293c479f08f14c4502", async() => {
            }
            );
            // The helper is created through the page's activator and must be added to the context
            // before RunAsync, or the runner would not execute it.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
#nullable restore
// Name must be set before the run, because it selects which view the partial helper renders.
__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;

#line default
#line hidden
#nullable disable
            // Records the attribute on the context so it shows up in the attributes the helper
            // sees during processing.
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            // The partial helper renders the named view into the context's output here.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // Child content is used only when the helper left the output content untouched; that
            // content is empty here, so running it unconditionally would replace the partial's
            // rendered markup with nothing.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // The output is written as HTML content, so the partial's markup is not encoded again.
            Write(__tagHelperExecutionContext.Output);
            // End must pair with the Begin above; leaving it out would make the next tag helper
            // open inside this one's scope.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // Consecutive literal chunks join with no separator, and the break between "gri" and
            // "d-cols-1" falls inside one class name, so an edit near a chunk boundary has to keep
            // both halves intact.
            WriteLiteral(@"

    <!-- Content Section -->
    <section class=""container mx-auto px-6 lg:px-12 py-16"">
        <div class=""max-w-6xl mx-auto space-y-12"">
            <div class=""w-full"">
                <div class=""content-section"">
                    <p class=""text-gray-700 leading-relaxed mb-8"">Halaman ini menyajikan informasi lengkap mengenai program kerja dan alokasi anggaran Dinas Lingkungan Hidup Provinsi DKI Jakarta
                        selama periode 2020-2022. Data ini mencakup rincian kegiatan strategis, penggunaan anggaran, serta capaian dalam pengelolaan lingkungan hidup. Melalui
                        transparansi ini, kami berkomitmen untuk memastikan pengelolaan sumber daya dilakukan secara akuntabel dan sesuai dengan kebutuhan pembangunan
                        berkelanjutan di Jakarta.
                    </p>
                </div>
            </div>

            <h2 class=""text-3xl font-bold text-gray-800 mb-12 text-center"">Dokumen Terkait</h2>
            <div class=""grid gri");
            WriteLiteral(@"d-cols-1 md:grid-cols-3 gap-8"">
                <!-- Document Card 2024 -->
                <div class=""group bg-white rounded-2xl shadow-xl hover:shadow-2xl transform hover:-translate-y-3 transition-all duration-500 overflow-hidden border border-gray-200 relative"">
                    <div class=""absolute inset-0 bg-gradient-to-br from-green-500/5 to-teal-500/5 opacity-0 group-hover:opacity-100 transition-opacity duration-500""></div>
                    <div class=""bg-gradient-to-br from-green-50 via-emerald-50 to-teal-100 p-8 text-center relative"">
                        <div class=""absolute top-4 right-4 z-10"">
                            <span class=""bg-gradient-to-r from-orange-500 to-red-500 text-white text-xs font-bold px-3 py-1 rounded-full shadow-lg animate-pulse"">ARSIP</span>
                        </div>
                        <div class=""w-24 h-24 mx-auto mb-6 bg-white rounded-full flex items-center justify-center shadow-xl group-hover:shadow-2xl group-hover:scale-110 transition-all dura");
            WriteLiteral("tion-500 border-4 border-green-100\">\r\n                            <img");
            // Opens the src attribute with the prefix ` src="`, the suffix `"` and one value part
            // to follow.
            BeginWriteAttribute("src", " src=\"", 3005, "\"", 3044, 1);
#nullable restore
// Url.Content resolves the leading ~ against the request's path base: at the site root this yields
// /lambang-dki.png, and under a base of /app it yields /app/lambang-dki.png. The final false marks
// the value as non-literal, so it is HTML-encoded.
WriteAttributeValue("", 3011, Url.Content("~/lambang-dki.png"), 3011, 33, false);

#line default
#line hidden
#nullable disable
            // Writes the closing quote; it must follow the value, or the img tag is left open.
            EndWriteAttribute();
            WriteLiteral(@" alt=""Jakarta Logo"" class=""w-14 h-14"">
                        </div>
                        <p class=""text-sm font-bold text-gray-700 tracking-wide"">PEMERINTAH PROVINSI</p>
                        <p class=""text-sm font-bold text-gray-700 tracking-wide"">DAERAH KHUSUS IBUKOTA</p>
                        <p class=""text-xl font-black text-green-600 mt-3 tracking-wider"">JAKARTA</p>
                        <div class=""mt-6 p-4 bg-white/90 backdrop-blur-sm rounded-xl shadow-lg border border-green-100 group-hover:bg-white group-hover:scale-105 transition-all duration-500"">
                            <p class=""text-sm font-semibold text-gray-600 tracking-wide"">DATA PROGRAM DAN ANGGARAN</p>
                            <p class=""text-2xl font-black text-green-600 mt-1"">2024</p>
                        </div>
                    </div>
                    <div class=""p-8 relative z-10"">
                        <a href=""#"" class=""w-full bg-gradient-to-r from-gr");
            // Each card repeats the same markup apart from its year label, so a styling change has
            // to be made in all three cards.
            WriteLiteral(@"een-600 via-emerald-600 to-teal-600 text-white px-6 py-4 rounded-xl text-sm font-bold hover:from-green-700 hover:via-emerald-700 hover:to-teal-700 transition-all duration-300 flex items-center justify-center group-hover:shadow-xl shadow-lg transform hover:scale-105"">
                            <i class=""w-5 h-5 mr-2 group-hover:animate-bounce"" data-lucide=""file-down""></i>
                            Download PDF
                        </a>
                    </div>
                </div>

                <!-- Document Card 2023 -->
                <div class=""group bg-white rounded-2xl shadow-xl hover:shadow-2xl transform hover:-translate-y-3 transition-all duration-500 overflow-hidden border border-gray-200 relative"">
                    <div class=""absolute inset-0 bg-gradient-to-br from-green-500/5 to-teal-500/5 opacity-0 group-hover:opacity-100 transition-opacity duration-500""></div>
                    <div class=""bg-gradient-to-br from-green-50 via-emerald-50 to-teal-100 p-8 text-center relative"">
  ");
            WriteLiteral(@"                      <div class=""absolute top-4 right-4 z-10"">
                            <span class=""bg-gradient-to-r from-orange-500 to-red-500 text-white text-xs font-bold px-3 py-1 rounded-full shadow-lg animate-pulse"">ARSIP</span>
                        </div>
                        <div class=""w-24 h-24 mx-auto mb-6 bg-white rounded-full flex items-center justify-center shadow-xl group-hover:shadow-2xl group-hover:scale-110 transition-all duration-500 border-4 border-green-100"">
                            <img");
            // The second card's logo opens its src attribute the same way as the first.
            BeginWriteAttribute("src", " src=\"", 5588, "\"", 5627, 1);
#nullable restore
// Same resolution as the first card's logo, against the same path base.
WriteAttributeValue("", 5594, Url.Content("~/lambang-dki.png"), 5594, 33, false);

#line default
#line hidden
#nullable disable
            // Closes the second logo's src attribute.
            EndWriteAttribute();
            // The parts joined with + form a single literal, so this call writes the rest of the
            // 2023 card and the opening of the 2020-2022 card in one go.
            WriteLiteral(@" alt=""Jakarta Logo"" class=""w-14 h-14"">
                        </div>
                        <p class=""text-sm font-bold text-gray-700 tracking-wide"">PEMERINTAH PROVINSI</p>
                        <p class=""text-sm font-bold text-gray-700 tracking-wide"">DAERAH KHUSUS IBUKOTA</p>
                        <p class=""text-xl font-black text-green-600 mt-3 tracking-wider"">JAKARTA</p>
                        <div class=""mt-6 p-4 bg-white/90 backdrop-blur-sm rounded-xl shadow-lg border border-green-100 group-hover:bg-white group-hover:scale-105 transition-all duration-500"">
                            <p class=""text-sm font-semibold text-gray-600 tracking-wide"">DATA PROGRAM DAN ANGGARAN</p>
                            <p class=""text-2xl font-black text-green-600 mt-1"">2023</p>
                        </div>
                    </div>
                    <div class=""p-8 relative z-10"">
                        <a href=""#"" class=""w-full bg-gradient-to-r from-green-600 via-emerald-600 to-teal-600 tex" +
            "t-white px-6 py-4 rounded-xl text-sm font-bold hover:from-green-700 hover:via-emerald-700 hover:to-teal-700 transition-all duration-300 flex items-center justify-center group-hover:shadow-xl shadow-lg transform hover:scale-105\">\r\n                            <i class=\"w-5 h-5 mr-2 group-hover:animate-bounce\" data-lucide=\"file-down\"></i>\r\n                            Download PDF\r\n                        </a>\r\n                    </div>\r\n                </div>\r\n\r\n                <!-- Document Card 2020-2022 -->\r\n                <div class=\"group bg-white rounded-2xl shadow-xl hover:shadow-2xl transform hover:-translate-y-3 transition-all duration-500 overflow-hidden border border-gray-200 relative\">\r\n                    <div class=\"absolute inset-0 bg-gradient-to-br from-green-500/5 to-teal-500/5 opacity-0 group-hover:opacity-100 transition-opacity duration-500\"></div>\r\n                    <div class=\"bg-gradient-to-br from-green-50 via-emerald-50 to-teal-100 p-8 text-center relative\">\r\n                        <div clas" +
            "s=\"absolute top-4 right-4 z-10\">\r\n                            <span class=\"bg-gradient-to-r from-orange-500 to-red-500 text-white text-xs font-bold px-3 py-1 rounded-full shadow-lg animate-pulse\">ARSIP</span>\r\n                        </div>\r\n                        <div class=\"w-24 h-24 mx-auto mb-6 bg-white rounded-full flex items-center justify-center shadow-xl group-hover:shadow-2xl group-hover:scale-110 transition-all duration-500 border-4 border-green-100\">\r\n                            <img");
            // The third card's logo uses the same prefix, suffix and single value part.
            BeginWriteAttribute("src", " src=\"", 8176, "\"", 8215, 1);
#nullable restore
// Resolves the third logo URL exactly like the other two.
WriteAttributeValue("", 8182, Url.Content("~/lambang-dki.png"), 8182, 33, false);

#line default
#line hidden
#nullable disable
            // Closes the third logo's src attribute.
            EndWriteAttribute();
            // This last chunk closes the grid, the content wrapper and the section, balancing the
            // tags opened in the literal after the breadcrumb.
            WriteLiteral(@" alt=""Jakarta Logo"" class=""w-14 h-14"">
                        </div>
                        <p class=""text-sm font-bold text-gray-700 tracking-wide"">PEMERINTAH PROVINSI</p>
                        <p class=""text-sm font-bold text-gray-700 tracking-wide"">DAERAH KHUSUS IBUKOTA</p>
                        <p class=""text-xl font-black text-green-600 mt-3 tracking-wider"">JAKARTA</p>
                        <div class=""mt-6 p-4 bg-white/90 backdrop-blur-sm rounded-xl shadow-lg border border-green-100 group-hover:bg-white group-hover:scale-105 transition-all duration-500"">
                            <p class=""text-sm font-semibold text-gray-600 tracking-wide"">DATA PROGRAM DAN ANGGARAN</p>
                            <p class=""text-2xl font-black text-green-600 mt-1"">2020-2022</p>
                        </div>
                    </div>
                    <div class=""p-8 relative z-10"">
                        <a href=""#"" class=""w-full bg-gradient-to-r from-green-600 via-emerald-600 to-teal-600 text-w" +
            "hite px-6 py-4 rounded-xl text-sm font-bold hover:from-green-700 hover:via-emerald-700 hover:to-teal-700 transition-all duration-300 flex items-center justify-center group-hover:shadow-xl shadow-lg transform hover:scale-105\">\r\n                            <i class=\"w-5 h-5 mr-2 group-hover:animate-bounce\" data-lucide=\"file-down\"></i>\r\n                            Download PDF\r\n                        </a>\r\n                    </div>\r\n                </div>\r\n            </div>\r\n\r\n        </div>\r\n    </section>\r\n\r\n");
        }
        #pragma warning restore 1998
        /// <summary>
        /// The Razor inject properties are filled by view activation before ExecuteAsync runs;
        /// default! only silences nullability warnings until then.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        /// <summary>
        /// This is the helper the three logo attributes call to resolve the ~ path.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
