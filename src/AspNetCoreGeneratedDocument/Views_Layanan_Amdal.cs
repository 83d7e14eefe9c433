/*
 * Renders a static information page for environmental impact assessment services as a Razor view.
 * ExecuteAsync first sets the layout name and page metadata in ViewData, then renders a breadcrumb
 * partial through the tag helper pipeline, and finally writes a fixed HTML grid of six service
 * cards. The assembly attribute registers this class under the view path, so the view engine can
 * find it when a controller returns that view. Tag helper state lives in instance fields: each
 * element must be opened with Begin, run, written and closed with End, in that order. The injected
 * helper properties are assigned by the framework before ExecuteAsync runs.
 */
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views_Layanan_Amdal), @"mvc.1.0.view", @"/Views/Layanan/Amdal.cshtml")]
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line hidden
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
#nullable restore
#line 1 "renmevio_product/Views/_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 2 "renmevio_product/Views/_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
    /// <summary>
    /// The Identifier metadata repeats the view path from the assembly attribute.
    /// CreateNewOnMetadataUpdate makes hot reload replace this type with a new one instead of
    /// patching it in place.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Layanan/Amdal.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Layanan_Amdal : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        /// <summary>
        /// Created once and shared by every render. It holds the partial view path that is later
        /// cast to string and assigned to PartialTagHelper.Name. The same object is also recorded
        /// on the execution context as a bound attribute.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "~/Views/Shared/Partials/_Breadcumb.cshtml", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        #line hidden
        #pragma warning disable 0169
        private string __tagHelperStringValueBuffer;
        #pragma warning restore 0169
        /// <summary>
        /// Holds the context of the tag helper element being processed. Begin replaces it and End
        /// restores the enclosing one, which is null when no element is open.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        /// <summary>
        /// One runner per page instance. It runs every tag helper added to the current context.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Lazily builds the scope manager on first access. It is wired to
        /// StartTagHelperWritingScope and EndTagHelperWritingScope so that content inside an
        /// element can be buffered apart from the main page output.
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
        /// Reassigned on each render through CreateTagHelper, so no helper state carries over
        /// between requests that reuse this page type.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// Produces the whole response body in one pass. Metadata assignments come first, then the
        /// breadcrumb element, then literal markup. Any await inside happens only while the partial
        /// is being rendered.
        /// </summary>
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
#nullable restore
#line 1 "renmevio_product/Views/Layanan/Amdal.cshtml"
  
    // Layout takes effect only after this method returns. The layout is rendered after the body,
    // so every ViewData entry set below is already in place when the layout renders.
    Layout = "_Layout";
    
    // Title, description, keywords and the Og and Twitter variants are plain strings stored under
    // fixed keys. Renaming a key breaks any consumer that reads it by that name.
    ViewData["Title"] = "Amdal - Dinas Lingkungan Hidup DKI Jakarta";
    ViewData["Description"] = "Analisis Mengenai Dampak Lingkungan untuk menilai dan meminimalkan dampak negatif proyek terhadap lingkungan hidup.";
    ViewData["Keywords"] = "Amdal, Analisis Mengenai Dampak Lingkungan, Kajian Lingkungan, Izin Lingkungan, Dokumen Lingkungan, UKL-UPL, RKL-RPL, Studi Kelayakan Lingkungan, Dinas Lingkungan Hidup DKI Jakarta";
    ViewData["OgTitle"] = "Amdal - Analisis Mengenai Dampak Lingkungan | Dinas Lingkungan Hidup DKI Jakarta";
    ViewData["OgDescription"] = "Layanan Amdal untuk analisis dampak lingkungan proyek pembangunan. Konsultasi dokumen lingkungan, izin lingkungan, dan studi kelayakan lingkungan di DKI Jakarta.";
    ViewData["TwitterTitle"] = "Amdal - Analisis Mengenai Dampak Lingkungan | Dinas Lingkungan Hidup DKI Jakarta";
    ViewData["TwitterDescription"] = "Layanan Amdal untuk analisis dampak lingkungan proyek pembangunan. Konsultasi dokumen lingkungan, izin lingkungan, dan studi kelayakan lingkungan di DKI Jakarta.";
    
    // These three breadcrumb and heading keys are set before the breadcrumb partial runs. The
    // partial works from this page's view data, so values assigned only after it runs would not
    // reach it.
    ViewData["BreadcrumbText"] = "AMDAL";
    ViewData["TitleBeforeHighlight"] = "ANALISIS MENGENAI";
    ViewData["TitleHighlight"] = "DAMPAK LINGKUNGAN";

