// HCX server stand-in: a plain replacement for the HCX manager's REST API (/hybridity/api/...) as
// the HCX module's bindings call it. It holds one local site (an HCX manager in front of a
// vCenter) with a small inventory given at start, and everything the calls create, in memory.
//  - POST /hybridity/api/sessions {"username","password"}: checks a user given at start and
//    answers with a session token in the "x-hm-authorization" header. Every other call needs that
//    header (else 401); GET /hybridity/api/sessions reads the session back (keep-alive), DELETE
//    ends it.
//  - Sites: POST /hybridity/api/service/inventory/resourcecontainer/list (the local site and the
//    paired remote sites), POST /hybridity/api/service/inventory/cloud/list.
//  - Site pairings: GET/POST /hybridity/api/cloudConfigs, DELETE /hybridity/api/cloudConfigs/{id}
//    (a pairing adds a remote site; it needs the remote url, user and password).
//  - Inventory of a site (body {"filter":{"cloud":{"local"|"remote":<endpointId>}}}, optional
//    "name"): POST /hybridity/api/service/inventory/{vc|containers|datastores|networks|dvs|vms|
//    storageProfiles}/list, answered as {"data":{"items":[...]}} with the wire fields of the
//    bindings (entity_id, name, entityType, parent ...).
//  - Interconnect: GET/POST /hybridity/api/interconnect/computeProfiles, networkProfiles,
//    serviceMesh, DELETE .../{id}; each create runs an interconnect task (GET
//    /hybridity/api/interconnect/tasks/{id}, POST /hybridity/api/interconnect/tasks/query);
//    POST /hybridity/api/service/hcx/list (appliances), /deploy, /remove.
//  - Network extensions: GET/POST /hybridity/api/l2Extensions, GET/DELETE .../{extensionId}
//    (create and delete answer {"id": <job id>}).
//  - Migrations: POST /hybridity/api/migrations?action=validate|create|start|query|cancel;
//    mobility groups: POST/PUT /hybridity/api/mobility/groups, POST .../groups/query|validate|
//    start|cancel. A started migration moves on one step (0, 50, 100 percent) at each query and
//    ends COMPLETED with the vm placed at the destination site.
//  - Replications: POST /hybridity/api/replications?action=create|query|validate, GET
//    /hybridity/api/replications/{id}/snapshots (a new snapshot per query of an active one).
//  - Jobs: GET /hybridity/api/jobs/{id}, POST /hybridity/api/jobs/query.
//  - Sentinel bundles: POST /hybridity/api/sentinelBundles (a bundle task), GET
//    /hybridity/api/sentinelBundles/tasks/{taskId}.
//  - Feature configuration: POST /hybridity/api/featureConfig/query (FeatureConfigRest.cs; the
//    features given as --feature name=op,op; needs "Authorization: Bearer <--access-token>").
//    Other calls also accept that bearer token in place of a session.
// Unknown ids give 404 with {"errors":[{"code","message"}]}; bad input gives 400 the same way.
// Start: dotnet HcxServer.dll --port <port> [--https-port <port>] [--user <name>:<password>]...
//          [--access-token <token>] [--feature <name>=<op>,<op>]...
//          [--site <name>] [--cluster <name>]... [--datastore <name>]... [--network <name>]...
//          [--dvs <name>]... [--vm <name>[:on|off]]...
//        (http on 127.0.0.1; with --https-port also https with a certificate made at start)
using System.Collections.Concurrent;
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text.Json.Nodes;

var port = 0;
var httpsPort = 0;
var users = new Dictionary<string, string>();
string accessToken = null;
var siteName = "hcx-local";
var clusters = new List<string>();
var datastores = new List<string>();
var networks = new List<string>();
var switches = new List<string>();
var vms = new List<(string Name, bool On)>();
for (var i = 0; i + 1 < args.Length; i += 2)
{
    var value = args[i + 1];
    switch (args[i])
    {
        case "--port": port = int.Parse(value); break;
        case "--https-port": httpsPort = int.Parse(value); break;
        case "--user": var up = value.Split(':', 2); users[up[0]] = up.Length > 1 ? up[1] : ""; break;
        case "--access-token": accessToken = value; break;
        case "--site": siteName = value; break;
        case "--cluster": clusters.Add(value); break;
        case "--datastore": datastores.Add(value); break;
        case "--network": networks.Add(value); break;
        case "--dvs": switches.Add(value); break;
        case "--vm": var vm = value.Split(':', 2); vms.Add((vm[0], vm.Length < 2 || vm[1] != "off")); break;
    }
}
if (port == 0 || (users.Count == 0 && accessToken == null))
{
    Console.Error.WriteLine("usage: HcxServer --port <port> [--https-port <port>] [--user <name>:<password>]... [--access-token <token>] [--feature <name>=<op>,<op>]... [--site <name>] [--cluster <name>]... [--datastore <name>]... [--network <name>]... [--dvs <name>]... [--vm <name>[:on|off]]...");
    return 2;
}

