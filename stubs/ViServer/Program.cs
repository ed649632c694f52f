// VI server stand-in: a plain replacement for the VI server that the project's code talks to
// (the vAPI REST API and the Vim SOAP API). It holds its objects in memory and answers from what
// earlier requests created. Start: dotnet ViServer.dll --port <port>   (listens on 127.0.0.1 only)
var port = 8443;
for (var i = 0; i < args.Length - 1; i++)
    if (args[i] == "--port") port = int.Parse(args[i + 1]);

var builder = WebApplication.CreateBuilder();
builder.WebHost.UseUrls($"http://127.0.0.1:{port}");
var app = builder.Build();

// Each API area maps its own endpoints (one file per area):
ViServer.VimSoap.MapVimSoap(app, args);
ViServer.InternalVimSoap.MapInternalVimSoap(app);
ViServer.SpbmSoap.MapSpbmSoap(app);
ViServer.VsanSoap.MapVsanSoap(app);
ViServer.VapiRest.MapVapiRest(app, args);
ViServer.VapiOrgsRest.MapVapiOrgsRest(app, args);
ViServer.VapiDraasRest.MapVapiDraasRest(app, args);
ViServer.WmRest.MapWmRest(app, args);
ViServer.TrustedInfraRest.MapTrustedInfraRest(app, ViServer.VimSoap.Inventory);

app.Run();
