/*
 * Renders a breadcrumb and hero banner partial as a Razor page with a dynamic model, registered
 * under the view path /Views/Shared/Partials/_Breadcumb.cshtml. ExecuteAsync reads three strings
 * from ViewData and falls back to fixed text when a key is missing. It writes them HTML-encoded
 * into fixed markup that also holds a background image resolved by Url.Content and a home link
 * built by Url.Action. After the banner it runs one DynamicSections register-block tag helper.
 * That helper carries a style block of keyframes and animation-delay classes, and the tag helper
 * fields and lazily built scope manager exist for that single run.
 */
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views_Shared_Partials__Breadcumb), @"mvc.1.0.view", @"/Views/Shared/Partials/_Breadcumb.cshtml")]
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using Microsoft.AspNetCore.Mvc;

    [Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/Partials/_Breadcumb.cshtml")]
    [System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Shared_Partials__Breadcumb : Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #line hidden
        #pragma warning disable 0169

        /// <summary>
        /// Fixed attribute values for the register-block element, the section name css and the key
        /// cssBreadcumb; in ExecuteAsync they are cast to string and assigned to the helper's
        /// properties, then also added to the execution context.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("dynamic-section", "css", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("key", "cssBreadcumb", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private string __tagHelperStringValueBuffer;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        private global::DynamicSections.RegisterBlockTagHelper __DynamicSections_RegisterBlockTagHelper;
        #pragma warning restore 0169
        /// <summary>
        /// Builds the scope manager on first read and reuses it afterwards; it is bound to this
        /// page's StartTagHelperWritingScope and EndTagHelperWritingScope, so tag helper child
        /// content is buffered instead of going straight to the page output.
        /// </summary>
        private Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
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
        /// Properties marked RazorInject are set by the view activator before ExecuteAsync runs;
        /// the default! initializer only quiets nullable warnings, so these are null until
        /// activation.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; } = default!;
        #line hidden
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            // The as string cast gives null both for a missing key and for a non-string value,
            // such as an int stored under BreadcrumbText, so the fallback text is shown in either
            // case.
            string breadcrumbText = ViewData["BreadcrumbText"] as string ?? "Default Breadcrumb";
            string titleBeforeHighlight = ViewData["TitleBeforeHighlight"] as string ?? "Judul Sebelum";
            string titleHighlight = ViewData["TitleHighlight"] as string ?? "Judul Highlight";

            WriteLiteral("\r\n<div class=\"relative bg-white text-gray-800 py-12 container mx-auto max-w-6xl rounde" +
            "d-2xl shadow-xl overflow-hidden mt-6 h-80\">\r\n    <!-- Background Image -->\r\n    <div cl" +
            "ass=\"absolute inset-0\">\r\n        <img");
            // Url.Content turns the app-relative ~ path into one that includes the request's path
            // base, so the image still resolves when the app is hosted below the site root.
            BeginWriteAttribute("src", " src=\"", 485, "\"", 539, 1);
            WriteAttributeValue("", 491, Url.Content("~/assets/images/bg-breadcumb.png"), 491, 48, false);
            EndWriteAttribute();
            WriteLiteral(@" alt=""Background"" class=""w-full h-full object-cover object-right md:object-center"" />
    </div>
    
    <!-- Animated Background Pattern -->
    <div class=""absolute inset-0 opacity-15"">
        <div class=""absolute top-0 left-0 w-48 h-48 bg-green-500 rounded-full mix-blend-multiply filter blur-xl animate-pulse""></div>
        <div class=""absolute top-0 right-0 w-48 h-48 bg-green-500 rounded-full mix-blend-multiply filter blur-xl animate-pulse animation-delay-2000""></div>
        <div class=""absolute bottom-0 left-1/2 w-48 h-48 bg-amber-500 rounded-full mix-blend-multiply filter blur-xl animate-pulse animation-delay-4000""></div>
    </div>
    
    <!-- Grid Pattern Overlay -->
    <div class=""absolute inset-0 bg-gradient-to-r from-transparent via-black/5 to-transparent""></div>
    
    <div class=""relative px-6 lg:px-12 h-full flex flex-col justify-center"">
        <!-- Modern Breadcrumb -->
        <div class=""flex items-center justify-center lg:justify-start mb-6 hidden md:flex"" aria-label");
            WriteLiteral("=\"breadcrumb\">\r\n            <div class=\"flex items-center space-x-3 bg-orange-" +
            "500/10 backdrop-blur-sm rounded-full px-5 py-2 border border-gray-300\">\r\n         " +
            "       <a");
            BeginWriteAttribute("href", " href=\"", 1733, "\"", 1768, 1);
            // The home link is produced by routing to the Index action of the Home controller
            // rather than a hard-coded path, so it follows any change to the route table.
            WriteAttributeValue("", 1740, Url.Action("Index", "Home"), 1740, 28, false);
            EndWriteAttribute();
            WriteLiteral(@" class=""flex items-center space-x-2 text-gray-700 hover:text-gray-900 transition-all duration-300 group"">
                    <div class=""p-1.5 bg-green-500/20 rounded-full group-hover:bg-green-500/40 transition-all duration-300"">
                        <i class=""w-3 h-3"" data-lucide=""home""></i>
                    </div>
                    <span class=""font-medium text-sm"">Beranda</span>
                </a>
                <div class=""w-px h-4 bg-gray-400""></div>
                <span class=""text-gray-800 font-medium text-sm"">");
            // Write HTML-encodes the string, so markup placed in ViewData shows up as literal text
            // instead of being rendered.
            Write(breadcrumbText);
            WriteLiteral(@"</span>
            </div>
        </div>

        <!-- Hero Title Section -->
        <div class=""text-center lg:text-left max-w-4xl mx-auto lg:mx-0"">
            <!-- Main Title with Enhanced Typography -->
            <div class=""mb-4"">
                <h1 class=""text-2xl lg:text-4xl font-black mb-2 leading-tight tracking-tight"">
                    <span class=""block text-gray-800"">");
            Write(titleBeforeHighlight);
            WriteLiteral(@"</span>
                    <span class=""block bg-gradient-to-r from-green-600 via-amber-600 to-green-600 bg-clip-text text-transparent animate-pulse"">
                        ");
            // Encoded like the line above it; the surrounding span clips its gradient background
            // to the text and makes the text colour transparent, so the highlighted words take the
            // gradient colours.
            Write(titleHighlight);
            WriteLiteral("\r\n                    </span>\r\n                </h1>\r\n            </div>" +
            "\r\n\r\n            <!-- Subtitle with Icon -->\r\n            <div class=\"flex items-cente" +
            "r justify-center lg:justify-start space-x-4 mb-4\">\r\n                <div class=\"flex i" +
            "tems-center space-x-3 bg-green-300/10 backdrop-blur-sm rounded-xl px-4 py-2 border bord" +
            "er-gray-300\">\r\n                    <div class=\"p-1.5 bg-green-500/20 rounded-full hidde" +
            "n md:block\">\r\n                        <i class=\"w-4 h-4 text-green-600\" data-lucide=\"l" +
            "eaf\"></i>\r\n                    </div>\r\n                    <p class=\"text-sm lg:text-b" +
            "ase text-gray-700 font-medium\">\r\n                        Badan Pelestarian Alam Kota Contoh" +
            "\r\n                    </p>\r\n                </div>\r\n");
            WriteLiteral("            </div>\r\n\r\n            <!-- Decorative Elements -->\r\n");
            WriteLiteral("        </div>\r\n    </div>\r\n\r\n    <!-- Bottom Glow Effect -->\r\n");
            WriteLiteral("</div>\r\n\r\n");
            // Begin pushes a new execution context for the register-block element; the async
            // lambda is that element's child content, and it writes the style block into a
            // buffered scope, not directly into the page.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("register-block", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "595141c1a73a263d34b846b0e867fe8961e669e83588a72582d816d1fe6cff119464", async() => {
                WriteLiteral("\r\n<style>\r\n    @keyframes spin-slow {\r\n        from { transform: rotate(0deg); }\r\n        to { transform: rotate(360deg); }\r\n    }\r\n    .animate-spin-slow {\r\n        animation: spin-slow 8s linear infinite;\r\n    }\r\n    .animation-reverse {\r\n        animation-direction: reverse;\r\n    }\r\n    .animation-delay-2000 {\r\n        animation-delay: 2s;\r\n    }\r\n    .animation-delay-4000 {\r\n        animation-delay: 4s;\r\n    }\r\n</style>\r\n");
            }
            );
            // The helper is created through CreateTagHelper and attached to the context before its
            // properties are assigned, so RunAsync sees DynamicSection set to css and Key set to
            // cssBreadcumb.
            __DynamicSections_RegisterBlockTagHelper = CreateTagHelper<global::DynamicSections.RegisterBlockTagHelper>();
            __tagHelperExecutionContext.Add(__DynamicSections_RegisterBlockTagHelper);
            __DynamicSections_RegisterBlockTagHelper.DynamicSection = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            __DynamicSections_RegisterBlockTagHelper.Key = (string)__tagHelperAttribute_1.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_1);
            // RunAsync lets the attached helper process the element; its handling of the buffered
            // style block is defined in DynamicSections.RegisterBlockTagHelper.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // When the helper has not replaced the content, the child content is executed and used
            // as the output content, so the style block is written where the element stands unless
            // the helper suppresses the output.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // End pops this context and restores the outer scope; Begin and End must stay paired,
            // or later writes would land in the wrong buffer.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n");
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