var state = new HcxState();
var local = state.AddSite(siteName, "https://127.0.0.1:" + (httpsPort != 0 ? httpsPort : port), true);
foreach (var c in clusters) state.AddEntity(local, "containers", c, "ClusterComputeResource");
foreach (var d in datastores) state.AddEntity(local, "datastores", d, "Datastore");
foreach (var n in networks) state.AddEntity(local, "networks", n, "DistributedVirtualPortgroup");
foreach (var s in switches) state.AddEntity(local, "dvs", s, "VmwareDistributedVirtualSwitch");
foreach (var v in vms) state.AddEntity(local, "vms", v.Name, "VirtualMachine")["powerState"] = v.On ? "poweredOn" : "poweredOff";

var builder = WebApplication.CreateBuilder();
builder.Logging.ClearProviders();
builder.WebHost.ConfigureKestrel(kestrel =>
{
    kestrel.Listen(IPAddress.Loopback, port);
    if (httpsPort != 0)
    {
        kestrel.Listen(IPAddress.Loopback, httpsPort, listen => listen.UseHttps(CreateCertificate()));
    }
});
var app = builder.Build();
var sessions = new ConcurrentDictionary<string, string>();

app.Use(async (context, next) =>
{
    var path = context.Request.Path.Value ?? "";
    if (path.StartsWith("/hybridity/api/") && path != "/hybridity/api/sessions")
    {
        var token = context.Request.Headers["x-hm-authorization"].ToString();
        var bearer = accessToken != null && context.Request.Headers.Authorization.ToString() == "Bearer " + accessToken;
        if (!bearer && (string.IsNullOrEmpty(token) || !sessions.ContainsKey(token)))
        {
            await Error(401, "Authentication required.").ExecuteAsync(context);
            return;
        }
    }
    await next();
});

app.MapPost("/hybridity/api/sessions", async (HttpContext context) =>
{
    var body = await ReadBody(context);
    var user = (string)body?["username"];
    var password = (string)body?["password"];
    if (user == null || !users.TryGetValue(user, out var expected) || expected != password)
    {
        return Error(401, "Invalid user name or password.");
    }
    var token = Convert.ToHexString(RandomNumberGenerator.GetBytes(16));
    sessions[token] = user;
    context.Response.Headers["x-hm-authorization"] = token;
    return Results.Json(new JsonObject { ["username"] = user });
});

app.MapGet("/hybridity/api/sessions", (HttpContext context) =>
    sessions.TryGetValue(context.Request.Headers["x-hm-authorization"].ToString(), out var user)
        ? Results.Json(new JsonObject { ["username"] = user })
        : Error(401, "Authentication required."));

app.MapDelete("/hybridity/api/sessions", (HttpContext context) =>
{
    sessions.TryRemove(context.Request.Headers["x-hm-authorization"].ToString(), out _);
    return Results.NoContent();
});

// Sites
app.MapPost("/hybridity/api/service/inventory/resourcecontainer/list", () =>
    Data(new JsonArray(state.Sites.Values.Select(s => (JsonNode)s.ToResource()).ToArray())));

app.MapPost("/hybridity/api/service/inventory/cloud/list", () =>
    Data(new JsonArray(state.Sites.Values.Select(s => (JsonNode)new JsonObject
    {
        ["endpointId"] = s.EndpointId, ["name"] = s.Name, ["url"] = s.Url, ["isLocal"] = s.IsLocal
    }).ToArray())));

// Site pairings
app.MapGet("/hybridity/api/cloudConfigs", () =>
    Data(new JsonArray(state.Sites.Values.Where(s => !s.IsLocal).Select(s => (JsonNode)new JsonObject
    {
        ["cloudConfigId"] = s.EndpointId, ["url"] = s.Url, ["cloudType"] = "HCX", ["userName"] = s.User, ["status"] = "Connected"
    }).ToArray())));

