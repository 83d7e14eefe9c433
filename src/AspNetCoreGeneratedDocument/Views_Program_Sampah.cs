/*
 * Renders the waste-management programme page. It first sets the layout and a set of ViewData
 * strings for the title, search metadata, social previews, breadcrumb and hero heading, then
 * writes the body top to bottom. The body is a breadcrumb partial, a fixed HTML block with two
 * collapsible panels (a six-item legal basis list and a forty-item work plan list), and a script
 * block handed to a register-block tag helper with a section name and a key. Both tag helper calls
 * share one execution-context field: Begin opens a scope, the runner executes the helper, the
 * output is written, and End closes the scope, so each Begin must be closed before the next one
 * starts. The panel buttons call toggleAccordion, which finds panels and icons by id, so the HTML
 * ids and the script must change together.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Razor.Hosting;

[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views_Program_Sampah), @"mvc.1.0.view", @"/Views/Program/Sampah.cshtml")]
namespace AspNetCoreGeneratedDocument
{
    /// <summary>
    /// Carries the same view path as the assembly-level attribute above, as its Identifier
    /// metadata. The path is held as two separate literals, so moving or renaming the view means
    /// updating both.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Program/Sampah.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Program_Sampah : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        /// <summary>
        /// The static attribute objects below are each built once per process and reused by every
        /// render. Each one's Value is copied into a tag helper property, and the object itself is
        /// recorded on the execution context. This one gives the partial helper the breadcrumb
        /// partial's path. The ~/ prefix makes the path app-relative rather than relative to this
        /// view's folder, and it must match the partial's file name exactly as spelled.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "~/Views/Shared/Partials/_Breadcumb.cshtml", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Value "scripts" is copied into the register-block helper's DynamicSection property when
        /// that helper is set up near the end of ExecuteAsync.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("dynamic-section", "scripts", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Value "jsProgramSampah" is copied into the register-block helper's Key property. It is
        /// passed through as given; nothing in this page reads it back.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_2 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("key", "jsProgramSampah", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        #line hidden
        #pragma warning disable 0169
        private string __tagHelperStringValueBuffer;
        #pragma warning restore 0169
        /// <summary>
        /// Holds the context of the tag helper that is currently running. Begin replaces it with a
        /// fresh context and End puts back the enclosing one. It is only meaningful between a
        /// matching Begin and End, and after the last End it holds null again.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        /// <summary>
        /// Runs the tag helpers added to a context. This single instance serves both tag helper
        /// calls in a render, because it keeps no per-call state of its own.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        /// <summary>
        /// Stays null until the scope manager property below is first read, which happens at the
        /// first Begin.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// The scope manager is created lazily, so a page that never reaches a tag helper does not
        /// build one.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                // The null check ensures that only one manager exists per page instance. Its stack
                // of open scopes must survive from each Begin to its matching End.
                if (__backed__tagHelperScopeManager == null)
                {
                    // The manager receives the page's own StartTagHelperWritingScope and
                    // EndTagHelperWritingScope methods. When a tag helper body runs, its writes
                    // are then captured into a buffer instead of going straight to the response,
                    // and the captured text becomes the helper's child content.
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                // Later reads return the same manager, so Begin and End always work on one shared
                // stack.
                return __backed__tagHelperScopeManager;
            }
        }
        /// <summary>
        /// Holds the partial helper created during the current render. It is overwritten each time
        /// ExecuteAsync runs, so no state carries across requests through this field.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        /// <summary>
        /// Holds the register-block helper created during the current render. Like the partial
        /// helper field, it is reassigned on every render.
        /// </summary>
        private global::DynamicSections.RegisterBlockTagHelper __DynamicSections_RegisterBlockTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// Renders the page body. The order of the writes below is the order of the HTML in the
        /// response. Because a layout is set, this body is rendered first and then placed inside
        /// the layout, so anything set here is available to the layout when it runs.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            // Setting Layout before any write makes this page's output become the body of the
            // _Layout view. The view runs before its layout, so the ViewData values assigned next
            // are already in place when the layout executes.
            Layout = "_Layout";
            
  
    // ViewData is a string-keyed dictionary shared with the layout and partials of this request.
    // Keys match only by exact spelling, and reading a key that was never set returns null rather
    // than throwing.
    ViewData["Title"] = "Program Sampah - Dinas Lingkungan Hidup DKI Jakarta";
    ViewData["Description"] = "Program Sampah - Dinas Lingkungan Hidup DKI Jakarta";
    // Keywords are stored as one comma-separated string, not as a list. Any reader receives the
    // text exactly as written here.
    ViewData["Keywords"] = "Program Sampah, RENMEVIO, Dinas Lingkungan Hidup DKI Jakarta";
    
    // Open Graph & Twitter
    ViewData["OgTitle"] = "Program Sampah - Dinas Lingkungan Hidup DKI Jakarta";
    // The Open Graph description is set independently of the page Description above and is
    // shorter. Changing one of them does not change the other.
    ViewData["OgDescription"] = "Dinas Lingkungan Hidup DKI Jakarta";
    // The Twitter title and description use their own keys even though their values equal the Open
    // Graph ones. Each pair must be edited separately to keep them in step.
    ViewData["TwitterTitle"] = "Program Sampah - Dinas Lingkungan Hidup DKI Jakarta";
    ViewData["TwitterDescription"] = "Dinas Lingkungan Hidup DKI Jakarta";
    
    // Breadcrumb
    ViewData["BreadcrumbText"] = "Program Pengelolaan Sampah Dinas Lingkungan Hidup Provinsi DKI Jakarta";
    
    // Hero Section
    ViewData["TitleBeforeHighlight"] = "Inovasi Pengelolaan Sampah";
    // The hero heading is stored as two keys rather than one string. Joining the plain part and
    // the highlighted part is left to whatever reads them.
    ViewData["TitleHighlight"] = "Menuju Jakarta Bebas Sampah";

#line default
#line hidden
            // WriteLiteral writes the text without HTML encoding. The trailing spaces indent the
            // partial's output to line up with the surrounding markup.
            WriteLiteral("    <!-- Breadcumb -->\r\n    ");
            // Opens a scope for a self-closing partial tag. The body delegate is empty because a
            // self-closing tag has no child content. The string argument is a unique id that keeps
            // this tag helper occurrence separate from the later one.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "fe2ba7e5943e3fd188bb10fb95035d9c90a4cff5a9e3a2dddb21bb2b0831d4345270", async() => {
            }
            );
            // Asks the page's tag helper factory for a new PartialTagHelper each time the page
            // renders. Settings made on the helper therefore apply to this render only.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            // Registers the helper with the context so that RunAsync will execute it. Without this
            // registration the runner has nothing to run, and the tag would not be turned into the
            // partial's output.
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            // The property is set from the shared attribute's Value. The cast holds because that
            // attribute was built with a string.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;
            // Records the attribute as bound to a tag helper. It appears among the context's
            // attributes but is not copied onto the rendered element.
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            // Runs the helper's Init and ProcessAsync. PartialTagHelper locates the named partial,
            // renders it as the output content, and drops the partial tag itself, so only the
            // breadcrumb markup remains.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // IsContentModified is true once the helper has set content itself. In that case the
            // helper's content is kept as it is.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                // Runs only when the helper left the content untouched. It executes the body
                // delegate, here the empty one, and uses its captured text as the content.
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // Writes the finished output, meaning any pre-content, the tag if it was not dropped,
            // the content and any post-content, at this point in the page.
            Write(__tagHelperExecutionContext.Output);
            // Closes the breadcrumb scope and restores the enclosing context. At this top level
            // there is none, so the field becomes null again.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // Writes the two collapsible panels in one literal. Each panel's button calls
            // toggleAccordion('accordionN'), its chevron icon has id iconN, and its content div
            // has id accordionN. The content div starts with the hidden class, so both panels load
            // closed. Doubled quotes inside the verbatim strings produce single quotes in the
            // HTML. The literal is joined from pieces with +, sometimes mid-word (as in "c" +
            // "hevron-down"), so an edit near a break must keep both halves. The badge numbers 1
            // to 40 are typed text and are not computed, so adding or removing an item means
            // renumbering by hand.
            WriteLiteral(@"

    <!-- Content Section -->
    <section class=""container mx-auto px-6 lg:px-12 py-16"">
        <div class=""max-w-6xl mx-auto space-y-12"">
            <!-- Accordion Container -->
            <div class=""bg-white rounded-3xl shadow-2xl p-8 lg:p-12 border border-gray-100 space-y-4"">
                <!-- Accordion Item 1 -->
                <div class=""border border-gray-200 rounded-xl overflow-hidden"">
                    <button class=""w-full px-6 py-4 text-left bg-gradient-to-r from-green-50 to-cyan-50 hover:from-green-100 hover:to-cyan-100 transition-colors duration-200 flex items-center justify-between"" onclick=""toggleAccordion('accordion1')"">
                        <div class=""flex items-center space-x-3"">
                            <i class=""text-orange-600"" data-lucide=""book-open""></i>
                            <h3 class=""text-lg font-semibold text-gray-800"">Definisi & Dasar Hukum</h3>
                        </div>
                        <i class=""text-gray-600 transition-transform duration-200"" data-lucide=""c" +
                @"hevron-down"" id=""icon1""></i>
                    </button>
                    <div id=""accordion1"" class=""hidden px-6 py-4 bg-white"">
                        <p class=""text-gray-700 leading-relaxed text-md mb-6"">
                            Pengelolaan sampah adalah kegiatan yang sistematis, menyeluruh, dan berkesinambungan yang meliputi pengurangan dan penanganan sampah (Undang – Undang Nomor 18 Tahun 2008 tentang Pengelolaan Sampah). Pengelolaan sampah ini meliputi pengurangan dan penanganan sampah. Pelaksanaan pengelolaan sampah di Provinsi DKI Jakarta dilakukan berdasarkan:
                        </p>
                        <div class=""grid gap-3"">
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full f" +
                @"lex items-center justify-center text-xs font-bold"">1</span>
                                    <p class=""text-gray-700 text-sm"">Undang – Undang Nomor 18 Tahun 2008 tentang Pengelolaan Sampah</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">2</span>
                                    <p class=""text-gray-700 text-sm"">Peraturan Pemerintah Nomor 81 Tahun 2012 tentang Pengelolaan Sampah Rumah Tangga dan Sampah Sejenis Sampah Rumah Tangga</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full f" +
                @"lex items-center justify-center text-xs font-bold"">3</span>
                                    <p class=""text-gray-700 text-sm"">Peraturan Menteri Dalam Negeri Nomor 33 Tahun 2010 tentang Pedoman Pengelolaan Sampah</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">4</span>
                                    <p class=""text-gray-700 text-sm"">Peraturan Menteri Pekerjaan Umum Nomor 3 Tahun 2013 Tentang Penyelenggaraan Prasarana Dan Sarana Persampahan Dalam Penanganan Sampah Rumah Tangga Dan Sampah Sejenis Sampah Rumah Tangga</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">5</span>
                                    <p class=""text-gray-700 text-sm"">Peraturan Daerah Nomor 3 Tahun 2013 tentang Pengelolaan Sampah yang diubah dengan Peraturan Daerah Nomor 4 Tahun 2019</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">6</span>
                                    <p class=""text-gray-700 text-sm"">Rencana Strategis 2017 – 2022 Dinas Lingkungan Hidup Provinsi DKI Jakarta</p>
                                </div>
                            </div>
                        </div>
                    </div>
                </div>

                <!-- Accordion Item 2 -->
                <div class=""border border-gray-200 rounded-xl overflow-hidden"">
                    <button class=""w-full px-6 py-4 text-left bg-gradient-to-r from-green-50 to-cyan-50 hover:from-green-100 hover:to-cyan-100 transition-colors duration-200 flex items-center justify-between"" onclick=""toggleAccordion('accordion2')"">
                        <div class=""flex items-center space-x-3"">
                            <i class=""text-orange-600"" data-lucide=""file-text""></i>
                            <h3 class=""text-lg font-semibold text-gray-800"">Program & Rencana Kerja 2020</h3>
                        </div>
                        <i class=""text-gray-600 transition-transform duration-200"" data-lucide=""chevron-down"" id=""icon2""></i>
                    </button>
                    <div id=""accordion2"" class=""hidden px-6 py-4 bg-white"">
                        <p class=""text-gray-700 leading-relaxed text-md mb-6"">
                            Program / Rencana Kerja Dinas Lingkungan Hidup Tahun 2020 yang terkait dengan Pengelolaan Sampah antara lain:
                        </p>
                        <div class=""grid gap-3"">
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">1</span>
                                    <p class=""text-gray-700 text-sm"">Jasa Pendampingan Pengelolaan Sampah</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">2</span>
                                    <p class=""text-gray-700 text-sm"">Optimalisasi TPS 3R di wilayah</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">3</span>
                                    <p class=""text-gray-700 text-sm"">Peningkatan Pengolahan Sampah di TPS</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">4</span>
                                    <p class=""text-gray-700 text-sm"">Perbaikan/Rehabilitasi TPS</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">5</span>
                                    <p class=""text-gray-700 text-sm"">Pemantauan Kinerja Pengelolaan Sampah di DKI Jakarta</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">6</span>
                                    <p class=""text-gray-700 text-sm"">Penyusunan Kebijakan Pengelolaan Sampah</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">7</span>
                                    <p class=""text-gray-700 text-sm"">Perencanaan Pembangunan Fasilitas Pengelolaan Sampah</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">8</span>
                                    <p class=""text-gray-700 text-sm"">Perencanaan Pemeliharaan Alat Pemusnah Sampah (L-Box)</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">9</span>
                                    <p class=""text-gray-700 text-sm"">Pembentukan dan Peningkatan Kapasitas Bank Sampah</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">10</span>
                                    <p class=""text-gray-700 text-sm"">Pemberdayaan Usaha dan Produk Daur Ulang Ramah Lingkungan</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">11</span>
                                    <p class=""text-gray-700 text-sm"">Pembinaan dan pengadaan sarana prasarana composting</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">12</span>
                                    <p class=""text-gray-700 text-sm"">Pembinaan Masyarakat Peduli Lingkungan</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">13</span>
                                    <p class=""text-gray-700 text-sm"">Penanganan Kebersihan Dengan Pekerja Kontrak Perorangan</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">14</span>
                                    <p class=""text-gray-700 text-sm"">Pendampingan Persiapan Pembangunan ITF</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">15</span>
                                    <p class=""text-gray-700 text-sm"">Pemeliharaan Saringan Sampah</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">16</span>
                                    <p class=""text-gray-700 text-sm"">Pemeliharaan Prasarana dan Sarana TPST Bantar gebang</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">17</span>
                                    <p class=""text-gray-700 text-sm"">Optimalisasi usia pakai TPST Bantar gebang</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">18</span>
                                    <p class=""text-gray-700 text-sm"">Pembangunan saringan sampah di perbatasan</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">19</span>
                                    <p class=""text-gray-700 text-sm"">Pemeliharaan Fasilitas Pengolahan Sampah JRC Pesanggrahan</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">20</span>
                                    <p class=""text-gray-700 text-sm"">Pemeliharaan Saringan Sampah</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">21</span>
                                    <p class=""text-gray-700 text-sm"">Pengadaan Alat Biopori dan Kelengkapannya</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">22</span>
                                    <p class=""text-gray-700 text-sm"">Pengadaan Dermaga Sampah</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">23</span>
                                    <p class=""text-gray-700 text-sm"">Pengadaan Lahan untuk Perluasan Area Pembangunan TPS 3R Jl. Siaga Raya Kelurahan Pejaten Barat</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">24</span>
                                    <p class=""text-gray-700 text-sm"">Pengadaan Penyekat Sampah</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">25</span>
                                    <p class=""text-gray-700 text-sm"">Pengadaan Mesin Kapal Tempel</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">26</span>
                                    <p class=""text-gray-700 text-sm"">Pengadaan Penunjang Penanganan Sampah</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">27</span>
                                    <p class=""text-gray-700 text-sm"">Pemeliharaan Kendaraan Bermotor Truck (ATPM)</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">28</span>
                                    <p class=""text-gray-700 text-sm"">Pemeliharaan Kendaraan Operasional Road Sweeper (ATPM)</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">29</span>
                                    <p class=""text-gray-700 text-sm"">Pemeliharaan Kendaraan Operasional Gerobak Motor</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">30</span>
                                    <p class=""text-gray-700 text-sm"">Pengadaan Ponton Sampah Sungai/Kali</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">31</span>
                                    <p class=""text-gray-700 text-sm"">Pengadaan Tempat Sampah Pilah</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">32</span>
                                    <p class=""text-gray-700 text-sm"">Pengadaan Truck Compactor</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">33</span>
                                    <p class=""text-gray-700 text-sm"">Pengambilan Sampah Bawah Laut</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">34</span>
                                    <p class=""text-gray-700 text-sm"">Pengelolaan Fasilitas Jembatan Timbang</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">35</span>
                                    <p class=""text-gray-700 text-sm"">Pengadaan Perahu Karet</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">36</span>
                                    <p class=""text-gray-700 text-sm"">Pengadaan Ponton Sampah Sungai/Kali</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">37</span>
                                    <p class=""text-gray-700 text-sm"">Peningkatan TPS Limbah B3 Skala Kecamatan</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">38</span>
                                    <p class=""text-gray-700 text-sm"">Peningkatan TPS Limbah B3 Skala Kota</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">39</span>
                                    <p class=""text-gray-700 text-sm"">Penyediaan BBM KDO/KDO Khusus</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-to-r from-green-50 to-cyan-50 rounded-lg p-4 border-l-4 border-green-500"">
                                <div class=""flex items-center space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-green-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">40</span>
                                    <p class=""text-gray-700 text-sm"">Perbaikan Emplasemen Perintis Kemerdekaan, BKT Marunda, Manggarai, Pluit, Saringan Kembangan, Sentiong</p>
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
            </div>
        </div>
    </section>

    ");
            // Opens a scope for a register-block tag that has a start tag and an end tag. The body
            // delegate that follows runs only when its child content is requested. It runs inside
            // a writing scope, so its script text is captured as content rather than written
            // straight to the response.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("register-block", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "fe2ba7e5943e3fd188bb10fb95035d9c90a4cff5a9e3a2dddb21bb2b0831d43437341", async() => {
                // toggleAccordion uses the hidden class as the open/closed state. Opening removes
                // hidden and turns the icon 180 degrees; closing adds hidden and turns it back to
                // 0. The icon id is built from only the last character of the panel id, for
                // example 'accordion2'.slice(-1) gives '2', so the icon looked up is 'icon2'. This
                // pairing requires the panel ids to differ in their final character; 'accordion12'
                // would also map to 'icon2'. If either id is not found, getElementById returns
                // null and the next property access throws.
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
            // Asks the factory for a new RegisterBlockTagHelper each time the page renders. Its
            // settings apply to this render only.
            __DynamicSections_RegisterBlockTagHelper = CreateTagHelper<global::DynamicSections.RegisterBlockTagHelper>();
            // Registers the helper with the context so the runner executes it for this tag.
            __tagHelperExecutionContext.Add(__DynamicSections_RegisterBlockTagHelper);
            // Sets the section name from the shared attribute, "scripts".
            __DynamicSections_RegisterBlockTagHelper.DynamicSection = (string)__tagHelperAttribute_1.Value;
            // Records the section attribute as bound to the helper. It is not copied onto the
            // rendered element.
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_1);
            // Sets the key from the shared attribute, "jsProgramSampah".
            __DynamicSections_RegisterBlockTagHelper.Key = (string)__tagHelperAttribute_2.Value;
            // Records the key attribute as bound to the helper, in the same way as the section
            // attribute.
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_2);
            // Executes the helper. Whatever it does with the script block happens here, before the
            // output is written below.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // When the helper has not set the content itself, the script body delegate runs at
            // this point. Its captured text then becomes the content of the output.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // Writes whatever output the helper left, at this position in the body after the
            // panels.
            Write(__tagHelperExecutionContext.Output);
            // Closes the script block scope. No scope remains open after this, so every Begin in
            // the render has been matched by an End.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // Writes the page's final line break after the script block.
            WriteLiteral("\r\n");
        }
        #pragma warning restore 1998
        /// <summary>
        /// The properties below are filled by property injection when the page is activated, before
        /// ExecuteAsync runs. default! only silences nullable warnings until that assignment, and
        /// the private setters keep other code from replacing them.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        /// <summary>
        /// IUrlHelper builds URLs for the current request. It is filled by property injection along
        /// with the other properties.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        /// <summary>
        /// The helper for invoking view components, filled by property injection.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        /// <summary>
        /// The JSON serialization helper, filled by property injection.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        /// <summary>
        /// The HTML helper, typed to dynamic to match the page's model type and filled by property
        /// injection.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
