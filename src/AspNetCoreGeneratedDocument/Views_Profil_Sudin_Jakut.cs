/*
 * Renders the Suku Dinas Jakarta Utara profile page as an MVC view, registered by the assembly
 * attribute under /Views/Profil/Sudin/Jakut.cshtml. ExecuteAsync selects the shared _Layout and
 * sets ViewData strings for the page title, meta description, keywords, social cards and
 * breadcrumb. It then renders a breadcrumb partial through a PartialTagHelper, coordinated by a
 * tag helper runner and a lazily created scope manager. The remaining output is fixed HTML written
 * in ordered literal chunks: a heading, six article cards and a sidebar. No model or request data
 * influences the body.
 */
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views_Profil_Sudin_Jakut), @"mvc.1.0.view", @"/Views/Profil/Sudin/Jakut.cshtml")]
namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Net.Http;
    using System.Net.Http.Json;
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;

#line default
#line hidden
#nullable disable

    /// <summary>
    /// The metadata Identifier lets the Razor runtime match this class to its view path.
    /// CreateNewOnMetadataUpdate means a hot-reload change replaces the type rather than editing
    /// it. Because the page derives from RazorPage&lt;dynamic&gt;, there is no typed model, and the
    /// body does not touch Model.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Profil/Sudin/Jakut.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Profil_Sudin_Jakut : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #line hidden
        #pragma warning disable 0169
        private string __tagHelperStringValueBuffer;
        #pragma warning restore 0169
        /// <summary>
        /// Current tag helper element context. Begin sets it and End swaps it back to the enclosing
        /// context, so its value is valid only inside that pair.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        /// <summary>
        /// The runner is created with the page. It takes the current context and runs each tag
        /// helper registered in it.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        /// <summary>
        /// Null until a tag helper element first needs the scope manager.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// The manager receives the page's writing-scope callbacks, so buffered child content and
        /// nested tag helpers are tracked in one place.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                // Lazy creation keeps a single manager per page instance, so the Begin and End
                // stack stays consistent.
                if (__backed__tagHelperScopeManager == null)
                {
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        /// <summary>
        /// Set to a new PartialTagHelper for the breadcrumb element and used only while that
        /// element's scope is open.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// Every ViewData key and the layout are assigned before any output is written. This is
        /// required because the layout renders afterwards and reads from the same ViewData, and the
        /// partial run below also receives it.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            // Wraps this page's body in the shared _Layout view.
            Layout = "_Layout";
            // The keys are matched by name only. A typo or rename here means whatever reads that
            // key gets nothing, without any error.
            ViewData["Title"] = "Suku Dinas Jakarta Utara - Badan Ekologi Kota Contoh";
            ViewData["Description"] = "Suku Dinas Jakarta Utara bertanggung jawab mengelola dan mengawasi program lingkungan hidup di wilayah Jakarta Utara - Badan Ekologi Kota Contoh";
            ViewData["Keywords"] = "Bidang, Suku Dinas dan UPT, RENMEVIO, Badan Ekologi Kota Contoh";
            ViewData["OgTitle"] = "Suku Dinas Jakarta Utara - Badan Ekologi Kota Contoh";
            ViewData["OgDescription"] = "Suku Dinas Jakarta Utara bertanggung jawab mengelola dan mengawasi program lingkungan hidup di wilayah Jakarta Utara";
            ViewData["TwitterTitle"] = "Suku Dinas Jakarta Utara - Badan Ekologi Kota Contoh";
            ViewData["TwitterDescription"] = "Suku Dinas Jakarta Utara bertanggung jawab mengelola dan mengawasi program lingkungan hidup di wilayah Jakarta Utara";
            ViewData["BreadcrumbText"] = "Suku Dinas Jakarta Utara";
            // The split heading must agree with BreadcrumbText. For example, "Suku Dinas" + " " +
            // "Jakarta Utara" equals "Suku Dinas Jakarta Utara".
            ViewData["TitleBeforeHighlight"] = "Suku Dinas";
            ViewData["TitleHighlight"] = "Jakarta Utara";
            // Literal text is written without encoding, so this HTML comment and its whitespace
            // appear in the response verbatim.
            WriteLiteral("    <!-- Breadcumb -->\r\n    ");
            // Starts the scope for the self-closing <partial> element. The long string is this
            // element's unique id, and the empty lambda stands for its child content.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "09a80e16a8b57bb05927f8904faab0e32dc8bc7ea86f13a8a16ed6f7dfb714134810", async() => {
            }
            );
            // The helper is created by the activator and registered in the context. RunAsync only
            // processes helpers that were added this way.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            // The name ~/Views/Shared/Partials/_Breadcumb.cshtml is taken from the static
            // attribute below. It is also recorded in the context, so the helper's attribute list
            // includes it.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            // Processing renders the named partial with the current ViewData into the element's
            // output. That is how the breadcrumb gets the values set above.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // When the helper leaves its content unmodified, the output falls back to the child
            // content, which is empty here.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // Emits the rendered breadcrumb into the page at this position.
            Write(__tagHelperExecutionContext.Output);
            // Closes the scope and returns the enclosing context. It must follow the Begin above
            // one-to-one.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // Starts the static body with a hero heading and a responsive card grid: one column,
            // then two at md, then three at lg. Six cards therefore take three rows at md and two
            // rows at lg, and every card links to /seputar-renmevio/detail-artikel.
            WriteLiteral(@"
<section class=""container mx-auto max-w-6xl py-8"">
    <!-- Hero Section -->
    <div class=""text-center py-8"">
        <h2 class=""text-3xl font-bold text-gray-800 mb-4"">Suku Dinas Jakarta Utara</h2>
        <p class=""text-gray-600 max-w-2xl mx-auto leading-relaxed"">
           Suku Dinas Jakarta Utara bertanggung jawab mengelola dan mengawasi program lingkungan hidup di wilayah Jakarta Utara 
        </p>
    </div>
<div class=""flex flex-wrap -mx-4"">
            <div class=""w-full lg:w-2/3 px-4"">  
                <div class=""grid grid-cols-1 md:grid-cols-2 lg:grid-cols-3 gap-6"">
                    <div class=""col-span-1"">
                        <a href=""/seputar-renmevio/detail-artikel"" class=""block bg-white rounded-lg shadow-sm overflow-hidden hover:shadow-md transition-shadow duration-300 no-underline text-gray-900"">
                            <div class=""relative"">
                                <img src=""https://media.example/uploads/35114-2025-01-02-02-27-53.jpeg"" class=""w-full h-48 object-cover"" alt=""Berita"">
                            </div>
     ");
            // The HTML is split across consecutive WriteLiteral calls at arbitrary character
            // positions. The chunks only form valid markup when written in this exact order.
            WriteLiteral(@"                       <div class=""p-4"">
                                <h5 class=""text-lg font-semibold mb-2"">Dummy</h5>
                                <p class=""text-gray-600 mb-3"">Dummy</p>
                                <div class=""flex justify-between items-center"">
                                    <small class=""text-gray-500"">12-Juni-2025 • Admin</small>
                                </div>
                            </div>
                        </a>
                    </div>
                    <div class=""col-span-1"">
                        <a href=""/seputar-renmevio/detail-artikel"" class=""block bg-white rounded-lg shadow-sm overflow-hidden hover:shadow-md transition-shadow duration-300 no-underline text-gray-900"">
                            <div class=""relative"">
                                <img src=""https://media.example/uploads/35114-2025-01-02-02-27-53.jpeg"" class=""w-full h-48 object-cover""");
            WriteLiteral(@" alt=""Berita"">
                            </div>
                            <div class=""p-4"">
                                <h5 class=""text-lg font-semibold mb-2"">Dummy</h5>
                                <p class=""text-gray-600 mb-3"">Dummy</p>
                                <div class=""flex justify-between items-center"">
                                    <small class=""text-gray-500"">12-Juni-2025 • Admin</small>
                                </div>
                            </div>
                        </a>
                    </div>
                    <div class=""col-span-1"">
                        <a href=""/seputar-renmevio/detail-artikel"" class=""block bg-white rounded-lg shadow-sm overflow-hidden hover:shadow-md transition-shadow duration-300 no-underline text-gray-900"">
                            <div class=""relative"">
                                <img src=""https://media.example/uploads/35114-2025-01-02-02-27-53.jpeg"" class=""w-full h-48 object-cov");
            // The leading "er" completes object-cover, which the previous chunk broke off as
            // object-cov.
            WriteLiteral(@"er"" alt=""Berita"">
                            </div>
                            <div class=""p-4"">
                                <h5 class=""text-lg font-semibold mb-2"">Dummy</h5>
                                <p class=""text-gray-600 mb-3"">Dummy</p>
                                <div class=""flex justify-between items-center"">
                                    <small class=""text-gray-500"">12-Juni-2025 • Admin</small>
                                </div>
                            </div>
                        </a>
                    </div>
                    <div class=""col-span-1"">
                        <a href=""/seputar-renmevio/detail-artikel"" class=""block bg-white rounded-lg shadow-sm overflow-hidden hover:shadow-md transition-shadow duration-300 no-underline text-gray-900"">
                            <div class=""relative"">
                                <img src=""https://media.example/uploads/35114-2025-01-02-02-27-53.jpeg"" class=""w-full h-48 object-cover"" alt=""Be");
            // Completes the alt text "Berita" split across the boundary, then closes the fourth
            // card.
            WriteLiteral(@"rita"">
                            </div>
                            <div class=""p-4"">
                                <h5 class=""text-lg font-semibold mb-2"">Dummy</h5>
                                <p class=""text-gray-600 mb-3"">Dummy</p>
                                <div class=""flex justify-between items-center"">
                                    <small class=""text-gray-500"">12-Juni-2025 • Admin</small>
                                </div>
                            </div>
                        </a>
                    </div>
                    <div class=""col-span-1"">
                        <a href=""/seputar-renmevio/detail-artikel"" class=""block bg-white rounded-lg shadow-sm overflow-hidden hover:shadow-md transition-shadow duration-300 no-underline text-gray-900"">
                            <div class=""relative"">
                                <img src=""https://media.example/uploads/35114-2025-01-02-02-27-53.jpeg"" class=""w-full h-48 object-cover"" alt=""Berita"">
   ");
            WriteLiteral(@"                         </div>
                            <div class=""p-4"">
                                <h5 class=""text-lg font-semibold mb-2"">Dummy</h5>
                                <p class=""text-gray-600 mb-3"">Dummy</p>
                                <div class=""flex justify-between items-center"">
                                    <small class=""text-gray-500"">12-Juni-2025 • Admin</small>
                                </div>
                            </div>
                        </a>
                    </div>
                    <div class=""col-span-1"">
                        <a href=""/seputar-renmevio/detail-artikel"" class=""block bg-white rounded-lg shadow-sm overflow-hidden hover:shadow-md transition-shadow duration-300 no-underline text-gray-900"">
                            <div class=""relative"">
                                <img src=""https://media.example/uploads/35114-2025-01-02-02-27-53.jpeg"" class=""w-full h-48 object-cover"" alt=""Berita"">
              ");
            // Ends the sixth card and the grid, then opens the sidebar. Its first panel lists six
            // identical entries with a rule between each pair, giving five rules.
            WriteLiteral(@"              </div>
                            <div class=""p-4"">
                                <h5 class=""text-lg font-semibold mb-2"">Dummy</h5>
                                <p class=""text-gray-600 mb-3"">Dummy</p>
                                <div class=""flex justify-between items-center"">
                                    <small class=""text-gray-500"">12-Juni-2025 • Admin</small>
                                </div>
                            </div>
                        </a>
                    </div>
                </div>
            </div>
            <div class=""w-full lg:w-1/3 px-4"">
                <div class=""bg-white rounded-lg shadow-sm mb-6"">
                    <div class=""p-6"">
                        <h4 class=""text-xl font-semibold mb-4"">Satuan Pelaksana</h4>
                        <p class=""py-2"">Satpel 1</p>
                        <hr class=""border-gray-200"">
                        <p class=""py-2"">Satpel 1</p>
                        <hr class=""border-gr");
            // Begins by finishing border-gray-200 from the previous chunk. It then writes the rest
            // of the list and the address panel, and closes the section.
            WriteLiteral(@"ay-200"">
                        <p class=""py-2"">Satpel 1</p>
                        <hr class=""border-gray-200"">
                        <p class=""py-2"">Satpel 1</p>
                        <hr class=""border-gray-200"">
                        <p class=""py-2"">Satpel 1</p>
                        <hr class=""border-gray-200"">
                        <p class=""py-2"">Satpel 1</p>
                    </div>
                </div>
                <div class=""bg-white rounded-lg shadow-sm mb-6"">
                    <div class=""p-6"">
                        <h4 class=""text-xl font-semibold mb-4"">Alamat</h4>
                        <div class=""flex items-center"">
                            <p class=""text-gray-600 text-justify"">Jl. Contoh Raya No. 1, Kota Contoh 00000</p>
                        </div>
                    </div>
                </div>
            </div>
        </div>
</section>
");
        }
        #pragma warning restore 1998
        /// <summary>
        /// These injected helpers are filled in by the view activator before ExecuteAsync runs.
        /// default! only suppresses nullability warnings for the brief time before that.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<dynamic> Html { get; private set; } = default!;
        /// <summary>
        /// Static and read-only, so all page instances share one attribute object holding the
        /// partial's name. DoubleQuotes sets how the value is quoted if it is written back as HTML.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", (object)"~/Views/Shared/Partials/_Breadcumb.cshtml", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
    }
}
