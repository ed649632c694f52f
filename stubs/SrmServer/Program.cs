// Srm server stand-in: a plain replacement for the Srm SOAP API (urn:srm0) that the Srm
// implementation talks to. It knows one local account and one remote-site account (given on its
// command line), keeps the sessions it opened in memory (cookie "srm_session") and answers
// RetrieveContent, LoginLocale, SrmLoginSites and LogoutLocale from them. It serves https with a
// self-signed certificate made at start on the path /drserver/vcdr/extapi/sdk; GET /sessions lists
// the live sessions with the number of calls each has made.
// Start: dotnet SrmServer.dll --port <port> --user <user> --password <password>
//        [--remote-user <user> --remote-password <password>]   (listens on 127.0.0.1 only)
using System.Collections.Concurrent;
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Linq;

var port = 9086;
string user = null, password = null, remoteUser = null, remotePassword = null;
for (var i = 0; i < args.Length - 1; i++)
{
    switch (args[i])
    {
        case "--port": port = int.Parse(args[i + 1]); break;
        case "--user": user = args[i + 1]; break;
        case "--password": password = args[i + 1]; break;
        case "--remote-user": remoteUser = args[i + 1]; break;
        case "--remote-password": remotePassword = args[i + 1]; break;
    }
}
if (user == null || password == null)
{
    Console.Error.WriteLine("usage: SrmServer --port <port> --user <user> --password <password> [--remote-user <user> --remote-password <password>]");
    return 2;
}

XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";
XNamespace srm = "urn:srm0";
XNamespace xsi = "http://www.w3.org/2001/XMLSchema-instance";
const string SessionCookie = "srm_session";
const string ApiPath = "/drserver/vcdr/extapi/sdk";

var instanceUuid = Guid.NewGuid().ToString();
var sessions = new ConcurrentDictionary<string, Session>();

var builder = WebApplication.CreateBuilder();
builder.WebHost.ConfigureKestrel(k =>
    k.Listen(IPAddress.Loopback, port, listen => listen.UseHttps(CreateCertificate())));
var app = builder.Build();

app.MapGet("/sessions", () => sessions.Values.Select(s => new { s.Id, s.User, s.RemoteUser, s.Calls }));

app.MapPost(ApiPath, async (HttpContext ctx) =>
{
    XDocument request;
    try
    {
        request = await XDocument.LoadAsync(ctx.Request.Body, LoadOptions.None, ctx.RequestAborted);
    }
    catch (System.Xml.XmlException)
    {
        return Results.BadRequest();
    }
    var call = request.Root?.Element(soap + "Body")?.Elements().FirstOrDefault();
    if (call == null || call.Name.Namespace != srm)
        return Fault("ServerFaultCode", "Malformed request.", "InvalidRequest");

    Session session = null;
    if (ctx.Request.Cookies.TryGetValue(SessionCookie, out var cookie) && sessions.TryGetValue(cookie, out session))
        Interlocked.Increment(ref session.Calls);

    string Arg(string name) => (string) call.Element(srm + name);

    switch (call.Name.LocalName)
    {
        case "RetrieveContent":
            return Reply("RetrieveContent", new XElement(srm + "returnval",
                new XElement(srm + "about",
                    new XElement(srm + "name", "Srm"),
                    new XElement(srm + "fullName", "Srm stand-in 8.8.0 build-1"),
                    new XElement(srm + "vendor", "stand-in"),
                    new XElement(srm + "version", "8.8.0"),
                    new XElement(srm + "build", "1"),
                    new XElement(srm + "osType", "linux-x64"),
                    new XElement(srm + "productLineId", "srm"),
                    new XElement(srm + "apiType", "SrmServiceInstance"),
                    new XElement(srm + "apiVersion", "8.8"),
                    new XElement(srm + "instanceUuid", instanceUuid))));

        case "LoginLocale":
            if (Arg("username") != user || Arg("password") != password)
                return Fault("ServerFaultCode", "Cannot complete login due to an incorrect user name or password.", "InvalidLogin");
            return Login(ctx, Arg("username"), null, "LoginLocale");

        case "SrmLoginSites":
            if (Arg("username") != user || Arg("password") != password)
                return Fault("ServerFaultCode", "Cannot complete login due to an incorrect user name or password.", "InvalidLogin");
            if (remoteUser == null || Arg("remoteUsername") != remoteUser || Arg("remotePassword") != remotePassword)
                return Fault("ServerFaultCode", "Cannot complete login at the remote site due to an incorrect user name or password.", "InvalidLogin");
            return Login(ctx, Arg("username"), Arg("remoteUsername"), "SrmLoginSites");

        case "LogoutLocale":
            if (session == null || !sessions.TryRemove(session.Id, out _))
                return Fault("ServerFaultCode", "The session is not authenticated.", "NotAuthenticated");
            ctx.Response.Cookies.Delete(SessionCookie);
            return Reply("LogoutLocale");

        default:
            return Fault("ServerFaultCode", $"Method {call.Name.LocalName} is not supported.", "MethodNotFound");
    }
});

app.Run();
return 0;

IResult Login(HttpContext ctx, string localUser, string remote, string method)
{
    var id = Guid.NewGuid().ToString("N");
    sessions[id] = new Session { Id = id, User = localUser, RemoteUser = remote };
    ctx.Response.Cookies.Append(SessionCookie, id, new CookieOptions { Path = "/", HttpOnly = true, Secure = true });
    return Reply(method);
}

IResult Reply(string method, params object[] content) =>
    Results.Text(new XDocument(new XElement(soap + "Envelope",
        new XAttribute(XNamespace.Xmlns + "soapenv", soap),
        new XElement(soap + "Body", new XElement(srm + (method + "Response"), content)))).ToString(SaveOptions.DisableFormatting),
        "text/xml; charset=utf-8");

IResult Fault(string code, string message, string faultType) =>
    Results.Text(new XDocument(new XElement(soap + "Envelope",
        new XAttribute(XNamespace.Xmlns + "soapenv", soap),
        new XAttribute(XNamespace.Xmlns + "xsi", xsi),
        new XElement(soap + "Body", new XElement(soap + "Fault",
            new XElement("faultcode", code),
            new XElement("faultstring", message),
            new XElement("detail", new XElement(srm + (faultType + "Fault"), new XAttribute(xsi + "type", faultType))))))).ToString(SaveOptions.DisableFormatting),
        "text/xml; charset=utf-8", statusCode: 500);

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

class Session
{
    public string Id;
    public string User;
    public string RemoteUser;
    public int Calls;
}
