/*
 * Renders the organisation-structure page. ExecuteAsync first sets the layout and ViewData, then
 * renders the shared breadcrumb partial, writes the chart image and a hidden full-screen modal,
 * and passes a script to a register-block tag helper. Each of the two tag helpers goes through one
 * sequence: Begin a scope, create and configure the helper, run it, fill default content if the
 * helper left it untouched, write the output, then End the scope. In the browser, clicking the
 * chart copies its src into the empty modal image and shows the modal, where wheel, drag, pinch
 * and double tap all change one shared scale and offset.
 */
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views_Profil_Organisasi), @"mvc.1.0.view", @"/Views/Profil/Organisasi.cshtml")]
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
    /// The Identifier metadata repeats the view path from the assembly attribute.
    /// CreateNewOnMetadataUpdate makes hot reload replace this type with a new one rather than
    /// patch it. The model is dynamic, and nothing here reads it.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Profil/Organisasi.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Profil_Organisasi : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        /// <summary>
        /// Static and readonly, so one instance serves every render. ExecuteAsync reads Value back
        /// with a string cast, so each of these values must stay a string. This one names the
        /// partial that draws the breadcrumb.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "~/Views/Shared/Partials/_Breadcumb.cshtml", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Becomes the register-block helper's DynamicSection, and the key below becomes its Key.
        /// Both are also recorded on the execution context as tag attributes.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("dynamic-section", "scripts", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_2 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("key", "jsOrganisasi", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        #line hidden
        /// <summary>
        /// Holds the context of the innermost open tag helper. Begin replaces it and End restores
        /// the enclosing one, so each Begin needs its End before the next helper opens.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private string __tagHelperStringValueBuffer;
        /// <summary>
        /// Each use gets a fresh instance from CreateTagHelper rather than reusing whatever the
        /// field held before.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        private global::DynamicSections.RegisterBlockTagHelper __DynamicSections_RegisterBlockTagHelper;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Built on first access with the page's StartTagHelperWritingScope and
        /// EndTagHelperWritingScope. This makes a helper's child content buffer into its output
        /// instead of going straight to the response.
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
        /// Writes the page in document order. Layout and ViewData are assigned before any output,
        /// so the breadcrumb partial, which receives this page's ViewData, sees the breadcrumb
        /// keys. Moving those assignments below the partial would leave it rendering without them.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            
            #line (1,81)-(2,1) "/Users/eldetra/Projects/renmevio-net/Views/Profil/Organisasi.cshtml"

    // After this body is rendered, MVC renders the view named _Layout around it.
    Layout = "_Layout";
    // The title, description, keywords and the Open Graph and Twitter pairs are plain ViewData
    // strings for whatever view reads those keys.
    ViewData["Title"] = "Struktur Organisasi - Badan Alam Lestari Kota Contoh";
    ViewData["Description"] = "Struktur Organisasi - Badan Alam Lestari Kota Contoh";
    ViewData["Keywords"] = "Struktur Organisasi, RENMEVIO, Badan Alam Lestari Kota Contoh";
    ViewData["OgTitle"] = "Struktur Organisasi - Badan Alam Lestari Kota Contoh";
    ViewData["OgDescription"] = "Badan Alam Lestari Kota Contoh";
    ViewData["TwitterTitle"] = "Struktur Organisasi - Badan Alam Lestari Kota Contoh";
    ViewData["TwitterDescription"] = "Badan Alam Lestari Kota Contoh";

    // Breadcumb properties
    ViewData["BreadcrumbText"] = "Struktur Organisasi";
    // The heading is split into a plain part and a highlighted part. Here "Struktur" is followed
    // by "Organisasi", the two words of the breadcrumb text.
    ViewData["TitleBeforeHighlight"] = "Struktur";
    ViewData["TitleHighlight"] = "Organisasi";

            WriteLiteral("\r\n<!-- Breadcumb -->\r\n");
            // Opens a scope for a self-closing partial tag. The long string is the unique id of
            // this helper instance, and the lambda is its child content, which is empty because
            // the tag has no body.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "7c69c698ed7394214f417a8bbeadef78f31ed5b5ce4f1604d02061a3f84115e95220", async() => {
            }
            );
            // CreateTagHelper builds the helper through the page's activator. Add registers it so
            // the runner processes it.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            // Name comes from the shared static attribute. The attribute is then recorded on the
            // context so it is also among the tag's attributes.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            // The runner initialises and processes each registered helper. PartialTagHelper
            // renders the named partial into the output.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // SetOutputContentAsync runs only when no helper set the content. It fills the content
            // by running the child lambda, which writes nothing here.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // The id orgChart is what openImageModal looks up to copy src and alt. The onclick
            // calls that function from the script block.
            WriteLiteral("\r\n\r\n<section class=\"container max-w-6xl mx-auto px-4 py-8\">\r\n    <div class=\"flex justify-center text-center\">\r\n         <img id=\"orgChart\" class=\"sm:max-w-sm md:max-w-3xl lg:max-w-5xl cursor-pointer hover:opacity-80 transition-opacity\"");
            // The arguments are the attribute name, the prefix, the prefix's offset in the view
            // source, the suffix, the suffix's offset and the value count. The one value starts at
            // 1145 and is 46 characters long, so it ends at 1191, exactly where the suffix begins.
            BeginWriteAttribute("src", " \r\n              src=\"", 1123, "\"", 1191, 1);
            // Url.Content resolves the leading "~" against the app's path base, so under a base of
            // "/app" the src becomes "/app/assets/images/profil/org.png". The false flag marks the
            // value as non-literal, so it is HTML-encoded when written.
            WriteAttributeValue("", 1145, Url.Content("~/assets/images/profil/org.png"), 1145, 46, false);
            EndWriteAttribute();
            WriteLiteral(" \r\n              alt=\"Struktur Organisasi RENMEVIO DKI Jakarta\"\r\n              onclick=\"openImageModal()\">\r\n    </div>\r\n</section>\r\n\r\n<div id=\"imageModal\" class=\"fixed inset-0 bg-black bg-opacity-90 z-50 hidden flex items-center justify-center\" onclick=\"closeImageModal()\">\r\n    <div class=\"relative w-full h-full overflow-hidden\">\r\n        <div id=\"imageContainer\" class=\"w-full h-full flex items-center justify-center overflow-hidden touch-pan-x touch-pan-y\">\r\n            <img id=\"modalImage\" class=\"max-w-none h-auto transition-transform duration-200 select-none\"");
            // With zero values only the prefix and suffix are written, giving src="" until
            // openImageModal fills it. The 25-character prefix starting at 1754 ends at 1779,
            // where the suffix sits.
            BeginWriteAttribute("src", " \r\n                 src=\"", 1754, "\"", 1779, 0);
            EndWriteAttribute();
            // Likewise writes an empty alt, with a 6-character prefix running from 1780 to 1786.
            // openImageModal fills it from the chart's alt.
            BeginWriteAttribute("alt", " alt=\"", 1780, "\"", 1786, 0);
            EndWriteAttribute();
            // stopPropagation on the image keeps a click on it from reaching the modal's
            // closeImageModal handler, while clicks on the backdrop still close the modal.
            // Cancelling dragstart keeps the browser's own image drag from competing with panning.
            // The hint shows the scroll wording from the md breakpoint up and the pinch wording
            // below it.
            WriteLiteral(" \r\n                 onclick=\"event.stopPropagation()\"\r\n                 ondragstart=\"return false\">\r\n        </div>\r\n        <button class=\"absolute top-4 right-4 text-white text-3xl hover:text-gray-300 z-10 bg-black bg-opacity-50 rounded-full w-12 h-12 flex items-center justify-center\" onclick=\"closeImageModal()\">&times;</button>\r\n        <div class=\"absolute bottom-4 left-1/2 transform -translate-x-1/2 text-white text-sm bg-black bg-opacity-50 px-4 py-2 rounded\">\r\n            <span class=\"hidden md:inline\">Scroll untuk zoom • Drag untuk pan • </span>\r\n            <span class=\"md:hidden\">Pinch untuk zoom • Drag untuk pan • </span>\r\n            ESC untuk tutup\r\n        </div>\r\n    </div>\r\n</div>\r\n\r\n");
            // Opens a start-and-end-tag scope for register-block. The lambda writes the script,
            // but it runs only when the helper or SetOutputContentAsync asks for child content.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("register-block", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "7c69c698ed7394214f417a8bbeadef78f31ed5b5ce4f1604d02061a3f84115e98608", async() => {
                // The top-level variables are shared state that every handler reads and writes.
                // openImageModal sets body overflow to hidden so the page behind the modal does
                // not scroll, and closeImageModal sets it back to auto. Both reset scale to 1 and
                // the offsets to 0, so each opening starts unzoomed and centred.
                WriteLiteral("\r\n<script>\r\nlet currentScale = 1;\r\nlet currentTranslateX = 0;\r\nlet currentTranslateY = 0;\r\nlet isDragging = false;\r\nlet startX = 0;\r\nlet startY = 0;\r\nlet initialDistance = 0;\r\nlet initialScale = 1;\r\n\r\nfunction openImageModal() {\r\n    const modal = document.getElementById('imageModal');\r\n    const modalImage = document.getElementById('modalImage');\r\n    const orgChart = document.getElementById('orgChart');\r\n    \r\n    modalImage.src = orgChart.src;\r\n    modalImage.alt = orgChart.alt;\r\n    modal.classList.remove('hidden');\r\n    document.body.style.overflow = 'hidden';\r\n    \r\n    // Reset transformasi\r\n    currentScale = 1;\r\n    currentTranslateX = 0;\r\n    currentTranslateY = 0;\r\n    updateImageTransform();\r\n}\r\n\r\nfunction closeImageModal() {\r\n    const modal = document.getElementById('imageModal');\r\n    modal.classList.add('hidden');\r\n    document.body.style.overflow = 'auto';\r\n    \r\n    // Reset transformasi\r\n    currentScale = 1;\r\n    currentTranslateX = 0;\r\n    currentTranslateY = 0;\r\n    updateImageTransform(");
                // The script carries on here from the literal above, which stops partway through
                // "updateImageTransform(", so the two must stay adjacent. Translate is applied
                // before scale, so at any scale a 50px drag moves the image 50px. Wheel steps of
                // 0.1 and pinch zoom are both clamped to the range 0.5–5. Pinch scale is the
                // distance ratio times the scale at touch start; for example, fingers moving from
                // 100px to 150px apart at scale 2 give 3. Both touchend handlers run on every lift;
                // the lifts that end a pinch are no taps. A second tap within 500ms toggles the
                // scale between 1 and 2, and returning to 1 also recentres the image. The element
                // lookups run once, when the script loads, so #imageModal and #modalImage must
                // already exist or addEventListener on null throws.
                WriteLiteral(@");
}

