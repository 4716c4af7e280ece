/*
 * Holds fixed blog post title strings, reached as Constants.Title.BlogPost001 and so on.
 */
namespace RenriRia
{
    public static class Constants
    {
        public static class Title
        {
            /// <summary>
            /// As const values, these strings are copied into each caller when it is compiled.
            /// </summary>
            public const string BlogPost001 = "Deploy a Blazor WebAssembly App to GitHub Pages";
            public const string BlogPost002 = "Publish and Push a Blazor WebAssembly App with gitpush.bat";
            public const string BlogPost003 = "Show a Leaflet Map in a Blazor Component";
        }
    }
}
