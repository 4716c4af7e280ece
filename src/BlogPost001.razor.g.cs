namespace RenriRia.Pages.Blog.BlogPosts
{
    #line hidden
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
#nullable restore
    /// <summary>
    /// Reachable at /blogpost001; the post body is passed to the shared template as a
    /// RenderFragment.
    /// </summary>
    [global::Microsoft.AspNetCore.Components.RouteAttribute("/blogpost001")]
    public class BlogPost001 : global::Microsoft.AspNetCore.Components.ComponentBase
    {
        #pragma warning disable 1998
        /// <summary>
        /// Sequence numbers 0 to 26 are fixed per call site so the renderer can diff frames between
        /// renders; keep them unique and in source order when editing.
        /// </summary>
        protected override void BuildRenderTree(global::Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<global::RenriRia.Components.BlogPostTemplate>(0);
            __builder.AddAttribute(1, "Title", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<global::System.String>(Constants.Title.BlogPost001));
            // The BlogPost fragment runs inside the template's own render, so its frames use the
            // child builder and their sequence numbers continue from 3.
            __builder.AddAttribute(2, "BlogPost", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n      ");
                __builder2.AddMarkupContent(4, "<p>1. Create your your-username.github.io repository on GitHub.</p>\r\n      ");
                __builder2.AddMarkupContent(5, "<p>2. In the repository Settings go to the Github Pages section. Choose a Theme. Select Theme and commit changes.</p>\r\n      ");
                __builder2.AddMarkupContent(6, "<p>3. Clone the repository.</p>\r\n      ");
                __builder2.AddMarkupContent(7, "<p>4. Delete the index.md and _config.yml files.</p>\r\n      ");
                __builder2.AddMarkupContent(8, "<p>5. Open a terminal window and check your dotnet version. Should be greather or equal to 3.1.300.</p>\r\n      ");
                __builder2.AddMarkupContent(9, "<pre><code>dotnet --version</code></pre>\r\n      ");
                __builder2.AddMarkupContent(10, "<p>6. In the parent directory of your-username.github.io directory, run the command below to create a new Blazor WebbAssembly App.</p>\r\n      ");
                __builder2.AddMarkupContent(11, "<pre><code>dotnet new blazorwasm --output your-username --pwa</code></pre>\r\n      ");
                __builder2.AddMarkupContent(12, "<p>7. Add an empty .nojekyll file in the wwwroot folder of the newly created Blazor Wasm app.</p>\r\n      ");
                __builder2.AddMarkupContent(13, "<p>8. Add a .gitattributes file in the root of the Blazor Wasm app with following content: * binary.</p>\r\n      ");
                __builder2.AddMarkupContent(14, "<p>9. Replace the index.html page with the contents of this <a href=\"https://github.com/renriria/renriria.github.io/blob/master/keep-this-index-file.html\" target=\"_blank\">index.html</a> file.</p>\r\n      ");
                __builder2.AddMarkupContent(15, "<p>10. Add a <a href=\"https://github.com/renriria/renriria.github.io/blob/master/404.html\" target=\"_blank\">404.html Error</a> file.</p>\r\n      ");
                __builder2.AddMarkupContent(16, "<p>11. Open a terminal in the root of your app and run the command below to generate deployment files.</p>\r\n      ");
                __builder2.AddMarkupContent(17, "<pre><code>dotnet publish --configuration Release --output build</code></pre>\r\n      ");
                __builder2.AddMarkupContent(18, "<p>12. Copy the files from the build\\wwwroot directory into your-username.github.io directory.</p>\r\n      ");
                __builder2.AddMarkupContent(19, "<p>13. Stage your changes.</p> \r\n      ");
                __builder2.AddMarkupContent(20, "<pre><code>git add .</code></pre>\r\n      ");
                __builder2.AddMarkupContent(21, "<p>14. Commit your changes.</p> \r\n      ");
                __builder2.AddMarkupContent(22, "<pre><code>git commit -m \"initial-commit\"</code></pre>\r\n      ");
                __builder2.AddMarkupContent(23, "<p>15. Push your changes.</p> \r\n      ");
                __builder2.AddMarkupContent(24, "<pre><code>git push</code></pre>\r\n      ");
                __builder2.AddMarkupContent(25, "<p>16. Open a browser and navigate to <a href=\"https://renriria.github.io/\">https://your-username.github.io/</a>.</p>\r\n    ");
            }
            ));
            __builder.CloseComponent();
            // The disqus_thread div is emitted after the template closes, so it sits outside the
            // post body; its id must match the string passed to JavaScript below.
            __builder.AddMarkupContent(26, "\r\n<br>\r\n<div id=\"disqus_thread\"></div>");
        }
        #pragma warning restore 1998
#nullable restore
#line 45 "Pages/Blog/BlogPosts/BlogPost001.razor"
  
    /// <summary>
    /// Runs after every render, not only the first, because firstRender is never checked; the
    /// script call therefore repeats on each re-render.
    /// </summary>
    protected override async Task OnAfterRenderAsync(bool firstRender)
    {
        // Calls the global JavaScript function disqus.blog001 with the container id; the div must
        // already be in the DOM, which holds after render. If the function is not defined in the
        // page, the call throws a JSException here.
        await JSRuntime.InvokeVoidAsync("disqus.blog001", "disqus_thread");
    }

#line default
#line hidden
#nullable restore
        /// <summary>
        /// Filled in by the framework's dependency injection before the component's lifecycle
        /// methods run.
        /// </summary>
        [global::Microsoft.AspNetCore.Components.InjectAttribute] private IJSRuntime JSRuntime { get; set; }
    }
}
#pragma warning restore 1591