app.MapPost("/hybridity/api/cloudConfigs", async (HttpContext context) =>
{
    var body = await ReadBody(context);
    var remote = body?["remote"];
    var url = (string)remote?["url"];
    var user = (string)remote?["username"];
    if (string.IsNullOrEmpty(url) || string.IsNullOrEmpty(user) || string.IsNullOrEmpty((string)remote?["password"]))
    {
        return Error(400, "The remote url, username and password are required.");
    }
    if (!Uri.TryCreate(url, UriKind.Absolute, out var uri))
    {
        return Error(400, "The remote url '" + url + "' is not valid.");
    }
    if (state.Sites.Values.Any(s => string.Equals(s.Url, url, StringComparison.OrdinalIgnoreCase)))
    {
        return Error(400, "A site pairing with '" + url + "' exists already.");
    }
    var site = state.AddSite(uri.Host, url, false);
    site.User = user;
    var job = state.AddJob("SitePairing", true);
    return Results.Json(new JsonObject { ["data"] = new JsonObject { ["jobId"] = job.Id }, ["success"] = true, ["completed"] = true });
});

app.MapDelete("/hybridity/api/cloudConfigs/{id}", (string id) =>
{
    if (!state.Sites.TryGetValue(id, out var site) || site.IsLocal)
    {
        return Error(404, "Site pairing '" + id + "' not found.");
    }
    state.Sites.TryRemove(id, out _);
    return Results.Json(new JsonObject { ["data"] = new JsonObject { ["endpoints"] = new JsonArray(new JsonObject { ["endpointId"] = id }) } });
});

// Inventory of a site
app.MapPost("/hybridity/api/service/inventory/{kind}/list", async (string kind, HttpContext context) =>
{
    var body = await ReadBody(context);
    var site = state.FindSite(body);
    if (site == null)
    {
        return Error(404, "The site given in the filter is not known.");
    }
    if (kind == "vc")
    {
        return Data(new JsonArray(new JsonObject
        {
            ["name"] = site.ResourceName, ["vCenterUrl"] = site.Url, ["vcenter_instanceId"] = site.ResourceId,
            ["entity_id"] = site.ResourceId, ["entityType"] = "VC"
        }));
    }
    if (!site.Inventory.TryGetValue(kind, out var items))
    {
        return Error(404, "No inventory of kind '" + kind + "'.");
    }
    var name = (string)body?["name"];
    return Data(new JsonArray(items.Where(o => name == null || (string)o["name"] == name).Select(o => o.DeepClone()).ToArray()));
});

// Interconnect: compute profiles, network profiles, service meshes; their tasks; appliances
foreach (var kind in new[] { "computeProfiles", "networkProfiles", "serviceMesh" })
{
    app.MapGet("/hybridity/api/interconnect/" + kind, () =>
        Results.Json(new JsonObject { ["items"] = new JsonArray(state.Objects(kind).Select(o => o.DeepClone()).ToArray()) }));
    app.MapPost("/hybridity/api/interconnect/" + kind, async (HttpContext context) =>
    {
        var body = await ReadBody(context) as JsonObject;
        var name = (string)body?["name"];
        if (string.IsNullOrEmpty(name))
        {
            return Error(400, "A name is required.");
        }
        if (state.Objects(kind).Any(o => (string)o["name"] == name))
        {
            return Error(400, "'" + name + "' exists already.");
        }
        var id = state.NewId(kind);
        body[IdField(kind)] = id;
        state.Objects(kind).Add(body);
        var task = state.AddTask(kind, id);
        return Results.Json(new JsonObject { ["data"] = new JsonObject { ["interconnectTaskId"] = task.Id, [IdField(kind)] = id } });
    });
    app.MapDelete("/hybridity/api/interconnect/" + kind + "/{id}", (string id) =>
    {
        var list = state.Objects(kind);
        lock (list)
        {
            var found = list.FirstOrDefault(o => (string)o[IdField(kind)] == id);
            if (found == null)
            {
                return Error(404, "'" + id + "' not found.");
            }
            list.Remove(found);
        }
        var task = state.AddTask(kind, id);
        return Results.Json(new JsonObject { ["data"] = new JsonObject { ["interconnectTaskId"] = task.Id } });
    });
}

app.MapGet("/hybridity/api/interconnect/tasks/{id}", (string id) =>
    state.Jobs.TryGetValue(id, out var job) ? Results.Json(job.Advance().ToTask()) : Error(404, "Task '" + id + "' not found."));

app.MapPost("/hybridity/api/interconnect/tasks/query", () =>
    Results.Json(new JsonObject { ["items"] = new JsonArray(state.Jobs.Values.Where(j => j.IsTask).Select(j => (JsonNode)j.ToTask()).ToArray()) }));

