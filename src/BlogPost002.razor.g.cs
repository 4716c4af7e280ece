namespace RenriRia.Pages.Blog.BlogPosts
{
    #line hidden
    using System;
    using Microsoft.AspNetCore.Components;
#nullable restore
    /// <summary>
    /// Reachable at /blogpost002; static markup only, with no JavaScript calls or comment thread.
    /// </summary>
    [global::Microsoft.AspNetCore.Components.RouteAttribute("/blogpost002")]
    public class BlogPost002 : global::Microsoft.AspNetCore.Components.ComponentBase
    {
        #pragma warning disable 1998
        protected override void BuildRenderTree(global::Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<global::RenriRia.Components.BlogPostTemplate>(0);
            __builder.AddAttribute(1, "Title", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<global::System.String>(Constants.Title.BlogPost002));
            __builder.AddAttribute(2, "BlogPost", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n      ");
                __builder2.AddMarkupContent(4, "<p>1. Add a gitpush.bat file to the root of your-username directory with following contents.</p>\r\n     \r\n      ");
                // The batch text is shown verbatim, so %, quotes and backslashes are escaped only
                // for C#. Any < or & added to the script would need HTML escaping, because markup
                // content is not encoded.
                __builder2.AddMarkupContent(5, "<pre>\r\n          <code>\r\nSET CurrentDirectory=%~dp0\r\n\r\nFOR %%a IN (\"%CurrentDirectory:~0,-1%\") DO SET ParentCurrentDirectory=%%~dpa\r\n\r\nset DeploymentFilesDirectory=%CurrentDirectory%build\\wwwroot\r\n\r\nset GitHubIoDirectory=%ParentCurrentDirectory%your-username.github.io\r\n\r\ndotnet publish --configuration Release --output build\r\n\r\nrobocopy \"%DeploymentFilesDirectory%\" \"%GitHubIoDirectory%\" /e\r\n\r\ncd %GitHubIoDirectory%\r\n\r\ngit add .\r\n\r\nFor /f \"tokens=2-4 delims=/ \" %%a in ('date /t') do (SET date=%%c-%%a-%%b)\r\nFor /f \"tokens=1-2 delims=/:\" %%a in (\"%TIME%\") do (SET time=%%a%%b)\r\n\r\ngit commit -m \"commit-%date%-%time%\"\r\n\r\ngit push\r\n\r\ncd %CurrentDirectory%\r\n\r\nexit /b\r\n            </code>\r\n        </pre>\r\n\r\n        ");
                __builder2.AddMarkupContent(6, "<p>2. Open a terminal and run the gitpush.bat file.</p>\r\n     \r\n    ");
            }
            ));
            __builder.CloseComponent();
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
