/*
 * Renders a district sub-agency profile page with no model and no script. ExecuteAsync sets the
 * layout and page metadata in ViewData, runs the shared breadcrumb partial through a tag-helper
 * scope, and then writes the rest of the page as fixed HTML. That HTML is spread over several
 * WriteLiteral calls that break mid-attribute or mid-word, so the markup is whole only when they
 * run in the order shown.
 */
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views_Profil_Sudin_Jakbar), @"mvc.1.0.view", @"/Views/Profil/Sudin/Jakbar.cshtml")]
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Diagnostics;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    #line hidden
    #line (1,2)-(1,39) "/Users/eldetra/Projects/renmevio-net/Views/_ViewImports.cshtml"
using brivatia.Models

    #line default
    #line hidden
    ;
    #line (2,2)-(2,36) "/Users/eldetra/Projects/renmevio-net/Views/_ViewImports.cshtml"

    #line default
    #line hidden

    #line default
    #line hidden
    using Microsoft.AspNetCore.Mvc.Razor.TagHelpers;

#nullable restore

    /// <summary>
    /// The Identifier metadata repeats the view path. CreateNewOnMetadataUpdate makes hot reload
    /// swap in a new type instead of editing this one. The dynamic model is never read.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Profil/Sudin/Jakbar.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Profil_Sudin_Jakbar : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        /// <summary>
        /// The page's only static attribute, holding the breadcrumb partial's path. It is read back
        /// with a string cast into the helper's Name and then recorded on the context.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "~/Views/Shared/Partials/_Breadcumb.cshtml", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        #line hidden
        /// <summary>
        /// Refers to the open helper's context between Begin and End. With a single helper on the
        /// page, End puts back the value it held before the breadcrumb.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private string __tagHelperStringValueBuffer;
        /// <summary>
        /// Filled from CreateTagHelper just before the partial runs, so each render uses a fresh
        /// helper.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Created on first use with the page's writing-scope callbacks, which buffer a helper's
        /// child content instead of writing it to the response.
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
        #pragma warning disable 1998
        /// <summary>
        /// Runs top to bottom. The code block fills Layout and ViewData first, so the breadcrumb
        /// partial, which receives this page's ViewData, sees the breadcrumb keys. The partial is
        /// written next, then the fixed body.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            
            #line (1,84)-(2,1) "/Users/eldetra/Projects/renmevio-net/Views/Profil/Sudin/Jakbar.cshtml"

    // After this body is rendered, MVC places it inside the _Layout view.
    Layout = "_Layout";
    // The description strings share one sentence. Description adds the agency name at the end,
    // while OgDescription and TwitterDescription carry the sentence alone.
    ViewData["Title"] = "Suku Dinas Jakarta Barat - Badan Alam Lestari Kota Contoh";
    ViewData["Description"] = "Suku Dinas Jakarta Barat bertanggung jawab mengelola dan mengawasi program lingkungan hidup di wilayah Jakarta Barat - Badan Alam Lestari Kota Contoh";
    ViewData["Keywords"] = "Bidang, Suku Dinas dan UPT, RENMEVIO, Badan Alam Lestari Kota Contoh";
    ViewData["OgTitle"] = "Suku Dinas Jakarta Barat - Badan Alam Lestari Kota Contoh";
    ViewData["OgDescription"] = "Suku Dinas Jakarta Barat bertanggung jawab mengelola dan mengawasi program lingkungan hidup di wilayah Jakarta Barat";
    ViewData["TwitterTitle"] = "Suku Dinas Jakarta Barat - Badan Alam Lestari Kota Contoh";
    ViewData["TwitterDescription"] = "Suku Dinas Jakarta Barat bertanggung jawab mengelola dan mengawasi program lingkungan hidup di wilayah Jakarta Barat";

    // Breadcumb properties
    ViewData["BreadcrumbText"] = "Suku Dinas Jakarta Barat";
    // The heading is split into "Suku Dinas" and a highlighted "Jakarta Barat", the same two parts
    // that make up the breadcrumb text.
    ViewData["TitleBeforeHighlight"] = "Suku Dinas";
    ViewData["TitleHighlight"] = "Jakarta Barat";

            WriteLiteral("    <!-- Breadcumb -->\r\n    ");
            // Opens the scope for the self-closing partial tag. The string is this helper
            // instance's unique id, and the empty lambda stands for its missing body.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "e47c8006da5353c2c0a5cb33bb57ce41e22191cf7fe7804b31efab7cf8e8d4d94816", async() => {
            }
            );
            // The helper is built through the page's activator and added to the context so the
            // runner processes it.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            // The runner initialises and processes the helper, which renders the named partial
            // into the output.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // If the helper left the content unmodified, SetOutputContentAsync fills it from the
            // empty child lambda. The output is then written, and End closes the scope.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // The page body uses a two-thirds column holding a card grid, one to three cards wide
            // by breakpoint, and a one-third sidebar. Every card links to
            // "/seputar-renmevio/detail-artikel" and shows the same image.
            WriteLiteral("\r\n<section class=\"container mx-auto max-w-6xl py-8\">\r\n    <!-- Hero Section -->\r\n    <div class=\"text-center py-8\">\r\n        <h2 class=\"text-3xl font-bold text-gray-800 mb-4\">Suku Dinas Jakarta Barat</h2>\r\n        <p class=\"text-gray-600 max-w-2xl mx-auto leading-relaxed\">\r\n           Suku Dinas Jakarta Barat bertanggung jawab mengelola dan mengawasi program lingkungan hidup di wilayah Jakarta Barat \r\n        </p>\r\n    </div>\r\n<div class=\"flex flex-wrap -mx-4\">\r\n            <div class=\"w-full lg:w-2/3 px-4\">  \r\n                <div class=\"grid grid-cols-1 md:grid-cols-2 lg:grid-cols-3 gap-6\">\r\n                    <div class=\"col-span-1\">\r\n                        <a href=\"/seputar-renmevio/detail-artikel\" class=\"block bg-white rounded-lg shadow-sm overflow-hidden hover:shadow-md transition-shadow duration-300 no-underline text-gray-900\">\r\n                            <div class=\"relative\">\r\n                                <img src=\"https://portal.example/uploads/35114-2025-01-02-02-27-53.jpeg\" class=");
            // Picks up the first card's image tag: the previous literal ends with class= and this
            // one starts with the quoted value. It then closes the first card, opens the second,
            // and stops right after "class" in that card's image tag.
            WriteLiteral(@"""w-full h-48 object-cover"" alt=""Berita"">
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
                                <img src=""https://portal.example/uploads/35114-2025-01-02-02-27-53.jpeg"" class");
            // Supplies the "=" and the value of the second card's image class, closes that card,
            // and opens the third.
            WriteLiteral(@"=""w-full h-48 object-cover"" alt=""Berita"">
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
                                <img src=""https://portal.example/uploads/35114-2025-01-02-02-27-53.jpeg"" class=""w-full h-48 object-cov");
            // Finishes a word cut at the end of the previous literal: "object-cov" followed by
            // "er" gives "object-cover". It then closes the third card, opens the fourth, and
            // stops inside its alt text.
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
                                <img src=""https://portal.example/uploads/35114-2025-01-02-02-27-53.jpeg"" class=""w-full h-48 object-cover"" alt=""Be");
            // Completes the alt text ("Be" plus "rita"), closes the fourth card, and opens the
            // fifth.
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
                                <img src=""https://portal.example/uploads/35114-2025-01-02-02-27-53.jpeg"" class=""w-full h-48 object-cover"" alt=""Berita"">
   ");
            // Starts with the rest of an indented line begun in the previous literal. It then ends
            // the fifth card and opens the sixth.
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
                                <img src=""https://portal.example/uploads/35114-2025-01-02-02-27-53.jpeg"" class=""w-full h-48 object-cover"" alt=""Berita"">
              ");
            // Closes the sixth and last card and the grid, then opens the one-third sidebar. Its
            // first card lists unit names as paragraphs divided by horizontal rules.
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
            // The rule's class is split across the call, "border-gr" plus "ay-200". The list holds
            // six paragraphs and five rules, with no rule after the last paragraph. A second
            // sidebar card holds the address, and the literal ends by closing the sidebar, the row
            // and the section.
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
                            <p class=""text-gray-600 text-justify"">Jl. Contoh Raya No.1, Kota Contoh 12345</p>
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
        /// RazorInject properties are set by the page activator before ExecuteAsync runs, and
        /// default! fills the non-nullable slot until then. This page's body calls none of these
        /// helpers.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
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
