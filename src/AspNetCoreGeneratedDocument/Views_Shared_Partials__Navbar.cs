/*
 * Renders the site navigation: a sticky desktop bar with a home link, a logo and five dropdown
 * buttons, a fixed bottom bar for small screens, an empty bottom-sheet modal, then the mega-menu
 * partial, styles and an inline script. Link targets come from the injected Url helper at render
 * time. The script does all wiring on DOMContentLoaded. Mobile buttons fill the modal from HTML
 * strings on window that this file does not set. Desktop buttons are paired with mega-menu-1,
 * mega-menu-2 and so on by position. Everything is written in one pass of ExecuteAsync, with a
 * single tag helper scope for the partial.
 */
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views_Shared_Partials__Navbar), @"mvc.1.0.view", @"/Views/Shared/Partials/_Navbar.cshtml")]
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Linq;
    using System.Text.Encodings.Web;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
#nullable restore
#line (1,2)-(1,28) "D:\ASPNETCore\renmevio-net\Views\Shared\Partials\_Navbar.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 1 "D:\ASPNETCore\renmevio-net\Views\Shared\Partials\_Navbar.cshtml"
using brivatia;

#line default
#line hidden
#nullable disable
    /// <summary>
    /// The identifier must match the view path in the assembly attribute above, so lookups by that
    /// path resolve to this class.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/Partials/_Navbar.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Shared_Partials__Navbar : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        /// <summary>
        /// Path of the mega-menu partial. It is read both to set the helper's Name and to record
        /// the attribute on the context.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "~/Views/Shared/Partials/_MegaMenu.cshtml", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Current tag helper context, set by Begin and restored by End around the single partial
        /// element.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        /// <summary>
        /// One runner per page instance, reused whenever ExecuteAsync runs on it.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private string __tagHelperStringValueBuffer;
        /// <summary>
        /// Null until the scope manager is first needed.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Built on first use from this instance's writing-scope callbacks and then reused. Here it
        /// is needed only once, for the partial.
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
        /// <summary>
        /// Holds the partial helper created for the mega-menu element.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// Writes the navigation in document order. The only awaited work is the mega-menu partial;
        /// the rest is literal markup and four URL lookups placed into attributes.
        /// </summary>
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            // The anchor is left open at "<a" so the href attribute can be written by the calls
            // that follow; the literal after them continues the same tag.
            WriteLiteral("\r\n<!-- Desktop Navigation -->\r\n<nav class=\"bg-white shadow-sm sticky top-0 z-50\">\r\n    <div class=\"max-w-6xl mx-auto px-4\">\r\n        <!-- Top Header with Logo -->\r\n        <div class=\"flex items-center justify-between py-4\">\r\n            <a");
            // Starts an href attribute that has exactly one value between the prefix and the
            // closing quote. With a single value, a null or false value suppresses the whole
            // attribute, so if Url.Action finds no matching route the link renders with no href at
            // all.
            BeginWriteAttribute("href", " href=\"", 302, "\"", 337, 1);
#nullable restore
#line (6,296)-(6,324) 281 "D:\ASPNETCore\renmevio-net\Views\Shared\Partials\_Navbar.cshtml"
// Url.Action resolves the Index action of the Home controller against the current routes. The
// false flag means the result is HTML-encoded as it is written.
WriteAttributeValue("", 309, Url.Action("Index", "Home"), 309, 28, false);

