// OAuth 2.0 token endpoint stand-in: a plain replacement for the authorization server that the
// OAuth client (EvteTo.Util.OAuth2) and New-OAuthSecurityContext talk to. It knows the clients and
// users it is started with, issues tokens for the client-credentials, password, refresh-token and
// authorization-code grants, and holds the codes and tokens it issued in memory.
// Start: dotnet OAuthServer.dll --port <port> --client <id>:<secret> [--client <id>:] [--user <name>:<password>] [--token-lifetime <seconds>]
//   (listens on 127.0.0.1 only; a client given as "<id>:" is a public client without a secret)
// Endpoints: POST /token (form), GET /authorize (approves at once for the first --user and
// redirects with a code), POST /introspect (form: token) tells whether a token is active.
using System.Collections.Concurrent;
using System.Security.Cryptography;
using System.Text;

var port = 8444;
var lifetime = 3600;
var clients = new Dictionary<string, string>();   // client id -> secret ("" for a public client)
var users = new Dictionary<string, string>();     // user name -> password
for (var i = 0; i < args.Length - 1; i++)
{
    var value = args[i + 1];
    switch (args[i])
    {
        case "--port": port = int.Parse(value); break;
        case "--token-lifetime": lifetime = int.Parse(value); break;
        case "--client": clients[value.Split(':', 2)[0]] = value.Contains(':') ? value.Split(':', 2)[1] : ""; break;
        case "--user": users[value.Split(':', 2)[0]] = value.Contains(':') ? value.Split(':', 2)[1] : ""; break;
    }
}

var accessTokens = new ConcurrentDictionary<string, Grant>();
var refreshTokens = new ConcurrentDictionary<string, Grant>();
var codes = new ConcurrentDictionary<string, Code>();

var builder = WebApplication.CreateBuilder();
builder.WebHost.UseUrls($"http://127.0.0.1:{port}");
builder.Logging.ClearProviders();
var app = builder.Build();

app.MapPost("/token", async (HttpRequest request) =>
{
    var form = await request.ReadFormAsync();
    var (clientId, secret) = ClientCredentials(request, form);
    if (clientId == null || !clients.TryGetValue(clientId, out var knownSecret) ||
        (knownSecret.Length > 0 && knownSecret != secret))
    {
        return Error("invalid_client", "Client authentication failed.");
    }

    string scope = form["scope"];
    string user = null;
    var withRefreshToken = true;
    switch ((string)form["grant_type"])
    {
        case "client_credentials":
            if (knownSecret.Length == 0)
                return Error("unauthorized_client", "A public client cannot use the client credentials grant.");
            withRefreshToken = false;
            break;
        case "password":
            user = form["username"];
            if (user == null || !users.TryGetValue(user, out var password) || password != form["password"])
                return Error("invalid_grant", "The user name or password is not valid.");
            break;
        case "refresh_token":
            if (!refreshTokens.TryGetValue((string)form["refresh_token"] ?? "", out var earlier) || earlier.ClientId != clientId)
                return Error("invalid_grant", "The refresh token is not valid.");
            user = earlier.User;
            scope = string.IsNullOrEmpty(scope) ? earlier.Scope : scope;
            // The refresh token stays valid, so the client can refresh with it again.
            return Issue(clientId, user, scope, (string)form["refresh_token"]);
        case "authorization_code":
            if (!codes.TryRemove((string)form["code"] ?? "", out var code) || code.ClientId != clientId ||
                code.RedirectUri != (string)form["redirect_uri"] || !VerifierMatches(code, form["code_verifier"]))
                return Error("invalid_grant", "The authorization code is not valid.");
            user = code.User;
            scope = code.Scope;
            break;
        default:
            return Error("unsupported_grant_type", $"The grant type '{form["grant_type"]}' is not supported.");
    }
    return Issue(clientId, user, scope, withRefreshToken ? NewToken() : null);
});

