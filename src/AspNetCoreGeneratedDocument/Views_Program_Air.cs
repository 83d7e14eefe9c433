/*
 * Renders the Program/Air page. ExecuteAsync stores the title, meta, social-card and heading
 * strings in ViewData and selects the _Layout layout, writes the breadcrumb partial, then writes a
 * collapsible accordion panel listing ten legal bases for water pollution control. It ends with a
 * register-block element whose child content is a toggleAccordion script, tagged with the section
 * name scripts and the key jsProgramAir. Both tag helper blocks run the same sequence on shared
 * instance state: Begin on the lazily built scope manager, create and configure the helper, run
 * it, fill its content if untouched, write the output, then End. The assembly-level attribute maps
 * the class to /Views/Program/Air.cshtml for view lookup.
 */
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views_Program_Air), @"mvc.1.0.view", @"/Views/Program/Air.cshtml")]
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
#line (1,2)-(1,27) "C:\Users\developer\SKRIPSI\RENMEVIO-NET\Views\Program\Air.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line (2,2)-(2,26) "C:\Users\developer\SKRIPSI\RENMEVIO-NET\Views\Program\Air.cshtml"

#line default
#line hidden
#nullable disable
    /// <summary>
    /// The Identifier metadata repeats the view path, and CreateNewOnMetadataUpdate makes runtime
    /// metadata updates produce a new type rather than patching this one; the page derives from
    /// RazorPage&lt;dynamic&gt;, and its body reads no model value.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Program/Air.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Program_Air : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        /// <summary>
        /// Context of the tag helper element being rendered; reassigned by each Begin and End, and
        /// null once the outermost element has ended.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private string __tagHelperStringValueBuffer;
        /// <summary>
        /// Replaced through CreateTagHelper each time the breadcrumb block runs, so no helper state
        /// survives between renders.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        /// <summary>
        /// Also created anew on each render of the register-block element; DynamicSection and Key
        /// are the only properties this class sets on it.
        /// </summary>
        private global::DynamicSections.RegisterBlockTagHelper __DynamicSections_RegisterBlockTagHelper;
        /// <summary>
        /// Created on first access because its constructor needs this page's
        /// StartTagHelperWritingScope and EndTagHelperWritingScope methods, which a field
        /// initializer cannot reference; they let child content such as the script below be
        /// buffered apart from the page output.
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
        /// Writes the whole page in one pass after the injected properties are set; the output
        /// becomes the body wrapped by the layout.
        /// </summary>
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
#nullable restore
#line (3,2)-(9,36) "C:\Users\developer\SKRIPSI\RENMEVIO-NET\Views\Program\Air.cshtml"

    // The layout renders after this body completes, so it can read each ViewData entry set here
    // whatever the assignment order.
    Layout = "_Layout";
    // Title, description, Open Graph and Twitter entries repeat the page name as separate
    // literals; editing one leaves the rest unchanged.
    ViewData["Title"] = "Program Air - Dinas Lingkungan Hidup DKI Jakarta";
    ViewData["Description"] = "Program Air - Dinas Lingkungan Hidup DKI Jakarta";
    ViewData["Keywords"] = "Program Air, RENMEVIO, Dinas Lingkungan Hidup DKI Jakarta";
    ViewData["OgTitle"] = "Program Air - Dinas Lingkungan Hidup DKI Jakarta";
    ViewData["OgDescription"] = "Dinas Lingkungan Hidup DKI Jakarta";
    ViewData["TwitterTitle"] = "Program Air - Dinas Lingkungan Hidup DKI Jakarta";
    ViewData["TwitterDescription"] = "Dinas Lingkungan Hidup DKI Jakarta";
    // Breadcrumb label, assigned before the breadcrumb partial runs below, so it is already
    // present while that partial renders.
    ViewData["BreadcrumbText"] = "Program Pengendalian Pencemaran Air";
    // Heading split across two keys, here "Program Pengendalian" before the highlight and
    // "Pencemaran Air" as the highlighted part.
    ViewData["TitleBeforeHighlight"] = "Program Pengendalian";
    ViewData["TitleHighlight"] = "Pencemaran Air";