app.MapPost("/hybridity/api/service/hcx/list", () =>
    Data(new JsonArray(state.Objects("appliances").Select(o => o.DeepClone()).ToArray())));

app.MapPost("/hybridity/api/service/hcx/deploy", async (HttpContext context) =>
{
    var body = await ReadBody(context) as JsonObject;
    var type = (string)body?["applianceType"];
    if (string.IsNullOrEmpty(type))
    {
        return Error(400, "An appliance type is required.");
    }
    var id = state.NewId("appliance");
    state.Objects("appliances").Add(new JsonObject { ["applianceId"] = id, ["applianceType"] = type, ["name"] = type + "-" + id, ["status"] = "UP" });
    var job = state.AddJob("DeployAppliance", true);
    return Results.Json(new JsonObject { ["data"] = new JsonObject { ["jobId"] = job.Id, ["applianceId"] = id } });
});

app.MapPost("/hybridity/api/service/hcx/remove", async (HttpContext context) =>
{
    var body = await ReadBody(context);
    var id = (string)body?["applianceId"];
    var list = state.Objects("appliances");
    lock (list)
    {
        var found = list.FirstOrDefault(o => (string)o["applianceId"] == id);
        if (found == null)
        {
            return Error(404, "Appliance '" + id + "' not found.");
        }
        list.Remove(found);
    }
    return Results.Json(new JsonObject { ["data"] = new JsonObject { ["jobId"] = state.AddJob("RemoveAppliance", true).Id } });
});

// Network extensions
app.MapGet("/hybridity/api/l2Extensions", () =>
    Results.Json(new JsonObject { ["items"] = new JsonArray(state.Objects("l2Extensions").Select(o => o.DeepClone()).ToArray()) }));

app.MapGet("/hybridity/api/l2Extensions/{extensionId}", (string extensionId) =>
{
    var found = state.Objects("l2Extensions").FirstOrDefault(o => (string)o["stretchId"] == extensionId);
    return found == null ? Error(404, "Network extension '" + extensionId + "' not found.") : Results.Json(found.DeepClone());
});

app.MapPost("/hybridity/api/l2Extensions", async (HttpContext context) =>
{
    var body = await ReadBody(context) as JsonObject;
    var network = (string)body?["sourceNetwork"]?["networkName"];
    var site = state.Sites.Values.FirstOrDefault(s => s.IsLocal);
    if (network == null || !site.Inventory["networks"].Any(n => (string)n["name"] == network))
    {
        return Error(400, "The source network '" + network + "' is not in the inventory.");
    }
    if (state.Objects("l2Extensions").Any(o => (string)o["sourceNetwork"]?["networkName"] == network))
    {
        return Error(400, "The network '" + network + "' is extended already.");
    }
    var id = state.NewId("stretch");
    body["stretchId"] = id;
    body["operationStatus"] = new JsonObject { ["state"] = "SUCCESS" };
    state.Objects("l2Extensions").Add(body);
    return Results.Json(new JsonObject { ["id"] = state.AddJob("NetworkExtension", true).Id });
});

app.MapDelete("/hybridity/api/l2Extensions/{extensionId}", (string extensionId) =>
{
    var list = state.Objects("l2Extensions");
    lock (list)
    {
        var found = list.FirstOrDefault(o => (string)o["stretchId"] == extensionId);
        if (found == null)
        {
            return Error(404, "Network extension '" + extensionId + "' not found.");
        }
        list.Remove(found);
    }
    return Results.Json(new JsonObject { ["id"] = state.AddJob("RemoveNetworkExtension", true).Id });
});

