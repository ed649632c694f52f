// NSX policy server stand-in: a plain replacement for the NSX manager's policy REST API
// (/policy/api/v1/...) that the NSX policy bindings call. It is generic over resources: PATCH and
// PUT create or update the object at the request path, POST on a collection creates an object
// there, GET reads an object or lists the objects directly under a collection path, DELETE removes
// an object and everything below it. The roots /infra and /global-infra always read back. A
// collection lists (empty or not) when it sits directly under a root or when objects were ever
// written into a collection of that shape (ids aside); other paths it holds nothing at answer 404
// with the API's error body. Objects live in memory only. Requests without the Basic credentials
// it was started with answer 403.
// Start: dotnet NsxServer.dll --port <port> --user <user> --password <password>
//        (plain http, listens on 127.0.0.1 only)
using System.Collections.Concurrent;
using System.Text;
using System.Text.Json.Nodes;

var port = 8443;
string user = null, password = null;
for (var i = 0; i < args.Length - 1; i++)
{
    switch (args[i])
    {
        case "--port": port = int.Parse(args[i + 1]); break;
        case "--user": user = args[i + 1]; break;
        case "--password": password = args[i + 1]; break;
    }
}
if (user == null || password == null)
{
    Console.Error.WriteLine("usage: NsxServer --port <port> --user <user> --password <password>");
    return 2;
}

var builder = WebApplication.CreateBuilder();
builder.Logging.ClearProviders();
builder.WebHost.UseUrls($"http://127.0.0.1:{port}");
var app = builder.Build();

// Stored objects by policy path ("/infra/segments/web"), in creation order.
var store = new ConcurrentDictionary<string, JsonObject>();
var order = new ConcurrentDictionary<string, long>();
// Shapes of the collections objects were written into ("/infra/domains/*/groups").
var collections = new ConcurrentDictionary<string, bool>();
long sequence = 0;
const string prefix = "/policy/api/v1";

IResult Error(int status, string httpStatus, int code, string message) =>
    Results.Json(new JsonObject
    {
        ["httpStatus"] = httpStatus,
        ["error_code"] = code,
        ["module_name"] = "nsx-policy",
        ["error_message"] = message
    }, statusCode: status);

bool Authorized(HttpRequest request)
{
    var header = request.Headers.Authorization.ToString();
    if (!header.StartsWith("Basic ")) return false;
    string decoded;
    try { decoded = Encoding.UTF8.GetString(Convert.FromBase64String(header.Substring(6).Trim())); }
    catch (FormatException) { return false; }
    return decoded == user + ":" + password;
}

// Path segments below the root ("infra", "global-infra") alternate collection / id, so a path
// with an odd number of them names a collection ("/infra/tier-1s/t1/nat/USER/nat-rules").
bool IsCollection(string path)
{
    var parts = path.Trim('/').Split('/', StringSplitOptions.RemoveEmptyEntries);
    var skip = parts.Length > 0 && (parts[0] == "infra" || parts[0] == "global-infra") ? 1 : 0;
    return (parts.Length - skip) % 2 == 1;
}

string Parent(string path) => path.Substring(0, path.LastIndexOf('/'));

// The path with its ids (every second segment below the root) replaced by "*".
string Shape(string path)
{
    var parts = path.Trim('/').Split('/', StringSplitOptions.RemoveEmptyEntries);
    var skip = parts.Length > 0 && (parts[0] == "infra" || parts[0] == "global-infra") ? 1 : 0;
    return "/" + string.Join('/', parts.Select((p, i) => i >= skip && (i - skip) % 2 == 1 ? "*" : p));
}

bool KnownCollection(string path) =>
    path.Trim('/').Split('/').Length <= 2 || collections.ContainsKey(Shape(path));

JsonObject Stamp(string path, JsonObject body, JsonObject existing)
{
    var now = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
    var id = path.Substring(path.LastIndexOf('/') + 1);
    body["id"] = id;
    body["path"] = path;
    body["relative_path"] = id;
    body["parent_path"] = Parent(path).Length == 0 ? "/" : Parent(path);
    body["marked_for_delete"] = false;
    body["_create_user"] = existing?["_create_user"]?.GetValue<string>() ?? user;
    body["_create_time"] = existing?["_create_time"]?.GetValue<long>() ?? now;
    body["_last_modified_user"] = user;
    body["_last_modified_time"] = now;
    body["_revision"] = existing == null ? 0 : (existing["_revision"]?.GetValue<int>() ?? 0) + 1;
    body["_system_owned"] = false;
    body["_protection"] = "NOT_PROTECTED";
    return body;
}

void Put(string path, JsonObject obj)
{
    store[path] = obj;
    order.TryAdd(path, Interlocked.Increment(ref sequence));
    collections.TryAdd(Shape(Parent(path)), true);
}

