// HV server stand-in: a plain replacement for the HV connection server that the HorizonView
// implementation logs in to. It knows one account (domain, user and password given on its command
// line), keeps the sessions it opened in memory and answers login, session lookup and logout from
// them. It serves https with a self-signed certificate made at start, so the client's own
// invalid-certificate setting decides whether to trust it.
// Start: dotnet HvServer.dll --port <port> --domain <domain> --user <user> --password <password>
//        (listens on 127.0.0.1 only)
using System.Collections.Concurrent;
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

var port = 8444;
string domain = null, user = null, password = null;
for (var i = 0; i < args.Length - 1; i++)
{
    switch (args[i])
    {
        case "--port": port = int.Parse(args[i + 1]); break;
        case "--domain": domain = args[i + 1]; break;
        case "--user": user = args[i + 1]; break;
        case "--password": password = args[i + 1]; break;
    }
}
if (domain == null || user == null || password == null)
{
    Console.Error.WriteLine("usage: HvServer --port <port> --domain <domain> --user <user> --password <password>");
    return 2;
}

var builder = WebApplication.CreateBuilder();
builder.WebHost.ConfigureKestrel(k =>
    k.Listen(IPAddress.Loopback, port, listen => listen.UseHttps(CreateCertificate())));
var app = builder.Build();

// session id -> "domain\user" of the account that opened it
var sessions = new ConcurrentDictionary<string, string>();

// Login: the account must match the one this stand-in was started with. The domain compares
// without case, as a directory does; user and password compare exactly.
app.MapPost("/hv/api/login", async (HttpContext ctx) =>
{
    var body = await ctx.Request.ReadFromJsonAsync<LoginRequest>();
    if (body == null || body.Username == null || body.Password == null || body.Domain == null)
        return Results.Json(new ErrorBody("Username, password and domain are required."), statusCode: 400);
    if (!string.Equals(body.Domain, domain, StringComparison.OrdinalIgnoreCase) ||
        body.Username != user || body.Password != password)
        return Results.Json(new ErrorBody("Invalid user name, domain or password."), statusCode: 401);
    var sessionId = Guid.NewGuid().ToString("N");
    var account = domain + "\\" + user;
    sessions[sessionId] = account;
    return Results.Json(new SessionBody(sessionId, account));
});

// Session lookup: tells whether a session id is live and whose it is.
app.MapGet("/hv/api/session", (HttpContext ctx) =>
{
    var id = ctx.Request.Headers["Hv-Session"].ToString();
    if (id.Length == 0 || !sessions.TryGetValue(id, out var account))
        return Results.Json(new ErrorBody("Session is not authenticated."), statusCode: 401);
    return Results.Json(new SessionBody(id, account));
});

// Logout ends the session; a second logout of the same id is refused.
app.MapPost("/hv/api/logout", (HttpContext ctx) =>
{
    var id = ctx.Request.Headers["Hv-Session"].ToString();
    if (id.Length == 0 || !sessions.TryRemove(id, out _))
        return Results.Json(new ErrorBody("Session is not authenticated."), statusCode: 401);
    return Results.NoContent();
});

app.Run();
return 0;

static X509Certificate2 CreateCertificate()
{
    using var key = RSA.Create(2048);
    var request = new CertificateRequest("CN=127.0.0.1", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
    var san = new SubjectAlternativeNameBuilder();
    san.AddIpAddress(IPAddress.Loopback);
    request.CertificateExtensions.Add(san.Build());
    using var cert = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddDays(30));
    return X509CertificateLoader.LoadPkcs12(cert.Export(X509ContentType.Pfx), null);
}

record LoginRequest(string Username, string Password, string Domain);
record SessionBody(string SessionId, string User);
record ErrorBody(string Message);