#line default
#line hidden
#nullable disable
            // WriteLiteral emits its text without HTML encoding.
            WriteLiteral("    <!-- Breadcumb -->\r\n    ");
            // Opens a self-closing partial element; Begin pushes a new execution context, and the
            // empty async body stands for the absent child content.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "bd290e566a52da3aa6fb8954cd2eba1c2c350367d1ec3c2e6c37bf4d3f65bcd95180", async() => {
            }
            );
            // The helper is obtained from the tag helper factory and added to the context so the
            // runner processes it.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            // Name takes ~/Views/Shared/Partials/_Breadcumb.cshtml from the static attribute,
            // selecting the partial view; the same attribute is then recorded on the context.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            // Runs the partial helper, which renders the breadcrumb view into the element's
            // output.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // Only when no helper replaced the content is the empty child delegate run to fill it.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // Writes the rendered breadcrumb at this point in the page.
            Write(__tagHelperExecutionContext.Output);
            // End restores the enclosing context, null here, so the next Begin starts again at top
            // level.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // The button's onclick passes the panel id accordion1 and the chevron icon carries id
            // icon1; the script below pairs them by the id's last character, so both ids must end
            // in the same digit. The panel starts with the hidden class, so it is collapsed on
            // page load.
            WriteLiteral("\r\n\r\n    <!-- Content Section -->\r\n    <section class=\"container mx-auto px-6 lg:px-12 py-16\">\r\n        <div class=\"max-w-6xl mx-auto space-y-12\">\r\n            <!-- Accordion Container -->\r\n            <div class=\"bg-white rounded-3xl shadow-2xl p-8 lg:p-12 border border-gray-100 space-y-4\">\r\n                <!-- Accordion Item 1 -->\r\n                <div class=\"border border-gray-200 rounded-xl overflow-hidden\">\r\n                    <button class=\"w-full px-6 py-4 text-left bg-gradient-to-r from-green-50 to-cyan-50 hover:from-green-100 hover:to-cyan-100 transition-colors duration-200 flex items-center justify-between\" onclick=\"toggleAccordion(\'accordion1\')\">\r\n                        <div class=\"flex items-center space-x-3\">\r\n                            <i class=\"text-orange-600\" data-lucide=\"book-open\"></i>\r\n                            <h3 class=\"text-lg font-semibold text-gray-800\">Definisi & Dasar Hukum</h3>\r\n                        </div>\r\n                        <i class=\"text-gray-600 transition-transfor");
            WriteLiteral(@"m duration-200"" data-lucide=""chevron-down"" id=""icon1""></i>
                    </button>
                    <div id=""accordion1"" class=""hidden px-6 py-4 bg-white"">
                        <p class=""text-gray-700 leading-relaxed text-md mb-6"">
                            Pengendalian pencemaran air adalah upaya pencegahan dan penanggulangan pencemaran air serta pemulihan kualitas air untuk menjamin kualitas air agar sesuai dengan baku mutu air (PP Nomor 82 Tahun 2001 Tentang Pengelolaan Kualitas Air Dan Pengendalian Pencemaran Air). Pelaksanaan pengendalian Pencemaran air di Provinsi DKI Jakarta dilakukan berdasarkan:
                        </p>
                        <div class=""grid gap-3"">
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full fl");
            // Each legal-basis entry is a static card whose number badge is typed into the markup,
            // running 1 through 10; inserting an entry means renumbering the ones after it by
            // hand.
            WriteLiteral(@"ex items-center justify-center text-xs font-bold"">1</span>
                                    <p class=""text-gray-700 text-sm"">Undang – Undang Nomor 32 Tahun 2009 tentang Perlindungan dan Pengelolaan Lingkungan Hidup</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">2</span>
                                    <p class=""text-gray-700 text-sm"">Peraturan Pemerintah Nomor 82 Tahun 2001 tentang Pengelolaan Kualitas Air Dan Pengendalian Pencemaran Air</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-");
            WriteLiteral(@"4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">3</span>
                                    <p class=""text-gray-700 text-sm"">Peraturan Menteri Kesehatan Nomor 416/MEN.KES/PER/IX/1990 tentang Syarat-Syarat dan Pengawasan Kualitas Air</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">4</span>
                                    <p class=""text-gray-700 text-sm"">Peraturan Menteri Negara Lingkungan Hidup Nomo");
            WriteLiteral(@"r 01 Tahun 2010 tentang Tata Laksana Pengendalian Pencemaran Air</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">5</span>
                                    <p class=""text-gray-700 text-sm"">Peraturan Menteri Lingkungan Hidup Nomor 5 Tahun 2014 tentang Baku Mutu Air Limbah</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-");
            WriteLiteral(@"6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">6</span>
                                    <p class=""text-gray-700 text-sm"">Keputusan Menteri Negara Lingkungan Hidup Nomor 35 Tahun 1995 tentang Program Kali Bersih</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">7</span>
                                    <p class=""text-gray-700 text-sm"">Peraturan Gubernur Nomor 122 Tahun 2005 Tentang Pengelolaan Air Limbah Domestik di Provinsi DKI Jakarta</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r");
            WriteLiteral(@" from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">8</span>
                                    <p class=""text-gray-700 text-sm"">Peraturan Gubernur Nomor 69 Tahun 2013 tentang Baku Mutu Air Limbah bagi Kegiatan dan/atau Usaha</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">9</span>
                                    <p class=""text-gray-700 text-sm"">Keputusan Gubernur");
            WriteLiteral(@" Nomor 582 Tahun 1995 tentang Penetapan Peruntukan dan Baku Mutu Air Sungai/ Badan Air serta Baku Mutu Limbah Cair di Wilayah DKI Jakarta</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">10</span>
                                    <p class=""text-gray-700 text-sm"">Instruksi Gubernur Nomor 59 Tahun 2014 tentang Pengolahan Air Limbah Domestik pada Bangunan Gedung Pemerintah Provinsi DKI Jakarta</p>
                                </div>
                            </div>
");
            // Closes the entry list, the panel and the first accordion item.
            WriteLiteral("                        </div>\r\n                    </div>\r\n                </div>\r\n\r\n                <!-- Accordion Item 2 -->\r\n");
            // Closes the accordion container, the inner wrapper and the content section.
            WriteLiteral("            </div>\r\n        </div>\r\n    </section>\r\n\r\n    ");
            // Opens a register-block element with start and end tags; unlike the partial, its
            // async body produces real child content, the script written below.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("register-block", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "bd290e566a52da3aa6fb8954cd2eba1c2c350367d1ec3c2e6c37bf4d3f65bcd914964", async() => {
                // toggleAccordion finds the panel by id and the icon by 'icon' plus the id's last
                // character, e.g. 'accordion1'.slice(-1) is '1', giving 'icon1', while
                // 'accordion12' would give 'icon2', so the pairing holds only for single-digit
                // ids. A panel with the hidden class is shown and its chevron turned to 180
                // degrees; otherwise it is hidden and turned back to 0.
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
            // The helper's own class decides what, if anything, it writes at this spot in place of
            // the script, using the two properties set below.
            __DynamicSections_RegisterBlockTagHelper = CreateTagHelper<global::DynamicSections.RegisterBlockTagHelper>();
            __tagHelperExecutionContext.Add(__DynamicSections_RegisterBlockTagHelper);
            // DynamicSection gets "scripts" and Key gets "jsProgramAir" from the static
            // attributes; each attribute is also recorded on the context.
            __DynamicSections_RegisterBlockTagHelper.DynamicSection = (string)__tagHelperAttribute_1.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_1);
            __DynamicSections_RegisterBlockTagHelper.Key = (string)__tagHelperAttribute_2.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_2);
            // RunAsync lets the register-block helper process the element and its child content.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // If the helper left the content unmodified, SetOutputContentAsync runs the child
            // delegate, so the script text becomes the element's content.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // Writes whatever output the register-block element ended up with.
            Write(__tagHelperExecutionContext.Output);
            // Pops the register-block context; each Begin is paired with this End.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // Final line break after the element.
            WriteLiteral("\r\n");
        }
        /// <summary>
        /// One runner per page instance, shared by both tag helper elements in a render.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        /// <summary>
        /// Stays null until __tagHelperScopeManager is first read.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Injected by the view activator before ExecuteAsync; default! only silences nullable
        /// warnings until then, and of these, Url is the only one this class's code reads.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute] public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute] public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute] public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute] public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute] public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; } = default!;
        #nullable disable
        /// <summary>
        /// Static read-only attribute naming the breadcrumb partial path, shared by all renders.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "~/Views/Shared/Partials/_Breadcumb.cshtml", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Section name given to the register-block helper's DynamicSection property.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("dynamic-section", "scripts", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Key given to the register-block helper's Key property.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_2 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("key", "jsProgramAir", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        #pragma warning restore 1591
    }
}
#pragma warning restore 1591
