/*
 * Renders a home-page video block: static markup with a main YouTube iframe, its caption, an empty
 * thumbnail list and previous/next buttons, then a style block and a script block that each pass
 * through a register-block tag helper. The assembly attribute ties this page type to the
 * _Video.cshtml view path so MVC can find it. ExecuteAsync writes everything in one fixed order.
 * Both blocks go through the same steps: scope Begin, helper creation, attribute setup, run, write
 * and scope End. Video switching happens in the browser, from a fixed six-entry array in the
 * script, so no server data reaches the page.
 */
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views_Components_Home__Video), @"mvc.1.0.view", @"/Views/Components/Home/_Video.cshtml")]
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;

    // The Identifier metadata repeats the view path from the assembly attribute.
    // CreateNewOnMetadataUpdate asks the runtime to build a new type, rather than patch this one,
    // when metadata updates are applied while running. The model type is dynamic, but the body
    // never reads Model, so any model or none renders the same output.
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Components/Home/_Video.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_Components_Home__Video : Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    #nullable disable
    {
        /// <summary>
        /// These four attribute objects are static and read-only, so every render shares them; 0
        /// and 1 configure the style block and 2 and 3 the script block. Each holds a string value
        /// that ExecuteAsync casts back to string before assigning it to the helper. DoubleQuotes
        /// sets how the value is quoted if the attribute is written into output.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("dynamic-section", "css", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("key", "cssVideo", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_2 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("dynamic-section", "scripts", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_3 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("key", "jsVideo", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Context of the tag helper block being built; Begin and End reassign it, and it is
        /// meaningful only between a Begin call and its matching End.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private string __tagHelperStringValueBuffer;
        /// <summary>
        /// Reassigned for each register-block element, so once the script block is set up it refers
        /// only to that block's helper.
        /// </summary>
        private global::DynamicSections.RegisterBlockTagHelper __DynamicSections_RegisterBlockTagHelper;
        /// <summary>
        /// Runs the helpers attached to a context; this one runner serves both blocks in turn.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        /// <summary>
        /// Backing field for the lazy property below; stays null until the first Begin call reads
        /// the property.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// The scope manager hands StartTagHelperWritingScope and EndTagHelperWritingScope to each
        /// block, so its child content is written into a buffer instead of straight into the page.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                // Created on first access within this page instance and reused afterwards, so both
                // blocks push and pop on one shared stack of contexts.
                if (__backed__tagHelperScopeManager == null)
                {
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        #pragma warning disable 1998
        /// <summary>
        /// Output order is markup, style block, a line break, then script block. The literal chunks
        /// are split mid-word and mid-attribute, so they only form valid HTML when written back to
        /// back; new output must go between whole elements, not between chunks.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            // The script below looks up the ids mainVideoEmbed, mainVideoTitle,
            // mainVideoDescription, videoOverlay, thumbnails-container, prev-video and next-video.
            // It calls methods on most of them without a null check, so renaming one here without
            // changing the script stops the script at that point. The script also sets data-aos to
            // 'none' on every element marked data-aos-disable="mobile" when the viewport is under
            // 768 px wide; otherwise only such an element without a data-aos of its own gets
            // 'fade-down'.
            WriteLiteral(@"<div class=""relative py-16 bg-white video-theater-container overflow-hidden"">
    <!-- Ambient background with subtle pattern -->
    <div class=""absolute inset-0"">
        <div class=""absolute inset-0 opacity-10"">
            <div class=""absolute inset-0 bg-grid-pattern""></div>
        </div>
    </div>

    <div class=""max-w-7xl mx-auto px-4 relative z-10"">
        <!-- Header Section -->
        <div class=""text-center mb-12"" data-aos=""fade-down"" data-aos-delay=""300"" data-aos-disable=""mobile"">
            <div class=""inline-flex items-center gap-2 bg-oren px-5 py-2 rounded-full mb-6 relative overflow-hidden group"">
                <div class=""absolute inset-0 bg-white/20 translate-x-[-100%] group-hover:translate-x-[100%] transition-transform duration-700""></div>
                <span class=""relative w-2 h-2 bg-white rounded-full animate-ping-slow""></span>
                <span class=""relative text-white font-medium text-xs uppercase tracking-wider"">Video Terbaru</span>
            </div>
            
            <h2 class=""text-2xl md:te");
            // The header and the video grid both carry data-aos-disable="mobile" and already have
            // explicit data-aos values. So the desktop branch of the script leaves them unchanged,
            // and only narrow screens rewrite their animation to none.
            WriteLiteral(@"xt-3xl font-bold text-gray-800 mb-6"">
                <span class=""relative inline-block"">
                    Video Terkini
                </span>
            </h2>
            
            <p class=""text-gray-600 text-lg max-w-2xl mx-auto leading-relaxed"">
                Ikuti akun resmi RENMEVIO untuk berita, edukasi, dan ajakan aksi lingkungan langsung dari sumber terpercaya.
            </p>
        </div>

        <!-- Main Video Theater -->
        <div class=""grid grid-cols-1 md:grid-cols-3 gap-6 lg:gap-8 max-w-6xl mx-auto"" data-aos=""fade-up"" data-aos-delay=""400"" data-aos-disable=""mobile"">
            <!-- Left Column: Main Video -->
            <div class=""md:col-span-2"">
                <div class=""video-theater rounded-xl overflow-hidden shadow-xl relative"">
                    <div class=""aspect-video relative z-10"">
                        <iframe id=""mainVideoEmbed"" width=""100%"" height=""100%"" src=""https://www.youtube.com/embed/05NdDFoOHPE?si=NbGEtdA7nMfGbDoI"" title=""Y");
            // The iframe's starting video and the caption text below match the first entry of the
            // script's data array, and the script marks index 0 active on load. Changing one
            // without the other leaves the player and the highlighted thumbnail out of step until
            // the visitor picks a video.
            WriteLiteral(@"ouTube video player"" frameborder=""0"" allow=""accelerometer; autoplay; clipboard-write; encrypted-media; gyroscope; picture-in-picture; web-share"" referrerpolicy=""strict-origin-when-cross-origin"" allowfullscreen class=""absolute inset-0""></iframe>
                        
                        <div id=""videoOverlay"" class=""absolute inset-0 bg-gradient-to-t from-black/60 via-black/30 to-black/10 flex items-center justify-center cursor-pointer transition-opacity group"">
                            <div class=""play-button-container relative transform transition-all duration-500 group-hover:scale-110"">
                                <div class=""absolute inset-0 bg-orange-600 rounded-full opacity-20 animate-ping-slow""></div>
                                <div class=""relative bg-gradient-to-br from-orange-500 to-orange-600 rounded-full p-1 group-hover:from-orange-400 group-hover:to-orange-600 transition-all duration-300"">
                                    <div class=""bg-white/10 backdrop-blur-sm rounded-full p-4"">
  ");
            // videoOverlay covers the iframe inside the same aspect-video box. A click on it
            // reloads the iframe with autoplay=1 and fades the overlay out over 0.5 s before
            // hiding it. Any later video change shows it again at full opacity, so each newly
            // chosen video waits paused behind the play button.
            WriteLiteral(@"                                      <svg class=""w-8 h-8 text-white ml-1"" viewBox=""0 0 24 24"" fill=""currentColor"">
                                            <path d=""M8 5.14v14l11-7-11-7z"" />
                                        </svg>
                                    </div>
                                </div>
                            </div>
                        </div>
                    </div>
                    
                    <!-- Video Info Overlay -->
                    <div class=""absolute bottom-0 left-0 right-0 p-4 z-20 bg-gradient-to-t from-black via-black/80 to-transparent"">
                        <div class=""video-info-container"">
                            <h3 id=""mainVideoTitle"" class=""text-white text-lg font-bold video-title"">Selamat Hari Lingkungan Hidup, 5 Juni 2025. #GubernurJakarta</h3>
                            <p id=""mainVideoDescription"" class=""text-slate-300 text-sm max-w-3xl mt-1 video-description line-clamp-2"">
                               Saya Andi Contoh, Gubernur Jakarta. Menyampaikan pada Hari Lingkungan Hidup tahun 2025, Pemerintah Provinsi DKI Jakarta berkolaborasi dengan Breathe Jakarta dan Clean Air Asia (CAA), akan memperingatinya dengan langkah bersama untuk mengurangi emisi polutan udara melalui perubahan mobilisasi yang bersih.
                            </p>
                        </div>
                    </div>
                </div>
                
            </div>
            
            <!-- Right Column: Video Thumbnails -->
            <div class=""md:col-span-1"">
                <div class=""h-full flex flex-col"">
                    <div class=""flex items-center justify-between mb-3"">
                        <h3 class=""text-gray-800 text-sm font-medium"">Video Lainnya</h3>
                        <div class=""flex items-center space-x-2"">
                            <button id=""prev-video"" class=""bg-gray-100 text-gray-600 p-1.5 rounded-full hover:bg-orange-500 hover:text-white transition-colors duration-300"">
                                <svg class=""w-3 h-3"" fill=""none"" stroke=""currentColor"" viewBox=""0 0 24 24"">
                                    <path stroke-linecap=""round"" stroke-linejoin=""round"" stroke-width=""2"" d=""M15 19l-7-7 7-7""></path>
                                </svg>
                            </button>
                            <button id=""next-video"" class=""bg-gray-100 text-gr");
            // thumbnails-container below is empty in the markup; the script appends one child per
            // data entry, so the list length follows the array, not this markup. The list scrolls
            // inside the 350 px box, and the prev/next buttons wrap around its ends.
            WriteLiteral(@"ay-600 p-1.5 rounded-full hover:bg-orange-500 hover:text-white transition-colors duration-300"">
                                <svg class=""w-3 h-3"" fill=""none"" stroke=""currentColor"" viewBox=""0 0 24 24"">
                                    <path stroke-linecap=""round"" stroke-linejoin=""round"" stroke-width=""2"" d=""M9 5l7 7-7 7""></path>
                                </svg>
                            </button>
                        </div>
                    </div>
                    
                    <!-- Vertical Thumbnails Container -->
                    <div class=""overflow-y-auto video-thumbnails-container h-[350px] pr-1 border rounded-xl border-gray-200 bg-gray-50 shadow-sm"">
                        <div id=""thumbnails-container"" class=""flex flex-col space-y-2 p-2"">
                            <!-- Thmbnail ada di JS -->
                        </div>
                    </div>
                </div>
            </div>
        </div>

        <!-- CTA Button -->
        <div class=""text-center");
            // This call-to-action block has data-aos but no data-aos-disable, so the script's
            // width check never selects it and it fades up on every screen size.
            WriteLiteral(@" mt-12"" data-aos=""fade-up"" data-aos-delay=""600"">
            <button class=""relative inline-flex items-center justify-center overflow-hidden rounded-lg group bg-gradient-to-br from-orange-500 to-orange-600 p-0.5 font-medium hover:shadow-lg hover:shadow-orange-200 transition-all duration-300"">
                <span class=""relative rounded-md bg-white px-8 py-3.5 transition-all duration-500 ease-in-out group-hover:bg-opacity-0 group-hover:text-white"">
                    <span class=""relative flex items-center gap-2"">
                        Lihat Semua Video
                        <svg class=""w-5 h-5"" fill=""none"" stroke=""currentColor"" viewBox=""0 0 24 24"">
                            <path stroke-linecap=""round"" stroke-linejoin=""round"" stroke-width=""2"" d=""M14 5l7 7m0 0l-7 7m7-7H3""></path>
                        </svg>
                    </span>
                </span>
            </button>
        </div>
    </div>
</div>

");
            // Begin pushes a new context for a register-block element with start and end tags; the
            // string argument is this block's own id, distinct from the script block's. The lambda
            // holding the style sheet does not run here; it runs only if the content is requested,
            // as in the IsContentModified check below.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("register-block", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "11aad9d3663423d3832e117f0e9b66301e536a4301d472e8762e443839cb064912375", async() => {
                // ping-slow grows an element from scale 1 to 2 while fading it over the first 75%
                // of its 2 s cycle, 1.5 s, then keeps it invisible for the last 0.5 s. The grid
                // pattern draws a 1 px dot every 30 px. The theater's ::before glow extends 3 px
                // past each edge at z-index 0, under the z-10 video box. Every thumbnail the
                // script builds has the class vertical, and .video-thumbnail.vertical.active
                // outranks .video-thumbnail.active by one class, so the active item moves 4 px
                // left instead of 8 px up.
                WriteLiteral(@"
<style>
    /* Animation keyframes */
    @keyframes ping-slow {
        0% { transform: scale(1); opacity: 1; }
        75%, 100% { transform: scale(2); opacity: 0; }
    }
    
    @keyframes pulse-slow {
        0%, 100% { opacity: 0.2; }
        50% { opacity: 0.3; }
    }

    @keyframes pulse-slow-delay {
        0%, 100% { opacity: 0.2; }
        50% { opacity: 0.3; }
    }
    
    .animate-ping-slow {
        animation: ping-slow 2s cubic-bezier(0, 0, 0.2, 1) infinite;
    }
    
    .animate-pulse-slow {
        animation: pulse-slow 6s ease-in-out infinite;
    }
    
    .animate-pulse-slow-delay {
        animation: pulse-slow-delay 6s ease-in-out 3s infinite;
    }
    
    /* Grid background pattern */
    .bg-grid-pattern {
        background-image: radial-gradient(circle, #7e7e7e 1px, transparent 1px);
        background-size: 30px 30px;
    }
    
    /* Hover glow effect */
    .hover\:shadow-glow:hover {
        box-shadow: 0 0 25px rgba(59, 130, 246, 0.3);
    }
    
    /* Video theater styling - modified for light theme */
    .video-theater::before {
        content: '';
        position: absolute;
        top: -3px;
        left: -3px;
        right: -3px;
        bottom: -3px;
        background: linear-gradient(45deg, #3b82f6, #4f46e5, #3b82f6);
        border-radius: inherit;
        z-index: 0;
        opacity: 0.3;
        filter: blur(8px);
    }
    
    /* Video reflection effect */
    .video-reflection {
        background: linear-gradient(to bottom, rgba(59, 130, 246, 0.15), transparent);
        backdrop-filter: blur(10px);
        transform: scaleY(-1);
        mask-image: linear-gradient(to bottom, rgba(0,0,0,1), rgba(0,0,0,0));
        -webkit-mask-image: linear-gradient(to bottom, rgba(0,0,0,1), rgba(0,0,0,0));
    }
    
    /* Video title and description transitions */
    .video-title, .video-description {
        transition: opacity 0.5s ease, transform 0.5s ease;
    }
    
    /* Thumbnail styling */
    .video-thumbnail {
        transition: all 0.3s ease;
    }
    
    .video-thumbnail.active {
        transform: translateY(-8px);
    }
    
    /* Modern scrollbar for thumbnails */
    .thumbnails-container::-webkit-scrollbar {
        height: 8px;
    }
    
    .thumbnails-container::-webkit-scrollbar-track {
        background: rgba(255,255,255,0.05);
        border-radius: 4px;
    }
    
    .thumbnails-container::-webkit-scrollbar-thumb {
        background: rgba(255,255,255,0.2);
        border-radius: 4px;
    }
    
    /* Additional styles for the vertical thumbnails layout */
    .video-thumbnails-container {
        scrollbar-width: thin;
        scrollbar-color: rgba(100,100,100,0.2) rgba(220,220,220,0.1);
    }
    
    .video-thumbnails-container::-webkit-scrollbar {
        width: 4px;
    }
    
    .video-thumbnails-container::-webkit-scrollbar-track {
        background: rgba(220,220,220,0.3);
        border-radius: 2px;
    }
    
    .video-thumbnails-container::-webkit-scrollbar-thumb {
        background: rgba(100,100,100,0.3);
        border-radius: 2px;
    }
    
    .video-thumbnails-container::-webkit-scrollbar-thumb:hover {
        background: rgba(100,100,100,0.5);
    }
    
    /* Thumbnail modifications for vertical layout */
    .video-thumbnail.vertical {
        transition: all 0.3s ease;
    }
    
    .video-thumbnail.vertical.active {
        transform: translateX(-4px);
    }
</style>
");
            }
            );
            // CreateTagHelper supplies a fresh helper for this block, and Add attaches it to the
            // current context so the runner will process it.
            __DynamicSections_RegisterBlockTagHelper = CreateTagHelper<global::DynamicSections.RegisterBlockTagHelper>();
            __tagHelperExecutionContext.Add(__DynamicSections_RegisterBlockTagHelper);
            // The properties are set before the runner starts, so the helper sees DynamicSection
            // css and Key cssVideo when it processes; the cast is needed because Value is typed
            // object. AddTagHelperAttribute also records each attribute on the context, next to
            // the property values.
            __DynamicSections_RegisterBlockTagHelper.DynamicSection = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            __DynamicSections_RegisterBlockTagHelper.Key = (string)__tagHelperAttribute_1.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_1);
            // RunAsync initializes and then processes each helper attached to the context, in the
            // order they were added.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // If the helper left the content untouched, SetOutputContentAsync runs the child
            // lambda and uses the style sheet as content. If the helper set or suppressed content
            // itself, the lambda may never run.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // Writes whatever the helper left in the output, whether that is a tag, content or
            // nothing at all.
            Write(__tagHelperExecutionContext.Output);
            // End pops this block's context and returns the enclosing one, so each Begin must be
            // paired with exactly one End before the next block starts.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // Line break written between the two blocks in the page output.
            WriteLiteral("\r\n\r\n");
            // Second register-block element, with its own id. Its content loads GSAP and AOS from
            // CDNs, then runs the inline script on DOMContentLoaded, so each id it looks up exists
            // by then; AOS plays each animation once over 1000 ms. Thumbnails are built in array
            // order with data-index equal to the array position. changeVideo assumes the
            // document-wide .video-thumbnail query returns them in that order, so item i stays
            // entry i. navigateVideos wraps: from 0, -1 gives 5; from 5, +1 gives 0.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("register-block", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "11aad9d3663423d3832e117f0e9b66301e536a4301d472e8762e443839cb064917530", async() => {
                // changeVideo ignores indexes outside the array, then points the iframe at the new
                // id without autoplay and shows the overlay again. The caption fades out over 0.2
                // s while moving 20 px left, is swapped through textContent at that point, then
                // fades back over 0.3 s with a 0.1 s stagger. Hovering tilts the theater by the
                // pointer's offset from centre divided by 50: on an 800 px wide box, a pointer at
                // the right edge is 400 px off, giving rotateY 8 degrees. Leaving resets both
                // angles over 0.5 s.
                WriteLiteral(@"
<script src=""https://cdnjs.cloudflare.com/ajax/libs/gsap/3.12.2/gsap.min.js""></script>
<script src=""https://unpkg.com/aos@2.3.1/dist/aos.js""></script>
<script>
    document.addEventListener('DOMContentLoaded', function() {
        // Initialize AOS
        AOS.init({
            duration: 1000,
            once: true
        });
        
        // Video Data
        const videoData = [
            {
                id: '05NdDFoOHPE',
                title: 'Selamat Hari Lingkungan Hidup, 5 Juni 2025. #GubernurJakarta',
                description: 'Saya Andi Contoh, Gubernur Jakarta. Menyampaikan pada Hari Lingkungan Hidup tahun 2025, Pemerintah Provinsi DKI Jakarta berkolaborasi dengan Breathe Jakarta dan Clean Air Asia (CAA), akan memperingatinya dengan langkah bersama untuk mengurangi emisi polutan udara melalui perubahan mobilisasi yang bersih.',
                date: '5 Juni 2025'
            },
            {
                id: 'HW-ZIPBeKs4',
                title: 'Operasi Gabungan Uji Emisi Kendaraan Berat',
                description: 'Operasi Gabungan Uji Emisi Kendaraan Berat digelar Selasa, 15 April 2025 di Jl. TB Simatupang, Ciracas, Jakarta Timur.',
                date: '18 Mei 2023'
            },
            {
                id: 'F0R5Wu2EY5c',
                title: 'Kolaborasi Nyata Wujudkan Kampung Iklim',
                description: 'RW 01 Pondok Bambu menjadi lokasi pelaksanaan Forum Grup Diskusi Program Kampung Iklim yang diinisiasi oleh Kantor Ekologi Kota Contoh bersama Pertamina Retail dan masyarakat setempat. ',
                date: '10 Mei 2023'
            },
            {
                id: 'jNQXAC9IVRw',
                title: 'Monitoring Kualitas Udara',
                description: 'Sistem monitoring kualitas udara real-time untuk menjaga kesehatan masyarakat Jakarta.',
                date: '5 Mei 2023'
            },
            {
                id: 'OPf0YbXqDm0',
                title: 'Gerakan Reboisasi Perkotaan',
                description: 'Program penanaman pohon untuk meningkatkan kualitas udara dan menciptakan ruang hijau di Jakarta.',
                date: '28 April 2023'
            },
            {
                id: 'uelHwf8o7_U',
                title: 'Penanganan Banjir Terintegrasi',
                description: 'Sistem penanganan banjir terintegrasi melalui kolaborasi berbagai instansi dan masyarakat.',
                date: '21 April 2023'
            }
        ];
        
        // DOM Elements
        const mainVideoEmbed = document.getElementById('mainVideoEmbed');
        const mainTitle = document.getElementById('mainVideoTitle');
        const mainDescription = document.getElementById('mainVideoDescription');
        const mainVideoDate = document.getElementById('mainVideoDate');
        const videoOverlay = document.getElementById('videoOverlay');
        const thumbnailsContainer = document.getElementById('thumbnails-container');
        const prevBtn = document.getElementById('prev-video');
        const nextBtn = document.getElementById('next-video');
        
        // Track Current Video and Position
        let currentVideoId = videoData[0].id;
        let currentVideoIndex = 0;
        let thumbnailsScrollPosition = 0;
        const visibleThumbnails = 4; // Number of visible thumbnails in the container
        
        // Generate Video Thumbnails for vertical layout
        videoData.forEach((video, index) => {
            const thumbnailElement = document.createElement('div');
            thumbnailElement.className = `video-thumbnail vertical ${index === 0 ? 'active' : ''} flex-shrink-0`;
            thumbnailElement.setAttribute('data-video-id', video.id);
            thumbnailElement.setAttribute('data-index', index);
            
            thumbnailElement.innerHTML = `
                <div class=""rounded-lg overflow-hidden transition-all duration-300 group ${index === 0 ? 'border-l-4 border-orange-500 bg-orange-50/50' : 'hover:bg-gray-100'}"">
                    <div class=""flex items-center p-1"">
                        <div class=""flex-shrink-0 w-24 h-16 relative rounded-md overflow-hidden"">
                            <img src=""https://img.youtube.com/vi/${video.id}/mqdefault.jpg"" alt=""${video.title}"" 
                                class=""w-full h-full object-cover"">
                            <div class=""absolute inset-0 bg-gradient-to-t from-black/50 to-transparent opacity-60""></div>
                            <div class=""absolute inset-0 flex items-center justify-center opacity-0 group-hover:opacity-100 transition-opacity duration-300"">
                                <div class=""w-8 h-8 bg-orange-600/80 rounded-full flex items-center justify-center"">
                                    <svg class=""w-3 h-3 text-white ml-0.5"" fill=""currentColor"" viewBox=""0 0 24 24"">
                                        <path d=""M8 5v14l11-7z""/>
                                    </svg>
                                </div>
                            </div>
                        </div>
                        <div class=""ml-3 flex-1 min-w-0"">
                            <h4 class=""text-gray-800 font-medium text-sm line-clamp-2 group-hover:text-orange-700 transition-colors duration-300 cursor-pointer"">${video.title}</h4>
                            <p class=""text-gray-500 text-xs mt-1"">${video.date}</p>
                        </div>
                    </div>
                </div>
            `;
            
            thumbnailsContainer.appendChild(thumbnailElement);
            
            // Click handler
            thumbnailElement.addEventListener('click', function() {
                const index = parseInt(this.getAttribute('data-index'));
                changeVideo(index);
            });
        });
        
        // All thumbnails after generation
        const thumbnails = document.querySelectorAll('.video-thumbnail');
        
        // Function to change the current video
        function changeVideo(index) {
            if (index < 0 || index >= videoData.length) return;
            
            // Update current index
            currentVideoIndex = index;
            currentVideoId = videoData[index].id;
            
            // Update main video
            mainVideoEmbed.src = `https://www.youtube.com/embed/${currentVideoId}`;
            
            // Animate title and description change
            gsap.timeline()
                .to([mainTitle, mainDescription, mainVideoDate], {opacity: 0, x: -20, duration: 0.2})
                .call(() => {
                    mainTitle.textContent = videoData[index].title;
                    mainDescription.textContent = videoData[index].description;
                    if (mainVideoDate) mainVideoDate.textContent = videoData[index].date;
                })
                .to([mainTitle, mainDescription, mainVideoDate], {opacity: 1, x: 0, duration: 0.3, stagger: 0.1});
            
            // Update active thumbnail
            thumbnails.forEach((thumbnail, i) => {
                const thumbnailDiv = thumbnail.querySelector('div');
                if (i === index) {
                    thumbnail.classList.add('active');
                    thumbnailDiv.classList.add('border-l-4', 'border-orange-500', 'bg-orange-50/50');
                    thumbnailDiv.classList.remove('hover:bg-gray-100');
                } else {
                    thumbnail.classList.remove('active');
                    thumbnailDiv.classList.remove('border-l-4', 'border-orange-500', 'bg-orange-50/50');
                    thumbnailDiv.classList.add('hover:bg-gray-100');
                }
            });
            
            // Show overlay
            videoOverlay.style.display = 'flex';
            videoOverlay.style.opacity = 1;
            
            // Ensure the active thumbnail is visible by scrolling it into view
            ensureThumbnailVisible(index);
        }
        
        // Function to ensure the selected thumbnail is visible
        function ensureThumbnailVisible(index) {
            const thumbElement = thumbnails[index];
            if (!thumbElement) return;
            
            // Scroll the thumbnail into view
            thumbElement.scrollIntoView({ behavior: 'smooth', block: 'nearest' });
        }
        
        // Navigation functionality
        function navigateVideos(direction) {
            let newIndex = currentVideoIndex + direction;
            
            // Handle boundary conditions
            if (newIndex < 0) {
                newIndex = videoData.length - 1;
            } else if (newIndex >= videoData.length) {
                newIndex = 0;
            }
            
            changeVideo(newIndex);
        }
        
        // Navigation button click handlers
        prevBtn.addEventListener('click', () => navigateVideos(-1));
        nextBtn.addEventListener('click', () => navigateVideos(1));
        
        // Play video functionality
        videoOverlay.addEventListener('click', function() {
            mainVideoEmbed.src = `https://www.youtube.com/embed/${currentVideoId}?autoplay=1`;
            gsap.to(videoOverlay, {opacity: 0, duration: 0.5, onComplete: () => {
                videoOverlay.style.display = 'none';
            }});
        });
        
        // Add keyboard navigation
        document.querySelector('.video-theater-container').addEventListener('keydown', function(e) {
            if (e.key === 'ArrowUp' || e.key === 'ArrowLeft') {
                navigateVideos(-1);
            } else if (e.key === 'ArrowDown' || e.key === 'ArrowRight') {
                navigateVideos(1);
            }
        });
        
        // Clean up video hover effect to be more subtle
        const videoTheater = document.querySelector('.video-theater');
        
        videoTheater.addEventListener('mousemove', function(e) {
            const rect = this.getBoundingClientRect();
            const x = e.clientX - rect.left;
            const y = e.clientY - rect.top;
            
            const centerX = rect.width / 2;
            const centerY = rect.height / 2;
            
            // Make the effect more subtle
            const moveX = (x - centerX) / 50;
            const moveY = (y - centerY) / 50;
            
            gsap.to(this, {
                rotateY: moveX,
                rotateX: -moveY,
                transformPerspective: 1000,
                transformOrigin: 'center center',
                ease: 'power1.out',
                duration: 0.5
            });
        });
        
        videoTheater.addEventListener('mouseleave', function() {
            gsap.to(this, {
                rotateY: 0,
                rotateX: 0,
                duration: 0.5,
                ease: 'power1.out'
            });
        });
        if (window.innerWidth < 768) {
        // Disable AOS on mobile
        const elements = document.querySelectorAll('[data-aos-disable=""mobile""]');
        elements.forEach(element => {
            element.setAttribute('data-aos', 'none');
        });
        } else {
        // Enable AOS on desktop where the markup sets no animation of its own
        const elements = document.querySelectorAll('[data-aos-disable=""mobile""]:not([data-aos])');
        elements.forEach(element => {
            element.setAttribute('data-aos', 'fade-down'); 
        });
        }
    });
</script>
");
            }
            );
            // Fresh helper for the script block; the field no longer points at the style block's
            // helper after this.
            __DynamicSections_RegisterBlockTagHelper = CreateTagHelper<global::DynamicSections.RegisterBlockTagHelper>();
            __tagHelperExecutionContext.Add(__DynamicSections_RegisterBlockTagHelper);
            // Section scripts and key jsVideo, set before the run just as for the style block.
            __DynamicSections_RegisterBlockTagHelper.DynamicSection = (string)__tagHelperAttribute_2.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_2);
            __DynamicSections_RegisterBlockTagHelper.Key = (string)__tagHelperAttribute_3.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_3);
            // Same run, optional content fill and write as the style block. The End call then
            // restores the context that was active before this block's Begin.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
        }
        #pragma warning restore 1998
        #nullable restore
        /// <summary>
        /// Each RazorInject property is filled by the page activator before ExecuteAsync runs;
        /// default! only keeps the nullable checks quiet until then.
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
        #nullable disable
    }
}
#pragma warning restore 1591
