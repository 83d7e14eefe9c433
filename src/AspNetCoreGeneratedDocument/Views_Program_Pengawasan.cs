/*
 * Renders an informational page as an ASP.NET Core MVC Razor view that takes an untyped model and
 * reads none of it. ExecuteAsync first fills ViewData with the layout name, page metadata and
 * breadcrumb and heading text. It then writes a breadcrumb partial, a large fixed HTML block with
 * two collapsible panels, and a script block handed to a DynamicSections tag helper under the
 * section "scripts". Both tag-helper uses share one execution-context field, one runner and one
 * lazily built scope manager, and each follows the same sequence: Begin, configure, run, write,
 * End. The panel buttons call toggleAccordion by name, and that function exists only inside the
 * registered script block, so the panels open only where that block reaches the page.
 */
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views_Program_Pengawasan), @"mvc.1.0.view", @"/Views/Program/Pengawasan.cshtml")]
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Threading.Tasks;
    using global::Microsoft.AspNetCore.Mvc;
    using global::Microsoft.AspNetCore.Mvc.Rendering;
    using global::Microsoft.AspNetCore.Mvc.ViewFeatures;
    #line 1 "/Volumes/Development/RENMEVIO/renmevio-net/Views/_ViewImports.cshtml"
    using brivatia;

    #line default
    #line hidden
    #line 2 "/Volumes/Development/RENMEVIO/renmevio-net/Views/_ViewImports.cshtml"
    using brivatia.Models;

    #line default
    #line hidden
    #line 3 "/Volumes/Development/RENMEVIO/renmevio-net/Views/_ViewImports.cshtml"

    #line default
    #line hidden
    #line 4 "/Volumes/Development/RENMEVIO/renmevio-net/Views/_ViewImports.cshtml"

    #line default
    #line hidden
    #line 5 "/Volumes/Development/RENMEVIO/renmevio-net/Views/_ViewImports.cshtml"
    using Microsoft.AspNetCore.Mvc.TagHelpers;

    #line default
    #line hidden
    #line 6 "/Volumes/Development/RENMEVIO/renmevio-net/Views/_ViewImports.cshtml"
    using DynamicSections;

    #line default
    #line hidden
    #line 2 "/Volumes/Development/RENMEVIO/renmevio-net/Views/Program/Pengawasan.cshtml"

    #line default
    #line hidden
    // The Identifier metadata repeats the view path so the hosting layer can match this class to
    // /Views/Program/Pengawasan.cshtml. CreateNewOnMetadataUpdate makes the runtime build a new
    // type, rather than patch this one, when metadata changes during hot reload. Deriving from
    // RazorPage<object> means any model is accepted, but this page takes all its data from
    // ViewData and literal text.
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Program/Pengawasan.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_Program_Pengawasan : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<
#nullable restore
object
#nullable disable
    >
    #nullable disable
    {
        /// <summary>
        /// Built once per type and shared by every render of this page. Its value is cast to string
        /// and assigned to PartialTagHelper.Name, and the same object is also recorded on the
        /// execution context. The path must match the shared partial's file name exactly as it is
        /// spelled here.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "~/Views/Shared/Partials/_Breadcumb.cshtml", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Shared attribute whose value "scripts" becomes RegisterBlockTagHelper.DynamicSection. It
        /// is also recorded on the context so the helper's output keeps the attribute as written in
        /// markup.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("dynamic-section", "scripts", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Shared attribute whose value "jsProgramUdara" becomes RegisterBlockTagHelper.Key, set
        /// alongside the section name before that helper runs.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_2 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("key", "jsProgramUdara", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        #pragma warning disable 0414
        private string __tagHelperStringValueBuffer = null;
        #pragma warning restore 0414
        /// <summary>
        /// Holds the execution context of the tag-helper element currently being processed. Each
        /// Begin call replaces it, and each End call restores the enclosing context, so it only
        /// refers to a given element between that pair of calls. At this page's top level there is
        /// no enclosing element.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext = null;
        /// <summary>
        /// A single runner, reused for both tag-helper elements. RunAsync invokes every tag helper
        /// that was added to the context it is given.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        /// <summary>
        /// Backing store for the lazily created scope manager. It is null until the first read of
        /// the property below.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Creates the scope manager on first access and reuses it for the rest of the render. It
        /// receives StartTagHelperWritingScope and EndTagHelperWritingScope, so any child content a
        /// tag-helper body writes goes into a buffer instead of straight into the page output.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                // The first access happens at the breadcrumb Begin call. Every later Begin and End
                // reuses the same instance, which keeps the stack of open element contexts.
                if (__backed__tagHelperScopeManager == null)
                {
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        /// <summary>
        /// Holds the PartialTagHelper for the breadcrumb element. A new instance is assigned on
        /// every render through CreateTagHelper, so nothing carries over between requests through
        /// this field.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        /// <summary>
        /// Holds the RegisterBlockTagHelper for the script element. Like the partial helper, it is
        /// replaced with a fresh instance on each render.
        /// </summary>
        private global::DynamicSections.RegisterBlockTagHelper __DynamicSections_RegisterBlockTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// The page body. All ViewData assignments come first, and output is then written strictly
        /// in document order: breadcrumb, content section, script registration. The layout named
        /// below runs after this method completes.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
#nullable restore
#line 1 "/Volumes/Development/RENMEVIO/renmevio-net/Views/Program/Pengawasan.cshtml"
  
    // The name "_Layout" is resolved by the view engine's normal lookup. The layout runs after
    // ExecuteAsync returns and receives this page's output as its body, so every ViewData value
    // set below is already in place when the layout reads it.
    Layout = "_Layout";
    // Only plain strings are stored under these keys; how they end up in the head or in
    // social-sharing tags depends entirely on the layout. The same title text is repeated under
    // Title, OgTitle and TwitterTitle, so renaming the page means editing each of these keys.
    ViewData["Title"] = "Program Pengawasan - Badan Kota Teladan";
    ViewData["Description"] = "Program Pengawasan - Badan Kota Teladan";
    ViewData["Keywords"] = "Program Pengawasan, RENMEVIO, Badan Kota Teladan";
    ViewData["OgTitle"] = "Program Pengawasan - Badan Kota Teladan";
    ViewData["OgDescription"] = "Badan Kota Teladan";
    ViewData["TwitterTitle"] = "Program Pengawasan - Badan Kota Teladan";
    ViewData["TwitterDescription"] = "Badan Kota Teladan";

    // Stores the breadcrumb label and a heading split into two pieces, TitleBeforeHighlight and
    // TitleHighlight, which together spell the full heading. These are assigned before the partial
    // element below runs, because anything that reads ViewData during that call sees only the
    // values set by then.
    ViewData["BreadcrumbText"] = "Pengawasan Penaatan Lingkungan dan Kebersihan";
    ViewData["TitleBeforeHighlight"] = "Pengawasan Penaatan";
    ViewData["TitleHighlight"] = "Lingkungan dan Kebersihan";

#line default
#line hidden
#nullable disable
            // WriteLiteral sends the string to output without HTML encoding, so the markup,
            // including the HTML comment, appears exactly as written.
            WriteLiteral("    <!-- Breadcumb -->\r\n    ");
            // Opens the scope for a self-closing "partial" element. The lambda is the element's
            // child content and is empty because a self-closing element has no body. The long
            // string argument is an opaque unique id for this element occurrence and is passed
            // through unchanged.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "5d3b448bfbea3c8b07d7c96d78862e15d0b1123a6077e113da310a442d5831ae5279", async() => {
            }
            );
            // CreateTagHelper produces and activates a new helper instance, which is then added to
            // the current context so the runner will process it.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            // The Name property must be set before RunAsync, since the helper uses it to locate
            // the partial view. AddTagHelperAttribute on the next line records the same attribute
            // on the context as well.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            // Runs the partial helper, which finds the named view and renders it into the
            // context's output. If the view cannot be found and no fallback or optional flag is
            // set, PartialTagHelper throws and rendering stops here.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // If the helper left the output's content untouched, SetOutputContentAsync runs the
            // child-content lambda and uses its result. Here that lambda is empty, so this branch
            // adds nothing.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // Writes the tag-helper output, including any pre-content, tag and post-content it
            // holds, at the current position in the page.
            Write(__tagHelperExecutionContext.Output);
            // Closes the scope opened by Begin. Every Begin must be paired with an End in this
            // order; otherwise the next element would be treated as nested inside this one.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // The + pieces are all constants, so they join into one string and go out as a single
            // write. The markup holds two panels. Each panel has a button calling
            // toggleAccordion('accordionN'), a chevron icon with id iconN, and a panel div with id
            // accordionN that starts with the class "hidden", so both panels are collapsed on
            // load. The first panel lists 27 numbered items and the second lists 8; the badge
            // numbers are literal text, so inserting an item means renumbering by hand. A third
            // panel would need matching ids accordion3 and icon3.
            WriteLiteral("\r\n\r\n    <!-- Content Section -->\r\n    <section class=\"container mx-auto px-6 lg:px-12 py-16\">\r\n        <div class=\"max-w-6xl mx-auto space-y-12\">\r\n            <!-- Accordion Container -->\r\n            <div class=\"bg-white rounded-3xl shadow-2xl p-8 lg:p-12 border border-gray-100 space-y-4\">\r\n                <!-- Accordion Item 1 -->\r\n                <div class=\"border border-gray-200 rounded-xl overflow-hidden\">\r\n                    <button class=\"w-full px-6 py-4 text-left bg-gradient-to-r from-green-50 to-red-50 hover:from-green-100 hover:to-cyan-100 transition-colors duration-200 flex items-center justify-between\" onclick=\"toggleAccordion('accordion1')\">\r\n                        <div class=\"flex items-center space-x-3\">\r\n                            <i class=\"text-orange-600\" data-lucide=\"scale\"></i>\r\n                            <h3 class=\"text-lg font-semibold text-gray-800\">Definisi & Dasar Hukum</h3>\r\n                        </div>\r\n                        <i class=\"text-gray-600 transition-tra" +
                "nsform duration-200\" data-lucide=\"chevron-down\" id=\"icon1\"></i>\r\n                    </button>\r\n                    <div id=\"accordion1\" class=\"hidden px-6 py-4 bg-white\">\r\n                        <p class=\"text-gray-700 leading-relaxed text-md mb-6\">\r\n                            Pengawasan penaatan merupakan amanat Pasal 71 ayat (1) UU Nomor 32 Tahun 2009 tentang Perlindungan dan Pengelolaan Lingkungan Hidup yang menyatakan bahwa \"Menteri, Gubernur, atau Bupati/Walikota sesuai dengan kewenangannya wajib melakukan pengawasan terhadap ketaatan penanggung jawab dan/atau kegiatan atas ketentuan yang ditetapkan dalam peraturan perundang – undangan di bidang perlindungan dan pengelolaan lingkungan hidup\". Pengawasan tersebut dilakukan secara langsung maupun tidak langsung. Pelaksanaan pengendalian Pencemaran air di Provinsi DKI Jakarta dilakukan berdasarkan:\r\n                        </p>\r\n                        <div class=\"grid gap" +
                "-3\">\r\n                            <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                <div class=\"flex items-center space-x-3\">\r\n                                    <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">1</span>\r\n                                    <p class=\"text-gray-700 text-sm\">Undang – Undang Nomor 32 Tahun 2009 tentang Perlindungan dan Pengelolaan Lingkungan Hidup</p>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                <div class=\"flex items-center space-x-3\">\r\n                                    <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">2</span>\r\n    " +
                "                                <p class=\"text-gray-700 text-sm\">Undang – Undang Nomor 18 Tahun 2008 tentang Pengelolaan Sampah</p>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                <div class=\"flex items-center space-x-3\">\r\n                                    <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">3</span>\r\n                                    <p class=\"text-gray-700 text-sm\">Peraturan Pemerintah Nomor 82 Tahun 2001 tentang Pengelolaan Kualitas Air Dan Pengendalian Pencemaran Air</p>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                <div class=\"flex items-center space-x-3\">\r\n                                    <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">4</span>\r\n                                    <p class=\"text-gray-700 text-sm\">Peraturan Pemerintah Nomor 18 Tahun 1999 tentang Pengelolaan Limbah Bahan Berbahaya Dan Beracun</p>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                <div class=\"flex items-center space-x-3\">\r\n                                    <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">5</span>\r\n                                    <p class=\"text-gray-700 text-sm\">Kepka Bapedal No.68 Tahun 1994 Izin B3</p>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                <div class=\"flex items-center space-x-3\">\r\n                                    <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">6</span>\r\n                                    <p class=\"text-gray-700 text-sm\">Kepka Bapedal No.1 Tahun 1995 Tata Cara Pengumpulan Limbah B3</p>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                <div class=\"flex items-center space-x-3\">\r\n                                    <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">7</span>\r\n                                    <p class=\"text-gray-700 text-sm\">Kepka Bapedal No.2 Tahun 1995 Dokumen Limbah B3</p>\r\n                                </div>\r\n     " +
                "                       </div>\r\n                            <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                <div class=\"flex items-center space-x-3\">\r\n                                    <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">8</span>\r\n                                    <p class=\"text-gray-700 text-sm\">Kepka Bapedal No.3 Tahun 1995 Persyaratan Pengelolaan Limbah B3</p>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                <div class=\"flex items-center space-x-3\">\r\n                                    <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">9</span>\r\n                         " +
                "           <p class=\"text-gray-700 text-sm\">Kepka Bapedal No.4 Tahun 1995 Tata Cara Penimbunan Hasil Pengolahan B3</p>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                <div class=\"flex items-center space-x-3\">\r\n                                    <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">10</span>\r\n                                    <p class=\"text-gray-700 text-sm\">Kepka Bapedal No.5 Tahun 1995 Simbol dan Label Limbah B3</p>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                <div class=\"flex items-center space-x-3\">\r\n            " +
                "                        <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">11</span>\r\n                                    <p class=\"text-gray-700 text-sm\">Kepka Bapedal No.255 Tahun 1996 Tata Cara Pengumpulan Minyak Bekas</p>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                <div class=\"flex items-center space-x-3\">\r\n                                    <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">12</span>\r\n                                    <p class=\"text-gray-700 text-sm\">SE Kepka No.8 Tahun 1997 Penyerahan Pelumas Minyak Bekas</p>\r\n                                </div>\r\n                            </div>\r\n               " +
                "             <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                <div class=\"flex items-center space-x-3\">\r\n                                    <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">13</span>\r\n                                    <p class=\"text-gray-700 text-sm\">Kepka Bapedal No.2 Tahun 1998 Pengawasan Limbah B3 Daerah</p>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                <div class=\"flex items-center space-x-3\">\r\n                                    <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">14</span>\r\n                                    <p cl" +
                "ass=\"text-gray-700 text-sm\">Kepka Bapedal No.3 Tahun 1998 Program Kemitraan Limbah B3</p>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                <div class=\"flex items-center space-x-3\">\r\n                                    <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">15</span>\r\n                                    <p class=\"text-gray-700 text-sm\">Kepka Bapedal No.4 Tahun 1998 Daerah Tingkat I Kemitraan Limbah B3</p>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                <div class=\"flex items-center space-x-3\">\r\n                                    <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">16</span>\r\n                                    <p class=\"text-gray-700 text-sm\">Kepmen LH No.128 Tahun 2003 Limbah Minyak Bumi</p>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                <div class=\"flex items-center space-x-3\">\r\n                                    <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">17</span>\r\n                                    <p class=\"text-gray-700 text-sm\">Permen LH No.2 Tahun 2008 Pemanfaatan Limbah B3</p>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                <div class=\"flex items-center space-x-3\">\r\n                                    <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-cente" +
                "r justify-center text-xs font-bold\">18</span>\r\n                                    <p class=\"text-gray-700 text-sm\">Permen LH No.3 Tahun 2007 Limbah di Pelabuhan</p>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                <div class=\"flex items-center space-x-3\">\r\n                                    <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">19</span>\r\n                                    <p class=\"text-gray-700 text-sm\">Permen LH No.14 Tahun 2013 Simbol Dan Label Limbah B3</p>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"bg-gradient-to" +
                "-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                <div class=\"flex items-center space-x-3\">\r\n                                    <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">20</span>\r\n                                    <p class=\"text-gray-700 text-sm\">Peraturan Daerah Nomor 2 Tahun 2005 tentang Pengendalian Pencemaran Udara</p>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                <div class=\"flex items-center space-x-3\">\r\n                                    <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">21</span>\r\n                                    <p class=\"text-gray-700 tex" +
                "t-sm\">Peraturan Daerah Nomor 3 Tahun 2013 tentang Pengelolaan Sampah yang diubah dengan Peraturan Daerah Nomor 4 Tahun 2019</p>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                <div class=\"flex items-center space-x-3\">\r\n                                    <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">22</span>\r\n                                    <p class=\"text-gray-700 text-sm\">Peraturan Gubernur Nomor 69 Tahun 2013 tentang Baku Mutu Air Limbah bagi Kegiatan dan/atau Usaha</p>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                <div class=\"flex i" +
                "tems-center space-x-3\">\r\n                                    <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">23</span>\r\n                                    <p class=\"text-gray-700 text-sm\">Peraturan Gubernur Nomor 52 Tahun 2006 tentang Pedoman Pengendalian Kualitas Udara Dalam Ruangan</p>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                <div class=\"flex items-center space-x-3\">\r\n                                    <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">24</span>\r\n                                    <p class=\"text-gray-700 text-sm\">Peraturan Gubernur Nomor 31 Tahun 2008 tentang Ambang Batas Gas Buang Kendaraan Bermotor</p>\r\n    " +
                "                            </div>\r\n                            </div>\r\n                            <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                <div class=\"flex items-center space-x-3\">\r\n                                    <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">25</span>\r\n                                    <p class=\"text-gray-700 text-sm\">Peraturan Gubernur Nomor 54 Tahun 2008 tentang Baku Mutu Kualitas Udara Dalam Ruangan (KUDR)</p>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                <div class=\"flex items-center space-x-3\">\r\n                                    <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-cente" +
                "r text-xs font-bold\">26</span>\r\n                                    <p class=\"text-gray-700 text-sm\">Keputusan Gubernur Nomor 670/2000 tentang Penetapan Baku Mutu Emisi Sumber Tidak Bergerak di Provinsi DKI Jakarta</p>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                <div class=\"flex items-center space-x-3\">\r\n                                    <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">27</span>\r\n                                    <p class=\"text-gray-700 text-sm\">Keputusan Gubernur Nomor 551/2001 tentang Penetapan Baku Mutu Udara Ambien dan Baku Tingkat Kebisingan di Provinsi DKI Jakarta</p>\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                " +
                "</div>\r\n\r\n                <!-- Accordion Item 2 -->\r\n                <div class=\"border border-gray-200 rounded-xl overflow-hidden\">\r\n                    <button class=\"w-full px-6 py-4 text-left bg-gradient-to-r from-green-50 to-red-50 hover:from-green-100 hover:to-cyan-100 transition-colors duration-200 flex items-center justify-between\" onclick=\"toggleAccordion('accordion2')\">\r\n                        <div class=\"flex items-center space-x-3\">\r\n                            <i class=\"text-orange-600\" data-lucide=\"file-text\"></i>\r\n                            <h3 class=\"text-lg font-semibold text-gray-800\">Program & Rencana Kerja 2020</h3>\r\n                        </div>\r\n                        <i class=\"text-gray-600 transition-transform duration-200\" data-lucide=\"chevron-down\" id=\"icon2\"></i>\r\n                    </button>\r\n                    <div id=\"accordion2\" class=\"hidden px-6 py-4 bg-white\">\r\n                        <p class=\"text-gray-700 leading-relaxed text-md mb-6\">\r\n               " +
                "             Program / Rencana Kerja Badan Kota Teladan Tahun 2020 yang terkait dengan Pengawasan penaatan antara lain:\r\n                        </p>\r\n                        <div class=\"grid gap-3\">\r\n                            <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                <div class=\"flex items-center space-x-3\">\r\n                                    <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">1</span>\r\n                                    <p class=\"text-gray-700 text-sm\">Pembinaan dan Pengawasan Pengelolaan Limbah B3 dari Fasyankes Tk Dasar, USK dan Rumah Tangga</p>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                <div class=\"flex items-center space-x-3\">\r\n                   " +
                "                 <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">2</span>\r\n                                    <p class=\"text-gray-700 text-sm\">Pengawasan dan Penindakan bagi Pelanggar Kebersihan</p>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                <div class=\"flex items-center space-x-3\">\r\n                                    <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">3</span>\r\n                                    <p class=\"text-gray-700 text-sm\">Penanganan pengaduan dan penyelesaian sengketa lingkungan</p>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n           " +
                "                     <div class=\"flex items-center space-x-3\">\r\n                                    <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">4</span>\r\n                                    <p class=\"text-gray-700 text-sm\">Penegakan Hukum Lingkungan</p>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                <div class=\"flex items-center space-x-3\">\r\n                                    <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">5</span>\r\n                                    <p class=\"text-gray-700 text-sm\">Pengawasan Pelaksanaan Pengelolaan Lingkungan Hidup</p>\r\n                                </div>\r\n                            </div>\r\n                       " +
                "     <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                <div class=\"flex items-center space-x-3\">\r\n                                    <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">6</span>\r\n                                    <p class=\"text-gray-700 text-sm\">Peningkatan Peringkat Kinerja Perusahaan (PROPER)</p>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                <div class=\"flex items-center space-x-3\">\r\n                                    <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">7</span>\r\n                           " +
                "         <p class=\"text-gray-700 text-sm\">Pengawasan Pembatasan Penggunaan Plastik dan Styrofoam</p>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                <div class=\"flex items-center space-x-3\">\r\n                                    <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">8</span>\r\n                                    <p class=\"text-gray-700 text-sm\">Penanganan Pengaduan Akibat Dugaan Pencemaran dan Perusakan Lingkungan</p>\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n            </div>\r\n        </div>\r\n    </section>\r\n\r\n    ");
            // Opens a "register-block" element that has both a start tag and an end tag. The
            // lambda is its body and writes the script. That body runs only when its content is
            // requested, either by SetOutputContentAsync below or by the helper reading its own
            // child content.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("register-block", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "5d3b448bfbea3c8b07d7c96d78862e15d0b1123a6077e113da310a442d5831ae31747", async() => {
                // toggleAccordion looks up the panel by id and derives the icon id from the last
                // character alone: 'accordion2'.slice(-1) gives '2', which yields 'icon2'. Panel
                // ids must therefore end in a single distinguishing character, since 'accordion12'
                // would resolve to 'icon2'. If the panel has the class "hidden", the function
                // removes it and rotates the icon 180 degrees; otherwise it adds the class back
                // and resets the rotation to 0 degrees.
                WriteLiteral("\r\n        <script>\r\n            function toggleAccordion(accordionId) {\r\n                const accordion = document.getElementById(accordionId);\r\n                const icon = document.getElementById('icon' + accordionId.slice(-1));\r\n                \r\n" +
                    "                if (accordion.classList.contains('hidden')) {\r\n                    accordion.classList.remove('hidden');\r\n                    icon.style.transform = 'rotate(180deg)';\r\n                } else {\r\n" +
                    "                    accordion.classList.add('hidden');\r\n                    icon.style.transform = 'rotate(0deg)';\r\n                }\r\n            }\r\n        </script>\r\n    ");
            }
            );
            // A new RegisterBlockTagHelper instance is created for this render and added to the
            // freshly opened context.
            __DynamicSections_RegisterBlockTagHelper = CreateTagHelper<global::DynamicSections.RegisterBlockTagHelper>();
            __tagHelperExecutionContext.Add(__DynamicSections_RegisterBlockTagHelper);
            // The section name "scripts" comes from the shared static attribute and is assigned
            // before the helper runs. What the helper does with that name is defined in
            // DynamicSections.
            __DynamicSections_RegisterBlockTagHelper.DynamicSection = (string)__tagHelperAttribute_1.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_1);
            // The Key is set last, before RunAsync, so both properties are in place when the
            // helper processes the element.
            __DynamicSections_RegisterBlockTagHelper.Key = (string)__tagHelperAttribute_2.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_2);
            // Runs the register-block helper with its section name and key already set, giving it
            // the chance to take or alter the script body.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // If the helper did not set the content itself, the script body from the lambda above
            // becomes the output content.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // Writes whatever the helper left in its output at this point, after the content
            // section. If the helper suppressed its output, nothing appears here, and the script
            // reaches the page only through its section.
            Write(__tagHelperExecutionContext.Output);
            // Ends the register-block scope and returns to the page's top level, matching the
            // Begin call above.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // Final newline after the script element; this ends the page body handed to the
            // layout.
            WriteLiteral("\r\n");
        }
        #pragma warning restore 1998
        /// <summary>
        /// Filled in by the MVC view activator through RazorInject before ExecuteAsync runs. The
        /// default! initializer only satisfies nullable analysis, so the property holds null until
        /// activation. This one gives access to model expressions.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        /// <summary>
        /// Injected URL helper for building links and content paths; it is set by activation, not
        /// by this class.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; } = default!;
        /// <summary>
        /// Injected helper for invoking view components from the page; it is also set at
        /// activation.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; } = default!;
        /// <summary>
        /// Injected helper for serializing values to JSON inside the page.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; } = default!;
        /// <summary>
        /// Injected HTML helper, typed to object to match the page's model type from the
        /// RazorPage&lt;object&gt; base.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<object> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
