// Image factory server stand-in: a plain replacement for the image factory SOAP service
// (urn:imagefactory) that ImagefactoryApi.ImagefactoryService talks to, at POST
// /sdk/imagefactoryService. It holds its managed objects in memory and answers from what earlier
// requests created or set. Start: dotnet ImageFactoryServer.dll --port <port>   (127.0.0.1 only)
var port = 8445;
for (var i = 0; i < args.Length - 1; i++)
    if (args[i] == "--port") port = int.Parse(args[i + 1]);

var builder = WebApplication.CreateBuilder();
builder.WebHost.UseUrls($"http://127.0.0.1:{port}");
var app = builder.Build();

ImageFactoryServer.ImageFactorySoap.MapImageFactorySoap(app);

app.Run();
