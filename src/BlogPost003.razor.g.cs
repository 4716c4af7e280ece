namespace RenriRia.Pages.Blog.BlogPosts
{
    #line hidden
    using System;
    using System.Linq;
    using Microsoft.AspNetCore.Components;
#nullable restore
    /// <summary>
    /// Reachable at /blogpost003; mixes static markup with a live Map component.
    /// </summary>
    [global::Microsoft.AspNetCore.Components.RouteAttribute("/blogpost003")]
    public class BlogPost003 : global::Microsoft.AspNetCore.Components.ComponentBase
    {
        #pragma warning disable 1998
        protected override void BuildRenderTree(global::Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<global::RenriRia.Components.BlogPostTemplate>(0);
            __builder.AddAttribute(1, "Title", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<global::System.String>(Constants.Title.BlogPost003));
            __builder.AddAttribute(2, "BlogPost", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n        ");
                __builder2.AddMarkupContent(4, "<p>1. Navigate to <a href=\"https://leafletjs.com/download.html\" target=\"_blank\">https://leafletjs.com/download.html</a> and download the latest stable version. </p>\r\n        ");
                __builder2.AddMarkupContent(5, "<p>3. Create a new folder in the wwwroot folder of your application. Name it leaflet and extract the downloaded files in it. </p>\r\n        ");
                __builder2.AddMarkupContent(6, "<p>3. Add the following statements to the head of the index.html file.</p>\r\n        ");
                // Angle brackets are written as &lt; and &gt; so the snippet displays as text
                // instead of being parsed as tags by the browser.
                __builder2.AddMarkupContent(7, "<pre>\r\n            <code>\r\n        &lt;link rel=\"stylesheet\" href=\"leaflet/leaflet.css\" /&gt;\r\n        &lt;script src=\"leaflet/myAddress.js\"&gt;&lt;/script&gt;\r\n        &lt;script src=\"leaflet/leaflet.js\"&gt;&lt;/script&gt; \r\n            </code>\r\n        </pre>\r\n        ");
                __builder2.AddMarkupContent(8, "<p>4. In the wwwroot/leaflet folder create a file myAddress.js. Paste in the code below.</p>\r\n        ");
                // The JavaScript is shown as text only; &lt;b&gt; inside the popup string displays
                // a literal tag in the sample.
                __builder2.AddMarkupContent(9, "<pre>\r\n            <code>\r\n        (function () {\r\n            var tileUrl = 'https://{s}.tile.openstreetmap.org/{z}/{x}/{y}.png';\r\n            var tileAttribution = 'Map data &copy; &lt;a href=\"https://www.openstreetmap.org/\"&gt;OpenStreetMap&lt;/a&gt; contributors, &lt;a href=\"https://creativecommons.org/licenses/by-sa/2.0/\"&gt;CC-BY-SA&lt;/a&gt;';\r\n            window.myAddress = {\r\n                showPopup: function (elementId, companyName, address, latitude, longitude, zoom) {\r\n                    var elem = document.getElementById(elementId);\r\n                    if (!elem) {\r\n                        throw new Error('No element with ID ' + elementId);\r\n                    }\r\n                    if (!elem.map) {\r\n                        elem.map = L.map(elementId);\r\n                        elem.map.setView([latitude, longitude], zoom);\r\n                        elem.map.addedMarkers = [];\r\n                        L.tileLayer(tileUrl, { attribution: tileAttribution }).addTo(elem.map);\r\n                    }\r\n                    var map = elem.map;\r\n                    L.marker([latitude, longitude]).addTo(map).bindPopup('&lt;b&gt;' + companyName + '&lt;/b&gt;&lt;br&gt;' + address).openPopup();\r\n                }\r\n            };\r\n        })();\r\n            </code>\r\n        </pre>\r\n        ");
                __builder2.AddMarkupContent(10, "<p>5. Create a Map.razor component in the Shared folder with the following code.</p>\r\n        <img src=\"img/map.png\" style=\"height:auto; width:auto;\">\r\n        <br>\r\n        ");
                __builder2.AddMarkupContent(11, "<p>6. Call the Map.razor component from another component.</p>\r\n        ");
                __builder2.AddMarkupContent(12, "<pre>\r\n            <code>\r\n        &lt;Map Zoom=\"13\" CompanyName=\"Microsoft Corporation\" Address=\"1 Microsoft Way, Redmond, WA 98052, USA\" Latitude=\"47.64244156\" Longitude=\"-122.13703483\" /&gt;\r\n            </code>\r\n        </pre>\r\n        ");
                __builder2.AddMarkupContent(13, "<p>7. This should be the result.</p>\r\n        ");
                // The Map component renders a real map below the sample, using the same values
                // shown in the snippet above.
                __builder2.OpenComponent<global::RenriRia.Components.Map>(14);
                // TypeCheck forces the literal to double, so 13 becomes 13.0 for a Zoom parameter
                // of type double.
                __builder2.AddAttribute(15, "Zoom", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<global::System.Double>(13));
                __builder2.AddAttribute(16, "CompanyName", "Microsoft Corporation");
                __builder2.AddAttribute(17, "Address", "1 Microsoft Way, Redmond, WA 98052, USA");
                // Latitude and Longitude are doubles; 47.64244156 and -122.13703483 place the
                // marker at the address in the popup.
                __builder2.AddAttribute(18, "Latitude", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<global::System.Double>(47.64244156));
                __builder2.AddAttribute(19, "Longitude", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<global::System.Double>(-122.13703483));
                __builder2.CloseComponent();
                __builder2.AddMarkupContent(20, "\r\n\r\n    ");
            }
            ));
            __builder.CloseComponent();
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