#line default
#line hidden
#nullable disable
            // WriteLiteral emits the text without HTML encoding. Markup here must already be valid
            // HTML.
            WriteLiteral("\r\n<!-- Breadcumb -->\r\n");
            // Opens the context for a self-closing partial element. The long string is that
            // element's unique id within the page, and the async lambda is its child content,
            // which is empty because the element has no body.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "f2a68e7dc7f8c165176ce5c5a29dbc11b6777392192980cef23c3425ad9eafe24952", async() => {
            }
            );
            // CreateTagHelper obtains the helper instance through the framework's activator.
            // Adding the helper to the context is what makes the runner invoke it.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            // Name must be set before RunAsync. The partial helper uses it to locate the view, and
            // with an empty name there is nothing to find.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            // Runs the Init and ProcessAsync steps of every helper in the context, which here is
            // only the partial helper.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // If no helper produced content, SetOutputContentAsync fills the output from the child
            // content lambda, which yields nothing for this self-closing element.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // Write sends the helper's output to the page writer. This must happen before End,
            // otherwise the breadcrumb is lost.
            Write(__tagHelperExecutionContext.Output);
            // End pops the scope and returns the enclosing context, which is null at this top
            // level.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // The rest of the page is one block of static markup split across several WriteLiteral
            // calls. The splits fall at arbitrary points, even inside words and attribute values,
            // so the calls must stay adjacent and in this order. Each card has an icon named by
            // data-lucide, a title, a short description and a link wrapping a button. Links with
            // target _blank open in a new tab.
            WriteLiteral(@"

<div class=""container mx-auto max-w-6xl py-8"">
    <!-- Hero Section -->
    <div class=""text-center py-8"">
        <h2 class=""text-3xl font-bold text-gray-800 mb-4"">Layanan AMDAL</h2>
        <p class=""text-gray-600 max-w-2xl mx-auto leading-relaxed"">
            Analisis Mengenai Dampak Lingkungan untuk menilai dan meminimalkan dampak negatif proyek terhadap lingkungan hidup
        </p>
    </div>

    <!-- Services Grid -->
    <div class=""grid grid-cols-1 md:grid-cols-2 lg:grid-cols-3 gap-6"">
        <!-- Pengumuman AMDAL -->
        <div class=""group bg-white rounded-2xl shadow-sm hover:shadow-xl transition-all duration-300 border border-gray-100 overflow-hidden"">
            <div class=""p-6"">
                <div class=""flex items-center justify-center w-12 h-12 bg-amber-100 rounded-xl mb-4 group-hover:bg-amber-600 transition-colors duration-300"">
                    <i class=""w-6 h-6 text-amber-600 group-hover:t");
            // Continues a class value cut in the previous call: "group-hover:t" plus "ext-white"
            // gives "group-hover:text-white".
            WriteLiteral(@"ext-white transition-colors duration-300"" data-lucide=""badge-info""></i>
                </div>
                <h5 class=""font-semibold text-lg mb-3 text-gray-800"">Pengumuman AMDAL</h5>
                <p class=""text-gray-600 text-sm mb-4 leading-relaxed"">Informasi terkini mengenai pengumuman dan pemberitahuan AMDAL</p>
                <a href=""https://lingkunganhidup.jakarta.go.id/files/amdal/PengumumanAMDAL_PMIKramat081122.pdf"" target=""_blank"" class=""block"">
                    <button class=""w-full bg-amber-600 hover:bg-amber-700 text-white font-medium py-3 rounded-xl transition-all duration-300 hover:shadow-lg cursor-pointer"">
                        Lihat Detail
                    </button>
                </a>
            </div>
        </div>

        <!-- Konsultasi Online Amdal -->
        <div class=""group bg-white rounded-2xl shadow-sm hover:shadow-xl transition-all duration-300 border border-gray-100 overflow-hidden"">
            <div class=""p-6"">
                <div class=""flex items-center justify-ce");
            // Completes "justify-ce" from the previous call into "justify-center". Editing either
            // piece alone can break the class name.
            WriteLiteral(@"nter w-12 h-12 bg-amber-100 rounded-xl mb-4 group-hover:bg-amber-600 transition-colors duration-300"">
                    <i class=""w-6 h-6 text-amber-600 group-hover:text-white transition-colors duration-300"" data-lucide=""video""></i>
                </div>
                <h5 class=""font-semibold text-lg mb-3 text-gray-800"">Konsultasi Online</h5>
                <p class=""text-gray-600 text-sm mb-4 leading-relaxed"">Layanan konsultasi AMDAL secara online untuk kemudahan akses</p>
                <a href=""https://lingkunganhidup.jakarta.go.id/files/amdal/PengumumanAMDAL_PMIKramat081122.pdf"" target=""_blank"" class=""block"">
                    <button class=""w-full bg-amber-600 hover:bg-amber-700 text-white font-medium py-3 rounded-xl transition-all duration-300 hover:shadow-lg"">
                        Mulai Konsultasi
                    </button>
                </a>
            </div>
        </div>

        <!-- Form Registrasi Konsultasi Tatap Muka -->
      ");
            WriteLiteral(@"  <div class=""group bg-white rounded-2xl shadow-sm hover:shadow-xl transition-all duration-300 border border-gray-100 overflow-hidden"">
            <div class=""p-6"">
                <div class=""flex items-center justify-center w-12 h-12 bg-amber-100 rounded-xl mb-4 group-hover:bg-amber-600 transition-colors duration-300"">
                    <i class=""w-6 h-6 text-amber-600 group-hover:text-white transition-colors duration-300"" data-lucide=""users""></i>
                </div>
                <h5 class=""font-semibold text-lg mb-3 text-gray-800"">Konsultasi Tatap Muka</h5>
                <p class=""text-gray-600 text-sm mb-4 leading-relaxed"">Registrasi untuk konsultasi langsung dengan tim ahli</p>
                <a href=""#"" class=""block"">
                    <button class=""w-full bg-amber-600 hover:bg-amber-700 text-white font-medium py-3 rounded-xl transition-all duration-300 hover:shadow-lg"">
                        Daftar Sekarang
                    </button>
                </a>
             ");
            WriteLiteral(@"   </div>
        </div>

        <!-- Jadwal Pembahasan Dokumen Lingkungan -->
        <div class=""group bg-white rounded-2xl shadow-sm hover:shadow-xl transition-all duration-300 border border-gray-100 overflow-hidden"">
            <div class=""p-6"">
                <div class=""flex items-center justify-center w-12 h-12 bg-amber-100 rounded-xl mb-4 group-hover:bg-amber-600 transition-colors duration-300"">
                    <i class=""w-6 h-6 text-amber-600 group-hover:text-white transition-colors duration-300"" data-lucide=""calendar-days""></i>
                </div>
                <h5 class=""font-semibold text-lg mb-3 text-gray-800"">Jadwal Pembahasan</h5>
                <p class=""text-gray-600 text-sm mb-4 leading-relaxed"">Timeline pembahasan dokumen lingkungan yang sedang berlangsung</p>
                <a href=""https://docs.google.com/spreadsheets/d/11hbR_vXeeKlBH1dT8flvyCzxiiVSwIFkngO-4ANAVAg/edit?gid=0#gid=0"" target=""_bl");
            // Finishes the attribute value started in the previous call: "_bl" plus "ank" gives
            // target="_blank".
            WriteLiteral(@"ank"" class=""block"">
                    <button class=""w-full bg-amber-600 hover:bg-amber-700 text-white font-medium py-3 rounded-xl transition-all duration-300 hover:shadow-lg"">
                        Lihat Jadwal
                    </button>
                </a>
            </div>
        </div>

        <!-- Proses Persetujuan Lingkungan -->
        <div class=""group bg-white rounded-2xl shadow-sm hover:shadow-xl transition-all duration-300 border border-gray-100 overflow-hidden"">
            <div class=""p-6"">
                <div class=""flex items-center justify-center w-12 h-12 bg-amber-100 rounded-xl mb-4 group-hover:bg-amber-600 transition-colors duration-300"">
                    <i class=""w-6 h-6 text-amber-600 group-hover:text-white transition-colors duration-300"" data-lucide=""clipboard-check""></i>
                </div>
                <h5 class=""font-semibold text-lg mb-3 text-gray-800"">Pro");
            // Joins "Pro" from the previous call into the card heading text.
            WriteLiteral(@"ses Persetujuan Lingkungan</h5>
                <p class=""text-gray-600 text-sm mb-4 leading-relaxed"">Status dan tahapan Persetujuan Dokumen Lingkungan</p>
                <a href=""https://docs.google.com/spreadsheets/d/19d28Jre-0iC-KPOGzgWlPkP-aGctGP8NUcZ96M81VKE/edit?gid=1567129330#gid=1567129330"" target=""_blank"" class=""block"">
                    <button class=""w-full bg-amber-600 hover:bg-amber-700 text-white font-medium py-3 rounded-xl transition-all duration-300 hover:shadow-lg"">
                        Cek Status
                    </button>
                </a>
            </div>
        </div>

        <!-- FAQ -->
        <div class=""group bg-white rounded-2xl shadow-sm hover:shadow-xl transition-all duration-300 border border-gray-100 overflow-hidden"">
            <div class=""p-6"">
                <div class=""flex items-center justify-center w-12 h-12 bg-amber-100 rounded-xl mb-4 group-hover:bg-amber-600 transition-colors duration-300"">
                    <i class=""w-6 h-6 text-amber-600 group-hover:text-white tr");
            WriteLiteral(@"ansition-colors duration-300"" data-lucide=""help-circle""></i>
                </div>
                <h5 class=""font-semibold text-lg mb-3 text-gray-800"">FAQ</h5>
                <p class=""text-gray-600 text-sm mb-4 leading-relaxed"">Pertanyaan yang sering diajukan seputar layanan AMDAL</p>
                <a href=""#"" class=""block"">
                    <button class=""w-full bg-amber-600 hover:bg-amber-700 text-white font-medium py-3 rounded-xl transition-all duration-300 hover:shadow-lg"">
                        Lihat FAQ
                    </button>
                </a>
            </div>
        </div>
    </div>
</div>

");
        }
        #pragma warning restore 1998
        /// <summary>
        /// Properties marked RazorInject are filled from dependency injection by the page activator
        /// before rendering. The private setter keeps them read-only to view code, and default!
        /// only silences nullable warnings, since the values are assigned later.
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
        /// Typed as IHtmlHelper&lt;dynamic&gt; to match the page's dynamic model type.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
