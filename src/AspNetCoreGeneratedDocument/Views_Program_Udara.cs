/*
 * Renders the air pollution control program page. ExecuteAsync sets the layout and page metadata
 * in ViewData, writes a breadcrumb partial and emits a static accordion that lists the legal
 * basis. It then hands a small toggle script to a register-block tag helper for the "scripts"
 * dynamic section. Both tag helpers go through the same steps on the shared execution context:
 * begin a scope, create and attach the helper, copy attribute values onto it, run it, supply
 * default content if the helper left it untouched, write the output, and end the scope. The scope
 * manager is built lazily, and the injected helper properties are filled before rendering starts.
 */
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views_Program_Udara), @"mvc.1.0.view", @"/Views/Program/Udara.cshtml")]
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;

    #line default
    #line hidden
    // The identifier repeats the view path given in the assembly attribute above, so a lookup by
    // that path resolves to this class; the two must stay identical. CreateNewOnMetadataUpdate
    // makes hot reload bring in a new type rather than patch this one in place.
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Program/Udara.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_Program_Udara : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    #nullable disable
    {
        #line hidden
        #pragma warning disable 0649
        /// <summary>
        /// Holds the context of the tag helper element being processed. Begin replaces it and End
        /// hands back the enclosing one, so it is only meaningful between a matched Begin and End.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        #pragma warning restore 0649
        #pragma warning disable 0169
        private string __tagHelperStringValueBuffer;
        #pragma warning restore 0169
        /// <summary>
        /// Each helper field is reassigned by CreateTagHelper for every element that uses it, so it
        /// only holds the most recent instance.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        private global::DynamicSections.RegisterBlockTagHelper __DynamicSections_RegisterBlockTagHelper;
        /// <summary>
        /// Static attribute values shared by every render of this page. Each is read twice: once to
        /// set the helper property and once to record the attribute on the context, so changing the
        /// literal here changes both.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "~/Views/Shared/Partials/_Breadcumb.cshtml", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// The "scripts" and "jsProgramUdara" values become the DynamicSection and Key properties
        /// of the register-block helper further down.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("dynamic-section", "scripts", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_2 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("key", "jsProgramUdara", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        #pragma warning disable 1998
        /// <summary>
        /// Writes the page strictly in call order: every WriteLiteral and Write appends to the
        /// current output, so moving a block moves it in the HTML. The body of a paired tag helper
        /// is not written here directly; it is a delegate that runs only when the helper or
        /// SetOutputContentAsync asks for it.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
    #nullable restore
    #line (6,2)-(13,9) "/Views/Program/Udara.cshtml"
  
    // Sets the layout this page is rendered inside; the page body is produced first and then
    // placed into _Layout. ViewData is shared with the layout and the partials of the same
    // request, so the key names below are a contract: a reader that spells a key differently gets
    // null.
    Layout = "_Layout";
    ViewData["Title"] = "Program Udara - Dinas Lingkungan Hidup DKI Jakarta";
    ViewData["Description"] = "Program Udara - Dinas Lingkungan Hidup DKI Jakarta";
    ViewData["Keywords"] = "Program Udara, RENMEVIO, Dinas Lingkungan Hidup DKI Jakarta";

    // Open Graph and Twitter card text; their descriptions are shorter than the Description value
    // above.
    ViewData["OgTitle"] = "Program Udara - Dinas Lingkungan Hidup DKI Jakarta";
    ViewData["OgDescription"] = "Dinas Lingkungan Hidup DKI Jakarta";
    ViewData["TwitterTitle"] = "Program Udara - Dinas Lingkungan Hidup DKI Jakarta";
    ViewData["TwitterDescription"] = "Dinas Lingkungan Hidup DKI Jakarta";
    // The heading arrives in two keys, TitleBeforeHighlight then TitleHighlight, which together
    // read as the full heading. BreadcrumbText is a third, separate form, independent of Title.
    ViewData["BreadcrumbText"] = "Program Pengendalian Pencemaran Udara";
    ViewData["TitleBeforeHighlight"] = "Program Pengendalian";
    ViewData["TitleHighlight"] = "Pencemaran Udara";
    
    #line default
    #line hidden
    #nullable disable
    // WriteLiteral emits its text unencoded, so the markup in these strings reaches the browser as
    // is.
    WriteLiteral("    <!-- Breadcumb -->\r\n    ");
    // Opens a scope for the self-closing partial element. Its child-content delegate is empty
    // because the element has no body, and the string argument is the unique id the scope is
    // registered under.
    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "eab8c252a76c01598d0e59f13c2a860d2549d188b31cec4bacaa14fbf89798705208", async() => {
    }
    );
    // CreateTagHelper builds the helper through the page's activation services, so the helper's
    // own dependencies are set; a fresh instance is made for each element.
    __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
    __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