function updateImageTransform() {
    const modalImage = document.getElementById('modalImage');
    modalImage.style.transform = `translate(${currentTranslateX}px, ${currentTranslateY}px) scale(${currentScale})`;
}

function getDistance(touches) {
    const dx = touches[0].clientX - touches[1].clientX;
    const dy = touches[0].clientY - touches[1].clientY;
    return Math.sqrt(dx * dx + dy * dy);
}

// Event listeners
document.addEventListener('keydown', function(event) {
    if (event.key === 'Escape') {
        closeImageModal();
    }
});

// Desktop scroll zoom
document.getElementById('imageModal').addEventListener('wheel', function(e) {
    e.preventDefault();
    
    const delta = e.deltaY > 0 ? -0.1 : 0.1;
    const newScale = Math.max(0.5, Math.min(5, currentScale + delta));
    
    if (newScale !== currentScale) {
        currentScale = newScale;
        updateImageTransform();
    }
});

// Mouse events untuk desktop
document.getElementById('modalImage').addEventListener('mousedown', function(e) {
    e.preventDefault();
    isDragging = true;
    startX = e.clientX - currentTranslateX;
    startY = e.clientY - currentTranslateY;
    document.body.style.cursor = 'grabbing';
});

document.addEventListener('mousemove', function(e) {
    if (isDragging) {
        currentTranslateX = e.clientX - startX;
        currentTranslateY = e.clientY - startY;
        updateImageTransform();
    }
});

