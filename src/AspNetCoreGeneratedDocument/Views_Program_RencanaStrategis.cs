/*
 * Renders the "Rencana Strategis" page: it sets the layout and page metadata in ViewData, writes a
 * breadcrumb partial, then two collapsible sections of static markup, and finally hands a small
 * toggle script to a RegisterBlockTagHelper. Each tag helper follows the same order of calls:
 * begin a scope, create and configure the helper, run it, fill in child content if the helper left
 * it untouched, write the output, then end the scope. The breadcrumb scope is closed before the
 * script scope opens, so only one scope is open at a time. The assembly attribute ties this class
 * to the view path so the Razor runtime can find it.
 */
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views_Program_RencanaStrategis), @"mvc.1.0.view", @"/Views/Program/RencanaStrategis.cshtml")]
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line hidden
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
    using Microsoft.AspNetCore.Mvc.Razor;
    using System.Net.Http;
    using Microsoft.Extensions.Configuration;
    using DynamicSections;

    #line default
    #line hidden
    /// <summary>
    /// The Identifier metadata matches the view path, and CreateNewOnMetadataUpdate makes hot
    /// reload build a new type instead of patching this one, so the static attribute fields below
    /// start fresh after an edit.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Program/RencanaStrategis.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Program_RencanaStrategis : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #line hidden
        #pragma warning disable 0169
        private string __tagHelperStringValueBuffer;
        #pragma warning restore 0169
        /// <summary>
        /// Holds the context of whichever tag helper is being processed; Begin replaces it and End
        /// restores the context of the enclosing scope.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        /// <summary>
        /// One runner serves both tag helpers on this page; RunAsync calls each helper added to the
        /// current context in turn.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        /// <summary>
        /// Reassigned by CreateTagHelper each time the partial tag is processed, so no helper state
        /// carries over between renders.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        /// <summary>
        /// Receives the section name and key from the static attributes below before it runs.
        /// </summary>
        private global::DynamicSections.RegisterBlockTagHelper __DynamicSections_RegisterBlockTagHelper;
        /// <summary>
        /// Starts as null and is filled on first use by the property below, so a page instance
        /// creates at most one scope manager.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                // Lazy creation means the manager exists only once a tag helper is first reached
                // in ExecuteAsync.
                if (__backed__tagHelperScopeManager == null)
                {
                    // The page's own writing-scope methods are passed in, so child content of a
                    // tag helper is written into a buffer rather than straight to the response.
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        /// <summary>
        /// Properties marked RazorInject are set by the Razor page activator before ExecuteAsync
        /// runs; the default! initializers only silence nullable warnings until then.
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
        #pragma warning disable 1998
        /// <summary>
        /// Writes the page body in source order; because Layout is set, the body is rendered first
        /// and the _Layout view then wraps it. The method only awaits tag helper work, and the 1998
        /// warning is suppressed for async bodies with no awaits.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            // The layout name is resolved by the view engine after this method returns, so it can
            // be set anywhere in the body before the end.
            Layout = "_Layout";
            // ViewData is shared with the layout and the partial rendered below, so any of them
            // can read these SEO and social-card keys.
            ViewData["Title"] = "Rencana Strategis - Dinas Lingkungan Hidup DKI Jakarta";
            ViewData["Description"] = "Rencana Strategis - Dinas Lingkungan Hidup DKI Jakarta";
            ViewData["Keywords"] = "Rencana Strategis, RENMEVIO, Dinas Lingkungan Hidup DKI Jakarta";
            ViewData["OgTitle"] = "Rencana Strategis - Dinas Lingkungan Hidup DKI Jakarta";
            ViewData["OgDescription"] = "Dinas Lingkungan Hidup DKI Jakarta";
            ViewData["TwitterTitle"] = "Rencana Strategis - Dinas Lingkungan Hidup DKI Jakarta";
            ViewData["TwitterDescription"] = "Dinas Lingkungan Hidup DKI Jakarta";
            // These three keys are the page's breadcrumb label and its title split into a plain
            // part and a highlighted part.
            ViewData["BreadcrumbText"] = "Rencana & Strategis";
            ViewData["TitleBeforeHighlight"] = "Rencana";
            ViewData["TitleHighlight"] = "dan Strategis";
            WriteLiteral("    <!-- Breadcumb -->\r\n    ");
            // Opens a self-closing partial tag; the empty lambda is the child content, and the
            // hash string is only the unique id that the scope manager requires.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "3af024237cf7424e00114856adebf81e164d655a86e03785dc5e107265f47aac5260", async() => {
            }
            );
            // A new helper instance is created and added to the context so the runner will process
            // it.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            // The partial's Name comes from the static attribute so the breadcrumb path string is
            // built once per type, not per request.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;
            // Adding the attribute to the context as well keeps it visible to any other helper on
            // the same tag.
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            // Running the helper renders the named partial into the context's output.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // Child content is produced only if no helper already set it; here the lambda is
            // empty, so this adds nothing when it runs.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // Only after running is the finished output written to the page buffer.
            Write(__tagHelperExecutionContext.Output);
            // Ending the scope pops this context; after it, the next Begin starts a fresh one.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // The static body is split across several WriteLiteral calls, and the breaks fall
            // mid-word, as in "transition-tra" and "nsform", so the calls must stay in this order
            // to form valid HTML. Each button calls toggleAccordion with an id such as
            // 'accordion1' whose last character matches its icon id, 'icon1', which the script
            // relies on.
            WriteLiteral("\r\n\r\n    <!-- Content Section -->\r\n    <section class=\"container mx-auto px-6 lg:px-12 py-16\">\r\n        <div class=\"max-w-6xl mx-auto space-y-12\">\r\n            <!-- Accordion Container -->\r\n            <div class=\"bg-white rounded-3xl shadow-2xl p-8 lg:p-12 border border-gray-100 space-y-4\">\r\n                <!-- Accordion Item 1 -->\r\n                <div class=\"border border-gray-200 rounded-xl overflow-hidden\">\r\n                    <button class=\"w-full px-6 py-4 text-left bg-gradient-to-r from-green-50 to-red-50 hover:from-green-100 hover:to-cyan-100 transition-colors duration-200 flex items-center justify-between\" onclick=\"toggleAccordion(\'accordion1\')\">\r\n                        <div class=\"flex items-center space-x-3\">\r\n                             <i class=\"text-orange-600\" data-lucide=\"file-text\"></i>\r\n                            <h3 class=\"text-lg font-semibold text-gray-800\">Rencana Strategis 2023-2026</h3>\r\n                        </div>\r\n                        <i class=\"text-gray-600 transition-tra");
            WriteLiteral("nsform duration-200\" data-lucide=\"chevron-down\" id=\"icon1\"></i>\r\n                    </button>\r\n                    <div id=\"accordion1\" class=\"hidden px-6 py-4 bg-white\">\r\n                        <p class=\"text-gray-700 leading-relaxed text-md mb-6\">\r\n                            Menindaklanjuti amanat Undang-undang Nomor 10 tahun 2016 tentang Perubahan Kedua Atas Undang-undang Nomor 1 Tahun 2015 tentang Penetapan Peraturan Pemerintah Pengganti Undang-undang Nomor 1 Nomor 2014 tentang Pemilihan Gubernur, Bupati, dan Walikota Menjadi Undang-undang, yang salah satu amanatnya adalah dilaksanakan pemilu kepala daerah serentak secara nasional pada Tahun 2024 maka telah ditetapkan Instruksi Menteri Dalam Negeri Nomor 70 Tahun 2021 tentang Penyusunan Dokumen Perencanaan Pembangunan Daerah Bagi Daerah Dengan Masa Jabatan Kepala Daerah Berakhir Pada Tahun 2022.\r\n                        </p>\r\n                        <p class=\"text-gray-700 leading-relaxed text-md mb-6\">\r\n                            Instruksi Menteri Da");
            WriteLiteral("lam Negeri ini menginstruksikan kepada Gubernur yang masa jabatannya berakhir Tahun 2022 agar menyusun Dokumen Perencanaan Pembangunan Menengah Daerah Tahun 2023-2026 yang selanjutanya disebut sebagai Rencana Pembangunan Daerah Provinsi Tahun 2023-2026, serta memerintahkan kepada seluruh Kepala Perangkat Daerah (PD) utuk menyusun Rencana Strategis Perangkat Daerah (Renstra PD) Provinsi Tahun 2023-2026.\r\n                        </p>\r\n                        <div class=\"bg-gradient-to-r from-blue-50 to-cyan-50 rounded-lg p-6 border-l-4 border-blue-500 mb-6\">\r\n                            <h4 class=\"text-lg font-semibold text-gray-800 mb-3\">Dasar Penyusunan Renstra</h4>\r\n                            <p class=\"text-gray-700 text-sm leading-relaxed\">\r\n                                Dinas Lingkungan Hidup sebagai Perangkat Daerah menyusun Rencana Strategis Dinas Lingkungan Hidup Provinsi DKI Jakarta Tahun 2023-2026 dengan memperhatikan tujuan, sasaran Rencana Pembangunan Daerah Provinsi DKI Jakarta Tahun 2023-2026 d");
            WriteLiteral("an norma, standar, prosedur, dan kriteria yang ditetapkan oleh Pemerintah Pusat yang menjadi kewenangan daerah berdasarkan kondisi dan potensi yang dimiliki Dinas Lingkungan Hidup.\r\n                            </p>\r\n                        </div>\r\n                        <div class=\"bg-gradient-to-r from-green-50 to-emerald-50 rounded-lg p-6 border-l-4 border-green-500\">\r\n                            <h4 class=\"text-lg font-semibold text-gray-800 mb-3\">Implementasi Renstra</h4>\r\n                            <p class=\"text-gray-700 text-sm leading-relaxed\">\r\n                                Renstra ini yang selanjutnya akan menjadi dasar penyusunan Rencana Kerja Tahun 2023 dan selanjutnya sampai ditetapkannya Gubernur terpilih. Rencana Pembangunan Daerah Tahun 2023-2026 dan Renstra PD Tahun 2023-2026 ditetapkan dengan Peraturan Kepala Daerah.\r\n                            </p>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n\r\n                <!-- Accordion Item 2 -->\r\n         ");
            // The second item repeats the first item's structure with ids accordion2 and icon2;
            // its panel also starts with the hidden class, so both sections load collapsed.
            WriteLiteral("       <div class=\"border border-gray-200 rounded-xl overflow-hidden\">\r\n                    <button class=\"w-full px-6 py-4 text-left bg-gradient-to-r from-green-50 to-red-50 hover:from-green-100 hover:to-cyan-100 transition-colors duration-200 flex items-center justify-between\" onclick=\"toggleAccordion('accordion2')\">\r\n                        <div class=\"flex items-center space-x-3\">\r\n                            <i class=\"text-orange-600\" data-lucide=\"file-text\"></i>\r\n                            <h3 class=\"text-lg font-semibold text-gray-800\">Rencana Strategis 2017-2022</h3>\r\n                        </div>\r\n                        <i class=\"text-gray-600 transition-transform duration-200\" data-lucide=\"chevron-down\" id=\"icon2\"></i>\r\n                    </button>\r\n                    <div id=\"accordion2\" class=\"hidden px-6 py-4 bg-white\">\r\n                        <p class=\"text-gray-700 leading-relaxed text-md mb-6\">\r\n                            Undang-Undang Nomor 25 Tahun 2004 tentang Sistem Perencanaan Pemb");
            WriteLiteral("angunan Nasional dan Undang-Undang Nomor 32 Tahun 2004 tentang Pemerintah Daerah mengamanatkan agar Satuan Kerja Perangkat Daerah menyusun Rencana Strategis (Renstra) sebagai dokumen perencanaan jangka menengah lima tahun.\r\n                        </p>\r\n                        <p class=\"text-gray-700 leading-relaxed text-md mb-6\">\r\n                            Dalam rangka melaksanakan ketentuan tersebut, Dinas Lingkungan Hidup Provinsi DKI Jakarta menyusun Renstra tahun 2017-2022, yang merupakan dokumen perencanaan untuk mengarahkan pelayanan Dinas Lingkungan khususnya dan pembangunan daerah pada umumnya dalam jangka waktu 5 (lima) tahun mendatang.\r\n                        </p>\r\n                        <div class=\"bg-gradient-to-r from-blue-50 to-cyan-50 rounded-lg p-6 border-l-4 border-blue-500 mb-6\">\r\n                            <h4 class=\"text-lg font-semibold text-gray-800 mb-3\">Dasar Penyusunan Renstra</h4>\r\n                            <p class=\"text-gray-700 text-sm leading-relaxed\">\r\n                  ");
            WriteLiteral("              Dokumen Renstra Dinas Lingkungan Hidup Provinsi DKI Jakarta berpedoman pada Rencana Pembangunan Jangka Menengah Daerah (RPJMD) dan merupakan uraian pencapaian Visi, Misi, Tujuan dan Sasaran Gubernur terpilih periode 2017-2022 untuk urusan lingkungan hidup.\r\n                            </p>\r\n                        </div>\r\n                        <div class=\"bg-gradient-to-r from-green-50 to-emerald-50 rounded-lg p-6 border-l-4 border-green-500\">\r\n                            <h4 class=\"text-lg font-semibold text-gray-800 mb-3\">Implementasi dan Komitmen</h4>\r\n                            <p class=\"text-gray-700 text-sm leading-relaxed\">\r\n                                Keberhasilan pencapaian visi, misi, tujuan dan sasaran tersebut secara langsung menjadi tanggung jawab Dinas Lingkungan Hidup Provinsi DKI Jakarta yang diuraikan secara detil dalam strategi, kebijakan, program dan kegiatan pembangunan di bidang lingkungan hidup berdasarkan kondisi dan potensi daerah di Provinsi DKI Jakarta. Renstra i");
            // This literal closes the accordion container, the max-width wrapper and the section
            // before the script block opens.
            WriteLiteral("ni dapat dijadikan sebagai pedoman dan arah dalam upaya mencapai sasaran-sasaran Dinas Lingkungan Hidup untuk mendukung arah dan kebijakan pembangunan daerah dalam 5 (lima) tahun kedepan.\r\n                            </p>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n            </div>\r\n        </div>\r\n    </section>\r\n\r\n    ");
            // Unlike the partial, this tag has start and end tags, so its lambda holds the script
            // as real child content.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("register-block", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "3af024237cf7424e00114856adebf81e164d655a86e03785dc5e107265f47aac14240", async() => {
                // toggleAccordion takes the last character of the id to find the icon, so
                // 'accordion2' yields 'icon2'; an id ending in a two-digit number such as
                // 'accordion12' would yield 'icon2'. A panel with the hidden class is shown and
                // its icon rotated 180 degrees, and otherwise it is hidden again and the icon
                // reset to 0 degrees.
                WriteLiteral("\r\n        <script>\r\n            function toggleAccordion(accordionId) {\r\n                const accordion = document.getElementById(accordionId);\r\n                const icon = document.getElementById(\'icon\' + accordionId.slice(-1));\r\n                \r\n                if (accordion.classList.contains(\'hidden\')) {\r\n                    accordion.classList.remove(\'hidden\');\r\n                    icon.style.transform = \'rotate(180deg)\';\r\n                } else {\r\n                    accordion.classList.add(\'hidden\');\r\n                    icon.style.transform = \'rotate(0deg)\';\r\n                }\r\n            }\r\n        </script>\r\n    ");
            }
            );
            // A new RegisterBlockTagHelper is created for this tag and added to the context so the
            // runner processes it.
            __DynamicSections_RegisterBlockTagHelper = CreateTagHelper<global::DynamicSections.RegisterBlockTagHelper>();
            __tagHelperExecutionContext.Add(__DynamicSections_RegisterBlockTagHelper);
            // DynamicSection is set to "scripts" and Key to "jsProgramUdara" from the static
            // attributes, and both attributes are also added to the context.
            __DynamicSections_RegisterBlockTagHelper.DynamicSection = (string)__tagHelperAttribute_1.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_1);
            __DynamicSections_RegisterBlockTagHelper.Key = (string)__tagHelperAttribute_2.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_2);
            // The helper runs before any child content is produced, so it decides what this
            // block's output holds.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // If the helper left the content unmodified, the lambda above runs here and the script
            // text becomes the output.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // The block's output, whatever the helper made of it, is written at this point in the
            // page body.
            Write(__tagHelperExecutionContext.Output);
            // Closing this scope leaves no tag helper open, so the final literal is written
            // directly.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n");
        }
        #pragma warning restore 1998
        /// <summary>
        /// The three attribute objects are static and readonly, so one instance of each is shared
        /// by every render of this page. This one names the breadcrumb partial by an app-relative
        /// path.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", (object)"~/Views/Shared/Partials/_Breadcumb.cshtml", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// The section name "scripts" is passed as the helper's DynamicSection.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("dynamic-section", (object)"scripts", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// The key string is used as it stands for this block.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_2 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("key", (object)"jsProgramUdara", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
    }
}
#pragma warning restore 1591
