/*
 * Renders the PPID service page as HTML; the assembly attribute on this line lets the Razor
 * hosting runtime find the class for the view path /Views/Layanan/Ppid.cshtml. ExecuteAsync first
 * picks the shared layout and fills ViewData with the page's title, description, social-card and
 * breadcrumb strings. It then renders the breadcrumb partial through a tag helper and writes the
 * fixed markup in order. The markup holds four collapsible sections, three link cards and an
 * inline script that opens and closes the sections. The tag-helper fields below hold per-render
 * state, so the Begin and End calls around the partial must stay paired.
 */
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views_Layanan_Ppid), @"mvc.1.0.view", @"/Views/Layanan/Ppid.cshtml")]
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using Microsoft.AspNetCore;
    using Microsoft.AspNetCore.Antiforgery;
    using Microsoft.AspNetCore.Builder;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Forms;
    using Microsoft.AspNetCore.Components.Routing;
    using Microsoft.AspNetCore.Components.Web;
    using Microsoft.AspNetCore.Components.Web.Virtualization;
    using Microsoft.AspNetCore.Diagnostics;
    using Microsoft.AspNetCore.Hosting;
    using Microsoft.AspNetCore.Http;
    using Microsoft.AspNetCore.Http.Features;
    using Microsoft.AspNetCore.HttpsPolicy;
    using Microsoft.AspNetCore.Localization;
    using Microsoft.AspNetCore.Mvc;
#nullable restore

#line default
#line hidden

#nullable disable
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Razor.TagHelpers;
    using Microsoft.AspNetCore.Routing;
    using Microsoft.Extensions.Configuration;
    using Microsoft.Extensions.DependencyInjection;
    using Microsoft.Extensions.Options;
    #line default
    #line hidden
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc.Razor;
    using Microsoft.AspNetCore.Razor.Hosting;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;

    /// <summary>
    /// The identifier metadata repeats the view path from the assembly attribute, so both must name
    /// the same .cshtml file for the runtime to match this item to its route.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Layanan/Ppid.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Layanan_Ppid : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Runs once per request on a fresh page instance, after the activator has filled the
        /// injected properties such as Url. It writes in strict document order: ViewData setup,
        /// breadcrumb partial, then the static body. Reordering the writes reorders the HTML.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
#nullable restore

    // The view engine renders this body first and the named layout afterwards, wrapping the
    // buffered body output. That order is why the ViewData entries set below are already present
    // when the layout runs.
    Layout = "_Layout";
    // ViewData is one dictionary shared by this page, its layout and its partials for the request.
    // A key spelled differently from the one a reader looks up simply yields null there, with no
    // error.
    ViewData["Title"] = "PPID - Dinas Lingkungan Hidup DKI Jakarta";
    ViewData["Description"] = "Pejabat Pengelola Informasi dan Dokumentasi";
    // Keywords are held as one comma-separated string, not a list, so any reader receives the
    // whole string as written.
    ViewData["Keywords"] = "PPID, Pejabat Pengelola Informasi dan Dokumentasi, Keterbukaan Informasi Publik, Dokumen Publik, Informasi Lingkungan Hidup, Dinas Lingkungan Hidup DKI Jakarta";
    // The Open Graph title and description are set apart from Title and Description, so changing
    // the page title does not change the social-card text; both pairs must be edited together to
    // stay in sync.
    ViewData["OgTitle"] = "PPID - Pejabat Pengelola Informasi dan Dokumentasi | Dinas Lingkungan Hidup DKI Jakarta";
    ViewData["OgDescription"] = "Layanan PPID untuk pengelolaan informasi dan dokumentasi publik bidang lingkungan hidup. Akses informasi transparansi, dokumen kebijakan, dan data lingkungan DKI Jakarta.";
    // The Twitter pair carries the same text as the Open Graph pair; they are separate keys and
    // nothing here copies one into the other.
    ViewData["TwitterTitle"] = "PPID - Pejabat Pengelola Informasi dan Dokumentasi | Dinas Lingkungan Hidup DKI Jakarta";
    ViewData["TwitterDescription"] = "Layanan PPID untuk pengelolaan informasi dan dokumentasi publik bidang lingkungan hidup. Akses informasi transparansi, dokumen kebijakan, dan data lingkungan DKI Jakarta.";

    // These three entries are set before the breadcrumb partial is rendered below, so that partial
    // can read them from the same ViewData during this request.
    ViewData["BreadcrumbText"] = "PPID";
    // The heading is split into a plain part and a highlighted part; joined, they read "Pejabat
    // Pengelola Informasi dan Dokumentasi".
    ViewData["TitleBeforeHighlight"] = "Pejabat Pengelola";
    ViewData["TitleHighlight"] = "Informasi dan Dokumentasi";