document.addEventListener('mouseup', function() {
    isDragging = false;
    document.body.style.cursor = 'default';
});

// Touch events untuk mobile
document.getElementById('modalImage').addEventListener('touchstart', function(e) {
    e.preventDefault();
    
    if (e.touches.length === 1) {
        // Single touch - pan
        isDragging = true;
        startX = e.touches[0].clientX - currentTranslateX;
        startY = e.touches[0].clientY - currentTranslateY;
    } else if (e.touches.length === 2) {
        // Multi touch - zoom
        isDragging = false;
        initialDistance = getDistance(e.touches);
        initialScale = currentScale;
    }
});

document.getElementById('modalImage').addEventListener('touchmove', function(e) {
    e.preventDefault();
    
    if (e.touches.length === 1 && isDragging) {
        // Pan
        currentTranslateX = e.touches[0].clientX - startX;
        currentTranslateY = e.touches[0].clientY - startY;
        updateImageTransform();
    } else if (e.touches.length === 2) {
        // Zoom
        const currentDistance = getDistance(e.touches);
        const scale = (currentDistance / initialDistance) * initialScale;
        currentScale = Math.max(0.5, Math.min(5, scale));
        updateImageTransform();
    }
});

document.getElementById('modalImage').addEventListener('touchend', function(e) {
    if (e.touches.length === 0) {
        isDragging = false;
    }
});

