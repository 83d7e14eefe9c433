/*
 * Renders the home page mitra section and hands its slider script to a tag helper. ExecuteAsync
 * first writes the static markup: a left column with a heading, previous/next buttons and an empty
 * dot container, and a right column with an empty slider track. It then buffers an inline script
 * inside a register-block tag helper scope, with section "scripts" and key "jsMitra", and writes
 * whatever output that tag helper leaves. On DOMContentLoaded the script builds the slides, dots
 * and button state from a six-entry array and moves the track with GSAP. The attribute on this
 * line maps the view path to this class so the Razor runtime can locate it.
 */
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views_Components_Home__Mitra), @"mvc.1.0.view", @"/Views/Components/Home/_Mitra.cshtml")]
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using System;
    using System.Threading.Tasks;
    using global::Microsoft.AspNetCore.Mvc;
    using global::Microsoft.AspNetCore.Mvc.Rendering;
    using global::Microsoft.AspNetCore.Mvc.ViewFeatures;
    #nullable restore
    #line (1,2)-(4,10) "Views/Components/Home/_Mitra.cshtml"

using System.Text.Json;

    #line default
    #line hidden
    #nullable disable

    /// <summary>
    /// The identifier matches the path in the assembly attribute above, which ties this class to
    /// that single view path.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Components/Home/_Mitra.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Components_Home__Mitra : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<
#nullable restore
#line (1,2)-(1,5) "Views/Components/Home/_Mitra.cshtml"
dynamic