app.MapGet("/authorize", (HttpRequest request) =>
{
    var query = request.Query;
    string clientId = query["client_id"], redirectUri = query["redirect_uri"];
    if (clientId == null || !clients.ContainsKey(clientId) || string.IsNullOrEmpty(redirectUri))
        return Results.BadRequest("Unknown client or no redirect_uri.");
    if (query["response_type"] != "code")
        return Results.Redirect(AddQuery(redirectUri, ("error", "unsupported_response_type"), ("state", query["state"])));
    if (users.Count == 0)
        return Results.Redirect(AddQuery(redirectUri, ("error", "access_denied"), ("state", query["state"])));

    var code = NewToken();
    codes[code] = new Code(clientId, users.Keys.First(), query["scope"], redirectUri,
        query["code_challenge"], query["code_challenge_method"]);
    return Results.Redirect(AddQuery(redirectUri, ("code", code), ("state", query["state"])));
});

app.MapPost("/introspect", async (HttpRequest request) =>
{
    var form = await request.ReadFormAsync();
    if (accessTokens.TryGetValue((string)form["token"] ?? "", out var grant) && grant.Expires > DateTime.UtcNow)
    {
        return Results.Json(new Dictionary<string, object>
        {
            ["active"] = true, ["client_id"] = grant.ClientId, ["username"] = grant.User, ["scope"] = grant.Scope,
            ["exp"] = new DateTimeOffset(grant.Expires).ToUnixTimeSeconds()
        });
    }
    return Results.Json(new Dictionary<string, object> { ["active"] = false });
});

app.Run();

IResult Issue(string clientId, string user, string scope, string refreshToken)
{
    var grant = new Grant(clientId, user, scope ?? "", DateTime.UtcNow.AddSeconds(lifetime));
    var accessToken = NewToken();
    accessTokens[accessToken] = grant;
    var body = new Dictionary<string, object>
    {
        ["access_token"] = accessToken, ["token_type"] = "Bearer", ["expires_in"] = lifetime, ["scope"] = grant.Scope
    };
    if (refreshToken != null)
    {
        refreshTokens[refreshToken] = grant;
        body["refresh_token"] = refreshToken;
    }
    return Results.Json(body);
}

// Errors in the standard format (RFC 6749, 5.2): status 400 with error and error_description.
static IResult Error(string error, string description) =>
    Results.Json(new Dictionary<string, string> { ["error"] = error, ["error_description"] = description }, statusCode: 400);

// The client authenticates by HTTP Basic, or by client_id (and client_secret) in the form.
static (string, string) ClientCredentials(HttpRequest request, IFormCollection form)
{
    var header = request.Headers.Authorization.ToString();
    if (header.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
    {
        var pair = Encoding.UTF8.GetString(Convert.FromBase64String(header.Substring(6).Trim())).Split(':', 2);
        return (pair[0], pair.Length > 1 ? pair[1] : "");
    }
    return (form["client_id"], (string)form["client_secret"] ?? "");
}

static bool VerifierMatches(Code code, string verifier)
{
    if (string.IsNullOrEmpty(code.Challenge)) return true;
    if (verifier == null) return false;
    if (code.ChallengeMethod == "S256")
    {
        var hash = SHA256.HashData(Encoding.ASCII.GetBytes(verifier));
        return Convert.ToBase64String(hash).TrimEnd('=').Replace('+', '-').Replace('/', '_') == code.Challenge;
    }
    return verifier == code.Challenge;
}

static string NewToken() => Convert.ToBase64String(RandomNumberGenerator.GetBytes(32)).TrimEnd('=').Replace('+', '-').Replace('/', '_');

static string AddQuery(string uri, params (string Key, string Value)[] values) =>
    uri + (uri.Contains('?') ? "&" : "?") + string.Join("&", values.Where(v => v.Value != null)
        .Select(v => $"{Uri.EscapeDataString(v.Key)}={Uri.EscapeDataString(v.Value)}"));

record Grant(string ClientId, string User, string Scope, DateTime Expires);

record Code(string ClientId, string User, string Scope, string RedirectUri, string Challenge, string ChallengeMethod);