#line default
#line hidden
#nullable disable
            // Writes the closing quote, unless the attribute was suppressed.
            EndWriteAttribute();
            WriteLiteral(@" class=""flex items-center space-x-3"">
                <img");
            // Same single-value pattern, here for the logo's src.
            BeginWriteAttribute("src", " src=\"", 397, "\"", 433, 1);
#nullable restore
#line (7,391)-(7,419) 281 "D:\ASPNETCore\renmevio-net\Views\Shared\Partials\_Navbar.cshtml"
// Url.Content turns the tilde path into one under the request's base path. With the app mounted at
// /site it yields /site/logo-renmevio.png; at the root it yields /logo-renmevio.png.
WriteAttributeValue("", 403, Url.Content("~/logo-renmevio.png"), 403, 30, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            // Brand text, then the desktop menu, which is hidden below the md breakpoint, where
            // the bottom bar takes over.
            WriteLiteral(@" class=""h-10"" alt=""RENMEVIO Logo"" />
                <div>
                    <span class=""text-lg font-bold text-gray-900 leading-tight"">Kantor Pelestari Alam</span>
                    <span class=""block text-sm text-orange-600 font-medium"">Provinsi Contoh Raya</span>
                </div>
            </a>
            
            <!-- Desktop Menu -->
            <div class=""hidden md:flex md:items-center md:space-x-8"">
                <a");
            // Same single-value href as the brand link, so it is also dropped if no route matches.
            BeginWriteAttribute("href", " href=\"", 886, "\"", 921, 1);
#nullable restore
#line (16,887)-(16,915) 281 "D:\ASPNETCore\renmevio-net\Views\Shared\Partials\_Navbar.cshtml"
WriteAttributeValue("", 893, Url.Action("Index", "Home"), 893, 28, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            // The dropdown buttons have ids dropdown-button-1 to dropdown-button-5. The script
            // pairs each with a mega menu by its position in the document, not by the digit in its
            // id, so the first button found opens mega-menu-1 whatever its own number. A button
            // with no matching menu gets no handlers.
            WriteLiteral(@" 
                   class=""text-gray-700 hover:text-orange-600 font-medium transition-colors duration-200"">
                    Beranda
                </a>
                
                <div class=""relative group"">
                    <button id=""dropdown-button-1"" 
                            class=""flex items-center text-gray-700 hover:text-orange-600 font-medium transition-colors duration-200"">
                        Program
                        <i class=""w-4 h-4 ml-1 transition-transform group-hover:rotate-180"" data-lucide=""chevron-down""></i>
                    </button>
                </div>
                
                <div class=""relative group"">
                    <button id=""dropdown-button-2"" 
                            class=""flex items-center text-gray-700 hover:text-orange-600 font-medium transition-colors duration-200"">
                        Profil
                        <i class=""w-4 h-4 ml-1 transition-transform group-hover:rotate-180"" data-lucide=""chevron-");
            // Continues the previous literal exactly; the break inside the icon attribute value
            // does not show in the output.
            WriteLiteral(@"down""></i>
                    </button>
                </div>
                
                <div class=""relative group"">
                    <button id=""dropdown-button-3"" 
                            class=""flex items-center text-gray-700 hover:text-orange-600 font-medium transition-colors duration-200"">
                        Publikasi Data
                        <i class=""w-4 h-4 ml-1 transition-transform group-hover:rotate-180"" data-lucide=""chevron-down""></i>
                    </button>
                </div>
                
                <div class=""relative group"">
                    <button id=""dropdown-button-4"" 
                            class=""flex items-center text-gray-700 hover:text-orange-600 font-medium transition-colors duration-200"">
                        Layanan
                        <i class=""w-4 h-4 ml-1 transition-transform group-hover:rotate-180"" data-lucide=""chevron-down""></i>
                    </button>
                </div>
                
   ");
            // Last dropdown button, then the bottom bar shown only below md. Its buttons carry the
            // ids the script looks up: mobile-program-btn, mobile-profil-btn, mobile-layanan-btn
            // and mobile-menu-btn.
            WriteLiteral(@"             <div class=""relative group"">
                    <button id=""dropdown-button-5"" 
                            class=""flex items-center text-gray-700 hover:text-orange-600 font-medium transition-colors duration-200"">
                        Seputar RENMEVIO
                        <i class=""w-4 h-4 ml-1 transition-transform group-hover:rotate-180"" data-lucide=""chevron-down""></i>
                    </button>
                </div>
            </div>
        </div>
    </div>
</nav>

<!-- Mobile Bottom Navigation -->
<div class=""md:hidden fixed bottom-0 left-0 right-0 z-50"">
    <!-- Bottom Navigation Bar -->
    <div class=""bg-white/95 backdrop-blur-xl border-t border-gray-200 shadow-2xl"">
        <div class=""flex items-center justify-around py-2"">
            <a");
            // Third lookup of the same home route, again dropped as a whole if it resolves to
            // null.
            BeginWriteAttribute("href", " href=\"", 3767, "\"", 3802, 1);
#nullable restore
#line (70,379)-(70,407) 281 "D:\ASPNETCore\renmevio-net\Views\Shared\Partials\_Navbar.cshtml"
WriteAttributeValue("", 3774, Url.Action("Index", "Home"), 3774, 28, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            // The overlay starts hidden and transparent, and the modal starts pushed below the
            // screen by translate-y-full. Showing and hiding the modal is done only by adding and
            // removing these classes. The overlay sits at z-40 under the modal at z-50, so a tap
            // outside the sheet reaches the overlay and closes the modal. mobile-modal-content is
            // empty until a button fills it, and the modal's first h3 is the title the script
            // overwrites.
            WriteLiteral(@" 
               class=""mobile-nav-item flex flex-col items-center py-2 px-3 rounded-xl transition-all duration-300 active:scale-95"">
                <div class=""w-8 h-8 flex items-center justify-center rounded-lg bg-gradient-to-br from-orange-500 to-orange-600 text-white shadow-lg"">
                    <i class=""w-5 h-5"" data-lucide=""home""></i>
                </div>
                <span class=""text-xs font-medium text-gray-600 mt-1"">Beranda</span>
            </a>
            
            <button id=""mobile-program-btn"" 
                    class=""mobile-nav-item flex flex-col items-center py-2 px-3 rounded-xl transition-all duration-300 active:scale-95"">
                <div class=""w-8 h-8 flex items-center justify-center rounded-lg bg-gradient-to-br from-orange-500 to-orange-600 text-white shadow-lg"">
                    <i class=""w-5 h-5"" data-lucide=""briefcase""></i>
                </div>
                <span class=""text-xs font-medium text-gray-600 mt-1"">Program</span>
            </button>
            
            <button id=""mobile-profil-btn"" 
                    class=""mobile-nav-item flex flex-col items-center py-2 px-3 rounded-xl transition-all duration-300 active:scale-95"">
                <div class=""w-8 h-8 flex items-center justify-center rounded-lg bg-gradient-to-br from-orange-500 to-orange-600 text-white shadow-lg"">
                    <i class=""w-5 h-5"" data-lucide=""building-2""></i>
                </div>
                <span class=""text-xs font-medium text-gray-600 mt-1"">Profil</span>
            </button>
            
            <button id=""mobile-layanan-btn"" 
                    class=""mobile-nav-item flex flex-col items-center py-2 px-3 rounded-xl transition-all duration-300 active:scale-95"">
                <div class=""w-8 h-8 flex items-center justify-center rounded-lg bg-gradient-to-br from-orange-500 to-orange-600 text-white shadow-lg"">
                    <i class=""w-5 h-5"" data-lucide=""headphones""></i>
                </div>
                <span class=""text-xs font-medium text-gray-600 mt-1"">Layanan</span>
            </button>
            
            <button id=""mobile-menu-btn"" 
                    class=""mobile-nav-item flex flex-col items-center py-2 px-3 rounded-xl transition-all duration-300 active:scale-95"">
                <div class=""w-8 h-8 flex items-center justify-center rounded-lg bg-gradient-to-br from-orange-500 to-orange-600 text-white shadow-lg"">
                    <i class=""w-5 h-5"" data-lucide=""menu""></i>
                </div>
                <span class=""text-xs font-medium text-gray-600 mt-1"">Lainnya</span>
            </button>
        </div>
    </div>
</div>

<!-- Mobile Modal Overlay -->
<div id=""mobile-modal-overlay"" class=""md:hidden fixed inset-0 bg-black/50 backdrop-blur-sm z-40 hidden transition-all duration-300 opacity-0""></div>

<!-- Mobile Menu Modal -->
<div id=""mobile-menu-modal"" class=""md:hidden fixed bottom-0 left-0 right-0 bg-white/95 backdrop-blur-xl rounded-t-3xl shadow-2xl transform translate-y-full transition-all duration-300 ease-out z-50 max-h-[80vh] overflow-hidden"">
    <div class=""flex flex-col h-full"">
        <!-- Modal Header -->
        <div class=""flex items-center justify-between p-6 border-b border-gray-200/50"">
            <div class=""flex items-center space-x-3"">
                <div class=""w-10 h-10 rounded-xl bg-gradient-to-br from-orange-500 to-orange-600 flex items-center justify-center shadow-lg"">
                    <i class=""w-6 h-6 text-white"" data-lucide=""menu""></i>
                </div>
                <div>
                    <h3 class=""text-lg font-bold text-gray-900"">Menu</h3>
                    <p class=""text-sm text-orange-600"">Pilih menu navigasi</p>
                </div>
            </div>
            <button id=""mobile-modal-close"" class=""p-2 rounded-xl hover:bg-gray-100 transition-all duration-200 active:scale-95"">
                <i class=""w-6 h-6 text-gray-600"" data-lucide=""x""></i>
            </button>
        </div>

        <!-- Modal Content -->
        <div id=""mobile-modal-content"" class=""flex-1 overflow-y-auto p-6"">
            <!-- Content will be dynamically loaded here -->
        </div>
    </div>
</div>

");
            // Opens the scope for the self-closing mega-menu partial; the empty delegate is its
            // child content.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "fea8b21feb842c615b9f650c442a9a04b99983cbd8c11dba7506b378e6ef5eff13432", async() => {
            }
            );
            // A new partial helper instance for this element.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            // Name is assigned straight from the static attribute, so the partial rendered here is
            // always the mega-menu one.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            // Runs the helper, which renders the partial into the context's output.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // Falls back to the empty child content only if the helper left its content unchanged.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // Writes the partial's output ahead of the style and script blocks.
            Write(__tagHelperExecutionContext.Output);
            // Closes the only scope of this page and returns to the top-level context.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // The CSS pins every mega-menu-* element 74px from the top, under the nav at z-50; on
            // hover the script replaces that offset with the nav's measured offsetHeight, or 74 if
            // no nav exists. showMobileModal unhides the overlay, then removes opacity-0 and
            // translate-y-full after 10 ms so the transition starts from the hidden state.
            // hideMobileModal waits 300 ms, the transition length, before hiding the overlay.
            // toggleSubmenu replaces -submenu with -chevron, so publikasi-submenu pairs with
            // publikasi-chevron. lucide.createIcons runs after each fill so new icons render.
            WriteLiteral("\r\n\r\n<style>\r\n.mobile-nav-item:active {\r\n    transform: scale(0.95);\r\n}\r\n\r\n.mobile-nav-item:hover .w-8 {\r\n    transform: scale(1.1);\r\n}\r\n\r\n/* Fixed positioning for mega menus */\r\n[id^=\"mega-menu-\"] {\r\n    position: fixed !important;\r\n    top: 74px !important; /* Adjust based on your navbar height */\r\n    left: 0 !important;\r\n    right: 0 !important;\r\n    z-index: 40 !important;\r\n    max-height: calc(100vh - 74px);\r\n    overflow-y: auto;\r\n}\r\n\r\n/* Ensure navbar stays above mega menu */\r\nnav {\r\n    z-index: 50 !important;\r\n}\r\n\r\n\r\n/* Safe area for devices with home indicator */\r\n@supports (padding-bottom: env(safe-area-inset-bottom)) {\r\n    .md\\:hidden.fixed.bottom-0 {\r\n        padding-bottom: env(safe-area-inset-bottom);\r\n    }\r\n}\r\n</style>\r\n\r\n<script>\r\ndocument.addEventListener(\'DOMContentLoaded\', function() {\r\n    // Mobile modal elements\r\n    const mobileModalOverlay = document.getElementById(\'mobile-modal-overlay\');\r\n    const mobileMenuModal = document.getElementById(\'mobile-menu-modal\');\r\n    const mobileModalClose = document.getElementById(\'mobile-modal-close\');\r\n    const mobileModalContent = document.getElementById(\'mobile-modal-content\');\r\n    \r\n    // Mobile navigation buttons\r\n    const mobileProgramBtn = document.getElementById(\'mobile-program-btn\');\r\n    const mobileProfilBtn = document.getElementById(\'mobile-profil-btn\');\r\n    const mobileLayananBtn = document.getElementById(\'mobile-layanan-btn\');\r\n    const mobileMenuBtn = document.getElementById(\'mobile-menu-btn\');\r\n    \r\n    function showMobileModal(content, title) {\r\n        mobileModalContent.innerHTML = content;\r\n        mobileMenuModal.querySelector(\'h3\').textContent = title;\r\n        \r\n        mobileModalOverlay.classList.remove(\'hidden\');\r\n        setTimeout(() => {\r\n            mobileModalOverlay.classList.remove(\'opacity-0\');\r\n            mobileMenuModal.classList.remove(\'translate-y-full\');\r\n        }, 10);\r\n        \r\n        document.body.style.overflow = \'hidden\';\r\n    }\r\n    \r\n    function hideMobileModal() {\r\n        mobileModalOverlay.classList.add(\'opacity-0\');\r\n        mobileMenuModal.classList.add(\'translate-y-full\');\r\n        \r\n        setTimeout(() => {\r\n            mobileModalOverlay.classList.add(\'hidden\');\r\n        }, 300);\r\n        \r\n        document.body.style.overflow = \'\';\r\n    }\r\n    \r\n    // Event listeners for mobile buttons\r\n    mobileProgramBtn.addEventListener(\'click\', () => {\r\n        showMobileModal(window.programMobileContent || \"\", \'Program\');\r\n        lucide.createIcons();\r\n    });\r\n    \r\n    mobileProfilBtn.addEventListener(\'click\', () => {\r\n        showMobileModal(window.profilMobileContent || \"\", \'Profil\');\r\n        lucide.createIcons();\r\n    });\r\n    \r\n    mobileLayananBtn.addEventListener(\'click\', () => {\r\n        showMobileModal(window.layananMobileContent || \"\", \'Layanan\');\r\n        lucide.createIcons();\r\n    });\r\n    \r\n    mobileMenuBtn.addEventListener(\'click\', () => {\r\n        // Get publikasi data and seputar content from their respective mega menu files\r\n        const publikasiDataContent = window.publikasiDataMobileContent || \"\";\r\n        const seputarContent = window.seputarMobileContent || \"\";\r\n        \r\n        const allMenuContent = `\r\n            <div class=\"space-y-4\">\r\n                <!-- Publikasi Data Section -->\r\n                <div class=\"border border-gray-200 rounded-xl overflow-hidden\">\r\n                    <button class=\"w-full flex items-center justify-between p-4 bg-gradient-to-r from-orange-50 to-orange-100 hover:from-orange-100 hover:to-orange-200 transition-all duration-300\" onclick=\"toggleSubmenu(\'publikasi-submenu\')\">\r\n                        <div class=\"flex items-center gap-3\">\r\n                            <i class=\"w-6 h-6 text-orange-600\" data-lucide=\"database\"></i>\r\n                            <div class=\"text-left\">\r\n                                <span class=\"font-medium text-gray-900\">Publikasi Data</span>\r\n                                <p class=\"text-sm text-orange-600\">Data dan informasi lingkungan hidup</p>\r\n                            </div>\r\n                        </div>\r\n                        <i class=\"w-5 h-5 text-orange-600 transition-transform duration-300\" data-lucide=\"chevron-down\" id=\"publikasi-chevron\"></i>\r\n                    </button>\r\n                    <div id=\"publikasi-submenu\" class=\"hidden bg-white overflow-y-auto max-h-64\">\r\n                        ${publikasiDataContent}\r\n                    </div>\r\n                </div>\r\n\r\n                <!-- Seputar RENMEVIO Section -->\r\n                <div class=\"border border-gray-200 rounded-xl overflow-hidden\">\r\n                    <button class=\"w-full flex items-center justify-between p-4 bg-gradient-to-r from-orange-50 to-orange-100 hover:from-orange-100 hover:to-orange-200 transition-all duration-300\" onclick=\"toggleSubmenu(\'seputar-submenu\')\">\r\n                        <div class=\"flex items-center gap-3\">\r\n                            <i class=\"w-6 h-6 text-orange-600\" data-lucide=\"info\"></i>\r\n                            <div class=\"text-left\">\r\n                                <span class=\"font-medium text-gray-900\">Seputar RENMEVIO</span>\r\n                                <p class=\"text-sm text-orange-600\">Informasi dan kegiatan RENMEVIO</p>\r\n                            </div>\r\n                        </div>\r\n                        <i class=\"w-5 h-5 text-orange-600 transition-transform duration-300\" data-lucide=\"chevron-down\" id=\"seputar-chevron\"></i>\r\n                    </button>\r\n                    <div id=\"seputar-submenu\" class=\"hidden bg-white\">\r\n                        ${seputarContent}\r\n                    </div>\r\n                </div>\r\n            </div>\r\n        `;\r\n        \r\n        showMobileModal(allMenuContent, \'Menu Lainnya\');\r\n        lucide.createIcons();\r\n    });\r\n    \r\n    // Add global function for toggling submenus\r\n    window.toggleSubmenu = function(submenuId) {\r\n        const submenu = document.getElementById(submenuId);\r\n        const chevron = document.getElementById(submenuId.replace(\'-submenu\', \'-chevron\'));\r\n        \r\n        if (submenu.classList.contains(\'hidden\')) {\r\n            submenu.classList.remove(\'hidden\');\r\n            submenu.style.maxHeight = submenu.scrollHeight + \'px\';\r\n            chevron.style.transform = \'rotate(180deg)\';\r\n        } else {\r\n            submenu.style.maxHeight = \'0px\';\r\n            chevron.style.transform = \'rotate(0deg)\';\r\n            setTimeout(() => {\r\n                submenu.classList.add(\'hidden\');\r\n            }, 300);\r\n        }\r\n    };\r\n    \r\n    // Close modal events\r\n    mobileModalClose.addEventListener(\'click\', hideMobileModal);\r\n    mobileModalOverlay.addEventListener(\'click\', hideMobileModal);\r\n    \r\n    // Desktop dropdown functionality\r\n    const dropdownButtons = document.querySelectorAll(\'[id^=\"dropdown-button-\"]\');\r\n    const megaMenus = document.querySelectorAll(\'[id^=\"mega-menu-\"]\');\r\n    \r\n    dropdownButtons.forEach((button, index) => {\r\n        const megaMenu = document.getElementById(`mega-menu-${index + 1}`);\r\n        \r\n        if (megaMenu) {\r\n            button.addEventListener(\'mouseenter\', () => {\r\n                megaMenus.forEach(menu => menu.classList.add(\'hidden\'));\r\n                megaMenu.classList.remove(\'hidden\');\r\n                 // Calculate and set proper positioning\r\n                const navbar = document.querySelector(\'nav\');\r\n                const navbarHeight = navbar ? navbar.offsetHeight : 74;\r\n                megaMenu.style.top = `${navbarHeight}px`;\r\n            });\r\n            \r\n            button.addEventListener(\'mouseleave\', () => {\r\n                setTimeout(() => {\r\n                    if (!megaMenu.matches(\':hover\') && !button.matches(\':hover\')) {\r\n                        megaMenu.classList.add(\'hidden\');\r\n                    }\r\n                }, 100);\r\n            });\r\n            \r\n            megaMenu.addEventListener(\'mouseleave\', () => {\r\n                megaMenu.classList.add(\'hidden\');\r\n            });\r\n        }\r\n    });\r\n});\r\n</script>\r\n\r\n");
        }
        #pragma warning restore 1998
        /// <summary>
        /// Set by the page activator before ExecuteAsync; Url must be set by then, since the first
        /// attribute write calls it.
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