#line default
#line hidden
#nullable disable
    >
    {
        /// <summary>
        /// Its value is cast to string and assigned to DynamicSection on the tag helper, and the
        /// attribute is also added to the execution context so it appears among the element's
        /// attributes.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("dynamic-section", "scripts", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Supplies the Key property the same way, giving this script block the name jsMitra when
        /// it is registered.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("key", "jsMitra", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        #line hidden
        #pragma warning disable 0169
        private string __tagHelperStringValueBuffer;
        #pragma warning restore 0169
        /// <summary>
        /// Holds the context returned by Begin in ExecuteAsync and is replaced by the enclosing
        /// context when End is called, so it is valid only between those two calls.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        /// <summary>
        /// Runs every tag helper added to the current context; one instance serves every run of
        /// this page.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Created lazily on first access, so a page that never opens a tag helper scope does not
        /// allocate one.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                if (__backed__tagHelperScopeManager == null)
                {
                    // Passes the page's own writing-scope callbacks, so child content written
                    // inside a scope goes to a separate buffer instead of straight to the
                    // response.
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        /// <summary>
        /// Set by CreateTagHelper each time ExecuteAsync runs and used only for the register-block
        /// element.
        /// </summary>
        private global::DynamicSections.RegisterBlockTagHelper __DynamicSections_RegisterBlockTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// Writes the section markup and then the tag helper output; the page awaits the tag helper
        /// run before writing its result.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            // The ids prev-mitra-btn, next-mitra-btn and mitra-dots are looked up by the script
            // with getElementById, so renaming one here without changing the script makes that
            // lookup return null and the script fails. The literal is split mid-word, but the
            // chunks are written one after another into the same output, so the class name reaches
            // the browser whole.
            WriteLiteral("<div class=\"container max-w-6xl mx-auto py-20 px-4\">\r\n    <div class=\"flex flex-col md:flex-row items-center md:items-start gap-10\">\r\n        <!-- Left column -->\r\n        <div class=\"md:w-1/3 md:sticky md:top-24 md:self-start text-center md:text-left\" data-aos=\"fade-right\" data-aos-duration=\"800\" data-aos-disable=\"mobile\">\r\n            <div class=\"inline-flex items-center bg-oren text-white px-5 py-2 rounded-full shadow-md mb-6\">\r\n            <i class=\"w-5 h-5 mr-2 text-white\" data-lucide=\"medal\"></i>\r\n            <h2 class=\"text-sm font-semibold\">MITRA KAMI</h2>\r\n            </div>\r\n            \r\n            <h3 class=\"text-2xl md:text-3xl font-bold text-gray-800 mb-6\">Mitra of The Year</h3>\r\n            \r\n            <p class=\"text-gray-600 text-balance mb-8\">\r\n            Mitra terpilih yang telah memberikan kontribusi luar biasa dan bantuan berkelanjutan dalam mendukung program-program Badan Hijau Kota Contoh.\r\n            </p>\r\n            \r\n            <div class=\"flex justify-center md:just");
            WriteLiteral("ify-start space-x-3 mb-8 md:mb-0\">\r\n            <button id=\"prev-mitra-btn\" class=\"p-2 rounded-full border border-gray-300 hover:border-orange-500 hover:text-orange-500 transition-colors duration-300\">\r\n                <svg class=\"w-5 h-5\" fill=\"none\" stroke=\"currentColor\" viewBox=\"0 0 24 24\">\r\n                <path stroke-linecap=\"round\" stroke-linejoin=\"round\" stroke-width=\"2\" d=\"M15 19l-7-7 7-7\"></path>\r\n                </svg>\r\n            </button>\r\n            \r\n            <button id=\"next-mitra-btn\" class=\"p-2 rounded-full border border-gray-300 hover:border-orange-500 hover:text-orange-500 transition-colors duration-300\">\r\n                <svg class=\"w-5 h-5\" fill=\"none\" stroke=\"currentColor\" viewBox=\"0 0 24 24\">\r\n                <path stroke-linecap=\"round\" stroke-linejoin=\"round\" stroke-width=\"2\" d=\"M9 5l7 7-7 7\"></path>\r\n                </svg>\r\n            </button>\r\n            \r\n            <!-- Dots indicator -->\r\n            <div class=\"flex items-center space-x-1.5 ml-4\" id=\"mitra-dots\">\r\n    ");
            // slider-mitra starts empty and is filled by the script; its overflow-hidden parent
            // clips every slide except the one shifted into view.
            WriteLiteral(@"            <!-- Dots will be created dynamically -->
            </div>
            </div>
        </div>
        
        <!-- Right column: Mitra cards slider -->
        <div class=""md:w-2/3 relative"" data-aos=""fade-left"" data-aos-duration=""1000"" data-aos-disable=""mobile"">
            <div class=""overflow-hidden"">
                <div class=""flex transition-all duration-500 ease-out"" id=""slider-mitra"">
                    <!-- Rows of mitra cards will be rendered here -->
                </div>
            </div>
        </div>
    </div>
</div>

");
            // Opens a scope for a register-block element with start and end tags; the lambda
            // holding the script is not written here but runs only when the content is requested,
            // and it writes into the scope's buffer.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("register-block", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "0668e3aabb45cfb318a18f836a3811dd1f1510e8734a821364b1d0f363e08b4c6573", async() => {
                // On mobile, every element marked data-aos-disable="mobile" gets data-aos="none".
                // On desktop only such an element without a data-aos of its own gets "fade-down",
                // so the fade-right and fade-left values written in the markup stay.
                WriteLiteral("\r\n<script src=\"https://cdnjs.cloudflare.com/ajax/libs/gsap/3.12.2/gsap.min.js\"></script>\r\n<script>\r\n    document.addEventListener(\'DOMContentLoaded\', function() {\r\n\r\n        if (window.innerWidth < 768) {\r\n        // Disable AOS on mobile\r\n        const elements = document.querySelectorAll(\'[data-aos-disable=\"mobile\"]\');\r\n        elements.forEach(element => {\r\n            element.setAttribute(\'data-aos\', \'none\');\r\n        });\r\n        } else {\r\n        // Enable AOS on desktop where the markup sets no animation of its own\r\n        const elements = document.querySelectorAll(\'[data-aos-disable=\"mobile\"]:not([data-aos])\');\r\n        elements.forEach(element => {\r\n            element.setAttribute(\'data-aos\', \'fade-down\'); \r\n        });\r\n        }\r\n        // Mitra data\r\n        const mitraData = [\r\n            {\r\n                name: \"PT. Mitra Sejahtera\",\r\n                logo: \"");
#nullable restore
#line (45,33)-(45,79) "Views/Components/Home/_Mitra.cshtml"
// Url.Content turns the ~ prefix into a path under the application's base path, so the logo URL
// still works when the site is hosted below the root. All six entries use this same image path.
Write(Url.Content("~/assets/images/home/pertamina-retail.png"));

#line default
#line hidden
#nullable disable
                WriteLiteral("\",\r\n                contributions: \"150+ bantuan\",\r\n                contributionColor: \"text-ijo\"\r\n            },\r\n            {\r\n                name: \"CV. Media Partner\",\r\n                logo: \"");
#nullable restore
#line (50,33)-(50,79) "Views/Components/Home/_Mitra.cshtml"
Write(Url.Content("~/assets/images/home/pertamina-retail.png"));

#line default
#line hidden
#nullable disable
                WriteLiteral("\",\r\n                contributions: \"80+ bantuan\",\r\n                contributionColor: \"text-ijo\"\r\n            },\r\n            {\r\n                name: \"PT. Teknologi Maju\",\r\n                logo: \"");
#nullable restore
#line (55,33)-(55,79) "Views/Components/Home/_Mitra.cshtml"
Write(Url.Content("~/assets/images/home/pertamina-retail.png"));

#line default
#line hidden
#nullable disable
                WriteLiteral("\",\r\n                contributions: \"20+ bantuan\",\r\n                contributionColor: \"text-ijo\"\r\n            },\r\n            {\r\n                name: \"PT. Eco Solutions\",\r\n                logo: \"");
#nullable restore
#line (60,33)-(60,79) "Views/Components/Home/_Mitra.cshtml"
Write(Url.Content("~/assets/images/home/pertamina-retail.png"));

#line default
#line hidden
#nullable disable
                WriteLiteral("\",\r\n                contributions: \"50+ bantuan\",\r\n                contributionColor: \"text-ijo\"\r\n            },\r\n            {\r\n                name: \"PT. Green Energy\",\r\n                logo: \"");
#nullable restore
#line (65,33)-(65,79) "Views/Components/Home/_Mitra.cshtml"
Write(Url.Content("~/assets/images/home/pertamina-retail.png"));

#line default
#line hidden
#nullable disable
                WriteLiteral("\",\r\n                contributions: \"95+ bantuan\",\r\n                contributionColor: \"text-ijo\"\r\n            },\r\n            {\r\n                name: \"CV. Sustainable Future\",\r\n                logo: \"");
#nullable restore
#line (70,33)-(70,79) "Views/Components/Home/_Mitra.cshtml"
Write(Url.Content("~/assets/images/home/pertamina-retail.png"));

#line default
#line hidden
#nullable disable
                // The script reads the width once at load: under 768 px cardsPerSlide is 1, giving
                // ceil(6/1) = 6 slides; otherwise it is 3, giving ceil(6/3) = 2 slides. Each slide
                // is full width and cannot shrink, so slides sit side by side in the track.
                WriteLiteral("\",\r\n                contributions: \"65+ bantuan\",\r\n                contributionColor: \"text-ijo\"\r\n            }\r\n        ];\r\n\r\n        // Configuration\r\n        const isMobile = window.innerWidth < 768;\r\n        const cardsPerSlide = isMobile ? 1 : 3; // Show 1 card on mobile, 3 on desktop\r\n        const slider = document.getElementById(\'slider-mitra\');\r\n        const dotsContainer = document.getElementById(\'mitra-dots\');\r\n        const nextBtn = document.getElementById(\'next-mitra-btn\');\r\n        const prevBtn = document.getElementById(\'prev-mitra-btn\');\r\n        \r\n        // Calculate how many slides we need\r\n        const totalSlides = Math.ceil(mitraData.length / cardsPerSlide);\r\n        \r\n        // Generate slides with horizontal logos\r\n        for (let i = 0; i < totalSlides; i++) {\r\n            const slideDiv = document.createElement(\'div\');\r\n            slideDiv.className = \'flex-shrink-0 w-full\';\r\n            \r\n            // Create a flex container for horizontal layout\r\n            const flexConta");
                WriteLiteral("iner = document.createElement(\'div\');\r\n            // Add gap-2 for mobile to prevent overflow\r\n            flexContainer.className = `flex flex-row justify-between ${isMobile ? \'gap-2\' : \'gap-6\'}`;\r\n            \r\n            // Get mitras for this slide\r\n            const startIndex = i * cardsPerSlide;\r\n            const slideMitras = mitraData.slice(startIndex, startIndex + cardsPerSlide);\r\n            \r\n            // Create cards for this slide\r\n            slideMitras.forEach(mitra => {\r\n                const card = document.createElement(\'div\');\r\n                card.className = \'mitra-card bg-white rounded-xl p-5 shadow-lg hover:shadow-xl transition-all duration-300 transform hover:-translate-y-1 flex-1\';\r\n                \r\n                card.innerHTML = `\r\n                    <div class=\"text-center\">\r\n                        <img src=\"${mitra.logo}\" alt=\"${mitra.name}\" class=\"w-24 h-24 mx-auto object-contain mb-4 rounded-lg\">\r\n                        <h3 class=\"font-bold text-gray-800 text-sm\">${m");
                WriteLiteral("itra.name}</h3>\r\n                        <div class=\"bg-orange-100 text-orange-800 text-xs font-medium px-2 py-0.5 rounded-full inline-block my-2\">\r\n                            Mitra of the Year\r\n                        </div>\r\n                        <p class=\"text-gray-600 text-xs leading-relaxed\">\r\n                            <span class=\"font-semibold ${mitra.contributionColor}\">${mitra.contributions}</span> \r\n                        </p>\r\n                        <button class=\"mt-3 text-orange-600 hover:text-orange-800 text-xs font-medium flex items-center justify-center mx-auto transition-colors duration-300\">\r\n                            Telusuri\r\n                            <svg xmlns=\"http://www.w3.org/2000/svg\" class=\"h-3 w-3 ml-1\" fill=\"none\" viewBox=\"0 0 24 24\" stroke=\"currentColor\">\r\n                                <path stroke-linecap=\"round\" stroke-linejoin=\"round\" stroke-width=\"2\" d=\"M14 5l7 7m0 0l-7 7m7-7H3\" />\r\n                            </svg>\r\n                        </button>\r\n          ");
                // Placeholders pad a short last slide so its cards keep the same width as a full
                // slide. With six entries no padding is added at either size; with seven entries
                // on desktop, the third slide would get one card and two empty flex-1 divs.
                WriteLiteral(@"          </div>
                `;
                
                flexContainer.appendChild(card);
            });
            
            // If we have fewer than cardsPerSlide, add empty placeholders to maintain layout
            if (slideMitras.length < cardsPerSlide) {
                for (let j = slideMitras.length; j < cardsPerSlide; j++) {
                    const placeholder = document.createElement('div');
                    placeholder.className = 'flex-1';
                    flexContainer.appendChild(placeholder);
                }
            }
            
            slideDiv.appendChild(flexContainer);
            slider.appendChild(slideDiv);
        }
        
        // Create navigation dots
        for (let i = 0; i < totalSlides; i++) {
            const dot = document.createElement('button');
            dot.className = `w-2 h-2 rounded-full transition-all duration-300 ${i === 0 ? 'bg-oren w-6' : 'bg-gray-300'}`;
            dot.setAttribute('data-index', i");
                // goToSlide ignores indexes outside 0..totalSlides-1 and the current index, so
                // next on the last slide and prev on the first do nothing. Moving to index 1 sets
                // x to -100%, a shift of exactly one slide, because each slide is as wide as the
                // track. currentSlide changes only after the animation starts, and then the dots
                // and buttons are refreshed from it.
                WriteLiteral(");\r\n            dot.onclick = () => goToSlide(i);\r\n            dotsContainer.appendChild(dot);\r\n        }\r\n        \r\n        // Slider functionality\r\n        let currentSlide = 0;\r\n        \r\n        function goToSlide(index) {\r\n            if (index < 0 || index >= totalSlides || index === currentSlide) return;\r\n            \r\n            // Use GSAP for smooth animation\r\n            gsap.to(slider, {\r\n                x: `-${index * 100}%`,\r\n                duration: 0.6,\r\n                ease: \"power2.out\"\r\n            });\r\n            \r\n            currentSlide = index;\r\n            updateDots();\r\n            updateButtons();\r\n        }\r\n        \r\n        function updateDots() {\r\n            const dots = dotsContainer.querySelectorAll(\'button\');\r\n            dots.forEach((dot, index) => {\r\n                if (index === currentSlide) {\r\n                    dot.classList.add(\'bg-oren\', \'w-6\');\r\n                    dot.classList.remove(\'bg-gray-300\');\r\n                } else {\r\n                    dot.cla");
                // Crossing the 768 px line reloads the page, because isMobile and cardsPerSlide
                // are constants fixed at load and the slides built for the old width would not
                // match the new one. Resizing that stays on one side of the line changes nothing.
                WriteLiteral("ssList.add(\'bg-gray-300\');\r\n                    dot.classList.remove(\'bg-oren\', \'w-6\');\r\n                }\r\n            });\r\n        }\r\n        \r\n        function updateButtons() {\r\n            prevBtn.disabled = currentSlide === 0;\r\n            nextBtn.disabled = currentSlide === totalSlides - 1;\r\n            \r\n            prevBtn.style.opacity = currentSlide === 0 ? \'0.5\' : \'1\';\r\n            nextBtn.style.opacity = currentSlide === totalSlides - 1 ? \'0.5\' : \'1\';\r\n        }\r\n        \r\n        // Navigation\r\n        nextBtn.addEventListener(\'click\', () => {\r\n            goToSlide(currentSlide + 1);\r\n        });\r\n        \r\n        prevBtn.addEventListener(\'click\', () => {\r\n            goToSlide(currentSlide - 1);\r\n        });\r\n        \r\n        // Handle window resize to adjust for orientation changes\r\n        window.addEventListener(\'resize\', function() {\r\n            // Recalculate isMobile\r\n            const wasMobile = isMobile;\r\n            const newIsMobile = window.innerWidth < 768;\r\n            \r");
                // A swipe counts only when the finger moves more than 50 px horizontally between
                // touchstart and touchend. For example, 300 to 240 is a left swipe and goes to the
                // next slide, while 300 to 270 does nothing. These listeners are attached only
                // when the page loaded below 768 px.
                WriteLiteral("\n            // If mobile state changed, reload the page to rebuild the carousel\r\n            if (wasMobile !== newIsMobile) {\r\n                location.reload();\r\n            }\r\n        });\r\n        \r\n        // Add touch swipe support for mobile\r\n        if (isMobile) {\r\n            let touchStartX = 0;\r\n            let touchEndX = 0;\r\n            \r\n            slider.addEventListener(\'touchstart\', function(e) {\r\n                touchStartX = e.changedTouches[0].screenX;\r\n            }, {passive: true});\r\n            \r\n            slider.addEventListener(\'touchend\', function(e) {\r\n                touchEndX = e.changedTouches[0].screenX;\r\n                handleSwipe();\r\n            }, {passive: true});\r\n            \r\n            function handleSwipe() {\r\n                if (touchEndX < touchStartX - 50) {\r\n                    // Swipe left - go to next slide\r\n                    goToSlide(currentSlide + 1);\r\n                }\r\n                if (touchEndX > touchStartX + 50) {\r\n                    // Swipe ");
                // The card query covers the whole document, so every element with class mitra-card
                // is animated. With six cards at a 0.3 s delay and 0.1 s stagger, the last card
                // starts at 0.8 s and finishes at 1.6 s. updateButtons is called at the end so the
                // prev button starts dimmed and disabled on slide 0.
                WriteLiteral("right - go to previous slide\r\n                    goToSlide(currentSlide - 1);\r\n                }\r\n            }\r\n        }\r\n        \r\n        // Add card entrance animation\r\n        const cards = document.querySelectorAll(\'.mitra-card\');\r\n        gsap.fromTo(cards, \r\n            { y: 30, opacity: 0 },\r\n            { \r\n                y: 0, \r\n                opacity: 1, \r\n                duration: 0.8, \r\n                stagger: 0.1, \r\n                ease: \"power2.out\",\r\n                delay: 0.3\r\n            }\r\n        );\r\n        \r\n        // Initialize buttons state\r\n        updateButtons();\r\n    });\r\n</script>\r\n");
            }
            );
            // The tag helper is created only after the scope exists, so it receives the buffered
            // script as its child content and not as text already written to the page.
            __DynamicSections_RegisterBlockTagHelper = CreateTagHelper<global::DynamicSections.RegisterBlockTagHelper>();
            __tagHelperExecutionContext.Add(__DynamicSections_RegisterBlockTagHelper);
            __DynamicSections_RegisterBlockTagHelper.DynamicSection = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            __DynamicSections_RegisterBlockTagHelper.Key = (string)__tagHelperAttribute_1.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_1);
            // Runs the tag helper against the context, which can change the output element, its
            // attributes or its content.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // If the tag helper did not set the content itself, this executes the buffered lambda
            // and makes the script the element's content.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // Writes the output exactly as the tag helper left it, so what reaches the page here,
            // and where, depends on that tag helper.
            Write(__tagHelperExecutionContext.Output);
            // Closes the scope opened at Begin and restores the enclosing context, or none at the
            // top level of the page.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
        }
        #pragma warning restore 1998
        /// <summary>
        /// The properties marked this way are set by the view activator before ExecuteAsync runs;
        /// default! only keeps them non-null for the compiler until then.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        /// <summary>
        /// Url is the helper used to resolve the logo paths in the script data.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<
#nullable restore
#line (1,2)-(1,5) "Views/Components/Home/_Mitra.cshtml"
dynamic

#line default
#line hidden
#nullable disable
        > Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