#line default
#line hidden
#nullable disable
            // WriteLiteral emits its text without HTML encoding. That is right for this fixed
            // markup, but it means any text placed in these strings is sent to the browser exactly
            // as written.
            WriteLiteral("\r\n<!-- Breadcumb -->\r\n");
            // Begin pushes a new execution context for the self-closing partial tag. The long
            // string is a unique key for this tag instance, and the empty async lambda is the
            // child content, which is nothing because the tag is self-closing.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "71947f4a9c4fb3f0ef36e912b0248d955ad6341d634af1f94c64a811761979694891", async() => {
            }
            );
            // CreateTagHelper obtains the PartialTagHelper through the page's tag-helper
            // activation. Storing it in a field lets the following lines configure it before it
            // runs.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            // Registering the helper with the context is what makes RunAsync below include it; a
            // helper created but not added would never process the tag.
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            // Name receives the partial's path from the shared static attribute. The cast is
            // needed because the attribute stores its value as object.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;
            // The same attribute object is also recorded on the context so it appears in the tag's
            // attribute list for the run.
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            // RunAsync calls the registered helper's processing, which for a partial tag locates
            // and renders the view named by Name into the context's output.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // If no helper replaced the output content, the tag's own child content is rendered
            // instead; for this tag that is the empty lambda above.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                // This awaits the child-content lambda and places its result into the output, so
                // the written output is never left without content.
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // The finished tag-helper output, including the rendered partial, is written into the
            // page at this point, between the breadcrumb comment and the body markup.
            Write(__tagHelperExecutionContext.Output);
            // End pops the context pushed by Begin and restores the previous one. Every Begin
            // needs a matching End, or later tag helpers would run inside a stale scope.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // The static body is written as several literal chunks whose boundaries fall
            // mid-token, for example "text-gray-70" here followed by "0" in the next call. Only
            // their joined output is valid HTML, so an edit near a boundary must keep the pieces
            // joining correctly.
            WriteLiteral(@"

<div class=""bg-white"">
    <section class=""container mx-auto px-6 lg:px-12 py-16"">
        <div class=""max-w-6xl mx-auto space-y-12"">
            <!-- Hero Section -->
            <div class=""text-center py-8"">
                <h2 class=""text-3xl font-bold text-gray-800 mb-4"">PPID</h2>
                <p class=""text-gray-600 max-w-2xl mx-auto leading-relaxed"">
                    Layanan PPID untuk pengelolaan informasi dan dokumentasi publik bidang lingkungan hidup. Akses informasi transparansi, dokumen kebijakan, dan data lingkungan DKI Jakarta.
                </p>
            </div>

            <!-- Accordion Container -->
            <div class=""bg-white rounded-3xl shadow-2xl p-8 lg:p-12 border border-gray-100 space-y-4"">
                
                <!-- Profil PPID -->
                <div class=""border border-gray-200 rounded-xl overflow-hidden"">
                    <button class=""w-full px-6 py-4 text-left bg-gradient-to-r from-green-50 to-red-50 hover:from-green-100 hover:to-cyan-100 transition-colors duration-200 flex items-center justify-between"" 
                            onclick=""toggleAccordion('profilPPID')"">
                        <div class=""flex items-center space-x-3"">
                         <i class=""text-orange-600"" data-lucide=""building""></i>
                            <h3 class=""text-lg font-semibold text-gray-800"">Profil PPID</h3>
                        </div>
                        <i class=""text-orange-600 transition-transform duration-200"" data-lucide=""chevron-down"" id=""profilPPID-icon""></i>
                    </button>
                    <div id=""profilPPID"" class=""hidden px-6 py-4 bg-white"">
                        <p class=""text-gray-700 leading-relaxed text-md mb-6"">Undang-Undang Nomor 14 Tahun 2008 tentang Keterbukaan Informasi Publik (KIP) merupakan pedoman hukum bagi publik untuk mendapatkan hak atas informasi. Undang-Undang KIP tersebut juga menjelaskan kewajiban Badan Publik dalam menyediakan dan melayani permohonan informasi publik secara cepat dan tepat waktu.</p>

                        <p class=""text-gray-700 leading-relaxed text-md mb-6"">Selanjutnya dalam Peraturan Pemerintah Republik Indonesia Nomor 61 Tahun 2010 tentang Pelaksanaan UU KIP pada pasal 1 juga mengamanatkan bahwa Badan Publik harus menetapkan Pejabat Pengelola Informasi dan Dokumentasi (PPID) yang bertanggung jawab dalam bidang penyimpanan, pendokumentasian, penyediaan, dan/atau pelayanan informasi di Badan Publik.</p>

                        <p class=""text-gray-70");
            // The panel ids in this markup must match the names passed to toggleAccordion. For
            // example, toggleAccordion('profilPPID') looks up the elements with ids "profilPPID"
            // and "profilPPID-icon", so renaming one without the others leaves the button unable
            // to find its panel.
            WriteLiteral(@"0 leading-relaxed text-md"">Keterbukaan informasi publik pada Badan Pengelolaan Keuangan Daerah Provinsi DKI Jakarta merupakan langkah yang digunakan untuk mewujudkan tata kelola pemerintahan yang baik. Oleh karena itu Undang-undang 14 Tahun 2008 tentang Keterbukaan Informasi Publik sangat perlu di implementasikan. Sehingga menjadi dasar pengelolaan dan pelayanan informasi publik oleh Pejabat Pengelola Informasi dan Dokumentasi (PPID) di lingkungan Provinsi DKI Jakarta.</p>
                    </div>
                </div>

                <!-- Visi dan Misi PPID -->
                <div class=""border border-gray-200 rounded-xl overflow-hidden"">
                    <button class=""w-full px-6 py-4 text-left bg-gradient-to-r from-green-50 to-red-50 hover:from-green-100 hover:to-cyan-100 transition-colors duration-200 flex items-center justify-between"" 
                            onclick=""toggleAccordion('visiMisi')"">
                        <div class=""flex items-center space-x-3"">
                              <i class=""text-orange-600""" );
            // This chunk starts inside the icon tag opened by the previous call; the two calls
            // together produce one element with the "target" icon.
            WriteLiteral(@" data-lucide=""target""></i>
                            <h3 class=""text-lg font-semibold text-gray-800"">VISI dan MISI PPID</h3>
                        </div>
                        <i class=""text-orange-600 transition-transform duration-200"" data-lucide=""chevron-down"" id=""visiMisi-icon""></i>
                    </button>
                    <div id=""visiMisi"" class=""hidden px-6 py-4 bg-white"">
                        <div class=""mb-6"">
                            <h5 class=""text-lg font-semibold text-orange-600 mb-3"">VISI:</h5>
                            <p class=""font-semibold text-gray-800"">Jakarta kota maju, lestari dan berbudaya yang warganya terlibat dalam mewujudkan keberadaban, keadilan dan kesejahteraan bagi semua.</p>
                        </div>

                        <div>
                            <h5 class=""text-lg font-semibold text-orange-600 mb-3"">MISI:</h5>
                            <div class=""grid gap-3"">
                                <div class=""bg-gradient-to-r fr");
            // The five numbered mission cards are plain markup. Their badge numbers 1 to 5 are
            // typed into the text, so adding or removing a card means renumbering the badges by
            // hand.
            WriteLiteral(@"om-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500"">
                                    <div class=""flex items-start space-x-3"">
                                        <span class=""flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">1</span>
                                        <p class=""text-gray-700 text-sm"">Menjadikan Jakarta kota yang aman, sehat, cerdas, berbudaya dengan memperkuat nilai-nilai keluarga dan memberikan ruang kreativitas melalui kepemimpinan yang melibatkan, menggerakkan dan memanusiakan.</p>
                                    </div>
                                </div>
                                <div class=""bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500"">
                                    <div class=""flex items-start space" +
                    "-x-3\">\r\n                                        <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">2</span>\r\n                                        <p class=\"text-gray-700 text-sm\">Menjadikan Jakarta kota yang memajukan kesejahteraan umum melalui terciptanya lapangan kerja, kestabilan dan keterjangkauan kebutuhan pokok, meningkatnya keadilan sosial, percepatan pembangunan infrastruktur, kemudahan investasi dan berbisnis, serta perbaikan pengelolaan tata ruang.</p>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                    <div class=\"flex items-start space-x-3\">\r\n                                        <span class=\"f" +
                    "lex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">3</span>\r\n                                        <p class=\"text-gray-700 text-sm\">Menjadikan Jakarta tempat wahana aparatur negara yang berkarya, mengabdi, melayani, serta menyelesaikan berbagai permasalahan kota dan warga, secara efektif, meritokratis dan berintegritas.</p>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                    <div class=\"flex items-start space-x-3\">\r\n                                        <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">4</span" +
                    ">\r\n                                        <p class=\"text-gray-700 text-sm\">Menjadikan Jakarta kota yang lestari, dengan pembangunan dan tata kehidupan yang memperkuat daya dukung lingkungan dan sosial.</p>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                    <div class=\"flex items-start space-x-3\">\r\n                                        <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">5</span>\r\n                                        <p class=\"text-gray-700 text-sm\">Menjadikan Jakarta ibukota yang dinamis sebagai simpul kemajuan Indonesia yang bercirikan keadilan, kebangsaan dan kebhinekaan.</p>\r\n                                    </div>" +
                    @"
                                </div>
                            </div>
                        </div>
                    </div>
                </div>

                <!-- Tugas PPID -->
                <div class=""border border-gray-200 rounded-xl overflow-hidden"">
                    <button class=""w-full px-6 py-4 text-left bg-gradient-to-r from-green-50 to-red-50 hover:from-green-100 hover:to-cyan-100 transition-colors duration-200 flex items-center justify-between"" 
                            onclick=""toggleAccordion('tugasPPID')"">
                        <div class=""flex items-center space-x-3"">
                            <i class=""text-orange-600"" data-lucide=""briefcase""></i>
                            <h3 class=""text-lg font-semibold text-gray-800"">TUGAS PPID</h3>
                        </div>
                        <i class=""text-orange-600 transition-transform duration-200"" data-lucide=""chevron-down"" id=""tugasPPID-icon""></i>
                    </button>
           " );
            // The seven numbered function items in this section are also numbered by hand in the
            // markup. Each panel starts with the class "hidden", which is the class the script
            // adds and removes to show and hide it.
            WriteLiteral(@"         <div id=""tugasPPID"" class=""hidden px-6 py-4 bg-white"">
                        <h5 class=""text-lg font-semibold text-orange-600 mb-4"">TUGAS DAN WEWENANG PPID</h5>
                        <p class=""text-gray-700 leading-relaxed text-md mb-6"">Fungsi:</p>
                        <div class=""grid gap-3"">
                            <div class=""bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500"">
                                <div class=""flex items-start space-x-3"">
                                    <span class=""flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold"">1</span>
                                    <p class=""text-gray-700 text-sm"">Melaksanakan kebijakan layanan yang sudah ditetapkan.</p>
                                </div>
                            </div>
                            <div class=""bg-gradient-t" +
                "o-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                <div class=\"flex items-start space-x-3\">\r\n                                    <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">2</span>\r\n                                    <p class=\"text-gray-700 text-sm\">Melakukan klasifikasi informasi.</p>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                <div class=\"flex items-start space-x-3\">\r\n                                    <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">3</span>\r\n                                    <p class=\"text-gray-700 text-sm\">Melakukan koordinasi untuk pengumpulan bahan infor" +
                "masi dan dokumentasi yang ada di lingkungannya.</p>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                <div class=\"flex items-start space-x-3\">\r\n                                    <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">4</span>\r\n                                    <p class=\"text-gray-700 text-sm\">Menyediakan dan memberi pelayanan informasi yang ada di lingkungan kepada publik.</p>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                <div class=\"flex items-start space-x-3\">\r\n                             " +
                "       <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">5</span>\r\n                                    <p class=\"text-gray-700 text-sm\">Melakukan verifikasi bahan informasi publik yang ada di lingkungannya.</p>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                <div class=\"flex items-start space-x-3\">\r\n                                    <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">6</span>\r\n                                    <p class=\"text-gray-700 text-sm\">Sebagai media informasi yang mudah diakses oleh masyarakat.</p>\r\n                                </div>\r\n  " +
                "                          </div>\r\n                            <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n                                <div class=\"flex items-start space-x-3\">\r\n                                    <span class=\"flex-shrink-0 w-6 h-6 bg-orange-500 text-white rounded-full flex items-center justify-center text-xs font-bold\">7</span>\r\n                                    <p class=\"text-gray-700 text-sm\">Memberikan laporan tentang pengelolaan informasi yang ada di lingkungan kepada PPID utama secara berkala.</p>\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n\r\n                <!-- Alur Permohonan Informasi -->\r\n                <div class=\"border border-gray-200 rounded-xl overflow-hidden\">\r\n                    <button class=");
            // This is the fourth and last collapsible section, keyed by "alurPermohonan". Its
            // panel holds the image whose src is the only value computed at runtime in the body.
            WriteLiteral("\"w-full px-6 py-4 text-left bg-gradient-to-r from-green-50 to-red-50 hover:from-green-100 hover:to-cyan-100 transition-colors duration-200 flex items-center justify-between\" \r\n                            onclick=\"toggleAccordion(\'alurPermohonan\')\">\r\n                        <div class=\"flex items-center space-x-3\">\r\n                              <i class=\"text-orange-600\" data-lucide=\"info\"></i>\r\n                            <h3 class=\"text-lg font-semibold text-gray-800\">Alur Permohonan Informasi</h3>\r\n                        </div>\r\n                         <i class=\"text-orange-600 transition-transform duration-200\" data-lucide=\"chevron-down\" id=\"alurPermohonan-icon\"></i>\r\n                    </button>\r\n                    <div id=\"alurPermohonan\" class=\"hidden px-6 py-4 bg-white\">\r\n                        <div class=\"bg-gradient-to-r from-orange-50 to-red-50 rounded-lg p-4 border-l-4 border-orange-500\">\r\n         " +
                "                   <div class=\"flex items-center space-x-3\">\r\n                                <i class=\"fas fa-info-circle text-orange-500\"></i>\r\n                                <img");
            // A src attribute with one value is started here. With a single value, the attribute
            // prefix is held back until that value is written, so a null or false value drops the
            // whole attribute.
            BeginWriteAttribute("src", " src=\"", 16386, "\"", 16443, 1);
#nullable restore
// Url.Content resolves the "~" to the application's base path; for an app served under /site the
// result is /site/assets/images/layanan/pemohon.png. The false flag marks the value as
// non-literal, so it is HTML-encoded before it is written.
WriteAttributeValue("", 16392, Url.Content("~/assets/images/layanan/pemohon.png"), 16392, 51, false);

#line default
#line hidden
#nullable disable
            // This closes the src attribute and writes the closing quote.
            EndWriteAttribute();
            // The alt attribute is declared with zero values, so the prefix and suffix are written
            // directly and the result is alt="" with nothing between the quotes.
            BeginWriteAttribute("alt", " alt=\"", 16444, "\"", 16450, 0);
            // This closes the alt attribute before the literal text that finishes the img tag.
            EndWriteAttribute();
            // The three link cards after the sections each wrap a button in an anchor with
            // target="_blank", so they open their external pages in a new tab instead of leaving
            // this page.
            WriteLiteral(@">
                            </div>
                        </div>
                    </div>
                </div>

                <!-- Service Cards -->
        <div class=""grid grid-cols-1 md:grid-cols-2 lg:grid-cols-3 gap-6"">
            <!-- Permohonan Informasi Card -->
            <div class=""group bg-white rounded-2xl shadow-sm hover:shadow-xl transition-all duration-300 border border-gray-100 overflow-hidden"">
            <div class=""p-6"">
                <div class=""flex items-center justify-center w-12 h-12 bg-amber-100 rounded-xl mb-4 group-hover:bg-amber-600 transition-colors duration-300"">
                <i class=""w-6 h-6 text-amber-600 group-hover:text-white transition-colors duration-300"" data-lucide=""file""></i>
                </div>
                <h5 class=""font-semibold text-lg mb-3 text-gray-800"">Permohonan Informasi</h5>
                <p class=""text-gray-600 text-sm mb-4 leading-relaxed"">Ajukan permohonan informasi publik");
            // The inline script written at the end of this chunk defines toggleAccordion, which
            // shows or hides a panel by its "hidden" class and rotates the icon to 180 or 0
            // degrees to match. On DOMContentLoaded it also opens "profilPPID", so the first
            // section is expanded after the page loads even though its markup starts hidden.
            WriteLiteral(@" secara online dengan mudah dan cepat</p>
                <a href=""https://ppid.jakarta.go.id/permohonan-informasi"" target=""_blank"" class=""block"">
                <button class=""w-full bg-amber-600 hover:bg-amber-700 text-white font-medium py-3 rounded-xl transition-all duration-300 hover:shadow-lg cursor-pointer"">
                    Ajukan Permohonan
                </button>
                </a>
            </div>
            </div>

            <!-- Daftar Informasi Card -->
            <div class=""group bg-white rounded-2xl shadow-sm hover:shadow-xl transition-all duration-300 border border-gray-100 overflow-hidden"">
            <div class=""p-6"">
                <div class=""flex items-center justify-center w-12 h-12 bg-amber-100 rounded-xl mb-4 group-hover:bg-amber-600 transition-colors duration-300"">
                <i class=""w-6 h-6 text-amber-600 group-hover:text-white transition-colors duration-300"" data-lucide=""database""></i>
                </div>
          " +
                "      <h5 class=\"font-semibold text-lg mb-3 text-gray-800\">Daftar Informasi Publik</h5>\r\n                <p class=\"text-gray-600 text-sm mb-4 leading-relaxed\">Akses berbagai informasi publik yang telah dikategorikan sesuai jenisnya</p>\r\n                <a href=\"https://ppid.jakarta.go.id/daftar-informasi-publik-ppid-perangkat-daerah\" target=\"_blank\" class=\"block\">\r\n                <button class=\"w-full bg-amber-600 hover:bg-amber-700 text-white font-medium py-3 rounded-xl transition-all duration-300 hover:shadow-lg cursor-pointer\">\r\n                    Lihat Informasi\r\n                </button>\r\n                </a>\r\n            </div>\r\n            </div>\r\n\r\n            <!-- Statistik Card -->\r\n            <div class=\"group bg-white rounded-2xl shadow-sm hover:shadow-xl transition-all duration-300 border border-gray-100 overflow-hidden\">\r\n            <div class=\"p-6\">\r\n                <div class=\"flex items-center justify-center w-12 h-12 bg-amber-100 rounded-xl mb-4 group" +
                @"-hover:bg-amber-600 transition-colors duration-300"">
                <i class=""w-6 h-6 text-amber-600 group-hover:text-white transition-colors duration-300"" data-lucide=""bar-chart-3""></i>
                </div>
                <h5 class=""font-semibold text-lg mb-3 text-gray-800"">Satu Data Jakarta</h5>
                <p class=""text-gray-600 text-sm mb-4 leading-relaxed"">Pantau statistik layanan informasi publik secara real-time</p>
                <a href=""https://satudata.jakarta.go.id/home"" target=""_blank"" class=""block"">
                <button class=""w-full bg-amber-600 hover:bg-amber-700 text-white font-medium py-3 rounded-xl transition-all duration-300 hover:shadow-lg cursor-pointer"">
                    Lihat Statistik
                </button>
                </a>
            </div>
            </div>
        </div>
            </div>
        </div>
    </section>
</div>

<script>
fun" +
                @"ction toggleAccordion(targetId) {
    const content = document.getElementById(targetId);
    const icon = document.getElementById(targetId + '-icon');
    
    if (content.classList.contains('hidden')) {
        content.classList.remove('hidden');
        icon.style.transform = 'rotate(180deg)';
    } else {
        content.classList.add('hidden');
        icon.style.transform = 'rotate(0deg)';
    }
}

// Show first accordion by default
document.addEventListener('DOMContentLoaded', function() {
    const firstContent = document.getElementById('profilPPID');
    const firstIcon = document.getElementById('profilPPID-icon');
    firstContent.classList.remove('hidden');
    firstIcon.style.transform = 'rotate(180deg)';
});
</script>
");
        }
        #pragma warning restore 1998
        /// <summary>
        /// The runner executes the helpers registered on an execution context. It is created once
        /// per page instance and reused for every tag helper on the page.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        /// <summary>
        /// The scope manager tracks nested tag-helper execution contexts. It is created on first
        /// use so that it can bind the page's own StartTagHelperWritingScope and
        /// EndTagHelperWritingScope methods.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                // The null check makes creation happen once per instance; every later Begin and
                // End call reaches the same manager and its stack of contexts.
                if (__backed__tagHelperScopeManager == null)
                {
                    // Passing the page's writing-scope methods lets the manager redirect output
                    // into a buffer while a tag's child content is rendered, then restore the page
                    // writer afterwards.
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                // The same cached instance is returned on every access, which keeps Begin and End
                // operating on one consistent stack.
                return __backed__tagHelperScopeManager;
            }
        }
        /// <summary>
        /// This is the backing store for the lazy property above. It starts null and is filled on
        /// the first access.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Properties marked RazorInject are set from dependency injection by the page activator
        /// before ExecuteAsync runs. The default! initializer only quiets nullability warnings
        /// until then.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        /// <summary>
        /// Url must already be injected when ExecuteAsync reaches the image attribute, since
        /// Url.Content is called there.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        /// <summary>
        /// Component, Json and Html are injected like Url and are available to the page. None of
        /// them is called in ExecuteAsync.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        /// <summary>
        /// The HTML helper is typed over dynamic to match the page's untyped model.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; } = default!;
        #nullable disable
        /// <summary>
        /// This field holds the partial tag helper between its creation and configuration in
        /// ExecuteAsync. It is reassigned each time the partial tag is processed.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        #nullable restore
        #line hidden
        #pragma warning disable 0169
        private string __tagHelperStringValueBuffer;
        #pragma warning restore 0169
        /// <summary>
        /// This holds the context returned by the scope manager's Begin. It is set back to the
        /// outer context by End, so it is only meaningful between those two calls.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        /// <summary>
        /// The attribute is static and readonly, so one instance carrying the breadcrumb partial's
        /// path is shared by every render of this page. Changing the path here changes which
        /// partial every request renders.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", (object)"~/Views/Shared/Partials/_Breadcumb.cshtml", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
    }
}
#pragma warning restore 1591