// Every tag on every stored object, for the tag listing endpoints.
IEnumerable<(string Path, string Scope, string Tag)> AllTags() =>
    store.SelectMany(kv => (kv.Value["tags"] as JsonArray ?? new JsonArray())
        .OfType<JsonObject>()
        .Select(t => (kv.Key, t["scope"]?.GetValue<string>() ?? "", t["tag"]?.GetValue<string>() ?? "")));

JsonObject ListBody(string path, IEnumerable<JsonNode> items)
{
    var array = new JsonArray(items.Select(i => i.DeepClone()).ToArray());
    var last = path.Substring(path.LastIndexOf('/') + 1);
    // The dashboard lists name their arrays after the collection; the rest use "results".
    var key = last == "ui-views" ? "views" : last == "widgetconfigurations" ? "widgetconfigurations" : "results";
    return new JsonObject { [key] = array, ["result_count"] = array.Count };
}

app.Map(prefix + "/{**rest}", async (HttpContext context, string rest) =>
{
    var request = context.Request;
    if (!Authorized(request))
        return Error(403, "FORBIDDEN", 403, "The credentials were incorrect or the account specified has been locked.");

    var path = "/" + (rest ?? "").Trim('/');
    JsonObject body = null;
    if (request.ContentLength > 0 || request.Headers.ContentType.Count > 0)
    {
        using var reader = new StreamReader(request.Body);
        var text = await reader.ReadToEndAsync();
        if (text.Length > 0)
        {
            try { body = JsonNode.Parse(text) as JsonObject; }
            catch (System.Text.Json.JsonException) { return Error(400, "BAD_REQUEST", 255, "Invalid JSON in request body."); }
        }
    }

    switch (request.Method)
    {
        case "GET":
            if (path == "/infra/tags")
            {
                var scope = request.Query["scope"].ToString();
                var tags = AllTags().Where(t => scope.Length == 0 || t.Scope == scope)
                    .GroupBy(t => (t.Scope, t.Tag))
                    .Select(g => (JsonNode)new JsonObject { ["scope"] = g.Key.Scope, ["tag"] = g.Key.Tag, ["tagged_objects_count"] = g.Count() });
                return Results.Json(ListBody(path, tags));
            }
            if (path == "/infra/tags/tagged-objects")
            {
                var scope = request.Query["scope"].ToString();
                var tag = request.Query["tag"].ToString();
                var paths = AllTags().Where(t => (scope.Length == 0 || t.Scope == scope) && (tag.Length == 0 || t.Tag == tag))
                    .Select(t => t.Path).Distinct().Select(p => (JsonNode)new JsonObject { ["path"] = p });
                return Results.Json(ListBody(path, paths));
            }
            if (store.TryGetValue(path, out var found))
                return Results.Json(found);
            if (path == "/infra" || path == "/global-infra")
                return Results.Json(new JsonObject { ["id"] = path.Substring(1), ["path"] = path, ["resource_type"] = "Infra" });
            var children = store.Where(kv => Parent(kv.Key) == path).OrderBy(kv => order[kv.Key]).Select(kv => (JsonNode)kv.Value).ToList();
            if (children.Count > 0 || (IsCollection(path) && KnownCollection(path)))
                return Results.Json(ListBody(path, children));
            return Error(404, "NOT_FOUND", 500090, $"The path=[{path}] is invalid.");

        case "PATCH":
        case "PUT":
            if (body == null)
                return Error(400, "BAD_REQUEST", 255, "A request body is required.");
            if (IsCollection(path))
                return Error(400, "BAD_REQUEST", 255, $"The path=[{path}] names a collection, not an object.");
            store.TryGetValue(path, out var existing);
            JsonObject merged;
            if (request.Method == "PATCH" && existing != null)
            {
                merged = (JsonObject)existing.DeepClone();
                foreach (var property in body)
                    merged[property.Key] = property.Value?.DeepClone();
            }
            else
            {
                merged = body;
            }
            var stored = Stamp(path, merged, existing);
            Put(path, stored);
            // PATCH answers with no body; PUT returns the stored object.
            return request.Method == "PATCH" ? Results.Ok() : Results.Json(stored);

        case "POST":
            if (!IsCollection(path) || body == null)
                return Error(400, "BAD_REQUEST", 255, $"The operation on path=[{path}] is not supported.");
            var newId = body["id"]?.GetValue<string>() ?? Guid.NewGuid().ToString();
            var created = Stamp(path + "/" + newId, body, null);
            Put(path + "/" + newId, created);
            return Results.Json(created, statusCode: 201);

        case "DELETE":
            if (!store.ContainsKey(path))
                return Error(404, "NOT_FOUND", 500090, $"The path=[{path}] is invalid.");
            foreach (var key in store.Keys.Where(k => k == path || k.StartsWith(path + "/")).ToList())
            {
                store.TryRemove(key, out _);
                order.TryRemove(key, out _);
            }
            return Results.Ok();
    }
    return Error(405, "METHOD_NOT_ALLOWED", 405, $"Method {request.Method} is not allowed.");
});

app.Run();
return 0;
