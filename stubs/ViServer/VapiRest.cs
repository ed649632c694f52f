// VI server stand-in, vAPI REST part: sessions (created with user and password, the account given
// on the command line as --vapi-user / --vapi-password) and the resource pools of the
// evteto.vcenter resource-pool service, held in memory. The inventory starts with one root
// resource pool ("resgroup-1"); pools are created under it by earlier requests. Calls without a
// live session are refused as unauthenticated; unknown ids answer as the std NOT_FOUND error.
using System.Collections.Concurrent;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace ViServer;

public static class VapiRest
{
    public const string SessionHeader = "evteto-api-session-id";

    internal sealed record Session(string User, DateTimeOffset Created)
    {
        public DateTimeOffset LastAccessed { get; set; } = Created;
    }

    private sealed class Pool
    {
        public required string Id { get; init; }
        public required string Name { get; init; }
        public string? Parent { get; init; }
    }

    private static readonly ConcurrentDictionary<string, Session> Sessions = new();
    private static readonly ConcurrentDictionary<string, Pool> Pools = new();
    private static int poolCounter = 1;

    public static void MapVapiRest(WebApplication app, string[] args)
    {
        string? user = ArgValue(args, "--vapi-user");
        string? password = ArgValue(args, "--vapi-password");
        Pools["resgroup-1"] = new Pool { Id = "resgroup-1", Name = "Resources" };
        VapiQualaliaRest.MapVapiQualaliaRest(app, args);

        app.MapPost("/api/session", (HttpContext ctx) =>
        {
            var (givenUser, givenPassword) = ReadBasic(ctx.Request);
            if (user == null || givenUser != user || givenPassword != password)
                return Error(401, "UNAUTHENTICATED", "vapi.session.login", "Authentication required.");
            var id = Guid.NewGuid().ToString("N");
            Sessions[id] = new Session(givenUser!, DateTimeOffset.UtcNow);
            return Results.Json(id, statusCode: 201);
        });

        app.MapGet("/api/session", (HttpContext ctx) =>
        {
            var session = Authenticate(ctx, out var refused);
            if (session == null) return refused!;
            return Results.Json(new JsonObject
            {
                ["user"] = session.User,
                ["created_time"] = Time(session.Created),
                ["last_accessed_time"] = Time(session.LastAccessed),
            });
        });

        app.MapDelete("/api/session", (HttpContext ctx) =>
        {
            var session = Authenticate(ctx, out var refused);
            if (session == null) return refused!;
            Sessions.TryRemove(ctx.Request.Headers[SessionHeader].ToString(), out _);
            return Results.NoContent();
        });

        app.MapPost("/api/vcenter/resource-pool", async (HttpContext ctx) =>
        {
            if (Authenticate(ctx, out var refused) == null) return refused!;
            var body = await JsonNode.ParseAsync(ctx.Request.Body) as JsonObject;
            var spec = body?["spec"] as JsonObject;
            var name = spec?["name"]?.GetValue<string>();
            var parent = spec?["parent"]?.GetValue<string>();
            if (string.IsNullOrEmpty(name) || string.IsNullOrEmpty(parent))
                return Error(400, "INVALID_ARGUMENT", "vcenter.resource_pool.spec", "The spec needs a name and a parent.");
            if (!Pools.ContainsKey(parent))
                return Error(404, "NOT_FOUND", "vcenter.resource_pool.parent.not_found", $"Resource pool {parent} was not found.", parent);
            if (Pools.Values.Any(p => p.Parent == parent && p.Name == name))
                return Error(400, "ALREADY_EXISTS", "vcenter.resource_pool.exists", $"A resource pool named {name} already exists in {parent}.", name);
            var id = "resgroup-" + Interlocked.Increment(ref poolCounter);
            Pools[id] = new Pool { Id = id, Name = name, Parent = parent };
            return Results.Json(id, statusCode: 201);
        });

        app.MapGet("/api/vcenter/resource-pool", (HttpContext ctx) =>
        {
            if (Authenticate(ctx, out var refused) == null) return refused!;
            var list = new JsonArray();
            foreach (var pool in Pools.Values.OrderBy(p => p.Id, StringComparer.Ordinal))
                list.Add(new JsonObject { ["resource_pool"] = pool.Id, ["name"] = pool.Name });
            return Results.Json(list);
        });

        app.MapGet("/api/vcenter/resource-pool/{id}", (HttpContext ctx, string id) =>
        {
            if (Authenticate(ctx, out var refused) == null) return refused!;
            if (!Pools.TryGetValue(id, out var pool))
                return Error(404, "NOT_FOUND", "vcenter.resource_pool.not_found", $"Resource pool {id} was not found.", id);
            var children = new JsonArray();
            foreach (var child in Pools.Values.Where(p => p.Parent == id).OrderBy(p => p.Id, StringComparer.Ordinal))
                children.Add(child.Id);
            return Results.Json(new JsonObject { ["name"] = pool.Name, ["resource_pools"] = children });
        });

        app.MapDelete("/api/vcenter/resource-pool/{id}", (HttpContext ctx, string id) =>
        {
            if (Authenticate(ctx, out var refused) == null) return refused!;
            if (!Pools.TryGetValue(id, out var pool) || pool.Parent == null)
                return Error(404, "NOT_FOUND", "vcenter.resource_pool.not_found", $"Resource pool {id} was not found.", id);
            if (Pools.Values.Any(p => p.Parent == id))
                return Error(400, "RESOURCE_IN_USE", "vcenter.resource_pool.in_use", $"Resource pool {id} has child pools.", id);
            Pools.TryRemove(id, out _);
            return Results.NoContent();
        });
    }

    /// <summary>
    /// A session stays valid until it is deleted, however long it sits idle, unlike the real
    /// server, which ends sessions that stay idle past a timeout.
    /// </summary>
    internal static Session? Authenticate(HttpContext ctx, out IResult? refused)
    {
        refused = null;
        var id = ctx.Request.Headers[SessionHeader].ToString();
        if (!string.IsNullOrEmpty(id) && Sessions.TryGetValue(id, out var session))
        {
            session.LastAccessed = DateTimeOffset.UtcNow;
            return session;
        }
        refused = Error(401, "UNAUTHENTICATED", "vapi.session.required", "This call needs a valid session.");
        return null;
    }

    /// <summary>
    /// A std error as the REST API reports it: its type and its localizable messages.
    /// </summary>
    public static IResult Error(int status, string errorType, string messageId, string text, params string[] messageArgs)
    {
        var args = new JsonArray();
        foreach (var a in messageArgs) args.Add(a);
        var body = new JsonObject
        {
            ["error_type"] = errorType,
            ["messages"] = new JsonArray(new JsonObject { ["id"] = messageId, ["default_message"] = text, ["args"] = args }),
        };
        return Results.Json(body, statusCode: status);
    }

    private static (string?, string?) ReadBasic(HttpRequest request)
    {
        var header = request.Headers.Authorization.ToString();
        if (!header.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase)) return (null, null);
        var text = Encoding.UTF8.GetString(Convert.FromBase64String(header.Substring(6).Trim()));
        var colon = text.IndexOf(':');
        return colon < 0 ? (null, null) : (text[..colon], text[(colon + 1)..]);
    }

    private static string Time(DateTimeOffset t) => t.UtcDateTime.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'");

    public static string? ArgValue(string[] args, string name)
    {
        for (var i = 0; i < args.Length - 1; i++)
            if (args[i] == name) return args[i + 1];
        return null;
    }
}
