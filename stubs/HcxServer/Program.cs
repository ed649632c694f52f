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
//  - Inventory of a site (body {"filter":{"cloud":{"endpointId":<site>},"id":[..],"name":[..],
//    "container":[..]},"paging":{"skipCount","pageSize"}}): POST /hybridity/api/service/inventory/
//    {vc|containers|datastores|networks|dvs|vms|storageProfiles}/list, answered as
//    {"data":{"items":[...]}} with the wire fields of the bindings (entity_id, name, entityType,
//    parent ...); gateways of a paired site: POST .../inventory/gateways/list?endpointId=.
//    The local vCenter as appliance deployment sees it: GET .../inventory/vc/entity, vc/networks,
//    vc/dvs, vc/compute; POST vc/dvs/list, vc/datastores/list; PUT vc/calculatePlacement.
//  - Interconnect: network profiles, compute profiles, service meshes and the interconnect
//    tasks their changes start: InterconnectRest.cs.
//  - Appliances: POST /hybridity/api/service/hcx/list ({"fleet":{"appliances"}}), /deploy, /remove,
//    /redeploy, /forcesync; PUT .../inventory/vc/calculatePlacement places an appliance given no
//    compute or datastore on the first cluster and datastore of the local site; POST
//    /hybridity/api/metrics/fleet {"filter":{"cloud":[<endpointId>]}}: their status per paired site.
//  - Network extensions: GET/POST /hybridity/api/l2Extensions, GET/DELETE .../{extensionId}
//    (create and delete answer {"id": <job id>}; an extension adds its network, "L2E_<name>", at
//    the destination site).
//  - Migrations: POST /hybridity/api/migrations?action=validate|start|query|cancel|delete|reschedule;
//    a started migration moves on one step (0, 50, 100 percent) at each query and ends
//    COMPLETED with the vm placed at the destination site. With the mobility feature the cmdlets
//    use POST /hybridity/api/mobility/migrations/start, PUT /hybridity/api/mobility/migrations (a
//    new switchover schedule), POST .../mobility/migrations/cancel and the same query with
//    "options" (mobility shape; a completed vm takes the host name of its guest customization).
//  - Mobility groups: POST/PUT /hybridity/api/mobility/groups (PUT changes migrations by
//    operationType ADD/EDIT/REMOVE), POST .../groups/query (definitions), .../groups/validate|
//    start|cancel, POST /hybridity/api/migration/queryMobilityGroups (progress; the migrations of
//    a started group move on at each such query, transfer -> switchover -> completed).
//  - Replications: POST /hybridity/api/replications?action=validate|protect|query|pause|resume|
//    remove|syncNow|recover|testRecover|testCleanup|reverse; each query of an active replication takes a snapshot (the last
//    noOfSnapshots are kept).
//  - Jobs: GET /hybridity/api/jobs/{id}, POST /hybridity/api/jobs/query (no or an empty jobId
//    list: all jobs).
//  - Sentinel bundles: POST /hybridity/api/sentinelBundles (a bundle task), GET
//    /hybridity/api/sentinelBundles/tasks/{taskId}.
//  - Feature configuration: POST /hybridity/api/featureConfig/query (FeatureConfigRest.cs; the
//    features given as --feature name=op,op; needs a session or "Authorization: Bearer
//    <--access-token>"). Other calls also accept that bearer token in place of a session.
// Unknown ids give 404 with {"errors":[{"code","message"}]}; bad input gives 400 the same way.
// Start: dotnet HcxServer.dll --port <port> [--https-port <port>] [--user <name>:<password>]...
//          [--access-token <token>] [--feature <name>=<op>,<op>]...
//          [--site <name>] [--cluster <name>]... [--datastore <name>]... [--network <name>]...
//          [--dvs <name>]... [--vm <name>[:on|off]]... [--storage-profile <name>]... [--gateway <name>]...
//        (the local site holds the clusters, datastores, networks on the first dvs, dvs, storage
//        profiles (each fits all datastores) and vms (in the first cluster); a site paired later
//        holds the same but no vms, and the gateways)
//        (http on 127.0.0.1; with --https-port also https with a certificate made at start)
using System.Collections.Concurrent;
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text.Json.Nodes;

// Serves HCX manager REST paths from state held only in memory for the life of the process, with
// sites and inventory built from the command line before the app starts. Nothing is sent to a
// vCenter, a remote site or an appliance: pairing, deploying, extending or migrating only changes
// the in-memory lists. The HCX manager does its work over time; here work moves on only when it is
// read. Jobs move on when read by id or as a sentinel bundle task, migrations and started group
// migrations when queried, and replication snapshots when replications are queried. Pairings,
// appliance and extension changes, protections and replication actions answer with a job that is
// already at 100 percent.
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
var storageProfiles = new List<string>();
var gateways = new List<string>();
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
        case "--storage-profile": storageProfiles.Add(value); break;
        case "--gateway": gateways.Add(value); break;
    }
}
if (port == 0 || (users.Count == 0 && accessToken == null))
{
    Console.Error.WriteLine("usage: HcxServer --port <port> [--https-port <port>] [--user <name>:<password>]... [--access-token <token>] [--feature <name>=<op>,<op>]... [--site <name>] [--cluster <name>]... [--datastore <name>]... [--network <name>]... [--dvs <name>]... [--vm <name>[:on|off]]... [--storage-profile <name>]... [--gateway <name>]...");
    return 2;
}

var state = new HcxState { Clusters = clusters, Datastores = datastores, Networks = networks, Switches = switches, StorageProfiles = storageProfiles, Gateways = gateways };
var local = state.AddSite(siteName, "https://127.0.0.1:" + (httpsPort != 0 ? httpsPort : port), true);
foreach (var v in vms)
{
    var vm = state.AddEntity(local, "vms", v.Name, "VirtualMachine");
    vm["id"] = (string)vm["entity_id"];
    vm["powerState"] = v.On ? "poweredOn" : "poweredOff";
    vm["isTemplate"] = false;
    vm["summary"] = new JsonObject { ["guestId"] = "otherGuest64", ["numCpu"] = 1, ["memorySizeMB"] = 1024 };
    vm["_origin"] = local.Origin();
    var network = local.Inventory["networks"].FirstOrDefault();
    if (network != null)
    {
        // one network card on the first network
        var mac = "00:50:56:00:00:" + local.Inventory["vms"].Count.ToString("x2");
        vm["network"] = new JsonArray(new JsonObject
        {
            ["type"] = (string)network["entityType"], ["value"] = (string)network["entity_id"], ["id"] = (string)network["entity_id"],
            ["name"] = (string)network["name"], ["displayName"] = (string)network["name"], ["macAddress"] = mac
        });
        vm["networkDevices"] = new JsonArray(new JsonObject { ["backing"] = new JsonObject { ["port"] = new JsonObject { ["portgroupKey"] = (string)network["entity_id"] } }, ["macAddress"] = mac });
    }
    var cluster = local.Inventory["containers"].FirstOrDefault(c => (string)c["entityType"] == "cluster");
    if (cluster != null) local.Parent[(string)vm["entity_id"]] = (string)cluster["entity_id"];
}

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
        context.Items["user"] = sessions.TryGetValue(token, out var sessionUser) ? sessionUser : null;
    }
    await next();
});

