/*
 * Renders the home page "digital services" section: a heading, an empty laptop container, a
 * floating info panel and navigation controls. These are followed by a style block and a script
 * block, each wrapped in a register-block tag helper keyed "cssWebsite" or "jsWebsite". In the
 * browser, the script builds a laptop mockup from a five-entry site list and creates one slide and
 * one indicator per entry. It keeps currentIndex and isAnimating as shared state. Buttons,
 * indicators, arrow keys, swipes and a six-second auto-rotate all go through goToSlide, and the
 * info panel and progress bar update only when a transition completes.
 */
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views_Components_Home__Website), @"mvc.1.0.view", @"/Views/Components/Home/_Website.cshtml")]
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
    #line default
    #line hidden
    #nullable restore
    #line 1 "G:/PROJECT/RENMEVIO-NET.Web/Views/Components/Home/_Website.cshtml"
    using Microsoft.AspNetCore.Mvc.ViewFeatures;

    #line default
    #line hidden
    #nullable disable
    // The page renders with a dynamic model and is registered under this identifier. Hot reload
    // replaces it with a new type rather than editing it in place.
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Components/Home/_Website.cshtml")]
    #nullable restore
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Components_Home__Website : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<
#nullable restore
dynamic
#line default
#line hidden
#nullable disable
    >
    {
        /// <summary>
        /// Static, immutable attribute pairs shared by all renders: the first pair configures the
        /// style block, the second the script block. Each value is set on the helper and also
        /// attached to the execution context as a raw attribute.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("dynamic-section", "css", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("key", "cssWebsite", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_2 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("dynamic-section", "scripts", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_3 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("key", "jsWebsite", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Context of the tag being processed. It is valid only between a Begin and its matching
        /// End.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        /// <summary>
        /// Executes the tag helpers on a context when RunAsync is awaited. One instance is reused
        /// for both blocks.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private string __tagHelperStringValueBuffer;
        /// <summary>
        /// Left null until the first register-block tag needs it, then created once per page
        /// instance.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                // The start and end writing-scope callbacks make a tag's body write into a buffer
                // that becomes its child content instead of the response.
                if (__backed__tagHelperScopeManager == null)
                {
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        /// <summary>
        /// Shared by both blocks. Each CreateTagHelper call overwrites it with a new instance.
        /// </summary>
        private global::DynamicSections.RegisterBlockTagHelper __DynamicSections_RegisterBlockTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// Writes the section markup, then the style block, two line breaks, the script block and a
        /// final line break. Each block runs the fixed sequence of Begin, create, register,
        /// configure, run, fill the content if untouched, write, End.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            // The ids and classes written here are what the script looks up. particle-container
            // receives 20 generated particles, and laptop-container receives the mockup with its
            // slides, so both are written empty. Changing an id or class here without changing the
            // script leaves the lookup returning null.
            WriteLiteral("<div class=\"relative py-16 md:py-32 bg-gradient-to-b from-slate-50 to-slate-100 overflow-hidden\">\r\n    <!-- Background subtle design elements -->\r\n    <div class=\"absolute top-0 left-0 w-full h-full overflow-hidden\">\r\n        <div class=\"absolute top-0 left-0 w-full h-full bg-grid-pattern opacity-5\"></div>\r\n        <div class=\"absolute top-10 left-10 w-32 h-32 bg-blue-500 rounded-full filter blur-[100px] opacity-20\"></div>\r\n        <div class=\"absolute bottom-10 right-10 w-32 h-32 bg-purple-500 rounded-full filter blur-[100px] opacity-20\"></div>\r\n        <div id=\"particle-container\" class=\"absolute inset-0\"></div>\r\n    </div>\r\n\r\n    <div class=\"container mx-auto px-4 max-w-5xl relative z-10\">\r\n        <!-- Heading Section with animated underline -->\r\n        <div class=\"text-center\">\r\n            <div class=\"inline-block relative\">\r\n                <h2 class=\"text-2xl md:text-3xl font-bold text-gray-800\">\r\n                    Layanan Digital\r\n                </h2>\r\n");
            WriteLiteral(@"            </div>
            <p class=""max-w-2xl mx-auto text-lg md:text-xl leading-relaxed text-gray-600 mt-6"">
                Solusi digital inovatif dari RENMEVIO DKI Jakarta untuk Jakarta yang lebih bersih, 
                hijau, dan berkelanjutan.
            </p>
        </div>

        <!-- 3D Website Showcase -->
        <div id=""websites-showcase"" class=""relative"">
            <!-- Laptop mockup container -->
            <div class=""laptop-viewport relative max-w-3xl mx-auto h-[300px] md:h-[600px]"">
                <div class=""laptop-container w-full h-full relative transform-gpu perspective"">
                    <!-- Website slides will be created by JavaScript within this laptop mockup -->
                </div>
                
                <!-- Floating UI elements -->
");
            WriteLiteral(@"                
                <div class=""floating-ui-element website-info absolute top-10 right-0 md:right-10 p-4 bg-white/10 backdrop-blur-lg rounded-lg border border-white/30 shadow-xl transform-gpu translate-y-1/2 opacity-0"">
                    <h3 class=""text-lg font-bold text-gray-900"" id=""current-website-title"">Sistem Ketaatan Lingkungan</h3>
                    <div class=""flex items-center mt-2"">
                        <div class=""flex items-center bg-gray-100 rounded-l-md px-3 py-2"">
                            <span class=""text-gray-500"">https://</span>
                        </div>
                        <input type=""text"" id=""urlDisplay"" value=""compliance.example"" class=""bg-white py-2 px-3 border-y border-r border-gray-200 rounded-r-md text-gray-800 text-sm flex-1 font-medium focus:outline-none"" readonly>
                    </div>
                    <div class=""mt-2 flex justify-end"">
                        <a href=""#"" id=""visitWebsite"" target=""_blank"" class=""visit-btn inline-flex items-center gap-1 px-3 py-1 rounded-md text-white text-sm font-medium");
            WriteLiteral(@""">
                            <span>Kunjungi</span>
                            <svg class=""w-4 h-4"" fill=""none"" stroke=""currentColor"" viewBox=""0 0 24 24"">
                                <path stroke-linecap=""round"" stroke-linejoin=""round"" stroke-width=""2"" d=""M10 6H6a2 2 0 00-2 2v10a2 2 0 002 2h10a2 2 0 002-2v-4M14 4h6m0 0v6m0-6L10 14""></path>
                            </svg>
                        </a>
                    </div>
                </div>
            </div>
            
            <!-- Custom navigation -->
            <div class=""website-nav flex items-center justify-center"">
                <button id=""prev-website"" class=""nav-btn flex items-center justify-center w-12 h-12 rounded-full bg-white/80 backdrop-blur-sm shadow-lg hover:bg-white transition-all duration-300 focus:outline-none"">
                    <svg class=""w-5 h-5 text-gray-700"" fill=""none"" stroke=""currentColor"" viewBox=""0 0 24 24"">
   ");
            // The progress bar starts at width 0% and the indicators container starts empty. The
            // script sets the width and fills the container with one button per site, and the
            // container itself is hidden below the md breakpoint.
            WriteLiteral(@"                     <path stroke-linecap=""round"" stroke-linejoin=""round"" stroke-width=""2"" d=""M15 19l-7-7 7-7""></path>
                    </svg>
                </button>
                
                <div class=""website-progress relative h-1 bg-gray-200 rounded-full mx-6 overflow-hidden w-1/3 max-w-xs"">
                    <div class=""absolute top-0 left-0 h-full bg-gradient-to-r from-green-500 to-green-600 rounded-full progress-bar"" style=""width: 0%""></div>
                </div>
                
                <div id=""website-indicators"" class=""hidden md:flex justify-center space-x-3 mx-6"">
                    <!-- Indicators will be dynamically populated -->
                </div>
                
                <button id=""next-website"" class=""nav-btn flex items-center justify-center w-12 h-12 rounded-full bg-white/80 backdrop-blur-sm shadow-lg hover:bg-white transition-all duration-300 focus:outline-none"">
                    <svg class=""w-5 h-5 text-gray-700"" fill=""none"" stroke=""cur");
            WriteLiteral(@"rentColor"" viewBox=""0 0 24 24"">
                        <path stroke-linecap=""round"" stroke-linejoin=""round"" stroke-width=""2"" d=""M9 5l7 7-7 7""></path>
                    </svg>
                </button>
            </div>
        </div>

        <!-- Visual tech elements -->
");
            // Closes the section's outer containers before the style block.
            WriteLiteral("    </div>\r\n</div>\r\n\r\n");
            // Opens the style block's scope. Its body lambda runs only when child content is
            // requested.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("register-block", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "5f732216aaad0bcee525c144227ecf13b5528cee61e0f2138e190661f6e54bfe9914", async() => {
                // heading-underline grows from zero to full width over 1.5s and keeps that width
                // because of fill mode forwards. The perspective class gives the container 2500px
                // of depth and preserves 3D for the rotations applied to the mockup inside it.
                WriteLiteral("\r\n    <style>\r\n    /* Background pattern */\r\n    .bg-grid-pattern {\r\n        background-image: radial-gradient(circle, #000 1px, transparent 1px);\r\n        background-size: 30px 30px;\r\n    }\r\n\r\n    /* Animated heading underline */\r\n    .heading-underline {\r\n        position: absolute;\r\n        bottom: 0;\r\n        left: 0;\r\n        height: 4px;\r\n        width: 0;\r\n        background: linear-gradient(90deg, #3b82f6, #8b5cf6);\r\n        border-radius: 4px;\r\n        animation: underline-expand 1.5s ease-out forwards;\r\n    }\r\n    \r\n    ");
                // The mockup is centred with translate(-50%, -50%) and rests at rotateX 20deg.
                // That is the same 20 degrees the script uses as its baseline for mouse tilt and
                // returns to when the pointer leaves. The keyboard strip is rotated -90deg about
                // its top edge so it reads as the laptop base.
                WriteLiteral("@keyframes underline-expand {\r\n        0% { width: 0; }\r\n        100% { width: 100%; }\r\n    }\r\n\r\n    /* 3D perspective for laptop */\r\n    .perspective {\r\n        perspective: 2500px;\r\n        transform-style: preserve-3d;\r\n    }\r\n\r\n    /* Laptop mockup styles */\r\n    .laptop-mockup {\r\n        position: absolute;\r\n        width: 80%;\r\n        height: 70%;\r\n        top: 50%;\r\n        left: 50%;\r\n        transform: translate(-50%, -50%) rotateX(20deg);\r\n        transform-style: preserve-3d;\r\n        transition: transform 0.8s cubic-bezier(0.34, 1.56, 0.64, 1);\r\n    }\r\n\r\n    .laptop-lid {\r\n        position: relative;\r\n        width: 100%;\r\n        height: 100%;\r\n        background: #32363e;\r\n        border-radius: 12px;\r\n        padding: 8px;\r\n    }\r\n\r\n    .laptop-screen {\r\n        position: relative;\r\n        width: 100%;\r\n        height: 100%;\r\n        background: #000;\r\n        border-radius: 4px;\r\n        overflow: hidden;\r\n    }\r\n\r\n    .laptop-keyboard {\r\n        position: absolute;\r\n        width: 110%;\r\n  ");
                WriteLiteral(@"      height: 10px;
        bottom: -15px;
        left: -5%;
        background: linear-gradient(to bottom, #32363e, #1a1c20);
        border-bottom-left-radius: 10px;
        border-bottom-right-radius: 10px;
        transform: rotateX(-90deg);
        transform-origin: top;
        transform-style: preserve-3d;
        box-shadow: 0 6px 20px rgba(0,0,0,0.2);
    }

    .laptop-keyboard::after {
        content: '';
        position: absolute;
        width: 20%;
        height: 4px;
        bottom: 3px;
        left: 40%;
        background: #555;
        border-radius: 10px;
    }
    
    .laptop-camera {
        position: absolute;
        top: 6px;
        left: 50%;
        transform: translateX(-50%);
        width: 8px;
        height: 8px;
        border-radius: 50%;
        background: #333;
        z-index: 10;
    }

    /* Website slide styles */
    .website-slide {
        position: absolute;
        top: 0;
        left: 0;
        width: 100%;
      ");
                // Slides are stacked over each other, hidden and pushed 500px back, and only the
                // one with .active is shown. The script marks the first slide active when it
                // creates it, so a slide is visible before any transition has run.
                WriteLiteral(@"  height: 100%;
        opacity: 0;
        transform: translateZ(-500px);
        transition: all 0.8s cubic-bezier(0.34, 1.56, 0.64, 1);
    }

    .website-slide.active {
        opacity: 1;
        transform: translateZ(0);
    }

    .website-image {
        width: 100%;
        height: 100%;
        object-fit: cover;
    }

    /* Floating UI elements */
    .floating-ui-element {
        transition: all 0.6s cubic-bezier(0.34, 1.56, 0.64, 1);
    }

    /* Visit button styling */
    .visit-btn {
        background-color: #f49827;
        transition: all 0.3s ease;
    }

    .visit-btn:hover {
        transform: translateY(-2px);
        box-shadow: 0 4px 12px rgba(59, 130, 246, 0.3);
    }

    /* Navigation button effects */
    .nav-btn {
        transition: all 0.3s ease;
    }
    
    .nav-btn:hover {
        transform: scale(1.05);
    }
    
    .nav-btn:active {
        transform: scale(0.95);
    }

    /* Progress bar animation */
    .progres");
                // The progress bar width change eases over 0.3s. The active indicator turns solid
                // green and scales to 1.2, which is how the current slide is shown among the dots.
                WriteLiteral(@"s-bar {
        transition: width 0.3s ease-in-out;
    }

    /* Indicator styling */
    .website-indicator {
        width: 8px;
        height: 8px;
        border-radius: 50%;
        background: rgba(34, 197, 94, 0.3);
        transition: all 0.3s ease;
        cursor: pointer;
    }

    .website-indicator.active {
        background: #26ac7e;
        transform: scale(1.2);
    }

    /* Tech feature hover */
    .tech-feature {
        transition: all 0.3s ease;
    }

    /* Particle styling */
    .website-particle {
        position: absolute;
        border-radius: 50%;
        background-color: rgba(79, 70, 229, 0.2);
        pointer-events: none;
    }
    </style>
");
            }
            );
            // A fresh helper is created, registered and given DynamicSection "css" and Key
            // "cssWebsite" from the first attribute pair.
            __DynamicSections_RegisterBlockTagHelper = CreateTagHelper<global::DynamicSections.RegisterBlockTagHelper>();
            __tagHelperExecutionContext.Add(__DynamicSections_RegisterBlockTagHelper);
            __DynamicSections_RegisterBlockTagHelper.DynamicSection = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            __DynamicSections_RegisterBlockTagHelper.Key = (string)__tagHelperAttribute_1.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_1);
            // After RunAsync, if the helper left the content untouched, SetOutputContentAsync runs
            // the body lambda so the style block appears at this spot.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // The processed output is written, then End restores the enclosing context before the
            // next block begins.
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n\r\n");
            // Opens the script block's scope. The same deferred-body rule applies.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("register-block", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "5f732216aaad0bcee525c144227ecf13b5528cee61e0f2138e190661f6e54bfe15719", async() => {
                // asset() appends "images/home/" and a file name to window.assetBaseUrl. That
                // global must be set before DOM ready and end in a slash; for example "/static/"
                // gives "/static/images/home/skl.jpg". Each site entry provides an image, a bare
                // host for the address field and link, a title and a colour. The array order sets
                // slide, indicator and progress order.
                WriteLiteral("\r\n  <script src=\"https://cdnjs.cloudflare.com/ajax/libs/gsap/3.12.2/gsap.min.js\"></script>\r\n  <script>\r\n    document.addEventListener(\"DOMContentLoaded\", function () {\r\n      const asset = (file) => `${window.assetBaseUrl}images/home/${file}`;\r\n      \r\n      // Website data configuration\r\n      const websites = [\r\n        {\r\n          image: asset(\"skl.jpg\"),\r\n          url: \"compliance.example\",\r\n          title: \"Sistem Ketaatan Lingkungan\",\r\n          color: \"#3b82f6\"\r\n        },\r\n        {\r\n          image: asset(\"bps.jpg\"),\r\n          url: \"transit.example\",\r\n          title: \"Jakarta Lingko\",\r\n          color: \"#10b981\"\r\n        },\r\n        {\r\n          image: asset(\"skl.jpg\"),\r\n          url: \"environment.example\",\r\n          title: \"Lingkungan Jakarta\",\r\n          color: \"#f59e0b\"\r\n        },\r\n        {\r\n          image: asset(\"bps.jpg\"),\r\n          url: \"wastebank.example\",\r\n          title: \"Bank Sampah RW\",\r\n          color: \"#8b5cf6\"\r\n        },\r\n        {\r\n          image: asset(");
                // Every lookup here expects its element from the markup above. currentIndex and
                // isAnimating are the state shared by goToSlide, the nav buttons, the indicators
                // and the auto-rotate timer.
                WriteLiteral(@"""skl.jpg""),
          url: ""agency-portal.example"",
          title: ""Portal RENMEVIO Jakarta"",
          color: ""#ef4444""
        }
      ];

      // DOM Elements
      const laptopContainer = document.querySelector('.laptop-container');
      const indicatorsContainer = document.getElementById('website-indicators');
      const urlDisplay = document.getElementById('urlDisplay');
      const websiteTitle = document.getElementById('current-website-title');
      const visitBtn = document.getElementById('visitWebsite');
      const prevBtn = document.getElementById('prev-website');
      const nextBtn = document.getElementById('next-website');
      const progressBar = document.querySelector('.progress-bar');

      let currentIndex = 0;
      let isAnimating = false;
      
      // Create laptop mockup with websites inside
      const laptopMockup = document.createElement('div');
      laptopMockup.className = 'laptop-mockup';
      laptopMockup.innerHTML = `
        <div class=""laptop-lid"">
");
                // The mockup is appended before the slides are built, because laptopScreen is
                // found inside it. In the loop, each site gets a slide with its image and a
                // data-index, and the first slide and first indicator start with the active class.
                WriteLiteral(@"          <div class=""laptop-camera""></div>
          <div class=""laptop-screen"">
            <!-- Website slides will be added here -->
          </div>
        </div>
        <div class=""laptop-keyboard""></div>
      `;
      
      laptopContainer.appendChild(laptopMockup);
      
      const laptopScreen = laptopMockup.querySelector('.laptop-screen');

      // Create website slides
      websites.forEach((site, index) => {
        // Create slide
        const slide = document.createElement('div');
        slide.className = `website-slide ${index === 0 ? 'active' : ''}`;
        slide.setAttribute('data-index', index);
        
        slide.innerHTML = `
          <img src=""${site.image}"" alt=""${site.title}"" class=""website-image"">
        `;
        
        laptopScreen.appendChild(slide);
        
        // Create indicator
        const indicator = document.createElement('button');
        indicator.className = `website-indicator ${index === 0 ? 'active' : ''}`;
        i");
                // An indicator click calls goToSlide only when no transition is running and the
                // target differs from the current slide. slides and indicators are queried
                // document-wide afterwards, so their positions must line up with the websites
                // array. updateWebsiteInfo can be called before its definition because function
                // declarations are hoisted within the handler.
                WriteLiteral(@"ndicator.setAttribute('data-index', index);
        indicator.addEventListener('click', () => {
          if (!isAnimating && currentIndex !== index) {
            goToSlide(index);
          }
        });
        
        indicatorsContainer.appendChild(indicator);
      });

      const slides = document.querySelectorAll('.website-slide');
      const indicators = document.querySelectorAll('.website-indicator');

      // Initialize website information
      updateWebsiteInfo(0);
      
      // Create floating UI animations
      const floatingElements = document.querySelectorAll('.floating-ui-element');
      floatingElements.forEach((el, index) => {
        // Show elements with stagger
        gsap.to(el, {
          opacity: 1,
          y: 0,
          delay: 0.5 + (index * 0.2),
          duration: 1,
          ease: ""power3.out""
        });
        
        // Add slight floating animation
        gsap.to(el, {
          y: ""+=10"",
          duration: 2,
          eas");
                // Floating elements fade in at 0.5s plus 0.2s per index, then bob 10px up and down
                // forever from a random start up to one second, so they drift out of step. The
                // intro tween brings the mockup from rotateX 40, rotateY 10 and 100px low to its
                // resting pose over 1.5s after 0.3s.
                WriteLiteral(@"e: ""sine.inOut"",
          repeat: -1,
          yoyo: true,
          delay: Math.random()
        });
      });
      
      // Create particles
      createParticles();
      
      // Initialize 3D laptop animation
      gsap.fromTo(laptopMockup, 
        {
          rotateX: 40,
          rotateY: 10,
          y: 100,
          opacity: 0
        },
        {
          rotateX: 20,
          rotateY: 0,
          y: 0,
          opacity: 1,
          duration: 1.5,
          ease: ""power3.out"",
          delay: 0.3
        }
      );
      
      // Laptop subtle movement based on mouse position
      const websitesShowcase = document.getElementById('websites-showcase');
      websitesShowcase.addEventListener('mousemove', (e) => {
        const rect = websitesShowcase.getBoundingClientRect();
        const mouseX = e.clientX - rect.left - (rect.width / 2);
        const mouseY = e.clientY - rect.top - (rect.height / 2);
        
        gsap.to(laptopMockup, {
     ");
                // Tilt follows the pointer's offset from the showcase centre. A pointer 200px
                // right of and 100px above centre gives rotateY 1 and rotateX 20 - (-100 × 0.01) =
                // 21. updateWebsiteInfo returns early for an index with no entry; otherwise it
                // sets the address field, title and link, and the progress width to (index + 1) /
                // 5 × 100, giving 20% for index 0 and 100% for index 4.
                WriteLiteral(@"     rotateY: mouseX * 0.005,
          rotateX: 20 - (mouseY * 0.01),
          duration: 1,
          ease: ""power1.out""
        });
      });
      
      // Reset rotation when mouse leaves
      websitesShowcase.addEventListener('mouseleave', () => {
        gsap.to(laptopMockup, {
          rotateX: 20,
          rotateY: 0,
          duration: 1,
          ease: ""power1.out""
        });
      });

      // Update website information
      function updateWebsiteInfo(index) {
        const site = websites[index];
        if (!site) return;
        
        // Update URL and title
        urlDisplay.value = site.url;
        websiteTitle.textContent = site.title;
        visitBtn.href = `https://${site.url}`;
        
        // Update progress bar
        const progress = ((index + 1) / websites.length) * 100;
        progressBar.style.width = `${progress}%`;
        
        // Update visit button color
");
                // goToSlide sets isAnimating at once, and every input path checks it, so requests
                // during a transition are dropped rather than queued. direction is 1 when moving
                // to a higher index and -1 otherwise. Going next from index 4 to 0 therefore
                // animates as a backward move.
                WriteLiteral(@"      }

      // Helper function to adjust brightness
      function adjustBrightness(hex, percent) {
        // This is a simplified version
        return hex;
      }

      // Update slider 
      function goToSlide(index) {
        if (isAnimating) return;
        isAnimating = true;
        
        // Get current and new slide
        const currentSlide = slides[currentIndex];
        const newSlide = slides[index];
        
        // Direction for animation (left or right)
        const direction = index > currentIndex ? 1 : -1;
        
        // Update current index
        currentIndex = index;
        
        // Animate current slide out
        gsap.to(currentSlide, {
          opacity: 0,
          z: -500 * direction,
          duration: 0.8,
          ease: ""power2.in""
        });
        
        // Prepare new slide
        gsap.set(newSlide, {
          opacity: 0,
          z: 500 * -direction
        });
        
        // Animate new slide in
  ");
                // With direction 1, the old slide sinks to z -500 while the new one rises from z
                // -500 to 0. With direction -1, the old slide moves to z 500 and the new one comes
                // in from z 500. isAnimating clears, and classes, indicators and info update only
                // when the new slide finishes, 1.0s after the call (0.2s delay plus 0.8s).
                WriteLiteral(@"      gsap.to(newSlide, {
          opacity: 1,
          z: 0,
          duration: 0.8,
          delay: 0.2,
          ease: ""power2.out"",
          onComplete: () => {
            isAnimating = false;
            
            // Update classes
            slides.forEach(slide => slide.classList.remove('active'));
            newSlide.classList.add('active');
            
            // Update indicators
            indicators.forEach((indicator, i) => {
              if (i === index) {
                indicator.classList.add('active');
              } else {
                indicator.classList.remove('active');
              }
            });
            
            // Update website information
            updateWebsiteInfo(index);
          }
        });
        
        // Animate laptop slightly based on direction
        gsap.to(laptopMockup, {
          rotateY: 5 * direction,
          duration: 0.8,
          ease: ""power2.inOut"",
          onComplete: () => {
    ");
                // The laptop tilts 5 degrees toward the direction and then settles back to 0. Prev
                // adds the length before taking the modulo so index 0 wraps to (0 - 1 + 5) % 5 =
                // 4, and next wraps 4 to 0.
                WriteLiteral(@"        gsap.to(laptopMockup, {
              rotateY: 0,
              duration: 0.6,
              ease: ""power2.out""
            });
          }
        });
      }

      // Navigation functions
      prevBtn.addEventListener('click', () => {
        if (!isAnimating) {
          const prevIndex = (currentIndex - 1 + websites.length) % websites.length;
          goToSlide(prevIndex);
        }
      });

      nextBtn.addEventListener('click', () => {
        if (!isAnimating) {
          const nextIndex = (currentIndex + 1) % websites.length;
          goToSlide(nextIndex);
        }
      });
      
      // Create and animate particles
      function createParticles() {
        const particleContainer = document.getElementById('particle-container');
        const particleCount = 20;
        
        for (let i = 0; i < particleCount; i++) {
          const particle = document.createElement('div');
          particle.className = 'website-particle';
          
          /");
                // Each of the 20 particles gets a size from 5 to 15px, a random position in
                // percent and a starting opacity below 0.5. The GSAP random strings, with
                // repeatRefresh, pick a new offset, opacity and duration on every repeat, so the
                // motion never settles into a fixed loop.
                WriteLiteral(@"/ Random size between 5px and 15px
          const size = Math.random() * 10 + 5;
          particle.style.width = `${size}px`;
          particle.style.height = `${size}px`;
          
          // Random position
          const posX = Math.random() * 100;
          const posY = Math.random() * 100;
          particle.style.left = `${posX}%`;
          particle.style.top = `${posY}%`;
          particle.style.opacity = Math.random() * 0.5;
          
          particleContainer.appendChild(particle);
          
          // Animate particles with GSAP
          gsap.to(particle, {
            x: ""random(-100, 100)"",
            y: ""random(-100, 100)"",
            opacity: ""random(0.1, 0.5)"",
            duration: ""random(10, 20)"",
            repeat: -1,
            repeatRefresh: true,
            ease: ""sine.inOut""
          });
        }
      }

      // Keyboard navigation
      websitesShowcase.addEventListener('keydown', (e) => {
        if (e.key === 'ArrowLeft') {
          pr");
                // Arrow keys are heard only while focus is inside the showcase, for example on a
                // nav button, because the listener is on the showcase element. Swipes compare
                // screenX at touch start and end with a 50px threshold: 300 to 240 goes next, 300
                // to 360 goes prev, and a 30px move does nothing. Both paths call the buttons'
                // click, so the same isAnimating guard applies.
                WriteLiteral(@"evBtn.click();
        } else if (e.key === 'ArrowRight') {
          nextBtn.click();
        }
      });

      // Touch support for mobile
      let touchStartX = 0;
      let touchEndX = 0;
      
      websitesShowcase.addEventListener('touchstart', (e) => {
        touchStartX = e.changedTouches[0].screenX;
      });
      
      websitesShowcase.addEventListener('touchend', (e) => {
        touchEndX = e.changedTouches[0].screenX;
        handleSwipe();
      });
      
      function handleSwipe() {
        if (touchEndX < touchStartX - 50) {
          // Swipe left
          nextBtn.click();
        } else if (touchEndX > touchStartX + 50) {
          // Swipe right
          prevBtn.click();
        }
      }

      // Auto-rotate setup
      let autoRotateInterval;
      
      function startAutoRotate() {
        autoRotateInterval = setInterval(() => {
          if (!isAnimating) {
            const nextIndex = (currentIndex + 1) % websites.length;
            ");
                // The timer tries to advance every 6000ms and skips a tick while a transition
                // runs. Entering the showcase clears the timer and leaving starts a new one, so
                // rotation pauses while the pointer is over the section. The final tween targets
                // any .tech-feature elements and uses the first of them as its scroll trigger.
                WriteLiteral(@"goToSlide(nextIndex);
          }
        }, 6000);
      }
      
      function stopAutoRotate() {
        clearInterval(autoRotateInterval);
      }
      
      // Pause on hover
      websitesShowcase.addEventListener('mouseenter', stopAutoRotate);
      websitesShowcase.addEventListener('mouseleave', startAutoRotate);
      
      // Start auto rotation
      startAutoRotate();
      
      // Add entrance animation for tech features
      const techFeatures = document.querySelectorAll('.tech-feature');
      
      gsap.from(techFeatures, {
        y: 50,
        opacity: 0,
        stagger: 0.1,
        duration: 0.8,
        ease: ""power2.out"",
        scrollTrigger: {
          trigger: techFeatures[0],
          start: ""top bottom-=100px"",
          toggleActions: ""play none none none""
        }
      });
    });
  </script>
");
            }
            );
            // A fresh helper is created, registered and given DynamicSection "scripts" and Key
            // "jsWebsite" from the second attribute pair.
            __DynamicSections_RegisterBlockTagHelper = CreateTagHelper<global::DynamicSections.RegisterBlockTagHelper>();
            __tagHelperExecutionContext.Add(__DynamicSections_RegisterBlockTagHelper);
            __DynamicSections_RegisterBlockTagHelper.DynamicSection = (string)__tagHelperAttribute_2.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_2);
            __DynamicSections_RegisterBlockTagHelper.Key = (string)__tagHelperAttribute_3.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_3);
            // After RunAsync, an untouched output gets the rendered body as its content, so the
            // script is emitted here unless the helper took it over.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // The processed output is written and the last scope is closed.
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // A final line break ends the view.
            WriteLiteral("\r\n");
        }
        #pragma warning restore 1998
        /// <summary>
        /// Properties marked for injection are set by the view activator before ExecuteAsync runs.
        /// They stay at their defaults on an instance that was not activated that way.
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