// Migrations and mobility groups
app.MapPost("/hybridity/api/migrations", async (HttpContext context) =>
{
    var action = context.Request.Query["action"].ToString();
    var body = await ReadBody(context);
    switch (action)
    {
        case "validate":
        case "create":
        {
            var items = body?["items"] as JsonArray ?? new JsonArray();
            var errors = new JsonArray();
            foreach (var item in items)
            {
                foreach (var error in state.ValidateMigration(item)) errors.Add(error);
            }
            if (action == "validate" || errors.Count > 0)
            {
                return Results.Json(new JsonObject { ["items"] = new JsonArray(new JsonObject { ["errors"] = errors, ["warnings"] = new JsonArray() }) },
                    statusCode: action == "create" ? 400 : 200);
            }
            var created = new JsonArray();
            foreach (var item in items)
            {
                var migration = state.AddMigration((JsonObject)item.DeepClone());
                created.Add(new JsonObject { ["migrationId"] = migration.Id });
            }
            return Results.Json(new JsonObject { ["items"] = created });
        }
        case "start":
        case "cancel":
        {
            var ids = (body?["items"] as JsonArray ?? new JsonArray()).Select(i => (string)i?["migrationId"]).ToList();
            var missing = ids.Where(id => id == null || !state.Migrations.ContainsKey(id)).ToList();
            if (missing.Count > 0)
            {
                return Error(404, "Migration '" + missing[0] + "' not found.");
            }
            foreach (var id in ids)
            {
                state.Migrations[id].State = action == "start" ? "TRANSFER_STARTED" : "CANCELED";
            }
            return Results.Json(new JsonObject { ["items"] = new JsonArray(ids.Select(id => (JsonNode)new JsonObject { ["migrationId"] = id }).ToArray()) });
        }
        case "query":
        {
            var ids = (body?["filter"]?["migrationId"] as JsonArray)?.Select(n => (string)n).ToHashSet();
            var result = state.Migrations.Values.Where(m => ids == null || ids.Contains(m.Id)).Select(m => (JsonNode)m.AdvanceAndShow(state)).ToArray();
            return Results.Json(new JsonObject { ["items"] = new JsonArray(result) });
        }
        default:
            return Error(400, "Unknown action '" + action + "'.");
    }
});

app.MapPost("/hybridity/api/mobility/groups", async (HttpContext context) =>
{
    var body = await ReadBody(context) as JsonObject;
    var name = (string)body?["name"];
    if (string.IsNullOrEmpty(name))
    {
        return Error(400, "A mobility group name is required.");
    }
    if (state.Objects("groups").Any(g => (string)g["name"] == name))
    {
        return Error(400, "Mobility group '" + name + "' exists already.");
    }
    var id = state.NewId("group");
    body["migrationGroupId"] = id;
    body["state"] = "DRAFT";
    state.Objects("groups").Add(body);
    return Results.Json(new JsonObject { ["migrationGroupId"] = id });
});

app.MapPut("/hybridity/api/mobility/groups", async (HttpContext context) =>
{
    var body = await ReadBody(context) as JsonObject;
    var group = state.Objects("groups").FirstOrDefault(g => (string)g["migrationGroupId"] == (string)body?["migrationGroupId"]);
    if (group == null)
    {
        return Error(404, "Mobility group '" + (string)body?["migrationGroupId"] + "' not found.");
    }
    foreach (var field in body.ToList())
    {
        group[field.Key] = field.Value?.DeepClone();
    }
    return Results.Json(new JsonObject { ["migrationGroupId"] = (string)group["migrationGroupId"] });
});

app.MapPost("/hybridity/api/mobility/groups/{action}", async (string action, HttpContext context) =>
{
    var body = await ReadBody(context);
    if (action == "query")
    {
        return Results.Json(new JsonObject { ["items"] = new JsonArray(state.Objects("groups").Select(g => g.DeepClone()).ToArray()) });
    }
    var id = (string)body?["migrationGroupId"];
    var group = state.Objects("groups").FirstOrDefault(g => (string)g["migrationGroupId"] == id);
    if (group == null)
    {
        return Error(404, "Mobility group '" + id + "' not found.");
    }
    switch (action)
    {
        case "validate":
            var errors = new JsonArray();
            foreach (var item in group["migrations"] as JsonArray ?? new JsonArray())
            {
                foreach (var error in state.ValidateMigration(item)) errors.Add(error);
            }
            group["state"] = errors.Count == 0 ? "VALIDATED" : "VALIDATION_FAILED";
            return Results.Json(new JsonObject { ["migrationGroupId"] = id, ["errors"] = errors, ["warnings"] = new JsonArray() });
        case "start":
            if ((string)group["state"] != "VALIDATED")
            {
                return Error(400, "Mobility group '" + id + "' is not validated.");
            }
            var started = new JsonArray();
            foreach (var item in group["migrations"] as JsonArray ?? new JsonArray())
            {
                var migration = state.AddMigration((JsonObject)item.DeepClone());
                migration.GroupId = id;
                migration.State = "TRANSFER_STARTED";
                started.Add(new JsonObject { ["migrationId"] = migration.Id });
            }
            group["state"] = "STARTED";
            return Results.Json(new JsonObject { ["migrationGroupId"] = id, ["items"] = started });
        case "cancel":
            foreach (var m in state.Migrations.Values.Where(m => m.GroupId == id && m.State != "COMPLETED"))
            {
                m.State = "CANCELED";
            }
            group["state"] = "CANCELED";
            return Results.Json(new JsonObject { ["migrationGroupId"] = id });
        default:
            return Error(400, "Unknown action '" + action + "'.");
    }
});

