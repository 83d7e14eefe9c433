/*
 * Renders a map page of parks and the plants and animals recorded at each one, and registers
 * itself under the view path given here. ExecuteAsync sets the layout and page metadata in
 * ViewData, then renders the breadcrumb partial through a tag helper. It then writes static markup
 * and an inline script that builds a Mapbox map, places one marker per park and fills a sidebar
 * when a marker is clicked. The partial is rendered through one execution context field: Begin,
 * then create, configure and run the helper, then write its output, then End, strictly in that
 * order.
 */
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views_Publikasi_KeanekaragamanHayati), @"mvc.1.0.view", @"/Views/Publikasi/KeanekaragamanHayati.cshtml")]
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    // The identifier must match the view path registered in the assembly attribute above, since
    // both name the same view.
    [Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Publikasi/KeanekaragamanHayati.cshtml")]
    #nullable restore
    [System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Publikasi_KeanekaragamanHayati : Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    #nullable disable
    {
        /// <summary>
        /// Holds the context between the scope manager's Begin and End calls, and is overwritten
        /// with whatever End returns. Any tag helper code must therefore run before End.
        /// </summary>
        private Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private string __tagHelperStringValueBuffer;
        /// <summary>
        /// Replaced with a fresh instance each time the breadcrumb partial is rendered, so nothing
        /// carries over between renders.
        /// </summary>
        private Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        /// <summary>
        /// Runs every tag helper added to a context, in the order they were added.
        /// </summary>
        private Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        /// <summary>
        /// Stays null until the property below is first read, so a page that touches no tag helper
        /// never builds a scope manager.
        /// </summary>
        private Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        private Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                if (__backed__tagHelperScopeManager == null)
                {
                    // The start and end writing-scope callbacks let the manager send a tag
                    // helper's child content into a buffer instead of straight into the response.
                    __backed__tagHelperScopeManager = new Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        /// <summary>
        /// Static and shared by every render of this page. It serves twice: its value becomes the
        /// partial's Name, and the attribute itself is recorded on the context so the output keeps
        /// it.
        /// </summary>
        private static readonly Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "~/Views/Shared/Partials/_Breadcumb.cshtml", Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        #line hidden
        /// <summary>
        /// Writes the whole page top to bottom. Setting the layout and ViewData comes first so
        /// those values are in place before anything that reads them renders, then the breadcrumb
        /// partial, then the markup and script.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
#nullable restore
  
    // The page body is rendered into the shared layout named here rather than standing alone.
    Layout = "_Layout";
    // Title, description, keyword and social-card entries go into the ViewData dictionary that
    // this page shares with its layout and partials. They affect only whatever reads those keys.
    ViewData["Title"] = "Keanekaragaman Hayati - Badan Hijau Kota Contoh";
    ViewData["Description"] = "Informasi lengkap mengenai keanekaragaman hayati di DKI Jakarta. Temukan data flora dan fauna, program konservasi, serta upaya pelestarian ekosistem urban yang dilakukan oleh Badan Hijau Kota Contoh.";
    ViewData["Keywords"] = "Keanekaragaman Hayati, Flora Fauna Jakarta, Konservasi, Ekosistem Urban, Biodiversitas, Jakarta";
    ViewData["OgTitle"] = "Keanekaragaman Hayati - Badan Hijau Kota Contoh";
    ViewData["OgDescription"] = "Informasi lengkap mengenai keanekaragaman hayati di DKI Jakarta. Temukan data flora dan fauna, program konservasi, serta upaya pelestarian ekosistem urban yang dilakukan oleh Badan Hijau Kota Contoh.";
    ViewData["TwitterTitle"] = "Keanekaragaman Hayati - Badan Hijau Kota Contoh";
    ViewData["TwitterDescription"] = "Informasi lengkap mengenai keanekaragaman hayati di DKI Jakarta. Temukan data flora dan fauna, program konservasi, serta upaya pelestarian ekosistem urban yang dilakukan oleh Badan Hijau Kota Contoh.";

            // Feeds the breadcrumb partial below, which receives this page's ViewData because no
            // other view data is passed to it. The heading is split into a plain part and a
            // highlighted part.
            ViewData["BreadcrumbText"] = "Keanekaragaman Hayati";
            // Judul dengan highlight
            ViewData["TitleBeforeHighlight"] = "Keanekaragaman";
            ViewData["TitleHighlight"] = "Hayati";

#line default
#line hidden
#nullable disable
            // WriteLiteral emits its text as is, with no HTML encoding.
            WriteLiteral("\r\n<!-- Breadcumb -->\r\n");
            // Opens a self-closing partial element with a unique id. The empty delegate is its
            // child content, so the partial has no body.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "a3f49dd304a842ca63b7ba699aab90b652907305b5411c27c5e0c649c0f2fdc05136", async() => {
            }
            );
            // CreateTagHelper builds the helper through the page's activator, so its dependencies
            // are supplied by the framework.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            // The cast is safe because the static attribute was built with a string value.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            // The runner initializes and processes each helper in the context; for the partial
            // helper this renders the breadcrumb view into the output.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // Only if no helper set the content does the (empty) child content delegate run to
            // fill it.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // Writes the finished partial output into the page at this point, after the comment
            // literal above.
            Write(__tagHelperExecutionContext.Output);
            // Closes the scope and restores the enclosing context, which is null at top level.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // The element ids written here (map, default-content, location-content,
            // location-title, location-description, flora-fauna-content) are looked up by the
            // script further down. Renaming any of them breaks the click handler. Literal pieces
            // split mid-word join back seamlessly, so the splits carry no meaning.
            WriteLiteral("\r\n\r\n<div class=\"flex justify-center\">\r\n    <div class=\"w-full max-w-7xl py-12 px-4\">\r\n        <div class=\"text-center mb-8\">\r\n            <h1 class=\"text-3xl font-bold mb-4\">Keanekaragaman Hayati</h1>\r\n            <p class=\"text-gray-600 max-w-4xl mx-auto leading-relaxed\">\r\n                Jelajahi keanekaragaman hayati di berbagai taman dan ruang terbuka hijau di DKI Jakarta. Klik pada marker di peta untuk melihat flora dan fauna yang dapat ditemukan di lokasi tersebut.\r\n            </p>\r\n        </div>\r\n\r\n        <!-- Map Container -->\r\n        <div class=\"flex flex-col lg:flex-row gap-6 h-screen lg:h-[600px]\">\r\n            <!-- Map -->\r\n            <div class=\"flex-1 order-2 lg:order-1\">\r\n                <div id=\"map\" class=\"w-full h-64 lg:h-full rounded-lg shadow-lg\"></div>\r\n            </div>\r\n\r\n            <!-- Sidebar -->\r\n            <div class=\"w-full lg:w-96 order-1 lg:order-2\">\r\n                <div class=\"bg-white rounded-lg shadow-lg h-full overflow-hidden\">\r\n                    <div id=\"sidebar-");
            WriteLiteral(@"content"" class=""h-full flex flex-col"">
                        <!-- Default Content -->
                        <div id=""default-content"" class=""p-6 flex flex-col items-center justify-center h-full text-center"">
                            <div class=""w-16 h-16 bg-green-100 rounded-full flex items-center justify-center mb-4"">
                                <svg class=""w-8 h-8 text-green-600"" fill=""none"" stroke=""currentColor"" viewBox=""0 0 24 24"">
                                    <path stroke-linecap=""round"" stroke-linejoin=""round"" stroke-width=""2"" d=""M17.657 16.657L13.414 20.9a1.998 1.998 0 01-2.827 0l-4.244-4.243a8 8 0 1111.314 0z""></path>
                                    <path stroke-linecap=""round"" stroke-linejoin=""round"" stroke-width=""2"" d=""M15 11a3 3 0 11-6 0 3 3 0 016 0z""></path>
                                </svg>
                            </div>
                            <h3 class=""text-lg font-semibold text-gray-800 mb-2"">Pilih Lokasi</h3>
                            <p class=""");
            // The location panel starts with the hidden class; the script removes that class and
            // adds it to the default panel when a marker is clicked.
            WriteLiteral(@"text-gray-600 text-sm"">Klik pada marker di peta untuk melihat informasi keanekaragaman hayati di lokasi tersebut.</p>
                        </div>

                        <!-- Location Content (Hidden by default) -->
                        <div id=""location-content"" class=""hidden h-full flex flex-col"">
                            <div class=""p-4 bg-green-50 border-b"">
                                <h2 id=""location-title"" class=""text-xl font-bold text-green-800""></h2>
                                <p id=""location-description"" class=""text-sm text-green-600 mt-1""></p>
                            </div>
                            <div class=""flex-1 overflow-y-auto p-6"">
                                <div id=""flora-fauna-content"">
                                    <!-- Content will be loaded here -->
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
            </div>
        </div>
    </div>
</div>

<!--");
            // The Mapbox stylesheet and library are loaded without async or defer, so the mapboxgl
            // global exists before the inline script below runs.
            WriteLiteral(@" Mapbox CSS -->
<link href=""https://api.mapbox.com/mapbox-gl-js/v3.3.0/mapbox-gl.css"" rel=""stylesheet""/>

<!-- Mapbox JS -->
<script src=""https://api.mapbox.com/mapbox-gl-js/v3.3.0/mapbox-gl.js""></script>

<script>
    // Mapbox access token from appsettings.json
    mapboxgl.accessToken = '");
#nullable restore
                       // The token comes from ViewBag, set by the caller. Write HTML-encodes it
                       // before it lands between the quotes of the script string.
                       Write(ViewBag.MapboxToken);

#line default
#line hidden
#nullable disable
            // The map opens at zoom 11 on the given center, in longitude-then-latitude order as
            // Mapbox and GeoJSON expect. Each feature's properties.id must match a key in the
            // locations object below. Otherwise showLocationInfo reads an undefined entry when
            // that marker is clicked.
            WriteLiteral(@"';

    // Initialize map
    const map = new mapboxgl.Map({
        container: 'map',
        style: 'mapbox://styles/mapbox/streets-v11',
        center: [106.8451, -6.2088], // Jakarta center
        zoom: 11
    });

    // GeoJSON data for locations
    const geojson = {
        type: 'FeatureCollection',
        features: [
            {
                type: 'Feature',
                geometry: {
                    type: 'Point',
                    coordinates: [106.8570, -6.2297]
                },
                properties: {
                    id: 'taman-tebet',
                    title: 'Taman Tebet',
                    description: 'Ruang terbuka hijau di kawasan Tebet'
                }
            },
            {
                type: 'Feature',
                geometry: {
                    type: 'Point',
                    coordinates: [106.8296, -6.1944]
                },
                properties: {
                    id: 'taman-suropati',
      ");
            // The third park closes the feature list; a park added here needs its own matching
            // entry in locations.
            WriteLiteral(@"              title: 'Taman Suropati',
                    description: 'Taman bersejarah di pusat kota Jakarta'
                }
            },
            {
                type: 'Feature',
                geometry: {
                    type: 'Point',
                    coordinates: [106.8317, -6.1927]
                },
                properties: {
                    id: 'taman-menteng',
                    title: 'Taman Menteng',
                    description: 'Taman rekreasi keluarga di kawasan Menteng'
                }
            }
        ]
    };

    // Location data with complete flora and fauna
    const locations = {
        'taman-tebet': {
            name: 'Taman Tebet',
            description: 'Ruang terbuka hijau di kawasan Tebet',
            coordinates: [106.8570, -6.2297],
            flora: [
                {
                    category: '🌳 Pohon',
                    species: [
                        {
                            name: 'Trembe");
            // Each location holds flora and fauna as arrays of categories, each category with a
            // species array of name and description pairs. showLocationInfo walks these two
            // levels.
            WriteLiteral(@"si (Samanea saman)',
                            description: 'Pohon besar yang sering ditemukan di ruang terbuka hijau dengan canopy yang luas, memberikan teduh bagi pengunjung.'
                        },
                        {
                            name: 'Ketapang (Terminalia cattapa)',
                            description: 'Banyak ditemukan di pinggir jalan atau taman, daun lebar dan pohon yang relatif mudah ditemukan di daerah tropis.'
                        },
                        {
                            name: 'Angsana (Pterocarpus indicus)',
                            description: 'Pohon dengan daun yang lebat, sering menjadi peneduh yang baik di taman-taman kota.'
                        }
                    ]
                },
                {
                    category: '🌺 Tanaman Hias dan Semak',
                    species: [
                        {
                            name: 'Bunga Sepatu (Hibiscus rosa-sinensis)',
                          ");
            // The second flora category for this park; categories render in array order under
            // their label.
            WriteLiteral(@"  description: 'Tanaman berbunga yang sering ditanam di sekitar taman dan memberikan warna cerah.'
                        },
                        {
                            name: 'Bougenville (Bougainvillea spp.)',
                            description: 'Tanaman hias dengan bunga cerah yang dapat ditemukan menghiasi pagar atau area terbuka.'
                        },
                        {
                            name: 'Pucuk Merah (Syzygium oleana)',
                            description: 'Tanaman semak yang sering ditanam di taman untuk memberikan nuansa hijau dan menghiasi pagar taman.'
                        }
                    ]
                }
            ],
            fauna: [
                {
                    category: '🦅 Burung',
                    species: [
                        {
                            name: 'Kutilang (Pycnonotus goiavier)',
                            description: 'Burung kecil yang sering terlihat di pohon-pohon dan semak-");
            // Fauna uses the same category and species shape as flora, so both render through the
            // same loop pattern.
            WriteLiteral(@"semak taman, dengan suara khasnya yang merdu.'
                        },
                        {
                            name: 'Jalak (Gracupica jalla)',
                            description: 'Burung berwarna cerah yang bisa ditemukan di taman ini, suka berkelompok dan sering terbang tinggi.'
                        }
                    ]
                },
                {
                    category: '🐿️ Mamalia',
                    species: [
                        {
                            name: 'Bajing (Callosciurus spp.)',
                            description: 'Mamalia kecil yang sering terlihat memanjat pohon atau berlari di tanah taman. Mereka sangat aktif dan mudah terlihat pada siang hari.'
                        }
                    ]
                },
                {
                    category: '🦋 Serangga',
                    species: [
                        {
                            name: 'Kupu-kupu (Papilio spp.)',
                    ");
            // A location's coordinates here drive flyTo, while the marker uses the GeoJSON copy,
            // so the two must be kept equal or the camera lands beside the marker.
            WriteLiteral(@"        description: 'Ditemukan di berbagai bunga di taman, terutama yang memiliki warna cerah.'
                        },
                        {
                            name: 'Lebah (Apis mellifera)',
                            description: 'Aktif di sekitar tanaman berbunga, berperan dalam penyerbukan tanaman.'
                        }
                    ]
                }
            ]
        },
        'taman-suropati': {
            name: 'Taman Suropati',
            description: 'Taman bersejarah di pusat kota Jakarta',
            coordinates: [106.8296, -6.1944],
            flora: [
                {
                    category: '🌳 Pohon',
                    species: [
                        {
                            name: 'Mahoni (Swietenia mahagoni)',
                            description: 'Pohon peneduh yang banyak ditemukan di taman kota, memiliki daun majemuk dan batang yang kokoh.'
                        },
                        {
              ");
            // This park has one flora and one fauna category of two species each. Clicking it
            // yields two headed sections with two cards apiece.
            WriteLiteral(@"              name: 'Flamboyan (Delonix regia)',
                            description: 'Pohon dengan bunga merah cerah yang bermekaran di musim kemarau, memberikan pemandangan yang indah.'
                        }
                    ]
                }
            ],
            fauna: [
                {
                    category: '🦅 Burung',
                    species: [
                        {
                            name: 'Merpati (Columba livia)',
                            description: 'Burung yang sangat umum ditemukan di taman kota, sering terlihat mencari makan di tanah.'
                        },
                        {
                            name: 'Tekukur (Streptopelia chinensis)',
                            description: 'Burung bersuara khas yang sering terdengar di pagi hari, biasa hinggap di pohon-pohon taman.'
                        }
                    ]
                }
            ]
        },
        'taman-menteng': {
            name: '");
            // Each park entry repeats the name and description shown in the sidebar header,
            // separate from the GeoJSON properties.
            WriteLiteral(@"Taman Menteng',
            description: 'Taman rekreasi keluarga di kawasan Menteng',
            coordinates: [106.8317, -6.1927],
            flora: [
                {
                    category: '🌳 Pohon',
                    species: [
                        {
                            name: 'Beringin (Ficus benjamina)',
                            description: 'Pohon besar dengan akar gantung yang karakteristik, memberikan teduh yang sangat baik.'
                        },
                        {
                            name: 'Tanjung (Mimusops elengi)',
                            description: 'Pohon dengan bunga putih harum yang bermekaran sepanjang tahun, daun hijau mengkilap.'
                        }
                    ]
                }
            ],
            fauna: [
                {
                    category: '🦅 Burung',
                    species: [
                        {
                            name: 'Gereja Taruk (Passer montanus)',
  ");
            // A category with a single species renders one card; an empty species array would
            // leave only the category heading.
            WriteLiteral(@"                          description: 'Burung kecil yang hidup berkelompok, sering terlihat di area dengan banyak pengunjung.'
                        }
                    ]
                },
                {
                    category: '🐱 Mamalia',
                    species: [
                        {
                            name: 'Kucing Liar (Felis catus)',
                            description: 'Kucing yang hidup bebas di taman, biasanya jinak dan sering diberi makan pengunjung.'
                        }
                    ]
                }
            ]
        }
    };

    // Add markers from geojson (menggunakan for..of agar sesuai dokumentasi)
    for (const feature of geojson.features) {
        // Membuat elemen custom marker
        const el = document.createElement('div');
        el.className = 'marker';
        // Anda bisa menambahkan innerHTML/icon custom di sini jika ingin

        // Membuat marker dengan elemen custom
        new mapboxgl.Marker");
            // Each loop pass binds its own const feature, so each click listener closes over the
            // right id. The marker element gets the marker class, which the style block at the end
            // sizes and makes round.
            WriteLiteral(@"(el)
            .setLngLat(feature.geometry.coordinates)
            .addTo(map);

        // Tambahkan event klik pada marker
        el.addEventListener('click', function() {
            showLocationInfo(feature.properties.id);
        });
    }

    function showLocationInfo(locationId) {
        const location = locations[locationId];
        
        // Hide default content and show location content
        document.getElementById('default-content').classList.add('hidden');
        document.getElementById('location-content').classList.remove('hidden');
        
        // Update location info
        document.getElementById('location-title').textContent = location.name;
        document.getElementById('location-description').textContent = location.description;
        
        // Generate flora and fauna content
        let content = '';
        
        // Flora section
        if (location.flora && location.flora.length > 0) {
            content += '<div class=""mb-6""><h3 cla");
            // A section is built only when its array exists and is non-empty, so a park without
            // fauna shows the flora heading alone. Species text goes into the HTML string through
            // template interpolation, and the finished string is set once via innerHTML.
            WriteLiteral(@"ss=""text-lg font-semibold text-green-800 mb-4 flex items-center""><span class=""mr-2"">🌿</span>Flora</h3>';
            
            location.flora.forEach(category => {
                content += `<div class=""mb-4"">
                    <h4 class=""font-medium text-green-700 mb-2"">${category.category}</h4>
                    <div class=""space-y-3"">`;
                
                category.species.forEach(species => {
                    content += `<div class=""bg-green-50 p-3 rounded-lg"">
                        <h5 class=""font-medium text-gray-800 mb-1"">${species.name}</h5>
                        <p class=""text-sm text-gray-600"">${species.description}</p>
                    </div>`;
                });
                
                content += '</div></div>';
            });
            
            content += '</div>';
        }
        
        // Fauna section
        if (location.fauna && location.fauna.length > 0) {
            content += '<div class=""mb-6""><h3 class=""text-lg ");
            // The fauna block mirrors the flora block but uses orange classes. The string is
            // assigned once after both sections, replacing whatever the previous click had shown.
            WriteLiteral(@"font-semibold text-orange-800 mb-4 flex items-center""><span class=""mr-2"">🦋</span>Fauna</h3>';
            
            location.fauna.forEach(category => {
                content += `<div class=""mb-4"">
                    <h4 class=""font-medium text-orange-700 mb-2"">${category.category}</h4>
                    <div class=""space-y-3"">`;
                
                category.species.forEach(species => {
                    content += `<div class=""bg-orange-50 p-3 rounded-lg"">
                        <h5 class=""font-medium text-gray-800 mb-1"">${species.name}</h5>
                        <p class=""text-sm text-gray-600"">${species.description}</p>
                    </div>`;
                });
                
                content += '</div></div>';
            });
            
            content += '</div>';
        }
        
        document.getElementById('flora-fauna-content').innerHTML = content;
        
        // Fly to location
        map.flyTo({
            center: ");
            // Flies from the current view to zoom 15 over 1000 ms. For example, from the opening
            // zoom 11 this zooms in four levels on the clicked park.
            WriteLiteral(@"location.coordinates,
            zoom: 15,
            duration: 1000
        });
    }

    // Add navigation controls
    map.addControl(new mapboxgl.NavigationControl());

    // Add geolocate control
    map.addControl(
        new mapboxgl.GeolocateControl({
            positionOptions: {
                enableHighAccuracy: true
            },
            trackUserLocation: true,
            showUserHeading: true
        })
    );
</script>

<style>
    .marker {
  background-image: url('https://docs.mapbox.com/help/demos/custom-markers-gl-js/mapbox-icon.png');
  background-size: cover;
  width: 50px;
  height: 50px;
  border-radius: 50%;
  cursor: pointer;
}
</style>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// The page activator fills each injected property before ExecuteAsync runs, which is why
        /// they are initialized to default here.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        /// <summary>
        /// Typed for dynamic to match the page's model type.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