app.MapPost("/hybridity/api/sessions", async (HttpContext context) =>
{
    var body = await ReadBody(context);
    var user = (string)body?["username"];
    var password = (string)body?["password"];
    // Credentials are checked only against the --user pairs given at start, and the session made
    // here has no expiry; an HCX manager checks them against its own user store.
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
app.MapPost("/hybridity/api/service/inventory/resourcecontainer/list", async (HttpContext context) =>
{
    // filter.cloud: "remote": true asks for the paired sites, "local": true (or "remote": false
    // alone) for the local one.
    var cloud = (await ReadBody(context))?["filter"]?["cloud"];
    var remote = (bool?)cloud?["remote"];
    var wantLocal = (bool?)cloud?["local"] ?? remote != true;
    var wantRemote = remote ?? cloud?["local"] == null;
    return Data(new JsonArray(state.Sites.Values.Where(s => s.IsLocal ? wantLocal : wantRemote).Select(s => (JsonNode)s.ToResource()).ToArray()));
});

app.MapPost("/hybridity/api/service/inventory/cloud/list", () =>
    Data(new JsonArray(state.Sites.Values.Select(s => (JsonNode)new JsonObject
    {
        ["endpointId"] = s.EndpointId, ["name"] = s.Name, ["url"] = s.Url, ["isLocal"] = s.IsLocal
    }).ToArray())));

// Site pairings
app.MapGet("/hybridity/api/cloudConfigs", () =>
    Data(new JsonArray(state.Sites.Values.Where(s => !s.IsLocal).Select(s => (JsonNode)new JsonObject
    {
        ["endpointId"] = s.EndpointId, ["url"] = s.Url, ["cloudType"] = "HCX", ["username"] = s.User, ["status"] = "Connected", ["remoteStatus"] = "Connected"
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
    // The remote manager is never contacted, and its password is only checked for presence. The
    // site takes the url's host as its name, and its inventory is copied from the local
    // command-line lists. An HCX pairing connects to the remote site and can fail there.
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
    var job = state.AddJob("RemoveSitePairing", true);
    return Results.Json(new JsonObject { ["data"] = new JsonObject { ["endpoints"] = new JsonArray(new JsonObject
    {
        ["endpointId"] = id, ["requestId"] = job.Id, ["status"] = "SUCCESS", ["didFail"] = false
    }) } });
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
        return Data(new JsonArray(site.ToVc()));
    }
    if (!site.Inventory.TryGetValue(kind, out var items))
    {
        return Error(404, "No inventory of kind '" + kind + "'.");
    }
    // filter.id / name / container narrow the list; paging.skipCount/pageSize cut a page of it.
    var filter = body?["filter"]?["filter"] ?? body?["filter"];
    var ids = (filter?["id"] as JsonArray)?.Select(n => (string)n).ToHashSet();
    var names = (filter?["name"] as JsonArray)?.Select(n => (string)n).ToHashSet();
    var containers = (filter?["container"] as JsonArray)?.Select(n => (string)n).ToHashSet();
    var found = items.Where(o => (ids == null || ids.Contains((string)o["entity_id"])) && (names == null || names.Contains((string)o["name"])) &&
        (containers == null || containers.Count == 0 || site.Parents((string)o["entity_id"]).Any(containers.Contains)));
    var all = found.ToList();
    var skip = (int?)body?["paging"]?["skipCount"] ?? -1;
    var size = (int?)body?["paging"]?["pageSize"] ?? -1;
    var page = all.Skip(Math.Max(skip, 0)).Take(size > 0 ? size : all.Count);
    var data = new JsonObject { ["items"] = new JsonArray(page.Select(o => o.DeepClone()).ToArray()) };
    if (kind == "vms")
    {
        data["summary"] = new JsonObject { ["numVm"] = all.Count };
    }
    return Results.Json(new JsonObject { ["data"] = data });
});

// Gateways of a paired site: POST .../gateways/list?endpointId=&siteId=
app.MapPost("/hybridity/api/service/inventory/gateways/list", (HttpContext context) =>
{
    var endpointId = context.Request.Query["endpointId"].ToString();
    if (!state.Sites.TryGetValue(endpointId, out var site) || site.IsLocal)
    {
        return Error(404, "No paired site '" + endpointId + "'.");
    }
    return Results.Json(new JsonArray(site.Inventory["gateways"].Select(g => (JsonNode)new JsonObject { ["objectId"] = (string)g["entity_id"], ["name"] = (string)g["name"] }).ToArray()));
});

// The vCenter of the local site as the appliance deployment sees it
app.MapGet("/hybridity/api/service/inventory/vc/entity", (HttpContext context) =>
{
    // entityType=cluster|resourcePool, query=parentId==<id>
    var local = state.Sites.Values.First(s => s.IsLocal);
    var entityType = context.Request.Query["entityType"].ToString();
    var query = context.Request.Query["query"].ToString();
    var parent = query.StartsWith("parentId==") ? query.Substring("parentId==".Length) : null;
    var type = entityType == "cluster" ? "ClusterComputeResource" : entityType == "resourcePool" ? "ResourcePool" : entityType;
    return Results.Json(new JsonArray(local.Inventory["containers"]
        .Where(c => (string)c["entityType"] == entityType && (parent == null || (string)c["parent"]?["value"] == parent))
        .Select(c => (JsonNode)new JsonObject
        {
            ["entity_id"] = (string)c["entity_id"], ["vcenter_instanceId"] = local.ResourceId, ["name"] = (string)c["name"], ["entityType"] = type
        }).ToArray()));
});

app.MapGet("/hybridity/api/service/inventory/vc/networks", () =>
{
    var local = state.Sites.Values.First(s => s.IsLocal);
    return Results.Json(new JsonObject { ["standardPgs"] = new JsonArray(), ["dvpgs"] = local.VcData("networks", "DistributedVirtualPortgroup") });
});

app.MapGet("/hybridity/api/service/inventory/vc/dvs", () =>
    Results.Json(new JsonObject { ["dvs"] = state.Sites.Values.First(s => s.IsLocal).VcData("dvs", "VmwareDistributedVirtualSwitch") }));

app.MapGet("/hybridity/api/service/inventory/vc/compute", (HttpContext context) =>
{
    // the clusters (every cluster reaches every dvs and network here); with an unknown dvsId or
    // networkId none
    var local = state.Sites.Values.First(s => s.IsLocal);
    var dvsId = context.Request.Query["dvsId"].ToString();
    var networkId = context.Request.Query["networkId"].ToString();
    var known = (dvsId == "" || local.Inventory["dvs"].Any(d => (string)d["entity_id"] == dvsId)) &&
                (networkId == "" || local.Inventory["networks"].Any(n => (string)n["entity_id"] == networkId));
    return Results.Json(new JsonObject
    {
        ["clusters"] = known ? local.VcData("containers", "cluster", "ClusterComputeResource") : new JsonArray(),
        ["resourcePools"] = known ? local.VcData("containers", "resourcePool", "ResourcePool") : new JsonArray(),
        ["hosts"] = new JsonArray()
    });
});

foreach (var kind in new[] { "dvs", "datastores" })
{
    // filter.computeIds: the clusters whose dvs / datastores are asked for (all reach all here)
    app.MapPost("/hybridity/api/service/inventory/vc/" + kind + "/list", async (HttpContext context) =>
    {
        var local = state.Sites.Values.First(s => s.IsLocal);
        var computeIds = ((await ReadBody(context))?["filter"]?["computeIds"] as JsonArray)?.Select(n => (string)n).ToList() ?? new List<string>();
        if (computeIds.Any(id => !local.Inventory["containers"].Any(c => (string)c["entity_id"] == id)))
        {
            return Error(404, "Unknown compute id in '" + string.Join(",", computeIds) + "'.");
        }
        var items = computeIds.Count == 0 ? new JsonArray() : local.VcData(kind, kind == "dvs" ? "VmwareDistributedVirtualSwitch" : "Datastore");
        foreach (var item in items)
        {
            item["vcenter_instanceId"] = local.ResourceId;
            if (kind == "dvs") { item["maxMtu"] = item["maxMTU"]?.DeepClone(); item.AsObject().Remove("maxMTU"); }
            else { item.AsObject().Remove("maxMTU"); item["accessible"] = true; item["multipleHostAccess"] = true; item["maintenanceMode"] = "normal"; }
        }
        return Results.Json(new JsonObject { ["success"] = true, ["completed"] = true, ["data"] = new JsonObject { ["items"] = items } });
    });
}

// Interconnect: network profiles, compute profiles, service meshes and their tasks (InterconnectRest.cs); appliances
HcxServer.InterconnectRest.MapInterconnectRest(app, state);

// Appliances (IX, WAN-opt, L2C) deployed to pair with a site: list, calculate placement, deploy, remove
app.MapPost("/hybridity/api/service/hcx/list", () =>
    Results.Json(new JsonObject { ["fleet"] = new JsonObject { ["appliances"] = new JsonArray(state.Objects("appliances").Select(o => o.DeepClone()).ToArray()) } }));

app.MapPut("/hybridity/api/service/inventory/vc/calculatePlacement", async (HttpContext context) =>
{
    // {"fleet":{"appliances":[...],"destinationCloud":{...}}}: a compute and datastore given must
    // be the local vCenter's; an appliance given none is placed on the first cluster and
    // datastore; the fleet comes back as placed.
    var body = await ReadBody(context);
    var local = state.Sites.Values.First(s => s.IsLocal);
    foreach (var appliance in body?["fleet"]?["appliances"] as JsonArray ?? new JsonArray())
    {
        if (string.IsNullOrEmpty((string)appliance?["compute"]) && local.Inventory["containers"].FirstOrDefault(c => (string)c["entityType"] == "cluster") is { } cluster)
        {
            appliance["compute"] = (string)cluster["entity_id"];
            appliance["computeName"] = (string)cluster["name"];
            appliance["computeType"] = "ClusterComputeResource";
        }
        if (string.IsNullOrEmpty((string)appliance?["datastore"]) && local.Inventory["datastores"].FirstOrDefault() is { } first)
        {
            appliance["datastore"] = (string)first["entity_id"];
            appliance["datastoreName"] = (string)first["name"];
        }
        var compute = (string)appliance?["compute"];
        var datastore = (string)appliance?["datastore"];
        if (!local.Inventory["containers"].Any(c => (string)c["entity_id"] == compute))
            return Error(400, "No compute '" + compute + "' to place the appliance on.");
        if (!local.Inventory["datastores"].Any(d => (string)d["entity_id"] == datastore))
            return Error(400, "No datastore '" + datastore + "' to place the appliance on.");
    }
    return Results.Json(new JsonObject { ["fleet"] = body?["fleet"]?.DeepClone() });
});

app.MapPost("/hybridity/api/service/hcx/deploy", async (HttpContext context) =>
{
    var body = await ReadBody(context);
    var cloud = body?["destinationCloud"];
    Site destination = null;
    var destinationId = (string)cloud?["endpointId"];
    if (destinationId == null || !state.Sites.TryGetValue(destinationId, out destination) || destination.IsLocal)
    {
        return Results.Json(new JsonObject { ["success"] = false, ["reason"] = "Destination site '" + destinationId + "' is not paired." });
    }
    var appliances = body?["appliances"] as JsonArray ?? new JsonArray();
    var list = state.Objects("appliances");
    lock (list)
    {
        foreach (var appliance in appliances)
        {
            var name = (string)appliance?["applianceName"];
            if (string.IsNullOrEmpty(name) || string.IsNullOrEmpty((string)appliance?["applianceType"]))
                return Results.Json(new JsonObject { ["success"] = false, ["reason"] = "An appliance needs a name and a type." });
            if (list.Any(o => (string)o["applianceName"] == name))
                return Results.Json(new JsonObject { ["success"] = false, ["reason"] = "An appliance named '" + name + "' exists already." });
        }
        foreach (var appliance in appliances)
        {
            // No appliance is deployed: each entry is stored already in state DEPLOYED, so a fleet
            // list or metrics read right after this call shows it UP. The HCX manager deploys
            // these appliances as virtual machines over time.
            var id = state.NewId("appliance");
            var entry = new JsonObject
            {
                ["_id"] = id, ["applianceId"] = id, ["state"] = new JsonArray(new JsonObject { ["state"] = "DEPLOYED", ["message"] = "Deployed." }), ["cloudUrl"] = destination.Url, ["endpointId"] = destination.EndpointId,
                ["resourceId"] = destination.ResourceId, ["resourceName"] = destination.ResourceName,
                ["creationDate"] = DateTime.UtcNow.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'"), ["lastUpdated"] = DateTime.UtcNow.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'")
            };
            foreach (var field in new[] { "applianceType", "applianceName", "compute", "computeName", "computeType", "datastore", "datastoreName", "dvsName" })
                entry[field] = appliance[field]?.DeepClone();
            entry["dvsId"] = appliance["trunkDVS"]?.DeepClone();
            list.Add(entry);
        }
    }
    return Results.Json(new JsonObject { ["jobId"] = state.AddJob("DeployAppliance", true).Id, ["success"] = true });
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
            return Results.Json(new JsonObject { ["success"] = false, ["reason"] = "Appliance '" + id + "' not found." });
        }
        list.Remove(found);
    }
    return Results.Json(new JsonObject { ["jobId"] = state.AddJob("RemoveAppliance", true).Id, ["success"] = true });
});

foreach (var action in new[] { "redeploy", "forcesync" })
{
    // {"applianceId","orgUrl"[,"force"]}: the appliance is redeployed / synchronized with its
    // peer at orgUrl; its state tells the last of these.
    app.MapPost("/hybridity/api/service/hcx/" + action, async (HttpContext context) =>
    {
        var body = await ReadBody(context);
        var id = (string)body?["applianceId"];
        var list = state.Objects("appliances");
        lock (list)
        {
            var found = list.FirstOrDefault(o => (string)o["applianceId"] == id);
            if (found == null)
                return Results.Json(new JsonObject { ["success"] = false, ["reason"] = "Appliance '" + id + "' not found." });
            if ((string)body?["orgUrl"] != (string)found["cloudUrl"])
                return Results.Json(new JsonObject { ["success"] = false, ["reason"] = "Appliance '" + (string)found["applianceName"] + "' is not paired with '" + (string)body?["orgUrl"] + "'." });
            found["state"] = new JsonArray(new JsonObject { ["state"] = "DEPLOYED", ["message"] = action == "redeploy" ? "Redeployed." : "Synchronized." });
            found["lastUpdated"] = DateTime.UtcNow.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'");
        }
        return Results.Json(new JsonObject { ["jobId"] = state.AddJob(action == "redeploy" ? "RedeployAppliance" : "ForceSyncAppliance", true).Id, ["success"] = true });
    });
}

// Metrics of the appliances above: {"filter":{"cloud":[<endpointId>...]}} (no list: every paired
// site) gives one item per site, its appliances as rows of cloudGateway (GATEWAY), l2c (L2C_HT)
// and wanOpt (WANOPT); a deployed appliance is UP with its tunnel, another one DOWN.
app.MapPost("/hybridity/api/metrics/fleet", async (HttpContext context) =>
{
    var clouds = ((await ReadBody(context))?["filter"]?["cloud"] as JsonArray)?.Select(n => (string)n).ToList()
                 ?? state.Sites.Values.Where(s => !s.IsLocal).Select(s => s.EndpointId).ToList();
    foreach (var cloud in clouds)
        if (cloud == null || !state.Sites.TryGetValue(cloud, out var site) || site.IsLocal)
            return Error(404, "Paired site '" + cloud + "' not found.");
    var now = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
    var list = state.Objects("appliances");
    List<JsonObject> fleet;
    lock (list) fleet = list.Select(o => (JsonObject)o.DeepClone()).ToList();
    JsonArray Transport(string status) => new(new JsonObject
    {
        ["name"] = "uplink", ["totalTunnelCount"] = 1, ["totalActiveTunnelCount"] = status == "UP" ? 1 : 0, ["aggregatedTunnelStatus"] = status
    });
    // cloudGateway rows carry a numeric timestamp and a gateway summary, l2c and wanOpt rows a string one
    JsonObject Block(string endpointId, string type)
    {
        var gateway = type == "GATEWAY";
        var rows = fleet.Where(a => (string)a["endpointId"] == endpointId && (string)a["applianceType"] == type).Select(a =>
        {
            var status = (string)(a["state"] as JsonArray)?.LastOrDefault()?["state"] == "DEPLOYED" ? "UP" : "DOWN";
            var summary = new JsonObject
            {
                ["overallStatus"] = status, ["overallTransportStatus"] = status, ["overallEncryptionTunnelStatus"] = status, ["transportSummary"] = Transport(status)
            };
            if (gateway)
            {
                summary["servicePipelineStatus"] = status;
                summary["encryptionTunnelSummary"] = new JsonObject { ["totalTunnelCount"] = 1, ["totalActiveTunnelCount"] = status == "UP" ? 1 : 0, ["aggregatedTunnelStatus"] = status };
            }
            return (JsonNode)new JsonObject
            {
                ["timestamp"] = gateway ? now : now.ToString(), ["vdc"] = (string)a["resourceName"], ["resourceId"] = (string)a["resourceId"],
                ["applianceId"] = (string)a["applianceId"], ["applianceName"] = (string)a["applianceName"],
                ["summary"] = summary, ["statistics"] = new JsonObject { ["tunnelStatus"] = status }
            };
        }).ToArray();
        return new JsonObject { ["count"] = rows.Length, ["rows"] = new JsonArray(rows) };
    }
    var items = clouds.Select(cloud => (JsonNode)new JsonObject
    {
        ["cloudGateway"] = Block(cloud, "GATEWAY"), ["l2c"] = Block(cloud, "L2C_HT"), ["wanOpt"] = Block(cloud, "WANOPT")
    }).ToArray();
    return Results.Json(new JsonObject { ["success"] = true, ["completed"] = true, ["time"] = now, ["data"] = new JsonObject { ["items"] = new JsonArray(items) } });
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
    // An extension of a source network over a destination gateway: the destination gets a new
    // network (an NSX segment "L2E_<network>") attached to that gateway.
    var body = await ReadBody(context) as JsonObject;
    var networkId = (string)body?["sourceNetwork"]?["networkId"];
    state.Sites.TryGetValue((string)body?["source"]?["endpointId"] ?? "", out var source);
    var network = source?.Inventory["networks"].FirstOrDefault(n => (string)n["entity_id"] == networkId);
    if (network == null)
    {
        return Error(400, "The source network '" + (string)body?["sourceNetwork"]?["networkName"] + "' is not in the inventory of the source site.");
    }
    state.Sites.TryGetValue((string)body?["destination"]?["endpointId"] ?? "", out var destination);
    var gatewayId = (string)body?["destinationNetwork"]?["gatewayId"];
    var gateway = destination?.Inventory["gateways"].FirstOrDefault(g => (string)g["entity_id"] == gatewayId);
    if (destination == null || destination.IsLocal || gateway == null)
    {
        return Error(400, "The destination gateway '" + gatewayId + "' is not known at the destination site.");
    }
    if (state.Objects("l2Extensions").Any(o => (string)o["sourceNetwork"]?["networkId"] == networkId))
    {
        return Error(400, "The network '" + (string)network["name"] + "' is extended already.");
    }
    var segment = state.AddEntity(destination, "networks", "L2E_" + (string)network["name"], "NsxtSegment");
    var id = state.NewId("stretch");
    body["stretchId"] = id;
    body["vcGuid"] = source.ResourceId;
    body["destinationNetwork"] = new JsonObject
    {
        ["gatewayId"] = gatewayId, ["gatewayName"] = (string)gateway["name"], ["networkId"] = (string)segment["entity_id"],
        ["networkName"] = (string)segment["name"], ["networkType"] = "NsxtSegment", ["resourceBackingDvpgId"] = (string)segment["entity_id"]
    };
    body["operationStatus"] = new JsonObject { ["state"] = "EXTENSION_COMPLETE" };
    state.Objects("l2Extensions").Add(body);
    return Results.Json(new JsonObject { ["id"] = state.AddJob("NetworkExtension", true).Id });
});

app.MapDelete("/hybridity/api/l2Extensions/{extensionId}", (string extensionId) =>
{
    // ?connectToLocalRouter=&forceOperation=: the extension and its destination network go.
    var list = state.Objects("l2Extensions");
    lock (list)
    {
        var found = list.FirstOrDefault(o => (string)o["stretchId"] == extensionId);
        if (found == null)
        {
            return Error(404, "Network extension '" + extensionId + "' not found.");
        }
        list.Remove(found);
        if (state.Sites.TryGetValue((string)found["destination"]?["endpointId"] ?? "", out var destination))
        {
            destination.Inventory["networks"].RemoveAll(n => (string)n["entity_id"] == (string)found["destinationNetwork"]?["networkId"]);
        }
    }
    return Results.Json(new JsonObject { ["id"] = state.AddJob("RemoveNetworkExtension", true).Id });
});

// Migrations and mobility groups
app.MapPost("/hybridity/api/migrations", async (HttpContext context) =>
{
    // validate|start: {"migrations":[{"input":{...}}]}; query: {"filter":{...},"paging":{...}};
    // cancel|delete: {"migrationIds":[...]}
    var action = context.Request.Query["action"].ToString();
    var body = await ReadBody(context);
    switch (action)
    {
        case "validate":
        case "start":
        {
            var items = body?["migrations"] as JsonArray ?? new JsonArray();
            var results = items.Select(item => (Item: item, Errors: state.ValidateMigration(item?["input"]).ToList())).ToList();
            if (action == "validate")
            {
                return Results.Json(new JsonObject
                {
                    ["migrations"] = new JsonArray(results.Select(r => (JsonNode)new JsonObject
                    {
                        ["input"] = r.Item?["input"]?.DeepClone(),
                        ["validationInfo"] = new JsonObject { ["validationResult"] = new JsonObject
                        {
                            ["errors"] = new JsonArray(r.Errors.Select(e => (JsonNode)new JsonObject { ["message"] = (string)e["message"] }).ToArray()),
                            ["warnings"] = new JsonArray()
                        } }
                    }).ToArray())
                });
            }
            var failed = results.Where(r => r.Errors.Count > 0).SelectMany(r => r.Errors).ToList();
            if (items.Count == 0 || failed.Count > 0)
            {
                return Results.Json(new JsonObject { ["errors"] = new JsonArray(failed.Count > 0 ? failed.Select(e => e.DeepClone()).ToArray() : new JsonNode[] { new JsonObject { ["code"] = "400", ["message"] = "No migrations given." } }) }, statusCode: 400);
            }
            var started = new JsonArray();
            foreach (var item in items)
            {
                var migration = state.AddMigration((JsonObject)item.DeepClone(), (string)context.Items["user"]);
                migration.State = "TRANSFER_STARTED";
                started.Add(new JsonObject { ["migrationId"] = migration.Id, ["entityDetails"] = item["input"]?["entityDetails"]?.DeepClone() });
            }
            return Results.Json(new JsonObject { ["migrations"] = started });
        }
        case "cancel":
        case "delete":
        {
            var ids = (body?["migrationIds"] as JsonArray ?? new JsonArray()).Select(n => (string)n).ToList();
            var missing = ids.FirstOrDefault(id => id == null || !state.Migrations.ContainsKey(id));
            if (ids.Count == 0 || missing != null)
            {
                return Error(404, "Migration '" + missing + "' not found.");
            }
            foreach (var id in ids)
            {
                if (action == "delete") state.Migrations.TryRemove(id, out _);
                else if (state.Migrations[id].State != "COMPLETED") state.Migrations[id].State = "CANCELED";
            }
            return Results.Json(new JsonObject { ["migrationIds"] = new JsonArray(ids.Select(id => (JsonNode)id).ToArray()) });
        }
        case "reschedule":
        {
            // {"migrations":[{"migrationId","schedule":{...}}]}: each migration takes its new schedule
            var items = (body?["migrations"] as JsonArray ?? new JsonArray()).OfType<JsonObject>().ToList();
            var missing = items.Select(i => (string)i["migrationId"]).FirstOrDefault(id => id == null || !state.Migrations.TryGetValue(id, out var m) || m.Input["input"] == null);
            if (items.Count == 0 || missing != null)
            {
                return Error(404, "Migration '" + missing + "' not found.");
            }
            var answers = new JsonArray();
            foreach (var item in items)
            {
                var migration = state.Migrations[(string)item["migrationId"]];
                lock (migration) migration.Input["input"]["schedule"] = item["schedule"]?.DeepClone();
                answers.Add(new JsonObject { ["migrationId"] = migration.Id, ["schedule"] = item["schedule"]?.DeepClone() });
            }
            return Results.Json(new JsonObject { ["migrations"] = answers });
        }
        case "query" when body != null && body["options"] != null:
        {
            // the mobility form: {"filter","options":{"resultLevel","compat"},"paging"}
            var filter = body["filter"];
            HashSet<string> Set(string name) => (filter?[name] as JsonArray)?.Select(n => (string)n).ToHashSet();
            var ids = Set("migrationId");
            var entities = Set("entityId");
            var states = Set("state");
            var users = Set("userName");
            var type = (string)filter?["migrationType"];
            var found = state.Migrations.Values.Where(m => m.Input["mobility"] != null).OrderBy(m => m.Number)
                .Where(m => (ids == null || ids.Contains(m.Id)) && (entities == null || entities.Contains((string)m.Input["mobility"]["entity"]?["entityId"])) &&
                            (users == null || users.Contains(m.User)) && (type == null || type == (string)m.Input["mobility"]["migrationType"]))
                .Select(m => m.AdvanceAndShowMobility(state))
                .Where(m => states == null || states.Contains((string)m["state"]))
                .ToList();
            var size = (int?)body["paging"]?["pageSize"] ?? 0;
            var page = found.Take(size > 0 ? size : found.Count).ToArray();
            return Results.Json(new JsonObject
            {
                ["data"] = new JsonObject { ["items"] = new JsonArray(page) },
                ["paging"] = new JsonObject { ["offset"] = 0, ["pageSize"] = page.Length, ["totalSize"] = found.Count }
            });
        }
        case "query":
        {
            var filter = body?["filter"];
            HashSet<string> Set(string name) => (filter?[name] as JsonArray)?.Select(n => (string)n).ToHashSet();
            var ids = Set("migrationId");
            var entities = Set("entityId");
            var states = Set("state");
            var users = Set("userName");
            var type = (string)filter?["migrationType"];
            var found = state.Migrations.Values.Where(m => m.Input["mobility"] == null).OrderBy(m => m.Number)
                .Where(m => (ids == null || ids.Contains(m.Id)) &&
                            (entities == null || entities.Contains((string)m.Input?["input"]?["entityDetails"]?["entityId"])) &&
                            (users == null || users.Contains(m.User)) &&
                            (type == null || type == (string)m.Input?["input"]?["migrationType"]))
                .Select(m => m.AdvanceAndShow(state))
                .Where(m => states == null || states.Contains((string)m["state"]))
                .ToList();
            var offset = (int?)body?["paging"]?["offset"] ?? 0;
            var size = (int?)body?["paging"]?["pageSize"] ?? 0;
            var page = found.Skip(size > 0 ? offset * size : 0).Take(size > 0 ? size : found.Count).ToArray();
            return Results.Json(new JsonObject
            {
                ["items"] = new JsonArray(page),
                ["paging"] = new JsonObject { ["offset"] = offset, ["pageSize"] = size > 0 ? size : found.Count, ["totalSize"] = found.Count }
            });
        }
        default:
            return Error(400, "Unknown action '" + action + "'.");
    }
});

// Mobility migrations (servers with the MOBILITY_vSphereReplication feature): POST
// /hybridity/api/mobility/migrations/start {"items":[{migrationType, source, destination, entity,
// placement, storage, networkParams, transferParams, switchoverParams, guestCustomization}]};
// they are read back through /hybridity/api/migrations?action=query with "options".
app.MapPost("/hybridity/api/mobility/migrations/start", async (HttpContext context) =>
{
    var items = ((await ReadBody(context))?["items"] as JsonArray ?? new JsonArray()).OfType<JsonObject>().ToList();
    var errors = items.SelectMany(i => state.ValidateMigration(new JsonObject
    {
        ["entityDetails"] = new JsonObject { ["entityId"] = (string)i["entity"]?["entityId"], ["entityName"] = (string)i["entity"]?["entityName"] },
        ["source"] = i["source"]?.DeepClone(), ["destination"] = i["destination"]?.DeepClone(),
        ["placement"] = i["placement"]?.DeepClone(), ["storage"] = new JsonObject { ["datastoreId"] = (string)i["storage"]?["defaultStorage"]?["id"] }
    })).ToList();
    if (items.Count == 0 || errors.Count > 0)
    {
        return Results.Json(new JsonObject { ["errors"] = new JsonArray(errors.Count > 0 ? errors.ToArray() : new JsonNode[] { new JsonObject { ["code"] = "400", ["message"] = "No migrations given." } }) }, statusCode: 400);
    }
    var started = new JsonArray();
    foreach (var item in items)
    {
        var migration = state.AddMigration(new JsonObject { ["mobility"] = item.DeepClone() }, (string)context.Items["user"]);
        migration.GroupId = state.NewId("group");
        migration.State = "TRANSFER_STARTED";
        started.Add(new JsonObject { ["migrationId"] = migration.Id, ["migrationGroupId"] = migration.GroupId, ["entityId"] = (string)item["entity"]?["entityId"] });
    }
    return Results.Json(new JsonObject { ["items"] = started });
});

// A new switchover schedule: {"items":[{"migrationId","switchoverParams":{"schedule":{"startTime",
// "expiryTime"}},...}]}; cancel: {"items":[{"migrationId"}]} (a migration not yet complete ends
// MIGRATION_CANCELLED).
app.MapPut("/hybridity/api/mobility/migrations", async (HttpContext context) =>
{
    var body = await ReadBody(context);
    return ChangeMobilityMigrations(body, (migration, item) =>
    {
        var stored = (JsonObject)migration.Input["mobility"];
        if (stored["switchoverParams"] is not JsonObject switchover) stored["switchoverParams"] = switchover = new JsonObject();
        switchover["schedule"] = item["switchoverParams"]?["schedule"]?.DeepClone();
    });
});

app.MapPost("/hybridity/api/mobility/migrations/cancel", async (HttpContext context) =>
{
    var body = await ReadBody(context);
    return ChangeMobilityMigrations(body, (migration, _) =>
    {
        if (migration.State != "MIGRATION_COMPLETE") migration.State = "MIGRATION_CANCELLED";
    });
});

IResult ChangeMobilityMigrations(JsonNode body, Action<Migration, JsonObject> change)
{
    var items = (body?["items"] as JsonArray ?? new JsonArray()).OfType<JsonObject>().ToList();
    var missing = items.Select(i => (string)i["migrationId"]).FirstOrDefault(id => id == null || !state.Migrations.TryGetValue(id, out var m) || m.Input["mobility"] == null);
    if (items.Count == 0 || missing != null)
    {
        return Error(404, "Migration '" + missing + "' not found.");
    }
    var answers = new JsonArray();
    foreach (var item in items)
    {
        var migration = state.Migrations[(string)item["migrationId"]];
        lock (migration)
        {
            change(migration, item);
            migration.Updated = DateTime.UtcNow;
        }
        answers.Add(new JsonObject { ["migrationId"] = migration.Id, ["migrationGroupId"] = migration.GroupId, ["entityId"] = (string)migration.Input["mobility"]["entity"]?["entityId"] });
    }
    return Results.Json(new JsonObject { ["items"] = answers });
}

// Mobility groups: a group holds its defaults (groupDefaults) and migration intents; validate,
// start (its migrations move on one step at each query of the group) and cancel.
app.MapPost("/hybridity/api/mobility/groups", async (HttpContext context) =>
{
    // {"items":[{"name","groupDefaults","migrations":[...]}]}
    var items = (await ReadBody(context))?["items"] as JsonArray ?? new JsonArray();
    var results = new JsonArray();
    var groups = state.Objects("groups");
    lock (groups)
    {
        foreach (var item in items.OfType<JsonObject>())
        {
            var name = (string)item["name"];
            if (string.IsNullOrEmpty(name))
                return Error(400, "A mobility group name is required.");
            if (groups.Any(g => (string)g["name"] == name))
                return Error(400, "Mobility group '" + name + "' exists already.");
            var group = new JsonObject { ["name"] = name, ["migrationGroupId"] = state.NewId("group"), ["state"] = "DRAFT", ["groupDefaults"] = item["groupDefaults"]?.DeepClone(), ["migrations"] = new JsonArray() };
            state.ChangeGroupMigrations(group, item["migrations"] as JsonArray);
            groups.Add(group);
            results.Add(state.GroupOperationResult(group));
        }
    }
    return Results.Json(new JsonObject { ["items"] = results });
});

app.MapPut("/hybridity/api/mobility/groups", async (HttpContext context) =>
{
    // the same shape with migrationGroupId: a new name / defaults; migrations by operationType
    // (ADD, EDIT, REMOVE)
    var items = (await ReadBody(context))?["items"] as JsonArray ?? new JsonArray();
    var results = new JsonArray();
    var groups = state.Objects("groups");
    lock (groups)
    {
        foreach (var item in items.OfType<JsonObject>())
        {
            var group = groups.FirstOrDefault(g => (string)g["migrationGroupId"] == (string)item["migrationGroupId"]);
            if (group == null)
                return Error(404, "Mobility group '" + (string)item["migrationGroupId"] + "' not found.");
            if (item["name"] != null) group["name"] = (string)item["name"];
            if (item["groupDefaults"] != null) group["groupDefaults"] = item["groupDefaults"].DeepClone();
            state.ChangeGroupMigrations(group, item["migrations"] as JsonArray);
            group["lastUpdated"] = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
            results.Add(state.GroupOperationResult(group));
        }
    }
    return Results.Json(new JsonObject { ["items"] = results });
});

app.MapPost("/hybridity/api/mobility/groups/query", async (HttpContext context) =>
{
    // {"filters":{"groups":[{"migrationGroupId"|"name"}]}}: the group definitions
    var wanted = ((await ReadBody(context))?["filters"]?["groups"] as JsonArray)?.ToList();
    var found = state.Objects("groups").Where(g => wanted == null || wanted.Count == 0 || wanted.Any(w =>
        (w?["migrationGroupId"] == null || (string)w["migrationGroupId"] == (string)g["migrationGroupId"]) &&
        (w?["name"] == null || (string)w["name"] == (string)g["name"])));
    return Results.Json(new JsonObject { ["items"] = new JsonArray(found.Select(g => g.DeepClone()).ToArray()) });
});

app.MapPost("/hybridity/api/migration/queryMobilityGroups", async (HttpContext context) =>
{
    // {"filter":{"migrationGroupId":[...],"skipDrafts"},"options"}: each group with its progress
    var filter = (await ReadBody(context))?["filter"];
    var ids = (filter?["migrationGroupId"] as JsonArray)?.Select(n => (string)n).ToHashSet();
    var skipDrafts = (bool?)filter?["skipDrafts"] == true;
    var found = state.Objects("groups").Where(g => (ids == null || ids.Contains((string)g["migrationGroupId"])) && !(skipDrafts && (string)g["state"] == "DRAFT")).ToList();
    return Results.Json(new JsonObject
    {
        ["success"] = true,
        ["data"] = new JsonObject { ["items"] = new JsonArray(found.Select(g => (JsonNode)state.GroupProgress(g)).ToArray()), ["categories"] = new JsonArray() }
    });
});

app.MapPost("/hybridity/api/mobility/groups/{action}", async (string action, HttpContext context) =>
{
    var body = await ReadBody(context);
    var groups = state.Objects("groups");
    if (action == "validate")
    {
        // a group definition (an existing group or one not yet created)
        var results = new JsonArray();
        foreach (var item in (body?["items"] as JsonArray ?? new JsonArray()).OfType<JsonObject>())
        {
            var existing = groups.FirstOrDefault(g => (string)g["migrationGroupId"] == (string)item["migrationGroupId"]);
            var result = state.GroupOperationResult(item);
            if (existing != null)
            {
                existing["state"] = ((JsonArray)result["errors"]).Count == 0 ? "VALIDATED" : "VALIDATION_FAILED";
                result["state"] = (string)existing["state"];
            }
            results.Add(result);
        }
        return Results.Json(new JsonObject { ["items"] = results });
    }
    // start | cancel: {"items":[{"migrationGroupId"}]}
    var answers = new JsonArray();
    foreach (var id in (body?["items"] as JsonArray ?? new JsonArray()).Select(i => (string)i?["migrationGroupId"]))
    {
        var group = groups.FirstOrDefault(g => (string)g["migrationGroupId"] == id);
        if (group == null)
            return Error(404, "Mobility group '" + id + "' not found.");
        switch (action)
        {
            case "start":
                var result = state.GroupOperationResult(group);
                if (((JsonArray)result["errors"]).Count > 0)
                    return Results.Json(new JsonObject { ["errors"] = result["errors"].DeepClone() }, statusCode: 400);
                if ((string)group["state"] == "STARTED")
                    return Error(400, "Mobility group '" + (string)group["name"] + "' is started already.");
                foreach (var migration in ((JsonArray)group["migrations"]).OfType<JsonObject>())
                    state.GroupMigrationStates[(string)migration["migrationId"]] = "TRANSFER_STARTED";
                group["state"] = "STARTED";
                break;
            case "cancel":
                foreach (var migration in ((JsonArray)group["migrations"]).OfType<JsonObject>())
                    if (state.GroupMigrationStates.TryGetValue((string)migration["migrationId"], out var now) && now != "COMPLETED")
                        state.GroupMigrationStates[(string)migration["migrationId"]] = "CANCELED";
                group["state"] = "CANCELED";
                break;
            default:
                return Error(400, "Unknown action '" + action + "'.");
        }
        group["lastUpdated"] = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
        answers.Add(state.GroupOperationResult(group));
    }
    return Results.Json(new JsonObject { ["items"] = answers });
});

// Replications
app.MapPost("/hybridity/api/replications", async (HttpContext context) =>
{
    // validate: {"replications":[{"replicationIntent":{...}}]}; protect: [{...}, ...];
    // query: {"type":"report","replicationIds":[...]}; pause|resume|remove|syncNow|recover|
    // testRecover|testCleanup|reverse: [{"replicationId", "instanceId" ...}]
    var action = context.Request.Query["action"].ToString();
    var body = await ReadBody(context);
    switch (action)
    {
        case "validate":
        {
            var items = body?["replications"] as JsonArray ?? new JsonArray();
            return Results.Json(new JsonObject
            {
                ["status"] = 200, ["resultAvailable"] = "true",
                ["result"] = new JsonObject { ["replications"] = new JsonArray(items.Select(i => (JsonNode)new JsonObject
                {
                    ["replicationIntent"] = i?["replicationIntent"]?.DeepClone(),
                    ["validationInfo"] = new JsonObject { ["validationResult"] = new JsonObject
                    {
                        ["errors"] = new JsonArray(state.ValidateReplication(i?["replicationIntent"]).Select(e => (JsonNode)new JsonObject { ["message"] = (string)e["message"] }).ToArray()),
                        ["warnings"] = new JsonArray()
                    } }
                }).ToArray()) }
            });
        }
        case "protect":
        {
            var items = body as JsonArray ?? new JsonArray();
            var errors = items.SelectMany(state.ValidateReplication).ToList();
            if (items.Count == 0 || errors.Count > 0)
            {
                return Results.Json(new JsonObject { ["errors"] = new JsonArray(errors.Count > 0 ? errors.ToArray() : new JsonNode[] { new JsonObject { ["code"] = "400", ["message"] = "No replications given." } }) }, statusCode: 400);
            }
            var tasks = new JsonArray();
            foreach (var item in items)
            {
                var replication = new JsonObject
                {
                    ["replicationId"] = state.NewId("replication"), ["isDeleted"] = false,
                    ["source"] = item["source"]?.DeepClone(), ["destination"] = item["destination"]?.DeepClone(),
                    ["placement"] = item["placement"]?.DeepClone(), ["storage"] = item["storage"]?.DeepClone(), ["networks"] = item["networks"]?.DeepClone(),
                    ["replicationParams"] = item["replicationParams"]?.DeepClone(),
                    ["sourceEntity"] = new JsonObject { ["entityId"] = (string)item["vmDetails"]?["entityId"], ["entityName"] = (string)item["vmDetails"]?["entityName"] },
                    ["creationDate"] = DateTime.UtcNow.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'"), ["lastUpdated"] = DateTime.UtcNow.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'"),
                    ["replicationStatusDetails"] = new JsonObject { ["replicationState"] = "ACTIVE", ["activeOperation"] = "FULL_SYNC", ["availableInstances"] = new JsonArray(), ["isPaused"] = false }
                };
                state.Objects("replications").Add(replication);
                tasks.Add(new JsonObject { ["taskId"] = state.AddJob("Protect", true).Id, ["status"] = "SUCCESS" });
            }
            return Results.Json(new JsonObject { ["tasks"] = tasks });
        }
        case "query":
        {
            // Each query of an active replication takes one more snapshot (up to noOfSnapshots,
            // the oldest dropped beyond that).
            var ids = (body?["replicationIds"] as JsonArray)?.Select(n => (string)n).ToHashSet();
            var list = state.Objects("replications");
            lock (list)
            {
                foreach (var replication in list.Where(r => ids == null || ids.Contains((string)r["replicationId"])))
                {
                    var status = replication["replicationStatusDetails"];
                    if ((string)status["replicationState"] != "ACTIVE" || (bool?)status["isPaused"] == true) continue;
                    var instances = (JsonArray)status["availableInstances"];
                    state.SnapshotCounts.TryGetValue((string)replication["replicationId"], out var number);
                    instances.Add(new JsonObject
                    {
                        ["instanceId"] = (string)replication["replicationId"] + "-instance-" + (number + 1),
                        ["instanceStats"] = new JsonObject { ["timestamp"] = DateTime.UtcNow.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'"), ["transferBytes"] = 1048576, ["transferSeconds"] = 1 }
                    });
                    state.SnapshotCounts[(string)replication["replicationId"]] = number + 1;
                    var keep = (int?)replication["replicationParams"]?["noOfSnapshots"] ?? 1;
                    while (instances.Count > Math.Max(keep, 1)) instances.RemoveAt(0);
                    status["activeOperation"] = "IDLE";
                    replication["lastUpdated"] = DateTime.UtcNow.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'");
                }
                return Results.Json(new JsonObject { ["replications"] = new JsonArray(list.Where(r => ids == null || ids.Contains((string)r["replicationId"])).Select(r => r.DeepClone()).ToArray()) });
            }
        }
        case "pause":
        case "resume":
        case "remove":
        case "syncNow":
        case "recover":
        case "testRecover":
        case "testCleanup":
        case "reverse":
        {
            var ids = (body as JsonArray ?? new JsonArray()).Select(n => (string)n?["replicationId"]).ToList();
            var list = state.Objects("replications");
            lock (list)
            {
                var missing = ids.FirstOrDefault(id => !list.Any(r => (string)r["replicationId"] == id));
                if (ids.Count == 0 || missing != null)
                {
                    return Error(404, "Replication '" + missing + "' not found.");
                }
                foreach (var request in (JsonArray)body)
                {
                    var replication = list.First(r => (string)r["replicationId"] == (string)request["replicationId"]);
                    var status = replication["replicationStatusDetails"];
                    var instance = (string)request["instanceId"];
                    switch (action)
                    {
                        case "remove": list.Remove(replication); break;
                        case "pause": case "resume": status["isPaused"] = action == "pause"; break;
                        case "recover": case "testRecover":
                            // a recovery (or test recovery) is made from one of the snapshots
                            if (instance != null && !((JsonArray)status["availableInstances"]).Any(i => (string)i["instanceId"] == instance))
                                return Error(400, "Snapshot '" + instance + "' of replication '" + (string)replication["replicationId"] + "' not found.");
                            status[action == "recover" ? "isRecovered" : "isTestRecovered"] = true;
                            status["isTestCleaned"] = false;
                            break;
                        case "testCleanup":
                            if ((bool?)status["isTestRecovered"] != true)
                                return Error(400, "Replication '" + (string)replication["replicationId"] + "' has no test recovery to clean up.");
                            status["isTestRecovered"] = false;
                            status["isTestCleaned"] = true;
                            break;
                        case "reverse":
                            // after a recovery the replication runs back from the destination
                            if ((bool?)status["isRecovered"] != true)
                                return Error(400, "Replication '" + (string)replication["replicationId"] + "' is not recovered.");
                            (replication["source"], replication["destination"]) = (replication["destination"]?.DeepClone(), replication["source"]?.DeepClone());
                            status["isRecovered"] = false;
                            break;
                    }
                }
            }
            return Results.Json(new JsonObject { ["tasks"] = new JsonArray(ids.Select(_ => (JsonNode)new JsonObject { ["taskId"] = state.AddJob("Replication", true).Id, ["status"] = "SUCCESS" }).ToArray()) });
        }
        default:
            return Error(400, "Unknown action '" + action + "'.");
    }
});

// Jobs and sentinel bundles
app.MapGet("/hybridity/api/jobs/{id}", (string id) =>
    state.Jobs.TryGetValue(id, out var job) ? Results.Json(job.Advance().ToJob()) : Error(404, "Job '" + id + "' not found."));

app.MapPost("/hybridity/api/jobs/query", async (HttpContext context) =>
{
    // filter.jobId: the jobs asked for (all when absent or empty), each as {jobInfo, jobData}.
    var ids = ((await ReadBody(context))?["filter"]?["jobId"] as JsonArray)?.Select(n => (string)n).ToList();
    // Unlike GET /hybridity/api/jobs/{id}, this query never calls Advance. A job made with done
    // false, such as a sentinel bundle task, stays at 0 percent here until it is read by id or as
    // a task; HCX jobs progress whether read or not.
    var jobs = ids == null || ids.Count == 0 ? state.Jobs.Values.ToList() : ids.Where(state.Jobs.ContainsKey).Select(id => state.Jobs[id]).ToList();
    return Data(new JsonArray(jobs.Select(j => (JsonNode)new JsonObject { ["jobInfo"] = j.ToJob(), ["jobData"] = new JsonObject() }).ToArray()));
});

app.MapPost("/hybridity/api/sentinelBundles", async (HttpContext context) =>
{
    // {"osType":"windows"|"linux","sgwApplianceId"}: a bundle task; the bundle is ready once the
    // task is read to completion, then downloadable as <taskId>/<file>.
    var body = await ReadBody(context);
    var os = (string)body?["osType"];
    if (os != "windows" && os != "linux")
    {
        return Error(400, "The operating system must be windows or linux.");
    }
    var applianceId = (string)body?["sgwApplianceId"];
    if (!state.Objects("interconnectAppliances").Concat(state.Objects("appliances")).Any(a => (string)a["applianceId"] == applianceId))
    {
        return Error(404, "Sentinel gateway appliance '" + applianceId + "' not found.");
    }
    var job = state.AddJob("SentinelBundle", false);
    job.Extra = job.Id + "/sentinel-" + os + "-" + applianceId + (os == "windows" ? ".zip" : ".tar.gz");
    return Results.Json(new JsonObject { ["taskId"] = job.Id });
});

app.MapGet("/hybridity/api/sentinelBundles/tasks/{taskId}", (string taskId) =>
{
    if (!state.Jobs.TryGetValue(taskId, out var job) || job.Kind != "SentinelBundle")
    {
        return Error(404, "Task '" + taskId + "' not found.");
    }
    job.Advance();
    var done = job.Percent == 100;
    return Results.Json(new JsonObject
    {
        ["state"] = job.State, ["fileName"] = done ? job.Extra : null, ["errors"] = new JsonArray(),
        ["bundleCreationTimestamp"] = done ? job.Finished.ToUnixTimeMilliseconds() : null,
        ["bundleExpiryTimestamp"] = done ? job.Finished.AddDays(1).ToUnixTimeMilliseconds() : null
    });
});

app.MapGet("/hybridity/api/sentinelBundles/{tempFolder}/{bundleName}", (string tempFolder, string bundleName) =>
{
    // the bundle of a completed task: a small archive naming what it installs
    if (!state.Jobs.TryGetValue(tempFolder, out var job) || job.Percent != 100 || job.Extra != tempFolder + "/" + bundleName)
    {
        return Error(404, "Bundle '" + tempFolder + "/" + bundleName + "' not found.");
    }
    // The bytes are a single UTF-8 text line, whatever the .zip or .tar.gz name of the file says,
    // so a caller that unpacks the download gets no installer.
    return Results.Bytes(System.Text.Encoding.UTF8.GetBytes("sentinel agent bundle " + bundleName + " created " + job.Finished.ToString("o") + "\n"), "application/octet-stream", bundleName);
});

HcxServer.FeatureConfigRest.MapFeatureConfigRest(app, args);

app.MapFallback((HttpContext context) => Error(404, "No such operation: " + context.Request.Method + " " + context.Request.Path));

app.Run();
return 0;

// A malformed body is read as null, the same as an empty one, so each handler answers as if no
// fields were given instead of rejecting the JSON.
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

    /// <summary>The container each entity sits in (vm -> cluster, cluster -> datacenter).</summary>
    public ConcurrentDictionary<string, string> Parent { get; } = new();

    public IEnumerable<string> Parents(string id)
    {
        for (var at = id; at != null && Parent.TryGetValue(at, out var up); at = up)
        {
            yield return up;
        }
    }

    public JsonObject Origin() => new()
    {
        ["endpointId"] = EndpointId, ["endpointType"] = "HCX", ["endpointName"] = Name, ["resourceId"] = ResourceId, ["resourceType"] = "VC", ["resourceName"] = ResourceName
    };

    public JsonObject ToVc() => new()
    {
        ["name"] = ResourceName, ["vCenterUrl"] = Url, ["vcenter_instanceId"] = ResourceId, ["entity_id"] = ResourceId, ["entityType"] = "VC"
    };

    /// <summary>Entities of one kind (and entity type) as the vCenter views list them: name, id, type.</summary>
    public JsonArray VcData(string kind, string entityType, string vcType = null) => new(Inventory[kind].Where(o => (string)o["entityType"] == entityType)
        .Select(o => (JsonNode)new JsonObject { ["name"] = (string)o["name"], ["id"] = (string)o["entity_id"], ["type"] = vcType ?? entityType, ["maxMTU"] = 1500 }).ToArray());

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

    /// <summary>When the job reached 100 percent.</summary>
    public DateTimeOffset Finished { get; private set; } = DateTimeOffset.UtcNow;

    public Job Advance()
    {
        lock (this)
        {
            if (Percent < 100)
            {
                Percent = Math.Min(100, Percent + 50);
                Finished = DateTimeOffset.UtcNow;
            }
        }
        return this;
    }

    public JsonObject ToJob() => new()
    {
        ["jobId"] = Id, ["jobType"] = Kind, ["isDone"] = Percent == 100, ["didFail"] = false, ["isCancelled"] = false,
        ["percentComplete"] = Percent, ["state"] = State
    };
}

/// <summary>
/// A migration of one vm to a destination site; its state moves on at each query once started.
/// </summary>
class Migration
{
    /// <summary>
    /// A mobility migration as the mobility query answers it: a started one moves on one step at
    /// each query (transfer, switchover, complete); once complete its vm is at the destination,
    /// with the guest host name its guest customization gave.
    /// </summary>
    public JsonObject AdvanceAndShowMobility(HcxState state)
    {
        var item = Input["mobility"];
        lock (this)
        {
            if (State == "TRANSFER_STARTED" || State == "SWITCHOVER_IN_PROGRESS")
            {
                State = State == "TRANSFER_STARTED" ? "SWITCHOVER_IN_PROGRESS" : "MIGRATION_COMPLETE";
                Percent = State == "MIGRATION_COMPLETE" ? 100 : 50;
                Updated = DateTime.UtcNow;
                if (State == "MIGRATION_COMPLETE")
                {
                    var vm = state.MoveVm(new JsonObject { ["entityDetails"] = new JsonObject { ["entityId"] = (string)item["entity"]?["entityId"] }, ["destination"] = item["destination"]?.DeepClone() });
                    var hostName = (string)item["guestCustomization"]?["identity"]?["name"];
                    if (vm?["summary"] is JsonObject summary && hostName != null) summary["guestHostName"] = hostName;
                }
            }
        }
        var switching = State == "SWITCHOVER_IN_PROGRESS" ? 1 : 0;
        var done = State == "MIGRATION_COMPLETE" ? 1 : 0;
        var aborted = State == "MIGRATION_CANCELLED" ? 1 : 0;
        var result = new JsonObject
        {
            ["migrationId"] = Id, ["migrationGroupId"] = GroupId, ["migrationType"] = (string)item["migrationType"], ["state"] = State, ["username"] = User,
            ["entityId"] = (string)item["entity"]?["entityId"], ["entityType"] = (string)item["entity"]?["entityType"],
            ["creationDate"] = new DateTimeOffset(Created).ToUnixTimeMilliseconds(), ["lastUpdated"] = new DateTimeOffset(Updated).ToUnixTimeMilliseconds(),
            ["progress"] = new JsonObject
            {
                ["total"] = new JsonObject { ["count"] = 1, ["value"] = 100 },
                ["transfer"] = new JsonObject { ["count"] = 1, ["value"] = switching + done == 1 ? 100 : 0, ["progressCount"] = State == "TRANSFER_STARTED" ? 1 : 0, ["completedCount"] = switching + done },
                ["switchover"] = new JsonObject { ["count"] = 1, ["progressCount"] = switching, ["completedCount"] = done, ["completed"] = done * 100 },
                ["error"] = new JsonObject { ["count"] = 0 }, ["aborted"] = new JsonObject { ["count"] = aborted }
            }
        };
        foreach (var field in new[] { "source", "destination", "entity", "transferParams", "switchoverParams", "placement", "storage", "networkParams" })
            result[field] = item[field]?.DeepClone();
        return result;
    }

    public string Id { get; init; }
    public int Number { get; init; }
    /// <summary>The request item: {"input": {...}} as sent.</summary>
    public JsonObject Input { get; init; }
    public string User { get; init; }
    public string State { get; set; } = "CREATED";
    public int Percent { get; set; }
    public string GroupId { get; set; }
    public DateTime Created { get; } = DateTime.UtcNow;
    public DateTime Updated { get; set; } = DateTime.UtcNow;

    public JsonObject AdvanceAndShow(HcxState state)
    {
        lock (this)
        {
            if (State == "TRANSFER_STARTED" || State == "TRANSFER_IN_PROGRESS")
            {
                Percent = Math.Min(100, Percent + 50);
                State = Percent == 100 ? "COMPLETED" : "TRANSFER_IN_PROGRESS";
                Updated = DateTime.UtcNow;
                if (State == "COMPLETED")
                {
                    state.MoveVm(Input?["input"]);
                }
            }
        }
        const string format = "yyyy-MM-dd'T'HH:mm:ss.fff'Z'";
        return new JsonObject
        {
            ["id"] = Id, ["migrationId"] = Id, ["mobilityGroupId"] = GroupId, ["state"] = State, ["username"] = User,
            ["creationDate"] = Created.ToString(format), ["lastUpdated"] = Updated.ToString(format), ["input"] = Input?["input"]?.DeepClone(),
            ["migrationInfo"] = new JsonObject
            {
                ["migrationType"] = (string)Input?["input"]?["migrationType"],
                ["progressDetails"] = new JsonObject { ["state"] = State, ["progressPercentage"] = Percent }
            }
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

    public List<string> Clusters { get; init; } = new();
    public List<string> Datastores { get; init; } = new();
    public List<string> Networks { get; init; } = new();
    public List<string> Switches { get; init; } = new();
    public List<string> StorageProfiles { get; init; } = new();
    public List<string> Gateways { get; init; } = new();

    /// <summary>
    /// A site with its vCenter inventory: a datacenter, the clusters in it, datastores, switches,
    /// port groups on the first switch, storage profiles; a paired (remote) site also its gateways.
    /// </summary>
    public Site AddSite(string name, string url, bool isLocal)
    {
        var site = new Site { EndpointId = NewId("endpoint"), Name = name, Url = url, IsLocal = isLocal, ResourceId = NewId("vc"), ResourceName = name + "-vc" };
        foreach (var kind in new[] { "containers", "datastores", "networks", "dvs", "vms", "storageProfiles", "gateways" })
        {
            site.Inventory[kind] = new List<JsonObject>();
        }
        // containers as the HCX inventory types them: datacenter, cluster (folder, resourcePool, host)
        site.Inventory["containers"].Add(new JsonObject { ["entity_id"] = NewId("datacenter"), ["name"] = name + "-dc", ["entityType"] = "datacenter" });
        foreach (var c in Clusters) AddEntity(site, "containers", c, "cluster");
        foreach (var d in Datastores) AddEntity(site, "datastores", d, "Datastore");
        foreach (var d in Switches) AddEntity(site, "dvs", d, "VmwareDistributedVirtualSwitch");
        var dvs = site.Inventory["dvs"].FirstOrDefault();
        foreach (var n in Networks)
        {
            var network = AddEntity(site, "networks", n, dvs != null ? "DistributedVirtualPortgroup" : "Network");
            network["displayName"] = n;
            network["isVxlanBacked"] = false;
            if (dvs != null) network["switch"] = new JsonObject { ["type"] = "VmwareDistributedVirtualSwitch", ["id"] = (string)dvs["entity_id"], ["name"] = (string)dvs["name"] };
        }
        foreach (var p in StorageProfiles)
        {
            var profile = AddEntity(site, "storageProfiles", p, "StorageProfile");
            profile["type"] = "REQUIREMENT";
            profile["compatibleDatastores"] = new JsonArray(site.Inventory["datastores"].Select(d => (JsonNode)(string)d["entity_id"]).ToArray());
        }
        if (!isLocal)
        {
            foreach (var g in Gateways) AddEntity(site, "gateways", g, "Gateway");
        }
        Sites[site.EndpointId] = site;
        return site;
    }

    public JsonObject AddEntity(Site site, string kind, string name, string entityType)
    {
        var entity = new JsonObject { ["entity_id"] = NewId(kind), ["name"] = name, ["entityType"] = entityType };
        if (kind == "containers" && site.Inventory["containers"].Count > 0)
        {
            var dc = site.Inventory["containers"][0];
            entity["parent"] = new JsonObject { ["type"] = "datacenter", ["value"] = (string)dc["entity_id"] };
            site.Parent[(string)entity["entity_id"]] = (string)dc["entity_id"];
        }
        site.Inventory[kind].Add(entity);
        return entity;
    }

    /// <summary>
    /// The site an inventory filter names (filter.cloud.endpointId); the local site when none.
    /// </summary>
    public Site FindSite(JsonNode body)
    {
        var id = (string)body?["filter"]?["cloud"]?["endpointId"];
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

    /// <summary>
    /// The errors of a migration input: the vm (entityDetails.entityId) not at the source site,
    /// an unknown destination site, or a placement container, datastore or target network not at
    /// the destination.
    /// </summary>
    public IEnumerable<JsonObject> ValidateMigration(JsonNode input)
    {
        JsonObject Fail(string code, string message) => new() { ["code"] = code, ["severity"] = 1, ["message"] = message };
        var vmId = (string)input?["entityDetails"]?["entityId"];
        Sites.TryGetValue((string)input?["source"]?["endpointId"] ?? "", out var source);
        if (source == null || !source.Inventory["vms"].Any(v => (string)v["entity_id"] == vmId))
        {
            yield return Fail("VM_NOT_FOUND", "VM '" + (string)input?["entityDetails"]?["entityName"] + "' not found at the source site.");
        }
        var destinationId = (string)input?["destination"]?["endpointId"];
        if (destinationId == null || !Sites.TryGetValue(destinationId, out var destination) || destination == source)
        {
            yield return Fail("DESTINATION_NOT_FOUND", "Destination site '" + destinationId + "' not found.");
            yield break;
        }
        foreach (var placement in input?["placement"] as JsonArray ?? new JsonArray())
        {
            var id = (string)placement?["containerId"] ?? (string)placement?["id"];
            if (!destination.Inventory["containers"].Any(c => (string)c["entity_id"] == id))
                yield return Fail("CONTAINER_NOT_FOUND", "Container '" + id + "' not found at the destination site.");
        }
        var datastoreId = (string)input?["storage"]?["datastoreId"];
        if (datastoreId != null && !destination.Inventory["datastores"].Any(d => (string)d["entity_id"] == datastoreId))
        {
            yield return Fail("DATASTORE_NOT_FOUND", "Datastore '" + datastoreId + "' not found at the destination site.");
        }
        foreach (var network in input?["networks"]?["targetNetworks"] as JsonArray ?? new JsonArray())
        {
            var id = (string)network?["destNetworkValue"];
            if (!destination.Inventory["networks"].Any(n => (string)n["entity_id"] == id))
                yield return Fail("NETWORK_NOT_FOUND", "Network '" + (string)network?["destNetworkName"] + "' not found at the destination site.");
        }
    }

    /// <summary>States of the migrations of started mobility groups, by migration id.</summary>
    public ConcurrentDictionary<string, string> GroupMigrationStates { get; } = new();

    /// <summary>
    /// Applies migration intents to a group: ADD (or none) adds with a new id, EDIT replaces the
    /// intent of that migrationId, REMOVE drops it.
    /// </summary>
    public void ChangeGroupMigrations(JsonObject group, JsonArray intents)
    {
        var migrations = (JsonArray)group["migrations"];
        foreach (var intent in (intents ?? new JsonArray()).OfType<JsonObject>())
        {
            var copy = (JsonObject)intent.DeepClone();
            var operation = (string)copy["operationType"] ?? "ADD";
            var existing = migrations.OfType<JsonObject>().FirstOrDefault(m => (string)m["migrationId"] == (string)copy["migrationId"]);
            if (operation == "REMOVE" || operation == "EDIT")
            {
                if (existing != null) migrations.Remove(existing);
                if (operation == "REMOVE") continue;
            }
            else
            {
                copy["migrationId"] = NewId("migration");
            }
            copy["migrationGroupId"] = (string)group["migrationGroupId"];
            // an intent without its own type takes the group's
            copy["migrationType"] ??= (string)group["groupDefaults"]?["migrationType"];
            copy.Remove("operationType");
            migrations.Add(copy);
        }
        group["lastUpdated"] = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
    }

    /// <summary>
    /// A group as operations answer it, with the errors of its migrations: the vm not at the
    /// source site, the destination site not known (the group's defaults fill what an intent
    /// leaves out).
    /// </summary>
    public JsonObject GroupOperationResult(JsonObject group)
    {
        var defaults = group["groupDefaults"];
        var migrations = new JsonArray();
        var all = new JsonArray();
        foreach (var migration in (group["migrations"] as JsonArray ?? new JsonArray()).OfType<JsonObject>())
        {
            var source = (string)(migration["source"] ?? defaults?["source"])?["endpointId"];
            var destination = (string)(migration["destination"] ?? defaults?["destination"])?["endpointId"];
            var vmId = (string)migration["entity"]?["entityId"];
            var errors = new JsonArray();
            if (source == null || !Sites.TryGetValue(source, out var site) || !site.Inventory["vms"].Any(v => (string)v["entity_id"] == vmId))
                errors.Add(new JsonObject { ["code"] = "VM_NOT_FOUND", ["message"] = "VM '" + (string)migration["entity"]?["entityName"] + "' not found at the source site." });
            if (destination == null || destination == source || !Sites.ContainsKey(destination))
                errors.Add(new JsonObject { ["code"] = "DESTINATION_NOT_FOUND", ["message"] = "Destination site '" + destination + "' not found." });
            foreach (var e in errors) all.Add(e.DeepClone());
            migrations.Add(new JsonObject
            {
                ["migrationId"] = (string)migration["migrationId"], ["migrationGroupId"] = (string)group["migrationGroupId"], ["entityId"] = vmId,
                ["endpointId"] = source, ["errors"] = errors, ["warnings"] = new JsonArray()
            });
        }
        return new JsonObject
        {
            ["migrationGroupId"] = (string)group["migrationGroupId"], ["name"] = (string)group["name"], ["state"] = (string)group["state"],
            ["migrations"] = migrations, ["errors"] = all, ["warnings"] = new JsonArray()
        };
    }

    /// <summary>
    /// A group with its progress; each read moves its started migrations on one step
    /// (transfer, then switchover, then completed with the vm at the destination).
    /// </summary>
    public JsonObject GroupProgress(JsonObject group)
    {
        var defaults = group["groupDefaults"];
        int transferring = 0, switching = 0, completed = 0, failed = 0;
        var migrations = (group["migrations"] as JsonArray ?? new JsonArray()).OfType<JsonObject>().ToList();
        foreach (var migration in migrations)
        {
            var id = (string)migration["migrationId"];
            if (!GroupMigrationStates.TryGetValue(id, out var now)) continue;
            now = now switch { "TRANSFER_STARTED" => "SWITCHOVER_IN_PROGRESS", "SWITCHOVER_IN_PROGRESS" => "COMPLETED", _ => now };
            if (now == "COMPLETED" && GroupMigrationStates[id] != "COMPLETED")
            {
                MoveVm(new JsonObject { ["entityDetails"] = new JsonObject { ["entityId"] = (string)migration["entity"]?["entityId"] },
                    ["destination"] = (migration["destination"] ?? defaults?["destination"])?.DeepClone() });
            }
            GroupMigrationStates[id] = now;
            if (now == "SWITCHOVER_IN_PROGRESS") switching++;
            else if (now == "COMPLETED") completed++;
            else if (now == "CANCELED") failed++;
        }
        if ((string)group["state"] == "STARTED" && migrations.Count > 0 && completed == migrations.Count) group["state"] = "COMPLETED";
        return new JsonObject
        {
            ["id"] = (string)group["migrationGroupId"], ["migrationGroupId"] = (string)group["migrationGroupId"], ["entityName"] = (string)group["name"],
            ["entityType"] = "MobilityGroup", ["source"] = defaults?["source"]?.DeepClone(), ["destination"] = defaults?["destination"]?.DeepClone(),
            ["summary"] = new JsonObject { ["numVm"] = migrations.Count },
            ["progress"] = new JsonObject
            {
                ["total"] = new JsonObject { ["count"] = migrations.Count }, ["error"] = new JsonObject { ["count"] = failed },
                ["transfer"] = new JsonObject { ["count"] = migrations.Count, ["progressCount"] = transferring, ["completedCount"] = switching + completed },
                ["switchover"] = new JsonObject { ["count"] = migrations.Count, ["progressCount"] = switching, ["completedCount"] = completed }
            }
        };
    }

    /// <summary>Snapshots taken so far, by replication id.</summary>
    public ConcurrentDictionary<string, int> SnapshotCounts { get; } = new();

    /// <summary>
    /// The errors of a replication request: the vm (vmDetails.entityId) not at the source site,
    /// already replicated, or the destination not known.
    /// </summary>
    public IEnumerable<JsonObject> ValidateReplication(JsonNode request)
    {
        var vmId = (string)request?["vmDetails"]?["entityId"];
        Sites.TryGetValue((string)request?["source"]?["endpointId"] ?? "", out var source);
        if (source == null || !source.Inventory["vms"].Any(v => (string)v["entity_id"] == vmId))
        {
            yield return new JsonObject { ["code"] = "VM_NOT_FOUND", ["message"] = "VM '" + (string)request?["vmDetails"]?["entityName"] + "' not found at the source site." };
        }
        else if (Objects("replications").Any(r => (string)r["sourceEntity"]?["entityId"] == vmId))
        {
            yield return new JsonObject { ["code"] = "ALREADY_REPLICATED", ["message"] = "VM '" + (string)request?["vmDetails"]?["entityName"] + "' is replicated already." };
        }
        var destinationId = (string)request?["destination"]?["endpointId"];
        if (destinationId == null || !Sites.TryGetValue(destinationId, out var destination) || destination == source)
        {
            yield return new JsonObject { ["code"] = "DESTINATION_NOT_FOUND", ["message"] = "Destination site '" + destinationId + "' not found." };
        }
    }

    public Migration AddMigration(JsonObject input, string user)
    {
        var migration = new Migration { Id = NewId("migration"), Number = _next, Input = input, User = user };
        Migrations[migration.Id] = migration;
        return migration;
    }

    /// <summary>
    /// A completed migration takes the vm out of the source site's inventory into the
    /// destination's.
    /// </summary>
    public JsonObject MoveVm(JsonNode input)
    {
        var vmId = (string)input?["entityDetails"]?["entityId"];
        var destinationId = (string)input?["destination"]?["endpointId"];
        if (vmId == null || destinationId == null || !Sites.TryGetValue(destinationId, out var destination))
        {
            return null;
        }
        foreach (var site in Sites.Values.Where(s => s != destination))
        {
            var list = site.Inventory["vms"];
            lock (list)
            {
                var vm = list.FirstOrDefault(v => (string)v["entity_id"] == vmId);
                if (vm != null)
                {
                    list.Remove(vm);
                    vm["_origin"] = destination.Origin();
                    destination.Inventory["vms"].Add(vm);
                    return vm;
                }
            }
        }
        return null;
    }
}
