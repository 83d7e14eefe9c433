/*
 * Renders the home page hero: an animated background, a heading with a typed-out line, and three
 * clickable service cards, followed by a style block and a script block, each wrapped in a
 * register-block tag helper. ExecuteAsync writes all the markup first. Then, for each block, it
 * opens a tag helper scope, configures a RegisterBlockTagHelper with a section name and key, runs
 * it, and writes whatever output it leaves. In the browser, the script runs two independent
 * behaviours: card expand and hover animations, and a looping typewriter effect into the heading
 * span. The assembly attribute maps this class to its view path so the view engine can find it.
 */
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views_Components_Home__Slider_copy), @"mvc.1.0.view", @"/Views/Components/Home/_Slider_copy.cshtml")]
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Abstractions;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Mvc.ViewFeatures.Buffers;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewComponents;
    using Microsoft.AspNetCore.Razor;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
    using System.Linq;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Html;
    using System.Runtime.CompilerServices;
    using Microsoft.AspNetCore.Mvc.RazorPages;
    #line default
    #line hidden

    // The page renders with a dynamic model, so nothing about the model type is checked. The
    // identifier metadata repeats the view path used to look the page up. The update attribute
    // makes hot reload swap in a fresh type instead of editing this one in place.
    [Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Components/Home/_Slider_copy.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_Components_Home__Slider_copy : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    #nullable disable
    {
        /// <summary>
        /// These four attributes are static and read-only, so every render shares the same values.
        /// They come in pairs, one pair per register-block tag. Each value is copied into the
        /// matching tag helper property and also added to the execution context, so the tag helper
        /// sees it both as a typed property and as a raw attribute on its output.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("dynamic-section", "css", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("key", "cssSlider", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_2 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("dynamic-section", "scripts", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_3 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("key", "jsSlider", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Holds the context of the tag being processed. Each Begin replaces it and each End
        /// restores the enclosing one, so it is only meaningful between those two calls.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        #pragma warning disable 0169
        private string __tagHelperStringValueBuffer;
        #pragma warning restore 0169
        /// <summary>
        /// Runs the tag helpers registered on an execution context, calling their init and process
        /// steps when RunAsync is awaited. The same instance serves both blocks during a render.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        #pragma warning disable 0169
        /// <summary>
        /// Backing store for the scope manager. It stays null until the first register-block tag is
        /// reached and is then created once.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                // The manager is built with the page's start and end writing-scope callbacks.
                // While a tag's body runs, its writes are buffered as the tag's child content
                // instead of going straight to the response. Caching it keeps the stack of nested
                // scopes in one object for the whole render.
                if (__backed__tagHelperScopeManager == null)
                {
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        #pragma warning restore 0169
        /// <summary>
        /// One field serves both tags. CreateTagHelper hands each block a new instance, which
        /// overwrites this reference, so after the first block it no longer points at the style
        /// block's helper.
        /// </summary>
        private global::DynamicSections.RegisterBlockTagHelper __DynamicSections_RegisterBlockTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// Writes the page in document order: the static hero markup, the style block, a pair of
        /// line breaks, then the script block. Each block follows one fixed sequence: Begin, create
        /// and register the helper, set its properties, run it, fill the content if it was left
        /// untouched, write the output, and End. Writing before running would emit output the
        /// helper had not yet processed.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            // The markup is split across several literals by length alone. Consecutive
            // WriteLiteral calls write straight through, so a class list cut mid-way, such as the
            // third blob's gradient continuing into the next call, still reaches the response
            // intact. The blob, grid and fade classes used here are defined in the style block
            // written further down.
            WriteLiteral("<div class=\"relative min-h-screen overflow-hidden md:pt-12\">\r\n    <!-- Enhanced Animated Background Elements -->\r\n    <div class=\"absolute inset-0 bg-gradient-to-br from-slate-50 via-white to-gray-100\">\r\n        <div class=\"absolute inset-0 bg-grid-pattern opacity-[0.03]\"></div>\r\n        <div class=\"absolute top-0 left-0 w-full h-full overflow-hidden\">\r\n            <div class=\"blob blob-1 absolute top-[10%] right-[15%] w-[40vw] h-[40vw] rounded-full mix-blend-multiply filter blur-[80px] animate-blob-slow opacity-15 bg-gradient-to-br from-green-300 to-emerald-400\"></div>\r\n            <div class=\"blob blob-2 absolute bottom-[5%] left-[20%] w-[35vw] h-[35vw] rounded-full mix-blend-multiply filter blur-[80px] animate-blob-slow animation-delay-2000 opacity-15 bg-gradient-to-br from-amber-300 to-orange-400\"></div>\r\n            <div class=\"blob blob-3 absolute top-[30%] left-[10%] w-[30vw] h-[30vw] rounded-full mix-blend-multiply filter blur-[80px] animate-blob-slow animation-delay-4000 opacity-15 bg-gradient-to-tr ");
            WriteLiteral("from-green-400 to-teal-300\"></div>\r\n        </div>\r\n    </div>\r\n\r\n        <!-- Background Image -->\r\n    <div class=\"absolute inset-0 opacity-20\">\r\n        <img");
            // The image source is written as an attribute with one value part, given by the final
            // argument. With only one part, a null value would suppress the whole src attribute
            // rather than write it empty.
            BeginWriteAttribute("src", " src=\"", 1184, "\"", 1242, 1);
#nullable restore
#line (115,13)-(115,55) "/Views/Components/Home/_Slider_copy.cshtml"
// Url.Content turns the app-relative path into one rooted at the request's path base. For example,
// an app mounted under /site yields /site/assets/images/home/pancoran-bg.svg. The false flag marks
// the value as computed, so it is HTML-encoded before being written.
WriteAttributeValue("", 1190, Url.Content("~/assets/images/home/pancoran-bg.svg"), 1190, 52, false);

#line default
#line hidden
#nullable disable
            // Writes the closing quote for the src attribute, unless the single value caused the
            // attribute to be suppressed.
            EndWriteAttribute();
            // The header's fade-in elements carry inline delays of 0.2s, 0.4s, 0.6s and 0.8s, so
            // with the one-second fade they appear from top to bottom. The empty span with id
            // typing-text and the cursor span are found by id in the typewriter script, so those
            // ids must stay unchanged.
            WriteLiteral(" alt=\"Background\" class=\"w-full h-full object-cover object-center\">\r\n    </div>\r\n\r\n    <!-- Header Content - Enhanced -->\r\n    <div class=\"container mx-auto px-4 items-center text-center relative z-10\">\r\n        <div class=\"animate-fade-in\" style=\"animation-delay: 0.2s\">\r\n            <span class=\"inline-flex items-center rounded-full bg-gradient-to-r from-green-50 to-emerald-50 px-4 py-1.5 text-xs md:text-sm font-medium text-ijo ring-1 ring-green-600/20 ring-inset my-4 shadow-sm transition-transform duration-300 hover:scale-105\">\r\n                <span class=\"mr-2 bg-green-500 rounded-full w-1.5 h-1.5 animate-pulse\"></span>\r\n                Selamat Datang di ✨\r\n            </span>\r\n        </div>\r\n        \r\n        <h2 class=\"text-3xl sm:text-4xl md:text-6xl font-extrabold animate-fade-in\" style=\"animation-delay: 0.4s\">\r\n            <span class=\"text-oren\">Website Resmi</span>\r\n        </h2>\r\n        \r\n        <div class=\"h-16 sm:h-16 md:h-24 flex items-center justify-center overflow-hidden animate-fade-in\" s");
            WriteLiteral("tyle=\"animation-delay: 0.6s\">\r\n            <span id=\"typing-text\" class=\"bg-oren bg-clip-text text-transparent text-2xl md:text-4xl lg:text-5xl font-bold\"></span>\r\n            <span id=\"cursor\" class=\"text-2xl md:text-4xl lg:text-5xl font-bold animate-blink text-oren\">|</span>\r\n        </div>\r\n        \r\n        <p class=\"text-gray-600 text-lg max-w-2xl mx-auto leading-relaxed mt-2 animate-fade-in\" style=\"animation-delay: 0.8s\">\r\n            Jelajahi berbagai layanan untuk menjaga kebersihan dan kelestarian lingkungan DKI Jakarta.\r\n        </p>\r\n        \r\n   \r\n    </div>\r\n\r\n    <!-- Service Cards - Enhanced -->\r\n    <div class=\"select-none w-full flex items-center justify-center py-8 overflow-x-hidden max-w-7xl mx-auto\">\r\n        <div class=\"w-full text-center flex flex-col md:flex-row items-center justify-center gap-5 px-4\">\r\n            <!-- Item 1 - RENMEVIO -->\r\n            <div class=\"item w-[90vw] h-[18vh] rounded-2xl md:w-[calc(33.333%-1rem)] md:h-[28vh] lg:h-[35vh] bg-center bg-cover bg-no-repeat inline-blo");
            WriteLiteral("ck cursor-pointer transition-all duration-1000 ease-out relative overflow-hidden group shadow-xl\"");
            // The first card's inline style is built from four value parts, matching the final
            // argument: "background-image:", a space prefix plus "url('", the resolved image path,
            // and "')". With the app at the root this gives style="background-image:
            // url('/assets/images/home/bg-1.jpg')".
            BeginWriteAttribute("style", " style=\"", 3388, "\"", 3466, 4);
            WriteAttributeValue("", 3396, "background-image:", 3396, 17, true);
            WriteAttributeValue(" ", 3413, "url(\'", 3414, 6, true);
#nullable restore
#line (144,108)-(144,144) "/Views/Components/Home/_Slider_copy.cshtml"
// The image path goes through Url.Content and is encoded because it is computed. The literal parts
// on either side are written unchanged.
WriteAttributeValue("", 3419, Url.Content("~/assets/images/home/bg-1.jpg"), 3419, 45, false);

#line default
#line hidden
#nullable disable
            WriteAttributeValue("", 3464, "\')", 3464, 2, true);
            EndWriteAttribute();
            // Each card carries the class names the script queries. The card itself is .item, the
            // blurred overlay is .cover, the heading is .title and the link wrapper is
            // .action-button. Renaming any of them breaks the expand and hover animations. The
            // link wrapper starts at opacity 0 and fades in only when its card is expanded.
            WriteLiteral(">\r\n" +
"                <!-- Subtle border with glow effect -->\r\n                <div class=\"absolute inset-0 rounded-2xl border-2 border-white/30 group-hover:border-white/50 group-hover:shadow-[0_0_15px_rgba(255,255,255,0.3)] transition-all duration-500\"></div>\r\n                \r\n                <!-- Enhanced gradient overlay -->\r\n                <div class=\"absolute inset-0 bg-gradient-to-t from-black/60 via-black/30 to-transparent rounded-b-2xl\"></div>\r\n                \r\n                <!-- Content cover with better backdrop blur -->\r\n                <div class=\"cover absolute inset-0 bg-gradient-to-t from-black/90 via-black/50 to-transparent rounded-2xl flex items-center justify-center backdrop-blur-sm transition-all duration-500\">\r\n                    <h3 class=\"title text-white text-xl md:text-2xl font-bold transform md:-rotate-90 tracking-wider transition-all duration-500 group-hover:scale-110 drop-shadow-lg\">RENMEVIO</h3>\r\n                </div>\r\n                \r\n                <!-- Status indicator dot -->\r");
            WriteLiteral("\n                <div class=\"absolute top-3 right-3 w-3 h-3 bg-green-500/80 rounded-full opacity-0 group-hover:opacity-100 transition-opacity duration-500 animate-pulse shadow-[0_0_10px_rgba(34,197,94,0.7)]\"></div>\r\n                \r\n                <!-- Enhanced action button with subtle shine effect -->\r\n                <div class=\"action-button absolute bottom-4 left-0 right-0 opacity-0 transition-all duration-500 flex items-center justify-center px-4\">\r\n                    <a href=\"#\" class=\"relative overflow-hidden bg-gradient-to-r from-orange-500 to-amber-500 hover:from-orange-600 hover:to-amber-600 text-white px-6 py-2.5 rounded-lg text-sm font-semibold shadow-lg backdrop-blur-sm border border-white/10 transition-all duration-300 hover:scale-105\">\r\n                        <span class=\"relative z-10\">Telusuri</span>\r\n                        <span class=\"absolute top-0 left-0 w-full h-full bg-white/20 transform -skew-x-12 -translate-x-full group-hover:translate-x-full transition-transform duration-700 ea");
            // The second and third cards repeat the first card's structure. Their background
            // images are absolute URLs written as plain literals, so unlike the first card they do
            // not follow the app's path base.
            WriteLiteral("se-out\"></span>\r\n                    </a>\r\n                </div>\r\n            </div>\r\n\r\n            <!-- Item 2 - BPS-RW -->\r\n            <div class=\"item w-[90vw] h-[18vh] rounded-2xl md:w-[calc(33.333%-1rem)] md:h-[28vh] lg:h-[35vh] bg-center bg-cover bg-no-repeat inline-block cursor-pointer transition-all duration-1000 ease-out relative overflow-hidden group shadow-xl\" style=\"background-image: url(\'https://images.unsplash.com/photo-1531746020798-e6953c6e8e04?auto=format&fit=crop&w=800&q=60\')\">\r\n                <!-- Subtle border with glow effect -->\r\n                <div class=\"absolute inset-0 rounded-2xl border-2 border-white/30 group-hover:border-white/50 group-hover:shadow-[0_0_15px_rgba(255,255,255,0.3)] transition-all duration-500\"></div>\r\n                \r\n                <!-- Enhanced gradient overlay -->\r\n                <div class=\"absolute inset-0 bg-gradient-to-t from-black/60 via-black/30 to-transparent rounded-b-2xl\"></div>\r\n                \r\n                <!-- Content cover with better ba");
            WriteLiteral("ckdrop blur -->\r\n                <div class=\"cover absolute inset-0 bg-gradient-to-t from-black/90 via-black/50 to-transparent rounded-2xl flex items-center justify-center backdrop-blur-sm transition-all duration-500\">\r\n                    <h3 class=\"title text-white text-xl md:text-2xl font-bold transform md:-rotate-90 tracking-wider transition-all duration-500 group-hover:scale-110 drop-shadow-lg\">BPS-RW</h3>\r\n                </div>\r\n                \r\n                <!-- Status indicator dot -->\r\n                <div class=\"absolute top-3 right-3 w-3 h-3 bg-green-500/80 rounded-full opacity-0 group-hover:opacity-100 transition-opacity duration-500 animate-pulse shadow-[0_0_10px_rgba(34,197,94,0.7)]\"></div>\r\n                \r\n                <!-- Enhanced action button with subtle shine effect -->\r\n                <div class=\"action-button absolute bottom-4 left-0 right-0 opacity-0 transition-all duration-500 flex items-center justify-center px-4\">\r\n                    <a href=\"#\" class=\"relative overflow-h");
            WriteLiteral("idden bg-gradient-to-r from-orange-500 to-amber-500 hover:from-orange-600 hover:to-amber-600 text-white px-6 py-2.5 rounded-lg text-sm font-semibold shadow-lg backdrop-blur-sm border border-white/10 transition-all duration-300 hover:scale-105\">\r\n                        <span class=\"relative z-10\">Telusuri</span>\r\n                        <span class=\"absolute top-0 left-0 w-full h-full bg-white/20 transform -skew-x-12 -translate-x-full group-hover:translate-x-full transition-transform duration-700 ease-out\"></span>\r\n                    </a>\r\n                </div>\r\n            </div>\r\n\r\n            <!-- Item 3 - AMDAL -->\r\n            <div class=\"item w-[90vw] h-[18vh] rounded-2xl md:w-[calc(33.333%-1rem)] md:h-[28vh] lg:h-[35vh] bg-center bg-cover bg-no-repeat inline-block cursor-pointer transition-all duration-1000 ease-out relative overflow-hidden group shadow-xl\" style=\"background-image: url(\'https://images.unsplash.com/photo-1531123897727-8f129e1688ce?auto=format&fit=crop&w=800&q=60\')\">\r\n                <");
            WriteLiteral("!-- Subtle border with glow effect -->\r\n                <div class=\"absolute inset-0 rounded-2xl border-2 border-white/30 group-hover:border-white/50 group-hover:shadow-[0_0_15px_rgba(255,255,255,0.3)] transition-all duration-500\"></div>\r\n                \r\n                <!-- Enhanced gradient overlay -->\r\n                <div class=\"absolute inset-0 bg-gradient-to-t from-black/60 via-black/30 to-transparent rounded-b-2xl\"></div>\r\n                \r\n                <!-- Content cover with better backdrop blur -->\r\n                <div class=\"cover absolute inset-0 bg-gradient-to-t from-black/90 via-black/50 to-transparent rounded-2xl flex items-center justify-center backdrop-blur-sm transition-all duration-500\">\r\n                    <h3 class=\"title text-white text-xl md:text-2xl font-bold transform md:-rotate-90 tracking-wider transition-all duration-500 group-hover:scale-110 drop-shadow-lg\">AMDAL</h3>\r\n                </div>\r\n                \r\n                <!-- Status indicator dot -->\r\n                <");
            WriteLiteral("div class=\"absolute top-3 right-3 w-3 h-3 bg-green-500/80 rounded-full opacity-0 group-hover:opacity-100 transition-opacity duration-500 animate-pulse shadow-[0_0_10px_rgba(34,197,94,0.7)]\"></div>\r\n                \r\n                <!-- Enhanced action button with subtle shine effect -->\r\n                <div class=\"action-button absolute bottom-4 left-0 right-0 opacity-0 transition-all duration-500 flex items-center justify-center px-4\">\r\n                    <a href=\"#\" class=\"relative overflow-hidden bg-gradient-to-r from-orange-500 to-amber-500 hover:from-orange-600 hover:to-amber-600 text-white px-6 py-2.5 rounded-lg text-sm font-semibold shadow-lg backdrop-blur-sm border border-white/10 transition-all duration-300 hover:scale-105\">\r\n                        <span class=\"relative z-10\">Telusuri</span>\r\n                        <span class=\"absolute top-0 left-0 w-full h-full bg-white/20 transform -skew-x-12 -translate-x-full group-hover:translate-x-full transition-transform duration-700 ease-out\"></span>\r\n ");
            // The scroll hint is hidden below the md breakpoint and shown as a flex column from md
            // up, pinned to the bottom centre of the hero.
            WriteLiteral("                   </a>\r\n                </div>\r\n            </div>\r\n        </div>\r\n    </div>\r\n         <!-- Scroll indicator -->\r\n        <div class=\"absolute left-1/2 bottom-4 transform -translate-x-1/2 opacity-70 animate-bounce hidden md:flex flex-col items-center\">\r\n            <span class=\"text-sm text-gray-500\">Scroll</span>\r\n             <i class=\"w-4 h-4 text-gray-500\" data-lucide=\"chevron-down\"></i>\r\n        </div>\r\n</div>\r\n\r\n");
            // Opens a scope for the style block. The arguments are the tag name, a mode saying the
            // tag has both start and end tags, a unique id for this occurrence, and the body as an
            // async lambda. The body does not run here. It runs only when the helper or
            // SetOutputContentAsync asks for child content, and its writes are captured by the
            // scope manager.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("register-block", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "5c6d1ec090b80b7de6d5e14af1b3bfab8b2fc3f1e70270f2d70885fcca78f33c16909", async() => {
                // The style block supplies the keyframes and helper classes the markup above
                // relies on. fade-in lifts an element 20px while fading it in, blink toggles the
                // cursor, and blob-slow drifts the background blobs through four positions.
                WriteLiteral("\r\n<style>\r\n    /* Animation keyframes */\r\n    ");
                WriteLiteral(@"@keyframes fade-in {
        0% { opacity: 0; transform: translateY(20px); }
        100% { opacity: 1; transform: translateY(0); }
    }
    
    ");
                WriteLiteral(@"@keyframes blink {
        0%, 100% { opacity: 1; }
        50% { opacity: 0; }
    }
    
    ");
                // animate-fade-in uses fill mode forwards, so elements hold their final opaque
                // state after the one-second animation instead of snapping back to the hidden
                // first frame. animate-blink uses step-end, so the cursor jumps between visible
                // and hidden with no fade. Blobs loop every 20 seconds, and the 2s and 4s delay
                // classes offset the second and third blobs.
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
            // A fresh helper is created and added to the context so RunAsync will process it. Its
            // properties are then set from the first attribute pair, giving DynamicSection "css"
            // and Key "cssSlider".
            __DynamicSections_RegisterBlockTagHelper = CreateTagHelper<global::DynamicSections.RegisterBlockTagHelper>();
            __tagHelperExecutionContext.Add(__DynamicSections_RegisterBlockTagHelper);
            __DynamicSections_RegisterBlockTagHelper.DynamicSection = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            __DynamicSections_RegisterBlockTagHelper.Key = (string)__tagHelperAttribute_1.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_1);
            // RunAsync invokes the helper's processing. Whatever it does with the block shows up
            // in the context's Output.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // If the helper left the content untouched, SetOutputContentAsync runs the body lambda
            // and uses the result as content, so the style block is emitted right here. If the
            // helper set or cleared the content itself, the body is not forced.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // Write emits the processed output. End then closes this scope and restores the
            // enclosing execution context, if any, before the next block starts.
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // Two line breaks separate the style block from the script block.
            WriteLiteral("\r\n\r\n");
            // The script block goes through the same scope sequence, and its body lambda is
            // deferred in the same way.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("register-block", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "5c6d1ec090b80b7de6d5e14af1b3bfab8b2fc3f1e70270f2d70885fcca78f33c19465", async() => {
                // expand(item, i) is the card state machine. It first resets every other card:
                // clicked is set false, cover and title are restored, the button is hidden, and
                // scale and tilt are cleared. It then resizes all cards, flips the clicked card's
                // flag and animates that card. isMobile is read once at DOM ready with a 768px
                // cutoff, so resizing the window later does not switch between the height and
                // width branches.
                WriteLiteral("\r\n<script src=\"https://cdnjs.cloudflare.com/ajax/libs/gsap/3.12.2/gsap.min.js\"></script>\r\n<script>\r\n    // GSAP enhanced animations\r\n    document.addEventListener(\'DOMContentLoaded\', () => {\r\n        const items = document.querySelectorAll(\".item\");\r\n        const covers = document.querySelectorAll(\".cover\");\r\n        const actionButtons = document.querySelectorAll(\".action-button\");\r\n        const isMobile = window.innerWidth <= 768;\r\n\r\n        // Enhanced expand function with smoother animations\r\n        const expand = (item, i) => {\r\n            const cover = item.querySelector(\".cover\");\r\n            const button = item.querySelector(\".action-button\");\r\n            const title = item.querySelector(\".title\");\r\n\r\n            // Reset other items\r\n            items.forEach((it, ind) => {\r\n                if (i === ind) return;\r\n                it.clicked = false;\r\n                const otherCover = it.querySelector(\".cover\");\r\n                const otherButton = it.querySelector(\".action-button\");\r\n         ");
                // Mobile trace: a first click on a card whose flag is false tweens all cards to
                // 12vh, then sets the flag true and tweens that card to 38vh. A second click
                // tweens all cards to 18vh and the card back to 18vh. The all-cards tween reads
                // the flag before it is flipped, which is why the others shrink exactly when this
                // card opens.
                WriteLiteral(@"       const otherTitle = it.querySelector("".title"");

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

                item.clicked = !i");
                // Desktop trace: with the flag false, all cards tween to calc(25% - 1rem). Then
                // the clicked card goes to calc(50% - 1rem) with a 5 degree Y tilt, so the widths
                // total 100% minus 3rem. A second click returns every card to calc(33.333% -
                // 1rem). The clicked card's own tween starts after the shared one and targets the
                // same property.
                WriteLiteral(@"tem.clicked;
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
                 ");
                // After resizing, opening a card fades its cover to 0.3 and removes the blur,
                // fades the title and shrinks it to 0.8, and raises the button 20px into view
                // after a 0.2s delay. Closing reverses each of these, with shorter durations and
                // no delay for the button.
                WriteLiteral(@"   ease: ""elastic(1, .3)"",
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
 ");
                // Every card starts with clicked false. A click inside the action button does not
                // toggle the card, so using the link leaves the card as it is. Hover scaling to
                // 1.03 and title growth apply only while the card is not expanded, so hovering an
                // open card never rescales it.
                WriteLiteral(@"           item.clicked = false;
            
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
                 ");
                // The entrance tween staggers the cards by 0.25s after a 0.8s delay, so the cards
                // start at 0.8s, 1.05s and 1.3s and each takes 1.2s. The first card is
                // auto-expanded 1.5s after DOM ready, while the later cards are still entering.
                WriteLiteral(@"       boxShadow: ""0 10px 15px -3px rgba(0, 0, 0, 0.1), 0 4px 6px -2px rgba(0, 0, 0, 0.05)"",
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
     ");
                // The typewriter adds one character every 80ms until the whole string shows, waits
                // 2s, then deletes one character every 40ms. For a 3-character string, charIndex
                // goes 1, 2, 3, pause, 2, 1, 0. Each call schedules at most one follow-up before
                // returning, so only one timer chain is ever active.
                WriteLiteral(@"   const texts = ['Kantor Hijau Kota Contoh'];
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
       ");
                // Reaching zero while deleting clears isDeleting and advances textIndex modulo the
                // array length; with a single entry it wraps back to 0. After a 0.5s pause the
                // next call types forward again. The very first call is delayed 800ms after DOM
                // ready.
                WriteLiteral(@"         isDeleting = false;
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
");
            }
            );
            // Same sequence as the style block, configured from the second attribute pair:
            // DynamicSection "scripts" and Key "jsSlider".
            __DynamicSections_RegisterBlockTagHelper = CreateTagHelper<global::DynamicSections.RegisterBlockTagHelper>();
            __tagHelperExecutionContext.Add(__DynamicSections_RegisterBlockTagHelper);
            __DynamicSections_RegisterBlockTagHelper.DynamicSection = (string)__tagHelperAttribute_2.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_2);
            __DynamicSections_RegisterBlockTagHelper.Key = (string)__tagHelperAttribute_3.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_3);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // Closes the last scope. No further markup follows it.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
        }
        #pragma warning restore 1998
        /// <summary>
        /// Properties marked for injection are set by the view activator before ExecuteAsync runs.
        /// Url is the one this page calls, to resolve the background image paths.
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