#nullable restore
#line (14,46)-(14,78) "/Views/Program/Udara.cshtml" 
// The partial is located by this app-relative path; the tilde form makes the lookup independent of
// the current view's folder.
__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;

#line default
#line hidden
#nullable disable
    // Recording the attribute as well as setting the property keeps it in the helper's list of all
    // attributes; setting the property alone would not add it there.
    __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
    // RunAsync initializes and then processes every helper attached to the context, in order,
    // filling the context's Output.
    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
    // A helper that did not touch its content gets the element's own child content instead,
    // produced by running the delegate passed to Begin. For this self-closing tag that content is
    // empty.
    if (!__tagHelperExecutionContext.Output.IsContentModified)
    {
        await __tagHelperExecutionContext.SetOutputContentAsync();
    }
    // Writes the finished partial output at this point of the page, after the breadcrumb marker
    // and before the content section.
    Write(__tagHelperExecutionContext.Output);
    // Ends the scope and restores the enclosing context, which is null at top level, so the next
    // Begin starts from a clean state.
    __tagHelperExecutionContext = __tagHelperScopeManager.End();
    // Each accordion button calls toggleAccordion with its panel id, and the chevron's id must be
    // "icon" plus the last character of that id, so accordion1 pairs with icon1. The panel starts
    // with the hidden class, so it is closed on first load.
    WriteLiteral("\r\n\r\n    <!-- Content Section -->\r\n    <section class=\"container mx-auto px-6 lg:px-12 py-16\">\r\n        <div class=\"max-w-6xl mx-auto space-y-12\">\r\n            <!-- Accordion Container -->\r\n            <div class=\"bg-white rounded-3xl shadow-2xl p-8 lg:p-12 border border-gray-100 space-y-4\">\r\n                <!-- Accordion Item 1 -->\r\n                <div class=\"border border-gray-200 rounded-xl overflow-hidden\">\r\n                    <button class=\"w-full px-6 py-4 text-left bg-gradient-to-r from-green-50 to-red-50 hover:from-green-100 hover:to-cyan-100 transition-colors duration-200 flex items-center justify-between\" onclick=\"toggleAccordion(\'accordion1\')\">\r\n                        <div class=\"flex items-center space-x-3\">\r\n                            <i class=\"text-orange-600\" data-lucide=\"scale\"></i>\r\n                            <h3 class=\"text-lg font-semibold text-gray-800\">Definisi & Dasar Hukum</h3>\r\n                        </div>\r\n                        <i class=\"text-gray-600 transition-transform duration-200\" data-lucide=\"chevron-down\" id=\"icon1\"></i>\r\n                    </button>\r\n                    <div id=\"accordion1\" class=\"hidden px-6 py-4 bg-white\">\r\n                        <p class=\"text-gray-700 leading-relaxed text-md mb-6\">\r\n                            Pengendalian pencemaran udara adalah upaya pencegahan dan/atau penanggulangan pencemaran udara serta pemulihan mutu udara (PP Nomor 41 Tahun 1999 Tentang Pengendalian Pencemaran Udara). Pelaksanaan pengendalian Pencemaran Udara di Provinsi DKI Jakarta dilakukan berdasarkan:\r\n                        </p>\r\n                        <div class=\"grid gap-3\">\r\n                            <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                <div class=\"flex items-center space-x-3\">\r\n                                    <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">1</span>\r\n                                    <p class=\"text-gray-700 text-sm\">Undang – Undang Nomor 32 Tahun 2009 tentang Perlindungan dan Pengelolaan Lingkungan Hidup</p>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                <div class=\"flex items-center space-x-3\">\r\n                                    <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">2</span>\r\n                                    <p class=\"text-gray-700 text-sm\">Peraturan Pemerintah Nomor 41 Tahun 1999 tentang Pengendalian Pencemaran Udara</p>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                <div class=\"flex items-center space-x-3\">\r\n                                    <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">3</span>\r\n                                    <p class=\"text-gray-700 text-sm\">Peraturan Daerah Nomor 2 Tahun 2005 tentang Pengendalian Pencemaran Udara</p>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                <div class=\"flex items-center space-x-3\">\r\n                                    <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">4</span>\r\n                                    <p class=\"text-gray-700 text-sm\">Peraturan Gubernur Nomor 52 Tahun 2006 tentang Pedoman Pengendalian Kualitas Udara Dalam Ruangan</p>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                <div class=\"flex items-center space-x-3\">\r\n                                    <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">5</span>\r\n                                    <p class=\"text-gray-700 text-sm\">Peraturan Gubernur Nomor 31 Tahun 2008 tentang Ambang Batas Gas Buang Kendaraan Bermotor</p>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                <div class=\"flex items-center space-x-3\">\r\n                                    <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">6</span>\r\n                                    <p class=\"text-gray-700 text-sm\">Peraturan Gubernur Nomor 54 Tahun 2008 tentang Baku Mutu Kualitas Udara Dalam Ruangan (KUDR)</p>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                <div class=\"flex items-center space-x-3\">\r\n                                    <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">7</span>\r\n                                    <p class=\"text-gray-700 text-sm\">Peraturan Gubernur Nomor 131 Tahun 2012 tentang Rencana Aksi Daerah Penurunan Emisi Gas Rumah Kaca</p>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                <div class=\"flex items-center space-x-3\">\r\n                                    <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">8</span>\r\n                                    <p class=\"text-gray-700 text-sm\">Keputusan Gubernur Nomor 670/2000 tentang Penetapan Baku Mutu Emisi Sumber Tidak Bergerak di Provinsi DKI Jakarta</p>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                <div class=\"flex items-center space-x-3\">\r\n                                    <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">9</span>\r\n                                    <p class=\"text-gray-700 text-sm\">Keputusan Gubernur Nomor 551/2001 tentang Penetapan Baku Mutu Udara Ambien dan Baku Tingkat Kebisingan di Propinsi DKI Jakarta</p>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                <div class=\"flex items-center space-x-3\">\r\n                                    <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">10</span>\r\n                                    <p class=\"text-gray-700 text-sm\">Instruksi Gubernur Nomor 66 Tahun 2019 tentang Pengendalian Kualitas Udara</p>\r\n                                </div>\r\n                            </div>\r\n");
    // Closes the grid, panel, item, container and section opened by the previous literal; the two
    // literals must keep their tags balanced together.
    WriteLiteral(@"                        </div>
                    </div>
                </div>

                <!-- Accordion Item 2 -->
            </div>
        </div>
    </section>

    ");
    // Opens a scope for the paired register-block element. The delegate writes the script and runs
    // only if the helper or the default-content step below asks for child content.
    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("register-block", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "eab8c252a76c01598d0e59f13c2a860d2549d188b31cec4bacaa14fbf897987014789", async() => {
        // toggleAccordion flips the hidden class on the panel. It rotates the chevron to 180
        // degrees when opening and back to 0 when closing. slice(-1) keeps one character, so
        // accordion1 maps to icon1. If no element has the computed id, reading its style throws.
        WriteLiteral(@"
        <script>
            function toggleAccordion(accordionId) {
                const accordion = document.getElementById(accordionId);
                const icon = document.getElementById('icon' + accordionId.slice(-1));
                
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
    // A fresh register-block helper is created and attached, as for the partial above.
    __DynamicSections_RegisterBlockTagHelper = CreateTagHelper<global::DynamicSections.RegisterBlockTagHelper>();
    __tagHelperExecutionContext.Add(__DynamicSections_RegisterBlockTagHelper);
#nullable restore
#line (31,8)-(31,35) "/Views/Program/Udara.cshtml" 
// DynamicSection is taken from the static "scripts" attribute.
__DynamicSections_RegisterBlockTagHelper.DynamicSection = (string)__tagHelperAttribute_1.Value;

#line default
#line hidden
#nullable disable
    __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_1);
#nullable restore
#line (31,44)-(31,61) "/Views/Program/Udara.cshtml" 
// Key is taken from the static "jsProgramUdara" attribute. Both properties are set before
// RunAsync, so the helper sees them while it processes.
__DynamicSections_RegisterBlockTagHelper.Key = (string)__tagHelperAttribute_2.Value;

#line default
#line hidden
#nullable disable
    __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_2);
    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
    // If the helper left the content unchanged, the script from the child delegate becomes the
    // content and is written inline right here. Otherwise whatever the helper set, possibly
    // nothing, is written.
    if (!__tagHelperExecutionContext.Output.IsContentModified)
    {
        await __tagHelperExecutionContext.SetOutputContentAsync();
    }
    Write(__tagHelperExecutionContext.Output);
    // Closes the register-block scope and returns to the top-level context.
    __tagHelperExecutionContext = __tagHelperScopeManager.End();
    WriteLiteral("\r\n");
    }
    #pragma warning restore 1998
        /// <summary>
        /// One runner per page instance, used for both tag helper elements.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        #nullable restore
        /// <summary>
        /// Backing field for the lazily built scope manager; it stays null until the first tag
        /// helper element is reached.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// The getter builds the manager on first use because it needs this instance's
        /// StartTagHelperWritingScope and EndTagHelperWritingScope. These redirect child-content
        /// writes into a buffer and back. Later calls reuse the same manager, which keeps the
        /// Begin/End stack intact.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            #nullable restore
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
        /// Properties marked RazorInject are set by the page activator before ExecuteAsync runs.
        /// default! only silences nullable warnings, so they are null if read earlier.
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