// Double tap untuk reset zoom pada mobile
let lastTouchTime = 0;
document.getElementById('modalImage').addEventListener('touchend', function(e) {
    if (initialDistance > 0) {
        // Lifting the fingers of a pinch is no tap; the last lift ends the pinch
        if (e.touches.length === 0) initialDistance = 0;
        lastTouchTime = 0;
        return;
    }
    const currentTime = new Date().getTime();
    const tapLength = currentTime - lastTouchTime;
    
    if (tapLength < 500 && tapLength > 0) {
        // Double tap detected
        if (currentScale === 1) {
            currentScale = 2;
        } else {
            currentScale = 1;
            currentTranslateX = 0;
            currentTranslateY = 0;
        }
        updateImageTransform();
    }
    
    lastTouchTime = currentTime;
});
</script>
");
            }
            );
            // A fresh register-block helper is added to the context, then given the section name
            // and key from the two static attributes.
            __DynamicSections_RegisterBlockTagHelper = CreateTagHelper<global::DynamicSections.RegisterBlockTagHelper>();
            __tagHelperExecutionContext.Add(__DynamicSections_RegisterBlockTagHelper);
            __DynamicSections_RegisterBlockTagHelper.DynamicSection = (string)__tagHelperAttribute_1.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_1);
            __DynamicSections_RegisterBlockTagHelper.Key = (string)__tagHelperAttribute_2.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_2);
            // If the helper leaves the content unmodified, SetOutputContentAsync renders the
            // script here. Otherwise whatever the helper put in the output is written.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
        }
        #pragma warning restore 1998
        /// <summary>
        /// RazorInject properties are set when the page is activated, before ExecuteAsync runs.
        /// default! only fills the non-nullable slot until then. Url is what resolves the chart's
        /// path.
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
