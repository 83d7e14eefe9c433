/*
 * Renders the shared scripts block that pages include: a script element for "~/js/Navbar.js", an
 * inline script that sets window.assetBaseUrl, then fixed tags that load GSAP and Lucide, create
 * the Lucide icons and set up the analytics tags. ExecuteAsync writes all of it in one pass, in
 * that order. The Navbar script element is the only part that passes through a tag helper. It goes
 * through a begin, run, write, end cycle on a scope manager that is created the first time it is
 * used, so that its "~" path is resolved before the tag reaches the output.
 */
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views_Shared_Partials__Scripts), @"mvc.1.0.view", @"/Views/Shared/Partials/_Scripts.cshtml")]
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Text.Encodings.Web;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
#nullable restore
#line 1 "D:\ASPNETCore\renmevio-net\Views\Shared\Partials\_Scripts.cshtml"

#line default
#line hidden
#nullable disable
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/Partials/_Scripts.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Shared_Partials__Scripts : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        /// <summary>
        /// Static and readonly, so every render shares this one attribute. The value is an
        /// HtmlString and is not encoded again. UrlResolutionTagHelper rewrites the leading "~"
        /// against the request's path base, so under path base "/portal" it becomes
        /// "/portal/js/Navbar.js".
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("src", new global::Microsoft.AspNetCore.Html.HtmlString("~/js/Navbar.js"), global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Only valid between Begin and End on the scope manager. Begin sets it for the element
        /// being rendered and End replaces it.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private string __tagHelperStringValueBuffer;
        /// <summary>
        /// Stays null until __tagHelperScopeManager is first read, then holds the one manager for
        /// this page instance.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                if (__backed__tagHelperScopeManager == null)
                {
                    // Bound to this page's writing-scope methods, so content a tag helper renders
                    // is captured in a nested writer instead of going straight to the response.
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        /// <summary>
        /// Set anew on each render through CreateTagHelper, which lets the framework activate the
        /// helper before it runs.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.Razor.TagHelpers.UrlResolutionTagHelper __Microsoft_AspNetCore_Mvc_Razor_TagHelpers_UrlResolutionTagHelper;
        #pragma warning disable 1998
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            // Opens a script element with both start and end tags. The empty async lambda is its
            // child content, so the element has no body.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("script", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "4122605fb40fb50a52c454dd05ace83d072e5c9723000cf61f6c69db37cd28393584", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_Razor_TagHelpers_UrlResolutionTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.Razor.TagHelpers.UrlResolutionTagHelper>();
            // The helper and its attributes must be added to the context before RunAsync, because
            // RunAsync only processes what is registered at that point.
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_Razor_TagHelpers_UrlResolutionTagHelper);
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_0);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // If no helper replaced the content, the element's own child content is used, which is
            // empty here.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // End restores the enclosing context. There is no outer tag helper here, so nothing
            // further reads it.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // Opens a JavaScript string literal. The resolved URL written next completes it, and
            // the following literal supplies the closing quote.
            WriteLiteral("\r\n<script>\r\n    window.assetBaseUrl = \'");
#nullable restore
#line (4,30)-(4,48) 277 "D:\ASPNETCore\renmevio-net\Views\Shared\Partials\_Scripts.cshtml"
                                 // Url.Content maps "~/assets/" to an app-relative path, for
                                 // example "/assets/" at the site root or "/portal/assets/" under
                                 // path base "/portal". Write HTML-encodes the value.
                                 Write(Url.Content("~/assets/"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n</script>\r\n<script src=\"https://cdnjs.cloudflare.com/ajax/libs/gsap/3.12.2/gsap.min.js\"></script>\r\n");
            // The Lucide script has no async or defer, so it has loaded before this inline script
            // runs. Icon creation waits for DOMContentLoaded so that icon elements later in the
            // page already exist.
            WriteLiteral("<script src=\"https://unpkg.com/lucide@latest\"></script>\r\n<script>\r\n  document.addEventListener(\'DOMContentLoaded\', function () {\r\n    lucide.createIcons();\r\n  });\r\n</script>\r\n\r\n");
            // dataLayer reuses any existing array. gtag pushes its arguments object onto it, so
            // calls are queued until the async tag script loads.
            WriteLiteral(@"<!-- Google tag (gtag.js) -->
<script async src=""https://www.googletagmanager.com/gtag/js?id=G-XXXXXXXXXX""></script>
<script>
  window.dataLayer = window.dataLayer || [];
  function gtag(){dataLayer.push(arguments);}
  gtag('js', new Date());

  gtag('config', 'G-XXXXXXXXXX');
</script>

<script defer data-domain=""portal.example"" src=""https://analytics.example/""></script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// Properties marked RazorInject are set by the view activator before ExecuteAsync runs. Of
        /// these, only Url is used by this page. The default! initialisers only silence null
        /// warnings until then.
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
