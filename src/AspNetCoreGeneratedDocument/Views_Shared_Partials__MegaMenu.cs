/*
 * Renders the site's mega menu: a hidden desktop panel of eight links to actions on the Program
 * controller, then four further views through the partial tag helper, then a script that stores a
 * mobile copy of the same eight links in a global JavaScript string. ExecuteAsync writes
 * everything in one pass from top to bottom, so the order of the calls is the order of the HTML.
 * Link URLs come from the injected Url helper for each request, and the markup around them is
 * fixed text. The four partial renders share one tag helper runner and one scope manager that is
 * built on first use. Each render opens its scope with Begin and closes it with End before the
 * next one starts.
 */
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views_Shared_Partials__MegaMenu), @"mvc.1.0.view", @"/Views/Shared/Partials/_MegaMenu.cshtml")]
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
#nullable restore
#line 1 "Views/Shared/Partials/_MegaMenu.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 1 "Views/_ViewImports.cshtml"
using brivatia;

#line default
#line hidden
#nullable disable
#nullable disable
    /// <summary>
    /// The Identifier metadata ties the type to the same view path that the assembly attribute
    /// above registers, which is how MVC finds this view by that path. CreateNewOnMetadataUpdate
    /// makes hot reload replace the type instead of patching it. The page's model type is dynamic,
    /// and ExecuteAsync never reads Model.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/Partials/_MegaMenu.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Shared_Partials__MegaMenu : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<
#nullable restore
#line 1 "Views/Shared/Partials/_MegaMenu.cshtml"
dynamic

