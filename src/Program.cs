/*
 * Starts the WebAssembly app, rendering App into the page element whose id is app.
 */
using Microsoft.AspNetCore.Components.WebAssembly.Hosting;
using RenriRia;

var builder = WebAssemblyHostBuilder.CreateDefault(args);
builder.RootComponents.Add<App>("#app");

await builder.Build().RunAsync();