// Replications
app.MapPost("/hybridity/api/replications", async (HttpContext context) =>
{
    var action = context.Request.Query["action"].ToString();
    var body = await ReadBody(context);
    switch (action)
    {
        case "validate":
        case "create":
        {
            var items = body?["items"] as JsonArray ?? new JsonArray();
            var errors = new JsonArray();
            foreach (var item in items)
            {
                foreach (var error in state.ValidateVm((string)item?["vmName"] ?? (string)item?["replicationIntent"]?["vmDetails"]?["entityName"])) errors.Add(error);
            }
            if (action == "validate" || errors.Count > 0)
            {
                return Results.Json(new JsonObject { ["items"] = new JsonArray(new JsonObject { ["errors"] = errors, ["warnings"] = new JsonArray() }) },
                    statusCode: action == "create" ? 400 : 200);
            }
            var created = new JsonArray();
            foreach (var item in items)
            {
                var id = state.NewId("replication");
                var replication = (JsonObject)item.DeepClone();
                replication["replicationId"] = id;
                replication["state"] = "ACTIVE";
                replication["snapshots"] = new JsonArray();
                state.Objects("replications").Add(replication);
                created.Add(new JsonObject { ["replicationId"] = id });
            }
            return Results.Json(new JsonObject { ["items"] = created });
        }
        case "query":
            return Results.Json(new JsonObject { ["items"] = new JsonArray(state.Objects("replications").Select(r => r.DeepClone()).ToArray()) });
        default:
            return Error(400, "Unknown action '" + action + "'.");
    }
});

app.MapGet("/hybridity/api/replications/{id}/snapshots", (string id) =>
{
    var replication = state.Objects("replications").FirstOrDefault(r => (string)r["replicationId"] == id);
    if (replication == null)
    {
        return Error(404, "Replication '" + id + "' not found.");
    }
    var snapshots = (JsonArray)replication["snapshots"];
    if ((string)replication["state"] == "ACTIVE")
    {
        snapshots.Add(new JsonObject { ["snapshotId"] = id + "-s" + (snapshots.Count + 1), ["instanceNumber"] = snapshots.Count + 1 });
    }
    return Results.Json(new JsonObject { ["items"] = snapshots.DeepClone() });
});

// Jobs and sentinel bundles
app.MapGet("/hybridity/api/jobs/{id}", (string id) =>
    state.Jobs.TryGetValue(id, out var job) ? Results.Json(job.Advance().ToJob()) : Error(404, "Job '" + id + "' not found."));

app.MapPost("/hybridity/api/jobs/query", () =>
    Data(new JsonArray(state.Jobs.Values.Select(j => (JsonNode)j.ToJob()).ToArray())));

app.MapPost("/hybridity/api/sentinelBundles", async (HttpContext context) =>
{
    var body = await ReadBody(context);
    var os = (string)body?["os"];
    if (os != "windows" && os != "linux")
    {
        return Error(400, "The operating system must be windows or linux.");
    }
    var job = state.AddJob("SentinelBundle", false);
    job.Extra = "sentinel-" + os + ".zip";
    return Results.Json(new JsonObject { ["taskId"] = job.Id });
});

app.MapGet("/hybridity/api/sentinelBundles/tasks/{taskId}", (string taskId) =>
{
    if (!state.Jobs.TryGetValue(taskId, out var job))
    {
        return Error(404, "Task '" + taskId + "' not found.");
    }
    job.Advance();
    return Results.Json(new JsonObject
    {
        ["taskId"] = job.Id, ["state"] = job.State, ["fileName"] = job.Percent == 100 ? job.Extra : null,
        ["bundleCreationTimestamp"] = job.Percent == 100 ? DateTimeOffset.UtcNow.ToUnixTimeMilliseconds() : null
    });
});

HcxServer.FeatureConfigRest.MapFeatureConfigRest(app, args);

app.MapFallback((HttpContext context) => Error(404, "No such operation: " + context.Request.Method + " " + context.Request.Path));

app.Run();
return 0;

static string IdField(string kind) => kind switch
{
    "computeProfiles" => "computeProfileId",
    "networkProfiles" => "objectId",
    _ => "serviceMeshId"
};