#line default
#line hidden
#nullable disable
>
    {
        /// <summary>
        /// These four static attributes hold the app-relative paths of the views rendered after the
        /// desktop panel; the ~ prefix resolves from the application root. The partial blocks in
        /// ExecuteAsync use indexes 0 to 3 in that order. Because the fields are static and
        /// readonly, every request that renders this page shares one instance of each.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "~/Views/Shared/Partials/MegaMenus/_MegaMenu2-Profil.cshtml", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "~/Views/Shared/Partials/MegaMenus/_MegaMenu3-PublikasiData.cshtml", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_2 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "~/Views/Shared/Partials/MegaMenus/_MegaMenu4-Layanan.cshtml", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_3 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "~/Views/Shared/Partials/MegaMenus/_MegaMenu5-SeputarRENMEVIO.cshtml", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Holds the context of the tag helper being rendered. Each Begin on the scope manager
        /// overwrites it and the matching End resets it, so it is only meaningful between those two
        /// calls.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        #pragma warning disable 0169
        private string __tagHelperStringValueBuffer;
        #pragma warning restore 0169
        /// <summary>
        /// Each of the four renders assigns a new PartialTagHelper from CreateTagHelper, so a Name
        /// set for one partial never carries over to the next.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        /// <summary>
        /// One runner, created with the page instance, runs the execution contexts of all four
        /// partial renders on this page.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        /// <summary>
        /// Backing field for the scope manager; it stays null until the first partial render reads
        /// the property below.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                if (__backed__tagHelperScopeManager == null)
                {
                    // The manager is built on first access and then reused. The two delegates let
                    // it send page output into a buffer while a tag helper's child content
                    // renders, and then restore the previous writer.
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        #line hidden
        #pragma warning disable 1998
        /// <summary>
        /// Writes the block in document order: the desktop panel, the four partial views separated
        /// by line breaks, then the mobile script. Everything goes sequentially into the page's
        /// writer, so moving a call also moves its HTML. Each URL is computed at the moment it is
        /// written, not ahead of time.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            // Opens the desktop panel. The div with id mega-menu-1 starts with the hidden class,
            // so it is not visible until something on the client removes that class. The grid has
            // two columns on narrow screens and four from the md breakpoint, which gives two rows
            // of four links.
            WriteLiteral("\r\n<!-- Mega Menu 1: Program -->\r\n<div id=\"mega-menu-1\" class=\"hidden absolute left-0 w-full bg-white shadow-xl border-t border-orange-200 transition-all duration-300 z-40\">\r\n    <div class=\"max-w-7xl mx-auto px-4 py-6\">\r\n        <!-- First row - 4 items -->\r\n        <div class=\"grid grid-cols-2 md:grid-cols-4 gap-4\">\r\n            <a");
            // Starts an href attribute whose value is written separately so it can be encoded. The
            // numbers are positions in the .cshtml source. The prefix starts at 396 and the value
            // at 403, which is 396 plus the seven characters of the space, href, equals sign and
            // opening quote. The suffix is at 434, and the final 1 says one value follows.
            BeginWriteAttribute("href", " href=\"", 396, "\"", 434, 1);
#nullable restore
#line 7 "Views/Shared/Partials/_MegaMenu.cshtml"
// Resolves the Udara action on the Program controller into a URL for the current request; false
// marks the value as non-literal, so it is HTML-encoded. The length 31 is the number of characters
// in the Razor expression, and 403 plus 31 gives the suffix position 434 passed to
// BeginWriteAttribute.
WriteAttributeValue("", 403, Url.Action("Udara", "Program"), 403, 31, false);

#line default
#line hidden
#nullable disable
            // Writes the closing quote and ends the attribute. Each BeginWriteAttribute needs this
            // matching call before any other markup is written.
            EndWriteAttribute();
            // Rest of the Udara card: an icon element named by its data-lucide attribute, a title
            // and a one-line description. The other seven desktop cards repeat this markup and
            // change only the icon name, title and description, so a style change has to be made
            // in all eight.
            WriteLiteral(" class=\"flex flex-col items-center p-4 rounded-lg hover:bg-orange-50 transition-all duration-300 group text-center\">\r\n                <div class=\"w-12 h-12 rounded-lg bg-gradient-to-br from-orange-500 to-orange-600 flex items-center justify-center shadow group-hover:scale-110 transition-transform duration-300 mb-3\">\r\n                    <i class=\"w-6 h-6 text-white\" data-lucide=\"wind\"></i>\r\n                </div>\r\n                <div class=\"font-medium text-gray-900 group-hover:text-orange-700 transition-colors duration-300 mb-1\">Udara</div>\r\n                <p class=\"text-xs text-gray-500 group-hover:text-gray-600 leading-tight\">Pengelolaan dan pengawasan kualitas udara</p>\r\n            </a>\r\n            \r\n            <a");
            BeginWriteAttribute("href", " href=\"", 1167, "\"", 1203, 1);
#nullable restore
#line 11 "Views/Shared/Partials/_MegaMenu.cshtml"
// Same pattern for the Air action. The offsets differ only because the card sits further down the
// source; the HTML has the same structure.
WriteAttributeValue("", 1174, Url.Action("Air", "Program"), 1174, 29, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(" class=\"flex flex-col items-center p-4 rounded-lg hover:bg-orange-50 transition-all duration-300 group text-center\">\r\n                <div class=\"w-12 h-12 rounded-lg bg-gradient-to-br from-orange-500 to-orange-600 flex items-center justify-center shadow group-hover:scale-110 transition-transform duration-300 mb-3\">\r\n                    <i class=\"w-6 h-6 text-white\" data-lucide=\"droplets\"></i>\r\n                </div>\r\n                <div class=\"font-medium text-gray-900 group-hover:text-orange-700 transition-colors duration-300 mb-1\">Air</div>\r\n                <p class=\"text-xs text-gray-500 group-hover:text-gray-600 leading-tight\">Pengelolaan dan pelestarian air</p>\r\n            </a>\r\n            \r\n            <a");
            // The Sampah card; its value offset is again its prefix offset plus seven, 1928 plus 7
            // giving 1935.
            BeginWriteAttribute("href", " href=\"", 1928, "\"", 1967, 1);
#nullable restore
#line 15 "Views/Shared/Partials/_MegaMenu.cshtml"
WriteAttributeValue("", 1935, Url.Action("Sampah", "Program"), 1935, 32, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(" class=\"flex flex-col items-center p-4 rounded-lg hover:bg-orange-50 transition-all duration-300 group text-center\">\r\n                <div class=\"w-12 h-12 rounded-lg bg-gradient-to-br from-orange-500 to-orange-600 flex items-center justify-center shadow group-hover:scale-110 transition-transform duration-300 mb-3\">\r\n                    <i class=\"w-6 h-6 text-white\" data-lucide=\"trash-2\"></i>\r\n                </div>\r\n                <div class=\"font-medium text-gray-900 group-hover:text-orange-700 transition-colors duration-300 mb-1\">Sampah</div>\r\n                <p class=\"text-xs text-gray-500 group-hover:text-gray-600 leading-tight\">Pengawasan kepatuhan lingkungan</p>\r\n            </a>\r\n            \r\n            <a");
            BeginWriteAttribute("href", " href=\"", 2694, "\"", 2731, 1);
#nullable restore
#line 19 "Views/Shared/Partials/_MegaMenu.cshtml"
WriteAttributeValue("", 2701, Url.Action("LKIP", "Program"), 2701, 30, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            // Ends the first row after four cards and opens a second grid that is the same except
            // for the mt-4 top margin, which separates the two rows.
            WriteLiteral(" class=\"flex flex-col items-center p-4 rounded-lg hover:bg-orange-50 transition-all duration-300 group text-center\">\r\n                <div class=\"w-12 h-12 rounded-lg bg-gradient-to-br from-orange-500 to-orange-600 flex items-center justify-center shadow group-hover:scale-110 transition-transform duration-300 mb-3\">\r\n                    <i class=\"w-6 h-6 text-white\" data-lucide=\"file-text\"></i>\r\n                </div>\r\n                <div class=\"font-medium text-gray-900 group-hover:text-orange-700 transition-colors duration-300 mb-1\">LKIP</div>\r\n                <p class=\"text-xs text-gray-500 group-hover:text-gray-600 leading-tight\">Laporan Kinerja Instansi Pemerintah</p>\r\n            </a>\r\n        </div>\r\n        \r\n        <!-- Second row - 4 items -->\r\n        <div class=\"grid grid-cols-2 md:grid-cols-4 gap-4 mt-4\">\r\n            <a");
            BeginWriteAttribute("href", " href=\"", 3579, "\"", 3622, 1);
#nullable restore
#line 26 "Views/Shared/Partials/_MegaMenu.cshtml"
WriteAttributeValue("", 3586, Url.Action("Pengawasan", "Program"), 3586, 36, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(" class=\"flex flex-col items-center p-4 rounded-lg hover:bg-orange-50 transition-all duration-300 group text-center\">\r\n                <div class=\"w-12 h-12 rounded-lg bg-gradient-to-br from-orange-500 to-orange-600 flex items-center justify-center shadow group-hover:scale-110 transition-transform duration-300 mb-3\">\r\n                    <i class=\"w-6 h-6 text-white\" data-lucide=\"eye\"></i>\r\n                </div>\r\n                <div class=\"font-medium text-gray-900 group-hover:text-orange-700 transition-colors duration-300 mb-1\">Pengawasan</div>\r\n                <p class=\"text-xs text-gray-500 group-hover:text-gray-600 leading-tight\">Komitmen pencapaian kinerja lingkungan</p>\r\n            </a>\r\n            \r\n            <a");
            BeginWriteAttribute("href", " href=\"", 4356, "\"", 4406, 1);
#nullable restore
#line 30 "Views/Shared/Partials/_MegaMenu.cshtml"
// The action token PerjanjianKinerja is one word, while the visible title shows it as two.
// Renaming the action means changing this string and the matching one in the mobile template,
// because the two are separate literals.
WriteAttributeValue("", 4363, Url.Action("PerjanjianKinerja", "Program"), 4363, 43, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(" class=\"flex flex-col items-center p-4 rounded-lg hover:bg-orange-50 transition-all duration-300 group text-center\">\r\n                <div class=\"w-12 h-12 rounded-lg bg-gradient-to-br from-orange-500 to-orange-600 flex items-center justify-center shadow group-hover:scale-110 transition-transform duration-300 mb-3\">\r\n                    <i class=\"w-6 h-6 text-white\" data-lucide=\"handshake\"></i>\r\n                </div>\r\n                <div class=\"font-medium text-gray-900 group-hover:text-orange-700 transition-colors duration-300 mb-1\">Perjanjian Kinerja</div>\r\n                <p class=\"text-xs text-gray-500 group-hover:text-gray-600 leading-tight\">Upaya pengelolaan sampah terintegrasi</p>\r\n            </a>\r\n\r\n            <a");
            BeginWriteAttribute("href", " href=\"", 5141, "\"", 5190, 1);
#nullable restore
#line 34 "Views/Shared/Partials/_MegaMenu.cshtml"
// RencanaStrategis and Anggaran, the next two cards, finish the second row of four.
WriteAttributeValue("", 5148, Url.Action("RencanaStrategis", "Program"), 5148, 42, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(" class=\"flex flex-col items-center p-4 rounded-lg hover:bg-orange-50 transition-all duration-300 group text-center\">\r\n                <div class=\"w-12 h-12 rounded-lg bg-gradient-to-br from-orange-500 to-orange-600 flex items-center justify-center shadow group-hover:scale-110 transition-transform duration-300 mb-3\">\r\n                    <i class=\"w-6 h-6 text-white\" data-lucide=\"target\"></i>\r\n                </div>\r\n                <div class=\"font-medium text-gray-900 group-hover:text-orange-700 transition-colors duration-300 mb-1\">Rencana Strategis</div>\r\n                <p class=\"text-xs text-gray-500 group-hover:text-gray-600 leading-tight\">Dokumen perencanaan strategis RENMEVIO</p>\r\n            </a>\r\n            \r\n            <a");
            BeginWriteAttribute("href", " href=\"", 5929, "\"", 5970, 1);
#nullable restore
#line 38 "Views/Shared/Partials/_MegaMenu.cshtml"
WriteAttributeValue("", 5936, Url.Action("Anggaran", "Program"), 5936, 34, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            // Closes both grids, the container and the mega-menu-1 panel before the partial views
            // start. The views that follow are therefore siblings of this panel, not nested inside
            // it.
            WriteLiteral(" class=\"flex flex-col items-center p-4 rounded-lg hover:bg-orange-50 transition-all duration-300 group text-center\">\r\n                <div class=\"w-12 h-12 rounded-lg bg-gradient-to-br from-orange-500 to-orange-600 flex items-center justify-center shadow group-hover:scale-110 transition-transform duration-300 mb-3\">\r\n                    <i class=\"w-6 h-6 text-white\" data-lucide=\"banknote\"></i>\r\n                </div>\r\n                <div class=\"font-medium text-gray-900 group-hover:text-orange-700 transition-colors duration-300 mb-1\">Anggaran</div>\r\n                <p class=\"text-xs text-gray-500 group-hover:text-gray-600 leading-tight\">Informasi mengenai anggaran RENMEVIO</p>\r\n            </a>\r\n        </div>\r\n    </div>\r\n</div>\r\n\r\n");
            // Opens a tag helper scope for a self-closing partial element. The long string is this
            // tag helper instance's unique id. The empty lambda is its child content, which has
            // nothing to render.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "6e426fa684f82f98ca257c446fe16eb9762e7aadbe583f9817097a19f6fe907c14342", async() => {
            }
            );
            // Creates a new PartialTagHelper through the page's activator and adds it to the
            // context so the runner will execute it.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            // Name must be set before RunAsync, because the helper looks up the view by this path
            // when it runs. This block uses the first static path.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;
            // Records the name attribute on the context, so it appears among the element's
            // attributes as the runner and the output see them.
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            // Runs the partial helper, which finds the named view and renders it into the output
            // content. With neither a fallback nor the optional flag set, a view that can't be
            // found makes this call throw.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // The child content is rendered into the output only when the helper left the content
            // untouched. Even then it adds nothing here, because the child content lambda is
            // empty.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // Writes the tag helper's result to the page. The partial helper drops the partial
            // element itself, so only the view's markup appears.
            Write(__tagHelperExecutionContext.Output);
            // End removes this scope and returns the enclosing context, which is null at the top
            // level. A Begin without its End would leave the scopes unbalanced for the next
            // partial.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n");
            // Same sequence for the second path. The id string differs for each instance, and a
            // new helper object is created, so nothing from the first render is reused.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "6e426fa684f82f98ca257c446fe16eb9762e7aadbe583f9817097a19f6fe907c15483", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_1.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_1);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "6e426fa684f82f98ca257c446fe16eb9762e7aadbe583f9817097a19f6fe907c16624", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            // The third partial uses path index 2. Keep the indexes in step with the static fields
            // when adding or reordering views.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_2.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_2);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "6e426fa684f82f98ca257c446fe16eb9762e7aadbe583f9817097a19f6fe907c17765", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_3.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_3);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // Closes the last partial scope, so no tag helper context is active while the script
            // is written.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // Starts an inline script that assigns a template-literal string to
            // window.programMobileContent, which makes the mobile Program menu markup available to
            // other scripts on the page as a global. The list container limits its height to 60
            // percent of the viewport and scrolls. Because backticks delimit the string, a
            // backtick or ${ placed in this markup would end or interpolate the literal in the
            // browser.
            WriteLiteral("\r\n\r\n<script>\r\n// Define mobile template for Program menu\r\nwindow.programMobileContent = `\r\n    <div class=\"space-y-3 max-h-[60vh] overflow-y-auto pb-4\" style=\"scrollbar-width: thin; scrollbar-color: #f97316 #f3f4f6;\">\r\n        <a href=\"");
#nullable restore
#line 63 "Views/Shared/Partials/_MegaMenu.cshtml"
           // Write HTML-encodes the URL as it goes into the template string. Unlike the desktop
           // links, this href is written directly between literal quotes instead of through the
           // attribute methods.
           Write(Url.Action("Udara", "Program"));

#line default
#line hidden
#nullable disable
            // The mobile cards list the same eight actions in the same order as the desktop grid,
            // but as one vertical list with icon and text side by side. The titles and
            // descriptions are copies, so edits must be made in both places.
            WriteLiteral("\" class=\"flex items-center gap-4 p-4 bg-gradient-to-r from-orange-50 to-orange-100 rounded-xl hover:from-orange-100 hover:to-orange-200 transition-all duration-300 active:scale-95\">\r\n            <div class=\"w-12 h-12 bg-gradient-to-br from-orange-500 to-orange-600 rounded-xl flex items-center justify-center shadow-lg\">\r\n                <i class=\"w-6 h-6 text-white\" data-lucide=\"wind\"></i>\r\n            </div>\r\n            <div>\r\n                <span class=\"font-medium text-gray-900\">Udara</span>\r\n                <p class=\"text-sm text-gray-600\">Pengelolaan dan pengawasan kualitas udara</p>\r\n            </div>\r\n        </a>\r\n        <a href=\"");
#nullable restore
#line 72 "Views/Shared/Partials/_MegaMenu.cshtml"
           Write(Url.Action("Air", "Program"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\" class=\"flex items-center gap-4 p-4 bg-gradient-to-r from-orange-50 to-orange-100 rounded-xl hover:from-orange-100 hover:to-orange-200 transition-all duration-300 active:scale-95\">\r\n            <div class=\"w-12 h-12 bg-gradient-to-br from-orange-500 to-orange-600 rounded-xl flex items-center justify-center shadow-lg\">\r\n                <i class=\"w-6 h-6 text-white\" data-lucide=\"droplets\"></i>\r\n            </div>\r\n            <div>\r\n                <span class=\"font-medium text-gray-900\">Air</span>\r\n                <p class=\"text-sm text-gray-600\">Pengelolaan dan pelestarian air</p>\r\n            </div>\r\n        </a>\r\n        <a href=\"");
#nullable restore
#line 81 "Views/Shared/Partials/_MegaMenu.cshtml"
           Write(Url.Action("Sampah", "Program"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\" class=\"flex items-center gap-4 p-4 bg-gradient-to-r from-orange-50 to-orange-100 rounded-xl hover:from-orange-100 hover:to-orange-200 transition-all duration-300 active:scale-95\">\r\n            <div class=\"w-12 h-12 bg-gradient-to-br from-orange-500 to-orange-600 rounded-xl flex items-center justify-center shadow-lg\">\r\n                <i class=\"w-6 h-6 text-white\" data-lucide=\"trash-2\"></i>\r\n            </div>\r\n            <div>\r\n                <span class=\"font-medium text-gray-900\">Sampah</span>\r\n                <p class=\"text-sm text-gray-600\">Pengawasan kepatuhan lingkungan</p>\r\n            </div>\r\n        </a>\r\n        <a href=\"");
#nullable restore
#line 90 "Views/Shared/Partials/_MegaMenu.cshtml"
           Write(Url.Action("LKIP", "Program"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\" class=\"flex items-center gap-4 p-4 bg-gradient-to-r from-orange-50 to-orange-100 rounded-xl hover:from-orange-100 hover:to-orange-200 transition-all duration-300 active:scale-95\">\r\n            <div class=\"w-12 h-12 bg-gradient-to-br from-orange-500 to-orange-600 rounded-xl flex items-center justify-center shadow-lg\">\r\n                <i class=\"w-6 h-6 text-white\" data-lucide=\"file-text\"></i>\r\n            </div>\r\n            <div>\r\n                <span class=\"font-medium text-gray-900\">LKIP</span>\r\n                <p class=\"text-sm text-gray-600\">Laporan Kinerja Instansi Pemerintah</p>\r\n            </div>\r\n        </a>\r\n        <a href=\"");
#nullable restore
#line 99 "Views/Shared/Partials/_MegaMenu.cshtml"
           Write(Url.Action("Pengawasan", "Program"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\" class=\"flex items-center gap-4 p-4 bg-gradient-to-r from-orange-50 to-orange-100 rounded-xl hover:from-orange-100 hover:to-orange-200 transition-all duration-300 active:scale-95\">\r\n            <div class=\"w-12 h-12 bg-gradient-to-br from-orange-500 to-orange-600 rounded-xl flex items-center justify-center shadow-lg\">\r\n                <i class=\"w-6 h-6 text-white\" data-lucide=\"eye\"></i>\r\n            </div>\r\n            <div>\r\n                <span class=\"font-medium text-gray-900\">Pengawasan</span>\r\n                <p class=\"text-sm text-gray-600\">Komitmen pencapaian kinerja lingkungan</p>\r\n            </div>\r\n        </a>\r\n        <a href=\"");
#nullable restore
#line 108 "Views/Shared/Partials/_MegaMenu.cshtml"
           // Keep this action name matching the desktop PerjanjianKinerja link; the two strings
           // are independent.
           Write(Url.Action("PerjanjianKinerja", "Program"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\" class=\"flex items-center gap-4 p-4 bg-gradient-to-r from-orange-50 to-orange-100 rounded-xl hover:from-orange-100 hover:to-orange-200 transition-all duration-300 active:scale-95\">\r\n            <div class=\"w-12 h-12 bg-gradient-to-br from-orange-500 to-orange-600 rounded-xl flex items-center justify-center shadow-lg\">\r\n                <i class=\"w-6 h-6 text-white\" data-lucide=\"handshake\"></i>\r\n            </div>\r\n            <div>\r\n                <span class=\"font-medium text-gray-900\">Perjanjian Kinerja</span>\r\n                <p class=\"text-sm text-gray-600\">Upaya pengelolaan sampah terintegrasi</p>\r\n            </div>\r\n        </a>\r\n        <a href=\"");
#nullable restore
#line 117 "Views/Shared/Partials/_MegaMenu.cshtml"
           Write(Url.Action("RencanaStrategis", "Program"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\" class=\"flex items-center gap-4 p-4 bg-gradient-to-r from-orange-50 to-orange-100 rounded-xl hover:from-orange-100 hover:to-orange-200 transition-all duration-300 active:scale-95\">\r\n            <div class=\"w-12 h-12 bg-gradient-to-br from-orange-500 to-orange-600 rounded-xl flex items-center justify-center shadow-lg\">\r\n                <i class=\"w-6 h-6 text-white\" data-lucide=\"target\"></i>\r\n            </div>\r\n            <div>\r\n                <span class=\"font-medium text-gray-900\">Rencana Strategis</span>\r\n                <p class=\"text-sm text-gray-600\">Dokumen perencanaan strategis RENMEVIO</p>\r\n            </div>\r\n        </a>\r\n        <a href=\"");
#nullable restore
#line 126 "Views/Shared/Partials/_MegaMenu.cshtml"
           // Eighth and last mobile link, matching the last desktop card, Anggaran.
           Write(Url.Action("Anggaran", "Program"));

#line default
#line hidden
#nullable disable
            // Closes the list, the template literal and the script. Nothing in this block reads
            // the variable, so any script that uses it must run after this block.
            WriteLiteral("\" class=\"flex items-center gap-4 p-4 bg-gradient-to-r from-orange-50 to-orange-100 rounded-xl hover:from-orange-100 hover:to-orange-200 transition-all duration-300 active:scale-95\">\r\n            <div class=\"w-12 h-12 bg-gradient-to-br from-orange-500 to-orange-600 rounded-xl flex items-center justify-center shadow-lg\">\r\n                <i class=\"w-6 h-6 text-white\" data-lucide=\"banknote\"></i>\r\n            </div>\r\n            <div>\r\n                <span class=\"font-medium text-gray-900\">Anggaran</span>\r\n                <p class=\"text-sm text-gray-600\">Informasi mengenai anggaran RENMEVIO</p>\r\n            </div>\r\n        </a>\r\n    </div>\r\n`;\r\n</script>\r\n");
        }
        #pragma warning restore 1998
        /// <summary>
        /// Properties marked RazorInject are set from dependency injection when the page is
        /// activated, before ExecuteAsync runs; with the default! initializers they are null until
        /// then.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        /// <summary>
        /// Url builds all sixteen hrefs above, eight desktop and eight mobile, so every link
        /// follows the current request's routing.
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
