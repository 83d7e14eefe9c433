/*
 * Renders the home page hero section: an animated background, a heading, an empty span that a
 * script fills by typing, and three service cards whose background images are resolved at request
 * time. ExecuteAsync first writes the section markup as one run of literal writes. It then opens
 * two register-block tag helper scopes one after the other: the first holds the page's keyframe
 * CSS, the second holds the card and typing scripts. Each block is handed to the DynamicSections
 * RegisterBlockTagHelper with a section name and key. The scope manager, the current execution
 * context and the single tag helper field are shared by both blocks, so each Begin must be closed
 * by End before the next block opens.
 */
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views_Components_Home__Slider), @"mvc.1.0.view", @"/Views/Components/Home/_Slider.cshtml")]
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
    // The identifier must match the view path so that the view engine can find this page by that
    // path.
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Components/Home/_Slider.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_Components_Home__Slider : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    #nullable disable
    {
        /// <summary>
        /// Replaced on each Begin and End, so it always refers to the innermost open tag helper.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        #pragma warning disable 0169
        private string __tagHelperStringValueBuffer;
        #pragma warning restore 0169
        /// <summary>
        /// One runner serves both register-block tags. RunAsync initialises and then processes
        /// every tag helper added to the execution context it is given.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        /// <summary>
        /// Stays null until the __tagHelperScopeManager property is first read. The property, not
        /// this field, is what ExecuteAsync uses.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Created on first use with this page's writing-scope callbacks, so tag helper bodies
        /// write into their own buffer instead of the page output.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                // Only the first read builds the manager. Later reads return the same instance, so
                // every Begin and End in ExecuteAsync works on one stack of scopes.
                if (__backed__tagHelperScopeManager == null)
                {
                    // The two callbacks are the page's own writing-scope methods. When a body
                    // lambda runs, its WriteLiteral calls are redirected into a buffer, which
                    // becomes the tag helper's content.
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        /// <summary>
        /// Holds whichever RegisterBlockTagHelper is current. It is reassigned for the second
        /// block, so after the first End this field no longer refers to the first instance.
        /// </summary>
        private global::DynamicSections.RegisterBlockTagHelper __DynamicSections_RegisterBlockTagHelper;
        /// <summary>
        /// These attribute instances are static and shared across all renders. The tag helper
        /// properties are set from their values, and the same instances are also recorded on the
        /// execution context.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("dynamic-section", "css", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Paired with __tagHelperAttribute_0 on the style block. Together they give section "css"
        /// and key "cssSlider".
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("key", "cssSlider", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Used with __tagHelperAttribute_3 on the script block. The section values differ, "css"
        /// versus "scripts", so each block is registered under its own section.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_2 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("dynamic-section", "scripts", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_3 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("key", "jsSlider", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        #pragma warning disable 1998
        /// <summary>
        /// The injected properties are set by the view activator before ExecuteAsync runs; until
        /// then they are null despite the null! initialiser.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = null!;
        #nullable restore
        #line hidden
        #nullable disable
        #pragma warning disable 1998
        /// <summary>
        /// ExecuteAsync reads Url to resolve the three card image paths, so it must be set before
        /// the page runs.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = null!;
        #nullable restore
        #line hidden
        #nullable disable
        #pragma warning disable 1998
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = null!;
        #nullable restore
        #line hidden
        #nullable disable
        #pragma warning disable 1998
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = null!;
        #nullable restore
        #line hidden
        #nullable disable
        #pragma warning disable 1998
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; } = null!;
        #nullable restore
        #line hidden
        #nullable disable
        #pragma warning restore 1998
        /// <summary>
        /// The order is fixed: the section markup first, then the CSS block, then the script block,
        /// each written where it falls in the output.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            // The blob and grid classes written here (animate-blob-slow, animation-delay-2000,
            // animation-delay-4000, bg-grid-pattern) are defined only in the style block
            // registered further down, not in this markup. The line breaks are literal \r\n
            // sequences and pass to the response as written.
            WriteLiteral("<section id=\"section1\" class=\"relative min-h-screen overflow-hidden md:pt-20\">\r\n    <!-" +
                "- Enhanced Animated Background Elements -->\r\n    <div class=\"absolute inset-0 bg" +
                "-gradient-to-br from-slate-50 via-white to-gray-100\">\r\n        <div class=\"absolut" +
                "e inset-0 bg-grid-pattern opacity-[0.03]\"></div>\r\n        <div class=\"absolute to" +
                "p-0 left-0 w-full h-full overflow-hidden\">\r\n            <div class=\"blob blob-1 ab" +
                "solute top-[10%] right-[15%] w-[40vw] h-[40vw] rounded-full mix-blend-multiply filt" +
                "er blur-[80px] animate-blob-slow opacity-15 bg-gradient-to-br from-green-300 to-eme" +
                "rald-400\"></div>\r\n            <div class=\"blob blob-2 absolute bottom-[5%] left-[20" +
                "%] w-[35vw] h-[35vw] rounded-full mix-blend-multiply filter blur-[80px] animate-blo" +
                "b-slow animation-delay-2000 opacity-15 bg-gradient-to-br from-amber-300 to-orange-4" +
                "00\"></div>\r\n            <div class=\"blob blob-3 absolute top-[30%] left-[10%] w-[30" +
                "vw] h-[30vw] rounded-full mix-blend-multiply filter blur-[80px] animate-blob-slow an" +
                "imation-delay-4000 opacity-15 bg-gradient-to-tr from-green-400 to-teal-300\"></div>\r\n" +
                "        </div>\r\n    </div>\r\n\r\n        <!-- Background Image -->\r\n");
            // The ids typing-text and cursor are looked up by the typing script, and the .item,
            // .cover, .title and .action-button classes by the card script. Renaming any of them
            // silently stops the animation.
            WriteLiteral(@"
    <!-- Header Content - Enhanced -->
    <div class=""container mx-auto px-4 items-center text-center relative z-10"">
        <div class=""animate-fade-in"" style=""animation-delay: 0.2s"">
            <span class=""inline-flex items-center rounded-full bg-gradient-to-r from-green-50 to-emerald-50 px-4 py-1.5 text-xs md:text-sm font-medium text-ijo ring-1 ring-green-600/20 ring-inset my-4 shadow-sm transition-transform duration-300 hover:scale-105"">
                <span class=""mr-2 bg-green-500 rounded-full w-1.5 h-1.5 animate-pulse""></span>
                Selamat Datang di ✨
            </span>
        </div>
        
        <h2 class=""text-2xl md:text-3xl lg:text-4xl font-extrabold animate-fade-in"" style=""animation-delay: 0.4s"">
            <span class=""text-oren"">");
            // Written as its own literal but emitted with nothing between the writes, so the
            // span's text is exactly this string.
            WriteLiteral("Website Resmi");
            // The cards start at w-full and h-[18vh] on small screens and calc(33.333%-1rem) wide
            // from md up. The script's collapse targets reuse those values: 18vh on mobile and
            // calc(33.333% - 1rem) on desktop. This means closing a card returns it to its
            // first-render size. The typing span starts empty, and its fixed-height,
            // overflow-hidden container keeps the layout from shifting while text is added.
            WriteLiteral(@"</span>
        </h2>
        
        <div class=""h-16 md:h-16 lg:h-24 flex items-center justify-center overflow-hidden animate-fade-in"" style=""animation-delay: 0.6s"">
            <span id=""typing-text"" class=""bg-oren bg-clip-text text-transparent text-2xl md:text-3xl lg:text-4xl font-bold""></span>
            <span id=""cursor"" class=""text-2xl md:text-3xl lg:text-4xl font-bold animate-blink text-oren"">|</span>
        </div>
        
        <p class=""text-gray-600 text-lg max-w-2xl mx-auto leading-relaxed mt-2 animate-fade-in"" style=""animation-delay: 0.8s"">
            Jelajahi berbagai layanan untuk menjaga kebersihan dan kelestarian lingkungan Provinsi DKI Jakarta.
        </p>
        
   
    </div>

    <!-- Service Cards - Enhanced -->
    <div class=""select-none w-full flex items-center justify-center py-8 overflow-x-hidden max-w-7xl mx-auto"">
        <div class=""w-full text-center flex flex-col md:flex-row items-center justify-center gap-5 px-4"">
            <!-- Item 1 - RENMEVIO -->
            <div class=""item w-full h-[18vh] rounded-2xl md:w-[calc(33.333%-1rem)] md:h-[28vh] lg:h-[35vh] bg-center bg-cover bg-no-repeat inline-block cursor-pointer transition-all duration-1000 ease-out relative overflow-hidden group shadow-xl""");
            // The numbers are positions in the .cshtml source and are used for mapping, not for
            // output. The final 4 is the count of WriteAttributeValue calls before
            // EndWriteAttribute, so adding or removing a part means changing it.
            BeginWriteAttribute("style", " style=\"", 3419, "\"", 3507, 4);
            // The arguments are prefix, prefix position, value, value position, length and a
            // literal flag. "background-image:" is 17 characters, so it ends at 3427 + 17 = 3444,
            // where the next part's prefix begins.
            WriteAttributeValue("", 3427, "background-image:", 3427, 17, true);
            // The single-space prefix is written before "url('", which yields
            // style="background-image: url('…')" with a space after the colon.
            WriteAttributeValue(" ", 3444, "url(\'", 3445, 6, true);
#nullable restore
#line 40 "/Views/Components/Home/_Slider.cshtml"
// Url.Content resolves "~/" against the app's path base, so the image still loads when the site
// runs under a sub-path. The false flag marks the value as non-literal, so it is HTML-encoded.
WriteAttributeValue("", 3450, Url.Content("~/assets/images/home/hero-section-1.jpg"), 3450, 55, false);

#line default
#line hidden
#nullable disable
            // The URL expression covers 3450 + 55 = 3505, where this closing "')" begins. Its 2
            // characters end at 3507, the same position BeginWriteAttribute gave for the closing
            // quote.
            WriteAttributeValue("", 3505, "\')", 3505, 2, true);
            // Writes the closing quote given in BeginWriteAttribute. The next literal then
            // continues straight after it with the tag's ">".
            EndWriteAttribute();
            // Each .item must contain exactly one .cover, .title and .action-button, because the
            // script looks up each one per item with querySelector and animates it.
            WriteLiteral(@">
                <!-- Subtle border with glow effect -->
                <div class=""absolute inset-0 rounded-2xl border-2 border-white/30 group-hover:border-white/50 group-hover:shadow-[0_0_15px_rgba(255,255,255,0.3)] transition-all duration-500""></div>
                
                <!-- Content cover with better backdrop blur -->
                <div class=""cover absolute inset-0 bg-gradient-to-t from-black/90 via-black/50 to-transparent rounded-2xl flex items-center justify-center backdrop-blur-sm transition-all duration-500"">
                    <h3 class=""title text-white text-xl md:text-2xl font-bold transform md:-rotate-90 tracking-wider transition-all duration-500 group-hover:scale-110 drop-shadow-lg"">RENMEVIO</h3>
                </div>
                
                <!-- Status indicator dot -->
                <div class=""absolute top-3 right-3 w-3 h-3 bg-green-500/80 rounded-full opacity-0 group-hover:opacity-100 transition-opacity duration-500 animate-pulse shadow-[0_0_10px_rgba(34,197,94,0.7)]""></div>
                
                <!-- Enhanced action button with subtle shine effect");
            // The action-button div starts at opacity-0, and only the script's expand makes it
            // visible, tweening it to opacity 1 and y 0. Clicks that land inside .action-button
            // are filtered out by the card click handler, so using the link never toggles the
            // card.
            WriteLiteral(@" -->
                <div class=""action-button absolute bottom-4 left-0 right-0 opacity-0 transition-all duration-500 flex items-center justify-center px-4"">
                    <a href=""#"" class=""relative overflow-hidden bg-gradient-to-r from-orange-500 to-amber-500 hover:from-orange-600 hover:to-amber-600 text-white px-6 py-2.5 rounded-lg text-sm font-semibold shadow-lg backdrop-blur-sm border border-white/10 transition-all duration-300 hover:scale-105"">
                        <span class=""relative z-10"">Telusuri</span>
                        <span class=""absolute top-0 left-0 w-full h-full bg-white/20 transform -skew-x-12 -translate-x-full group-hover:translate-x-full transition-transform duration-700 ease-out""></span>
                    </a>
                </div>
            </div>

            <!-- Item 2 - BPS-RW -->
            <div class=""item w-full h-[18vh] rounded-2xl md:w-[calc(33.333%-1rem)] md:h-[28vh] lg:h-[35vh] bg-center bg-cover bg-no-repeat inline-block cursor-pointer transition-all duration-1000 ease-out relative overflow-");
            // Literals can be split anywhere, even mid-word as in "overflow-" + "hidden", because
            // the writes are concatenated. Any whitespace added at the split would change the
            // class list.
            WriteLiteral("hidden group shadow-xl\"");
            // Builds the same four-part style attribute as the first card, shifted to this card's
            // positions. The spans add up the same way: 5740 + 17 = 5757, 5763 + 55 = 5818 and
            // 5818 + 2 = 5820.
            BeginWriteAttribute("style", " style=\"", 5732, "\"", 5820, 4);
            WriteAttributeValue("", 5740, "background-image:", 5740, 17, true);
            WriteAttributeValue(" ", 5757, "url(\'", 5758, 6, true);
#nullable restore
#line 51 "/Views/Components/Home/_Slider.cshtml"
// Only the image file differs from the first card. Url.Content maps the "~/" prefix onto the
// application's base path in the same way.
WriteAttributeValue("", 5763, Url.Content("~/assets/images/home/hero-section-2.jpg"), 5763, 55, false);

#line default
#line hidden
#nullable disable
            WriteAttributeValue("", 5818, "\')", 5818, 2, true);
            EndWriteAttribute();
            // Unlike the first card, this card has an extra gradient overlay div. It carries no
            // cover, title or action-button class, so the script never animates it.
            WriteLiteral(@">
                <!-- Subtle border with glow effect -->
                <div class=""absolute inset-0 rounded-2xl border-2 border-white/30 group-hover:border-white/50 group-hover:shadow-[0_0_15px_rgba(255,255,255,0.3)] transition-all duration-500""></div>
                
                <!-- Enhanced gradient overlay -->
                <div class=""absolute inset-0 bg-gradient-to-t from-black/60 via-black/30 to-transparent rounded-b-2xl""></div>
                
                <!-- Content cover with better backdrop blur -->
                <div class=""cover absolute inset-0 bg-gradient-to-t from-black/90 via-black/50 to-transparent rounded-2xl flex items-center justify-center backdrop-blur-sm transition-all duration-500"">
                    <h3 class=""title text-white text-xl md:text-2xl font-bold transform md:-rotate-90 tracking-wider transition-all duration-500 group-hover:scale-110 drop-shadow-lg"">BPS-RW</h3>
                </div>
                
                <!-- Status indicator d");
            // Continues the HTML comment split at "d" in the previous write. The two writes join
            // to read "dot -->".
            WriteLiteral(@"ot -->
                <div class=""absolute top-3 right-3 w-3 h-3 bg-green-500/80 rounded-full opacity-0 group-hover:opacity-100 transition-opacity duration-500 animate-pulse shadow-[0_0_10px_rgba(34,197,94,0.7)]""></div>
                
                <!-- Enhanced action button with subtle shine effect -->
                <div class=""action-button absolute bottom-4 left-0 right-0 opacity-0 transition-all duration-500 flex items-center justify-center px-4"">
                    <a href=""#"" class=""relative overflow-hidden bg-gradient-to-r from-orange-500 to-amber-500 hover:from-orange-600 hover:to-amber-600 text-white px-6 py-2.5 rounded-lg text-sm font-semibold shadow-lg backdrop-blur-sm border border-white/10 transition-all duration-300 hover:scale-105"">
                        <span class=""relative z-10"">Telusuri</span>
                        <span class=""absolute top-0 left-0 w-full h-full bg-white/20 transform -skew-x-12 -translate-x-full group-hover:translate-x-full transition-transform duration-700");
            // The leading space separates duration-700 from ease-out. In the third card the space
            // ends the previous literal instead, and either way exactly one space lands between
            // the two classes.
            WriteLiteral(@" ease-out""></span>
                    </a>
                </div>
            </div>

            <!-- Item 3 - AMDAL -->
            <div class=""item w-full h-[18vh] rounded-2xl md:w-[calc(33.333%-1rem)] md:h-[28vh] lg:h-[35vh] bg-center bg-cover bg-no-repeat inline-block cursor-pointer transition-all duration-1000 ease-out relative overflow-hidden group shadow-xl""");
            // Third card's style attribute, built as before: 8252 + 17 = 8269, 8275 + 55 = 8330
            // and 8330 + 2 = 8332, the closing position given here.
            BeginWriteAttribute("style", " style=\"", 8244, "\"", 8332, 4);
            WriteAttributeValue("", 8252, "background-image:", 8252, 17, true);
            WriteAttributeValue(" ", 8269, "url(\'", 8270, 6, true);
#nullable restore
#line 64 "/Views/Components/Home/_Slider.cshtml"
WriteAttributeValue("", 8275, Url.Content("~/assets/images/home/hero-section-3.jpg"), 8275, 55, false);

#line default
#line hidden
#nullable disable
            WriteAttributeValue("", 8330, "\')", 8330, 2, true);
            EndWriteAttribute();
            // Same structure as the second card, overlay included. This card must keep its single
            // .cover, .title and .action-button for the script to animate it.
            WriteLiteral(@">
                <!-- Subtle border with glow effect -->
                <div class=""absolute inset-0 rounded-2xl border-2 border-white/30 group-hover:border-white/50 group-hover:shadow-[0_0_15px_rgba(255,255,255,0.3)] transition-all duration-500""></div>
                
                <!-- Enhanced gradient overlay -->
                <div class=""absolute inset-0 bg-gradient-to-t from-black/60 via-black/30 to-transparent rounded-b-2xl""></div>
                
                <!-- Content cover with better backdrop blur -->
                <div class=""cover absolute inset-0 bg-gradient-to-t from-black/90 via-black/50 to-transparent rounded-2xl flex items-center justify-center backdrop-blur-sm transition-all duration-500"">
                    <h3 class=""title text-white text-xl md:text-2xl font-bold transform md:-rotate-90 tracking-wider transition-all duration-500 group-hover:scale-110 drop-shadow-lg"">AMDAL</h3>
                </div>
                
                <!-- Status indicator dot -->
   ");
            // Begins with the indentation left over from the previous write, so the div's leading
            // whitespace is split across the two calls.
            WriteLiteral(@"             <div class=""absolute top-3 right-3 w-3 h-3 bg-green-500/80 rounded-full opacity-0 group-hover:opacity-100 transition-opacity duration-500 animate-pulse shadow-[0_0_10px_rgba(34,197,94,0.7)]""></div>
                
                <!-- Enhanced action button with subtle shine effect -->
                <div class=""action-button absolute bottom-4 left-0 right-0 opacity-0 transition-all duration-500 flex items-center justify-center px-4"">
                    <a href=""#"" class=""relative overflow-hidden bg-gradient-to-r from-orange-500 to-amber-500 hover:from-orange-600 hover:to-amber-600 text-white px-6 py-2.5 rounded-lg text-sm font-semibold shadow-lg backdrop-blur-sm border border-white/10 transition-all duration-300 hover:scale-105"">
                        <span class=""relative z-10"">Telusuri</span>
                        <span class=""absolute top-0 left-0 w-full h-full bg-white/20 transform -skew-x-12 -translate-x-full group-hover:translate-x-full transition-transform duration-700 ");
            // Closes the cards and the section. The scroll indicator's onclick calls
            // scrollToLayanan, which is defined in the script block. It scrolls only if some
            // element's id contains "headerLayanan-section"; otherwise the click does nothing.
            WriteLiteral(@"ease-out""></span>
                    </a>
                </div>
            </div>
        </div>
    </div>
         <!-- Scroll indicator -->
        <div class=""absolute left-1/2 bottom-4 transform -translate-x-1/2 opacity-70 animate-bounce hidden md:flex flex-col items-center cursor-pointer hover:opacity-100 transition-opacity duration-300"" onclick=""scrollToLayanan()"">
            <span class=""text-sm text-gray-500"">Scroll</span>
             <i class=""w-4 h-4 text-gray-500"" data-lucide=""chevron-down""></i>
        </div>
     
</section>

");
            // The body lambda is deferred and runs only when the content is requested. The id
            // string keeps this block's scope apart from the script block's scope.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("register-block", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "a3bacd7299dc4ccc8078ec5132a9508fa9e3fc5fb802de6edd167376c9c02a2917284", async() => {
                // The keyframe names must match the animate-* classes used in the markup above.
                // The 2s and 4s delays offset blobs 2 and 3 within the shared 20s cycle so that
                // they do not move in step. The fade-in uses forwards so elements stay visible
                // after it ends, and blink uses step-end so the cursor toggles instead of fading.
                // The grid is a 0.5px dot repeated every 30px.
                WriteLiteral(@"
<style>
    /* Animation keyframes */
    ");
                // Each element moves up 20px into place while fading in. The header's inline
                // delays of 0.2s, 0.4s, 0.6s and 0.8s make the badge, heading, typing line and
                // paragraph arrive one after another.
                WriteLiteral(@"@keyframes fade-in {
        0% { opacity: 0; transform: translateY(20px); }
        100% { opacity: 1; transform: translateY(0); }
    }
    
    ");
                // With step-end over 1s, opacity holds at 1 from 0% and jumps to 0 at 50%. The
                // cursor is therefore shown for 0.5s and hidden for 0.5s.
                WriteLiteral(@"@keyframes blink {
        0%, 100% { opacity: 1; }
        50% { opacity: 0; }
    }
    
    ");
                // Over the 20s cycle each quarter lasts 5s. A blob reaches (20px, -15px) at 1.05
                // scale at 5s, (0, 15px) at 0.95 at 10s, and (-20px, -5px) at 1.05 at 15s, then
                // returns to its start at 20s. The 2s and 4s delays are 10% and 20% of that cycle.
                WriteLiteral(@"@keyframes blob-slow {
        0%, 100% { transform: translate(0, 0) scale(1); }
        25% { transform: translate(20px, -15px) scale(1.05); }
        50% { transform: translate(0, 15px) scale(0.95); }
        75% { transform: translate(-20px, -5px) scale(1.05); }
    }
    
    .animate-fade-in { animation: fade-in 1s ease-out forwards; }
    .animate-blink { animation: blink 1s step-end infinite; }
    .animate-blob-slow { animation: blob-slow 20s ease-in-out infinite; }
    
    .animation-delay-2000 { animation-delay: 2s; }
    .animation-delay-4000 { animation-delay: 4s; }
    
    /* Grid background */
    .bg-grid-pattern {
        background-image: radial-gradient(circle, #000 0.5px, transparent 0.5px);
        background-size: 30px 30px;
    }
</style>
");
            }
            );
            // This block is registered under dynamic section "css" with key "cssSlider". The
            // script block below uses "scripts" and "jsSlider", so the two blocks never share a
            // key.
            __DynamicSections_RegisterBlockTagHelper = CreateTagHelper<global::DynamicSections.RegisterBlockTagHelper>();
            // Adding the helper to the context is what makes RunAsync process it. A helper that is
            // created but not added is never run.
            __tagHelperExecutionContext.Add(__DynamicSections_RegisterBlockTagHelper);
            // The attribute's Value is stored as object, so it is cast back to string. Both the
            // property and the recorded attribute come from the same static instance.
            __DynamicSections_RegisterBlockTagHelper.DynamicSection = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            // Sets key "cssSlider". The script block later uses "jsSlider".
            __DynamicSections_RegisterBlockTagHelper.Key = (string)__tagHelperAttribute_1.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_1);
            // Runs the helper against this context. Whatever it does to Output decides whether the
            // body below is rendered at all.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // The body is rendered only when the tag helper has not set content itself; otherwise
            // the block's markup is never executed.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                // Executes the deferred body lambda into the buffer set up by the scope manager
                // and stores the result as the output's content.
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // Writes the tag helper output at this point in the page. If the helper cleared or
            // suppressed it, nothing from this block appears here.
            Write(__tagHelperExecutionContext.Output);
            // Every Begin must be paired with End, which restores the enclosing execution context.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // Separates the rendered output of the two register-block tags.
            WriteLiteral("\r\n\r\n");
            // Second register-block scope, with its own id. The body holds three scripts: the
            // animation library loaded from a public CDN, the card and typing logic, and
            // scrollToLayanan. The typing script starts 800 ms after DOMContentLoaded. It adds one
            // character every 80 ms, waits 2000 ms at the end, removes one every 40 ms, then waits
            // 500 ms. texts has a single entry, so (0 + 1) % 1 wraps back to it: the 25-character
            // entry takes about 2000 ms to type and 1000 ms to erase.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("register-block", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "a3bacd7299dc4ccc8078ec5132a9508fa9e3fc5fb802de6edd167376c9c02a2919840", async() => {
                // isMobile is read once at load (width of 768 or less) and never updated on
                // resize. Cards enter with a 0.8s delay and 0.25s stagger, so the third starts at
                // 1.3s, while the first auto-expands at 1.5s. On desktop, expanding sets the other
                // cards to calc(25% - 1rem) and the clicked card to calc(50% - 1rem). That totals
                // 100% - 3rem; on mobile the heights are 12vh and 38vh. clicked is flipped between
                // the two tweens, and hover effects apply only while a card is not clicked.
                WriteLiteral(@"
<script src=""https://cdnjs.cloudflare.com/ajax/libs/gsap/3.12.2/gsap.min.js""></script>
<script>
    // GSAP enhanced animations
    document.addEventListener('DOMContentLoaded', () => {
        const items = document.querySelectorAll("".item"");
        const covers = document.querySelectorAll("".cover"");
        const actionButtons = document.querySelectorAll("".action-button"");
        const isMobile = window.innerWidth <= 768;

        // Enhanced expand function with smoother animations
        const expand = (item, i) => {
            const cover = item.querySelector("".cover"");
            const button = item.querySelector("".action-button"");
            const title = item.querySelector("".title"");

            // Reset other items
            items.forEach((it, ind) => {
                if (i === ind) return;
                it.clicked = false;
                const otherCover = it.querySelector("".cover"");
                const otherButton = it.querySelector("".action-button"");
                const otherTitle = it.querySelector("".title"");

                gsap.to(otherCover, { opacity: 1, backdropFilter: ""blur(5px)"", duration: 0.6, ease: ""power2.out"" });
                gsap.to(otherButton, { opacity: 0, y: 20, duration: 0.4, ease: ""power2.out"" });
                gsap.to(otherTitle, { scale: 1, opacity: 1, duration: 0.4, rotation: isMobile ? 0 : -90, ease: ""power2.out"" });
                gsap.to(it, { 
                    scale: 1, 
                    rotationY: 0, 
                    boxShadow: ""0 10px 25px -5px rgba(0, 0, 0, 0.1), 0 10px 10px -5px rgba(0, 0, 0, 0.04)"", 
                    duration: 0.8, 
                    ease: ""power2.out"" 
                });
            });

            // Mobile animations
            if (isMobile) {
                gsap.to(items, {
                    height: item.clicked ? ""18vh"" : ""12vh"",
                    duration: 1.3,
                    ease: ""elastic(1, .6)"",
                });

                item.clicked = !item.clicked;
                gsap.to(item, {
                    height: item.clicked ? ""38vh"" : ""18vh"",
                    duration: 1.6,
                    ease: ""elastic(1, .3)"",
                    scale: item.clicked ? 1 : 1,
                    boxShadow: item.clicked ? 
                        ""0 25px 50px -12px rgba(0, 0, 0, 0.25), 0 0 15px rgba(255, 255, 255, 0.2)"" : 
                        ""0 10px 15px -3px rgba(0, 0, 0, 0.1), 0 4px 6px -2px rgba(0, 0, 0, 0.05)""
                });
            } 
            // Desktop animations
            else {
                gsap.to(items, {
                    width: item.clicked ? ""calc(33.333% - 1rem)"" : ""calc(25% - 1rem)"",
                    duration: 1.6,
                    ease: ""elastic(1, .6)"",
                });

                item.clicked = !item.clicked;
                gsap.to(item, {
                    width: item.clicked ? ""calc(50% - 1rem)"" : ""calc(33.333% - 1rem)"",
                    duration: 1.8,
                    ease: ""elastic(1, .3)"",
                    scale: item.clicked ? 1 : 1,
                    rotationY: item.clicked ? 5 : 0,
                });
            }

            // Content animations
            gsap.to(cover, {
                opacity: item.clicked ? 0.3 : 1,
                backdropFilter: item.clicked ? ""blur(0px)"" : ""blur(5px)"",
                duration: 0.6,
                ease: ""power2.out""
            });

            gsap.to(title, {
                opacity: item.clicked ? 0 : 1,
                scale: item.clicked ? 0.8 : 1,
                duration: 0.4,
                ease: ""power2.out""
            });

            gsap.to(button, {
                opacity: item.clicked ? 1 : 0,
                y: item.clicked ? 0 : 20,
                duration: item.clicked ? 0.6 : 0.4,
                delay: item.clicked ? 0.2 : 0,
                ease: ""power2.out""
            });
        };

        // Enhanced hover effects
        items.forEach((item, i) => {
            item.clicked = false;
            
            item.addEventListener(""click"", (e) => {
                if (!e.target.closest("".action-button"")) expand(item, i);
            });

            item.addEventListener(""mouseenter"", () => {
                if (!item.clicked) {
                    gsap.to(item, { 
                        scale: 1.03, 
                        boxShadow: ""0 20px 25px -5px rgba(0, 0, 0, 0.1), 0 10px 10px -5px rgba(0, 0, 0, 0.04), 0 0 15px rgba(255, 255, 255, 0.1)"",
                        duration: 0.4, 
                        ease: ""power2.out"" 
                    });
                    
                    const title = item.querySelector("".title"");
                    gsap.to(title, { scale: 1.1, duration: 0.4, ease: ""power2.out"" });
                }
            });

            item.addEventListener(""mouseleave"", () => {
                if (!item.clicked) {
                    gsap.to(item, { 
                        scale: 1,
                        boxShadow: ""0 10px 15px -3px rgba(0, 0, 0, 0.1), 0 4px 6px -2px rgba(0, 0, 0, 0.05)"",
                        duration: 0.4, 
                        ease: ""power2.out"" 
                    });
                    
                    const title = item.querySelector("".title"");
                    gsap.to(title, { scale: 1, duration: 0.4, ease: ""power2.out"" });
                }
            });
        });

        // Enhanced entrance animations
        gsap.fromTo(
            items,
            { opacity: 0, y: 50, scale: 0.9 },
            {
                opacity: 1,
                y: 0,
                scale: 1,
                duration: 1.2,
                stagger: 0.25,
                ease: ""back.out(1.7)"",
                delay: 0.8
            }
        );

        // Auto-expand first item with delay
        setTimeout(() => expand(items[0], 0), 1500);
    });

    // Enhanced typing animation
    document.addEventListener('DOMContentLoaded', () => {
        const texts = ['Badan Contoh Kota Teladan'];
        let textIndex = 0;
        let charIndex = 0;
        let isDeleting = false;
        let typingSpeed = 80;

        const typingElement = document.getElementById('typing-text');
        const cursorElement = document.getElementById('cursor');

        function typeWriter() {
            const currentText = texts[textIndex];
            
            if (isDeleting) {
                typingElement.textContent = currentText.substring(0, charIndex - 1);
                charIndex--;
                typingSpeed = 40;
            } else {
                typingElement.textContent = currentText.substring(0, charIndex + 1);
                charIndex++;
                typingSpeed = 80;
            }

            if (!isDeleting && charIndex === currentText.length) {
                setTimeout(() => {
                    isDeleting = true;
                    typeWriter();
                }, 2000);
                return;
            } else if (isDeleting && charIndex === 0) {
                isDeleting = false;
                textIndex = (textIndex + 1) % texts.length;
                setTimeout(() => {
                    typeWriter();
                }, 500);
                return;
            }

            setTimeout(typeWriter, typingSpeed);
        }

        // Start typing animation with slight delay
        setTimeout(typeWriter, 800);
    });
</script>
<script>
    function scrollToLayanan() {
        const layananSection = document.querySelector('[id*=""headerLayanan-section""]');
        if (layananSection) {
            layananSection.scrollIntoView({
                behavior: 'smooth',
                block: 'start'
            });
        }
    }
    </script>
");
            }
            );
            // Reuses the same field for a new helper instance, which is registered in the new
            // execution context opened by the Begin above.
            __DynamicSections_RegisterBlockTagHelper = CreateTagHelper<global::DynamicSections.RegisterBlockTagHelper>();
            __tagHelperExecutionContext.Add(__DynamicSections_RegisterBlockTagHelper);
            // Sets section "scripts". The script block is registered separately from the style
            // block.
            __DynamicSections_RegisterBlockTagHelper.DynamicSection = (string)__tagHelperAttribute_2.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_2);
            // Sets key "jsSlider", distinct from the "cssSlider" key used by the style block.
            __DynamicSections_RegisterBlockTagHelper.Key = (string)__tagHelperAttribute_3.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_3);
            // Runs the helper for the script block. As with the style block, the body is rendered
            // only if the helper leaves the content unmodified.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // Writes the script block's output last, after the section markup and the style
            // block's output.
            Write(__tagHelperExecutionContext.Output);
            // Closes the last open scope, so no tag helper scope remains open when ExecuteAsync
            // returns.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
        }
    }
}
#pragma warning restore 1591