static async Task<JsonNode> ReadBody(HttpContext context)
{
    if (context.Request.ContentLength == 0)
    {
        return null;
    }
    try
    {
        return await JsonNode.ParseAsync(context.Request.Body);
    }
    catch (System.Text.Json.JsonException)
    {
        return null;
    }
}

static IResult Data(JsonArray items) => Results.Json(new JsonObject { ["data"] = new JsonObject { ["items"] = items } });

static IResult Error(int status, string message) =>
    Results.Json(new JsonObject { ["errors"] = new JsonArray(new JsonObject { ["code"] = status.ToString(), ["message"] = message }) }, statusCode: status);

static X509Certificate2 CreateCertificate()
{
    using var key = RSA.Create(2048);
    var request = new CertificateRequest("CN=127.0.0.1", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
    var names = new SubjectAlternativeNameBuilder();
    names.AddIpAddress(IPAddress.Loopback);
    request.CertificateExtensions.Add(names.Build());
    using var certificate = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddDays(30));
    return X509CertificateLoader.LoadPkcs12(certificate.Export(X509ContentType.Pfx), null);
}

/// <summary>
/// One site: the HCX endpoint and the vCenter behind it, with its inventory by kind.
/// </summary>
class Site
{
    public string EndpointId { get; init; }
    public string Name { get; init; }
    public string Url { get; init; }
    public bool IsLocal { get; init; }
    public string ResourceId { get; init; }
    public string ResourceName { get; init; }
    public string User { get; set; }
    public ConcurrentDictionary<string, List<JsonObject>> Inventory { get; } = new();

    public JsonObject ToResource() => new()
    {
        ["endpointId"] = EndpointId, ["endpointType"] = "HCX", ["endpointName"] = Name, ["endpointUrl"] = Url,
        ["isLocal"] = IsLocal, ["resourceId"] = ResourceId, ["resourceType"] = "VC", ["resourceName"] = ResourceName,
        ["endpoint"] = new JsonObject { ["status"] = "Connected", ["remoteStatus"] = "Connected" }
    };
}

/// <summary>
/// A job or interconnect task: it moves on one step (0, 50, 100 percent) each time it is read,
/// unless it was made done.
/// </summary>
class Job
{
    public string Id { get; init; }
    public string Kind { get; init; }
    public bool IsTask { get; init; }
    public string Extra { get; set; }
    public int Percent { get; set; }
    public string State => Percent == 100 ? "COMPLETED" : "IN_PROGRESS";

    public Job Advance()
    {
        lock (this)
        {
            Percent = Math.Min(100, Percent + 50);
        }
        return this;
    }

    public JsonObject ToJob() => new()
    {
        ["jobId"] = Id, ["jobType"] = Kind, ["isDone"] = Percent == 100, ["didFail"] = false, ["isCancelled"] = false,
        ["percentComplete"] = Percent, ["state"] = State
    };

    public JsonObject ToTask() => new()
    {
        ["interconnectTaskId"] = Id, ["workflowType"] = Kind, ["percentComplete"] = Percent, ["state"] = State, ["objectId"] = Extra
    };
}

/// <summary>
/// A migration of one vm to a destination site; its state moves on at each query once started.
/// </summary>
class Migration
{
    public string Id { get; init; }
    public JsonObject Input { get; init; }
    public string State { get; set; } = "CREATED";
    public int Percent { get; set; }
    public string GroupId { get; set; }

    public JsonObject AdvanceAndShow(HcxState state)
    {
        lock (this)
        {
            if (State == "TRANSFER_STARTED" || State == "TRANSFER_IN_PROGRESS")
            {
                Percent = Math.Min(100, Percent + 50);
                State = Percent == 100 ? "COMPLETED" : "TRANSFER_IN_PROGRESS";
                if (State == "COMPLETED")
                {
                    state.MoveVm(Input);
                }
            }
        }
        return new JsonObject
        {
            ["migrationId"] = Id, ["mobilityGroupId"] = GroupId, ["input"] = Input.DeepClone(),
            ["migrationInfo"] = new JsonObject { ["progressDetails"] = new JsonObject { ["state"] = State, ["progressPercentage"] = Percent } },
            ["creationDate"] = DateTime.UtcNow.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'")
        };
    }
}

/// <summary>
/// Everything the stand-in holds: sites with their inventory, objects by kind, jobs, migrations.
/// </summary>
class HcxState
{
    private int _next;
    public ConcurrentDictionary<string, Site> Sites { get; } = new();
    public ConcurrentDictionary<string, Job> Jobs { get; } = new();
    public ConcurrentDictionary<string, Migration> Migrations { get; } = new();
    private readonly ConcurrentDictionary<string, List<JsonObject>> _objects = new();

    public string NewId(string prefix) => prefix + "-" + Interlocked.Increment(ref _next);

    public List<JsonObject> Objects(string kind) => _objects.GetOrAdd(kind, _ => new List<JsonObject>());

    public Site AddSite(string name, string url, bool isLocal)
    {
        var site = new Site { EndpointId = NewId("endpoint"), Name = name, Url = url, IsLocal = isLocal, ResourceId = NewId("vc"), ResourceName = name + "-vc" };
        foreach (var kind in new[] { "containers", "datastores", "networks", "dvs", "vms", "storageProfiles" })
        {
            site.Inventory[kind] = new List<JsonObject>();
        }
        site.Inventory["containers"].Add(new JsonObject { ["entity_id"] = NewId("datacenter"), ["name"] = name + "-dc", ["entityType"] = "Datacenter" });
        Sites[site.EndpointId] = site;
        return site;
    }

    public JsonObject AddEntity(Site site, string kind, string name, string entityType)
    {
        var entity = new JsonObject { ["entity_id"] = NewId(kind), ["name"] = name, ["entityType"] = entityType };
        if (kind == "containers")
        {
            var dc = site.Inventory["containers"][0];
            entity["parent"] = new JsonObject { ["type"] = "Datacenter", ["value"] = (string)dc["entity_id"] };
        }
        site.Inventory[kind].Add(entity);
        return entity;
    }

    public Site FindSite(JsonNode body)
    {
        var cloud = body?["filter"]?["cloud"];
        var id = (string)cloud?["local"] ?? (string)cloud?["remote"];
        if (id == null)
        {
            return Sites.Values.FirstOrDefault(s => s.IsLocal);
        }
        return Sites.TryGetValue(id, out var site) ? site : null;
    }

    public Job AddJob(string kind, bool done)
    {
        var job = new Job { Id = NewId("job"), Kind = kind, Percent = done ? 100 : 0 };
        Jobs[job.Id] = job;
        return job;
    }

    public Job AddTask(string kind, string objectId)
    {
        var job = new Job { Id = NewId("task"), Kind = kind, IsTask = true, Extra = objectId };
        Jobs[job.Id] = job;
        return job;
    }

    public IEnumerable<JsonNode> ValidateVm(string vmName)
    {
        var local = Sites.Values.First(s => s.IsLocal);
        if (vmName == null || !local.Inventory["vms"].Any(v => (string)v["name"] == vmName))
        {
            yield return new JsonObject { ["code"] = "VM_NOT_FOUND", ["message"] = "VM '" + vmName + "' not found at the source site." };
        }
    }

    public IEnumerable<JsonNode> ValidateMigration(JsonNode item)
    {
        foreach (var error in ValidateVm((string)item?["input"]?["entityDetails"]?["entityName"] ?? (string)item?["vmName"]))
        {
            yield return error;
        }
        var destination = (string)item?["input"]?["destination"]?["endpointId"] ?? (string)item?["destinationEndpointId"];
        if (destination == null || !Sites.ContainsKey(destination))
        {
            yield return new JsonObject { ["code"] = "DESTINATION_NOT_FOUND", ["message"] = "Destination site '" + destination + "' not found." };
        }
    }

    public Migration AddMigration(JsonObject input)
    {
        var migration = new Migration { Id = NewId("migration"), Input = input };
        Migrations[migration.Id] = migration;
        return migration;
    }

    /// <summary>
    /// A completed migration takes the vm out of the source site's inventory into the
    /// destination's.
    /// </summary>
    public void MoveVm(JsonObject input)
    {
        var name = (string)input?["input"]?["entityDetails"]?["entityName"] ?? (string)input?["vmName"];
        var destinationId = (string)input?["input"]?["destination"]?["endpointId"] ?? (string)input?["destinationEndpointId"];
        if (name == null || destinationId == null || !Sites.TryGetValue(destinationId, out var destination))
        {
            return;
        }
        foreach (var site in Sites.Values.Where(s => s != destination))
        {
            var list = site.Inventory["vms"];
            lock (list)
            {
                var vm = list.FirstOrDefault(v => (string)v["name"] == name);
                if (vm != null)
                {
                    list.Remove(vm);
                    destination.Inventory["vms"].Add(vm);
                }
            }
        }
    }
}
