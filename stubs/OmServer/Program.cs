// OM server stand-in: a plain replacement for the OM (operations manager) suite API that the
// EvteTo.VimAutomation.VROps.Views http client talks to. It serves, under /suite-api/api/: token
// acquire and release, the current version, resources, adapter kinds with their resource kinds and
// stat keys, alerts (read and state change), alert types and alert definitions, stats of
// resources, and users. Replies are XML in the OM schema (written with the schema classes of
// EvteTo.VimAutomation.VROps.Views). It starts with a small inventory (two adapter kinds, a few
// resources, alerts, users and recent stat samples) held in memory; token and alert calls change it.
// It serves https with a self-signed certificate made at start, so the client's own
// invalid-certificate setting decides whether to trust it.
// Start: dotnet OmServer.dll --port <port> --user <user> --password <password>
//        (listens on 127.0.0.1 only)
using System.Collections.Concurrent;
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;
using EvteTo.VimAutomation.VROps.Schema;

// An in-memory imitation of the OM suite API: a middleware resolves the bearer token to a user id
// and stores it in the request items, the handlers then read or change the shared Inventory, and
// every reply goes through XmlResult. Its behaviour shows nothing about the real server.
var port = 8445;
string adminUser = null, adminPassword = null;
for (var i = 0; i < args.Length - 1; i++)
{
    switch (args[i])
    {
        case "--port": port = int.Parse(args[i + 1]); break;
        case "--user": adminUser = args[i + 1]; break;
        case "--password": adminPassword = args[i + 1]; break;
    }
}
if (adminUser == null || adminPassword == null)
{
    Console.Error.WriteLine("usage: OmServer --port <port> --user <user> --password <password>");
    return 2;
}

var builder = WebApplication.CreateBuilder();
builder.Logging.ClearProviders();
builder.WebHost.ConfigureKestrel(k =>
    k.Listen(IPAddress.Loopback, port, listen => listen.UseHttps(CreateCertificate())));
var app = builder.Build();

var inventory = new Inventory(adminUser, adminPassword, DateTime.UtcNow);
// token -> user id of the account that acquired it
var tokens = new ConcurrentDictionary<string, string>();

// Every call but token acquire needs a live token in "Authorization: vRealizeOpsToken <token>".
app.Use(async (ctx, next) =>
{
    var path = ctx.Request.Path.Value ?? string.Empty;
    if (!path.StartsWith("/suite-api/api/"))
    {
        await Xml(ctx, 404, Error(404, "Not found: " + path));
        return;
    }
    if (path != "/suite-api/api/auth/token/acquire")
    {
        var header = ctx.Request.Headers.Authorization.ToString();
        const string scheme = "vRealizeOpsToken ";
        if (!header.StartsWith(scheme) || !tokens.TryGetValue(header.Substring(scheme.Length), out var userId))
        {
            await Xml(ctx, 401, Error(401, "The token is missing, released or not known to this server."));
            return;
        }
        ctx.Items["userId"] = userId;
        ctx.Items["token"] = header.Substring(scheme.Length);
    }
    await next();
});

// Token acquire: user name and password must match a user that has a password here.
app.MapPost("/suite-api/api/auth/token/acquire", async (HttpContext ctx) =>
{
    var body = await Read<usernamePassword>(ctx);
    if (body == null || string.IsNullOrEmpty(body.username))
        return Reply(ctx, 400, Error(400, "User name and password are required."));
    var account = inventory.Users.Values.FirstOrDefault(u => u.User.username == body.username);
    if (account == null || account.Password == null || account.Password != body.password)
        return Reply(ctx, 401, Error(401, "Invalid user name or password."));
    var token = Guid.NewGuid().ToString("N");
    // A token here stays valid until it is released, even though the reply states a six-hour
    // expiry. The middleware never checks the time, while a real server stops accepting a token
    // once it expires.
    tokens[token] = account.User.id;
    var expires = DateTime.UtcNow.AddHours(6);
    return Reply(ctx, 200, new authToken
    {
        token = token,
        validity = new DateTimeOffset(expires).ToUnixTimeMilliseconds(),
        expiresAt = expires.ToString("R"),
        roles = account.User.roleNames
    });
});

// Token release ends the session of the token the call was made with.
app.MapPost("/suite-api/api/auth/token/release", (HttpContext ctx) =>
{
    tokens.TryRemove((string)ctx.Items["token"]!, out _);
    return Results.StatusCode(200);
});

app.MapGet("/suite-api/api/versions/current", (HttpContext ctx) => Reply(ctx, 200, new applicationVersion
{
    releaseName = "OM stand-in",
    major = 8,
    minor = 18,
    minorMinor = 0,
    buildNumber = 1,
    buildNumberSpecified = true,
    releasedDate = inventory.StartedAt,
    humanlyReadableReleaseDate = inventory.StartedAt.ToString("R"),
    description = "OM suite API stand-in"
}));

// Resources, filtered by name, adapter kind, resource kind, adapter instance and resource id;
// paged by page (from 0) and pageSize.
app.MapGet("/suite-api/api/resources", (HttpContext ctx) =>
{
    var q = ctx.Request.Query;
    IEnumerable<resourceDto> list = inventory.Resources.Values;
    list = Filter(list, q["name"], r => r.resourceKey.name, StringComparer.OrdinalIgnoreCase);
    list = Filter(list, q["adapterKind"], r => r.resourceKey.adapterKindKey, StringComparer.Ordinal);
    list = Filter(list, q["resourceKind"], r => r.resourceKey.resourceKindKey, StringComparer.Ordinal);
    list = Filter(list, q["resourceId"], r => r.identifier, StringComparer.Ordinal);
    list = Filter(list, q["adapterInstanceId"], r => r.resourceStatusStates[0].adapterInstanceId, StringComparer.Ordinal);
    var all = list.OrderBy(r => r.resourceKey.name).ToArray();
    var (items, info) = Page(all, q);
    return Reply(ctx, 200, new resourceDtoList { resource = items, pageInfo = info });
});

// Stats of resources: the stored samples of each asked resource and stat key between begin and
// end (milliseconds since the epoch), oldest first.
app.MapGet("/suite-api/api/resources/stats", (HttpContext ctx) =>
{
    var q = ctx.Request.Query;
    var ids = q["resourceId"].Where(v => v != null).Select(v => v!).ToArray();
    if (ids.Length == 0)
        return Reply(ctx, 400, Error(400, "At least one resourceId is required."));
    long begin = long.TryParse(q["begin"], out var b) ? b : long.MinValue;
    long end = long.TryParse(q["end"], out var e) ? e : long.MaxValue;
    var keys = q["statKey"].Where(v => v != null).Select(v => v!).ToArray();
    var result = new List<resourceStats>();
    foreach (var id in ids)
    {
        if (!inventory.Resources.ContainsKey(id))
            return Reply(ctx, 404, Error(404, "No resource with id " + id + "."));
        var stats = new List<stat>();
        foreach (var series in inventory.Samples.Where(s => s.Key.ResourceId == id && (keys.Length == 0 || keys.Contains(s.Key.StatKey))))
        {
            var points = series.Value.Where(p => p.Time >= begin && p.Time <= end).OrderBy(p => p.Time).ToArray();
            if (points.Length == 0)
                continue;
            // The stored five-minute samples are returned as they are. rollUpType is only echoed
            // back, and the interval is always reported as five minutes, whatever the query asks
            // for. A real server rolls the data up by the requested rollup type and interval, so
            // averaged or coarser series are never produced here.
            stats.Add(new stat
            {
                statKey = new statKey { key = series.Key.StatKey },
                rollUpType = q["rollUpType"].FirstOrDefault() ?? "AVG",
                intervalUnit = new intervalUnit { quantifier = 5, intervalType = "MINUTES" },
                timestamps = string.Join(" ", points.Select(p => p.Time)),
                data = string.Join(" ", points.Select(p => p.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)))
            });
        }
        result.Add(new resourceStats { resourceId = id, statlist = stats.ToArray() });
    }
    return Reply(ctx, 200, new resourcesStats { statsofresource = result.ToArray() });
});

// Stat keys a resource has samples for.
app.MapGet("/suite-api/api/resources/{id}/statkeys", (HttpContext ctx, string id) =>
{
    if (!inventory.Resources.ContainsKey(id))
        return Reply(ctx, 404, Error(404, "No resource with id " + id + "."));
    var keys = inventory.Samples.Keys.Where(k => k.ResourceId == id).Select(k => new statKey { key = k.StatKey }).OrderBy(k => k.key).ToArray();
    return Reply(ctx, 200, new statKeyList { statkey = keys });
});

app.MapGet("/suite-api/api/adapterkinds", (HttpContext ctx) =>
{
    IEnumerable<adapterKind> list = inventory.AdapterKinds.Values;
    list = Filter(list, ctx.Request.Query["adapterKindKey"], a => a.key, StringComparer.Ordinal);
    return Reply(ctx, 200, new adapterKinds { adapterkind = list.ToArray() });
});

app.MapGet("/suite-api/api/adapterkinds/{key}/resourcekinds", (HttpContext ctx, string key) =>
{
    if (!inventory.AdapterKinds.ContainsKey(key))
        return Reply(ctx, 404, Error(404, "No adapter kind " + key + "."));
    var kinds = inventory.ResourceKinds.Values.Where(k => k.adapterKind == key).ToArray();
    var (items, info) = Page(kinds, ctx.Request.Query);
    return Reply(ctx, 200, new resourceKinds { adapterKind = key, resourcekind = items, pageInfo = info });
});

// Stat keys (resource kind attributes) of one resource kind; statOnly leaves the properties out.
app.MapGet("/suite-api/api/adapterkinds/{key}/resourcekinds/{kind}/statkeys", (HttpContext ctx, string key, string kind) =>
{
    if (!inventory.ResourceKinds.TryGetValue(key + "/" + kind, out _))
        return Reply(ctx, 404, Error(404, "No resource kind " + kind + " in adapter kind " + key + "."));
    var attributes = inventory.StatKeys.Where(s => s.AdapterKind == key && s.ResourceKind == kind).Select(s => s.Attribute);
    if (string.Equals(ctx.Request.Query["statOnly"], "true", StringComparison.OrdinalIgnoreCase))
        attributes = attributes.Where(a => !a.property);
    attributes = Filter(attributes, ctx.Request.Query["attributeKeys"], a => a.key, StringComparer.Ordinal);
    return Reply(ctx, 200, new resourceTypeAttributeList { resourcekindattribute = attributes.ToArray() });
});

app.MapGet("/suite-api/api/alerts", (HttpContext ctx) =>
{
    var q = ctx.Request.Query;
    IEnumerable<alert> list = inventory.Alerts.Values;
    list = Filter(list, q["id"], a => a.alertId, StringComparer.Ordinal);
    list = Filter(list, q["resourceId"], a => a.resourceId, StringComparer.Ordinal);
    var (items, info) = Page(list.OrderBy(a => a.startTimeUTC).ThenBy(a => a.alertId).ToArray(), q);
    return Reply(ctx, 200, new alerts { alert = items, pageInfo = info });
});

app.MapGet("/suite-api/api/alerts/types", (HttpContext ctx) =>
    Reply(ctx, 200, new alertTypes { alerttype = inventory.AlertTypes.ToArray() }));

app.MapGet("/suite-api/api/alerts/{id}", (HttpContext ctx, string id) =>
    inventory.Alerts.TryGetValue(id, out var found)
        ? Reply(ctx, 200, found)
        : Reply(ctx, 404, Error(404, "No alert with id " + id + ".")));

// Alert state change: action take, release, suspend (for "minutes") or cancel, applied to the
// alerts whose ids the body lists. Replies with the changed alerts.
app.MapPost("/suite-api/api/alerts", async (HttpContext ctx) =>
{
    var action = ctx.Request.Query["action"].ToString().ToLowerInvariant();
    var body = await Read<uuidvalues>(ctx);
    var ids = (body?.uuids ?? string.Empty).Split(new[] { ' ', ',' }, StringSplitOptions.RemoveEmptyEntries);
    if (ids.Length == 0)
        return Reply(ctx, 400, Error(400, "No alert ids were given."));
    var user = inventory.Users[(string)ctx.Items["userId"]!].User;
    var now = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
    var changed = new List<alert>();
    lock (inventory)
    {
        foreach (var id in ids)
        {
            if (!inventory.Alerts.TryGetValue(id, out var a))
                return Reply(ctx, 404, Error(404, "No alert with id " + id + "."));
            switch (action)
            {
                case "take":
                    a.controlState = "TAKEN"; a.ownerId = user.id; a.ownerName = user.username;
                    break;
                case "release":
                    a.controlState = "OPEN"; a.ownerId = null; a.ownerName = null; a.suspendUntilTimeUTC = 0;
                    break;
                case "suspend":
                    if (!int.TryParse(ctx.Request.Query["minutes"], out var minutes) || minutes <= 0)
                        return Reply(ctx, 400, Error(400, "Suspend needs a positive number of minutes."));
                    a.controlState = "SUSPENDED"; a.ownerId = user.id; a.ownerName = user.username;
                    a.suspendUntilTimeUTC = now + minutes * 60000L;
                    break;
                case "cancel":
                    a.status = "CANCELED"; a.cancelTimeUTC = now;
                    break;
                default:
                    return Reply(ctx, 400, Error(400, "Unknown action '" + action + "'."));
            }
            a.updateTimeUTC = now;
            changed.Add(a);
        }
    }
    return Reply(ctx, 200, new alerts { alert = changed.ToArray(), pageInfo = new pageInfo { page = 0, pageSize = changed.Count, totalCount = changed.Count } });
});

app.MapGet("/suite-api/api/alertdefinitions", (HttpContext ctx) =>
{
    var q = ctx.Request.Query;
    IEnumerable<alertDefinition> list = inventory.AlertDefinitions.Values;
    list = Filter(list, q["id"], d => d.id, StringComparer.Ordinal);
    list = Filter(list, q["adapterKind"], d => d.adapterKindKey, StringComparer.Ordinal);
    list = Filter(list, q["resourceKind"], d => d.resourceKindKey, StringComparer.Ordinal);
    var (items, info) = Page(list.OrderBy(d => d.id).ToArray(), q);
    return Reply(ctx, 200, new alertDefinitions { alertdefinition = items, pageInfo = info });
});

app.MapGet("/suite-api/api/alertdefinitions/{id}", (HttpContext ctx, string id) =>
    inventory.AlertDefinitions.TryGetValue(id, out var found)
        ? Reply(ctx, 200, found)
        : Reply(ctx, 404, Error(404, "No alert definition with id " + id + ".")));

app.MapGet("/suite-api/api/auth/users", (HttpContext ctx) =>
{
    var q = ctx.Request.Query;
    IEnumerable<user> list = inventory.Users.Values.Select(u => u.User);
    list = Filter(list, q["id"], u => u.id, StringComparer.Ordinal);
    list = Filter(list, q["username"], u => u.username, StringComparer.OrdinalIgnoreCase);
    return Reply(ctx, 200, new userlist { user = list.OrderBy(u => u.username).ToArray() });
});

app.MapGet("/suite-api/api/auth/users/{id}", (HttpContext ctx, string id) =>
    inventory.Users.TryGetValue(id, out var found)
        ? Reply(ctx, 200, found.User)
        : Reply(ctx, 404, Error(404, "No user with id " + id + ".")));

app.Run();
return 0;

static IEnumerable<T> Filter<T>(IEnumerable<T> list, Microsoft.Extensions.Primitives.StringValues values, Func<T, string> field, StringComparer comparer)
{
    var wanted = values.Where(v => !string.IsNullOrEmpty(v)).Select(v => v!).ToArray();
    return wanted.Length == 0 ? list : list.Where(x => wanted.Contains(field(x), comparer));
}

static (T[] Items, pageInfo Info) Page<T>(T[] all, IQueryCollection q)
{
    var page = int.TryParse(q["page"], out var p) && p >= 0 ? p : 0;
    var pageSize = int.TryParse(q["pageSize"], out var s) && s > 0 ? s : 1000;
    return (all.Skip(page * pageSize).Take(pageSize).ToArray(), new pageInfo { page = page, pageSize = pageSize, totalCount = all.Length });
}

static errorMessage Error(int code, string message) =>
    new errorMessage { message = message, httpStatusCode = code, apiErrorCode = code };

static IResult Reply(HttpContext ctx, int status, object body) => new XmlResult(status, body);

static Task Xml(HttpContext ctx, int status, object body) => new XmlResult(status, body).ExecuteAsync(ctx);

static async Task<T?> Read<T>(HttpContext ctx) where T : class
{
    using var buffer = new MemoryStream();
    await ctx.Request.Body.CopyToAsync(buffer);
    if (buffer.Length == 0)
        return null;
    buffer.Position = 0;
    try
    {
        return (T?)new XmlSerializer(typeof(T)).Deserialize(buffer);
    }
    catch (InvalidOperationException)
    {
        return null;
    }
}

static X509Certificate2 CreateCertificate()
{
    using var key = RSA.Create(2048);
    var request = new CertificateRequest("CN=localhost", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
    var san = new SubjectAlternativeNameBuilder();
    san.AddIpAddress(IPAddress.Loopback);
    san.AddDnsName("localhost");
    request.CertificateExtensions.Add(san.Build());
    using var cert = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddDays(30));
    return X509CertificateLoader.LoadPkcs12(cert.Export(X509ContentType.Pfx), null);
}

/// <summary>An XML reply with a status code, written with the schema class's serializer.</summary>
sealed class XmlResult : IResult
{
    private readonly int _status;
    private readonly object _body;

    public XmlResult(int status, object body)
    {
        _status = status;
        _body = body;
    }

    public async Task ExecuteAsync(HttpContext ctx)
    {
        using var buffer = new MemoryStream();
        new XmlSerializer(_body.GetType()).Serialize(buffer, _body);
        ctx.Response.StatusCode = _status;
        ctx.Response.ContentType = "application/xml";
        buffer.Position = 0;
        await buffer.CopyToAsync(ctx.Response.Body);
    }
}

/// <summary>A user of the stand-in and, for accounts that can log in, its password.</summary>
sealed record Account(user User, string? Password);

/// <summary>One stat key of a resource kind.</summary>
sealed record StatKeyEntry(string AdapterKind, string ResourceKind, resourceTypeAttribute Attribute);

sealed record SampleKey(string ResourceId, string StatKey);

sealed record Sample(long Time, double Value);

/// <summary>
/// The objects the stand-in starts with. Samples are made for the hour before start, one every
/// five minutes, from a value that depends on the resource and the stat key.
/// </summary>
sealed class Inventory
{
    public DateTime StartedAt { get; }
    public ConcurrentDictionary<string, Account> Users { get; } = new();
    public Dictionary<string, adapterKind> AdapterKinds { get; } = new();
    public Dictionary<string, resourceKind> ResourceKinds { get; } = new();
    public List<StatKeyEntry> StatKeys { get; } = new();
    public Dictionary<string, resourceDto> Resources { get; } = new();
    public Dictionary<SampleKey, List<Sample>> Samples { get; } = new();
    public List<alertType> AlertTypes { get; } = new();
    public Dictionary<string, alertDefinition> AlertDefinitions { get; } = new();
    public ConcurrentDictionary<string, alert> Alerts { get; } = new();

    public Inventory(string adminUser, string adminPassword, DateTime startedAt)
    {
        StartedAt = startedAt;
        AddUser(adminUser, adminPassword, "Admin", "User", "admin@om.local", "Administrator");
        AddUser("jdoe", null, "John", "Doe", "jdoe@om.local", "ReadOnly");
        AddUser("asmith", null, "Anna", "Smith", "asmith@om.local", "PowerUser");

        AddAdapterKind("VMWARE", "vCenter Adapter", ("VirtualMachine", "Virtual Machine"), ("HostSystem", "Host System"));
        AddAdapterKind("Container", "Container", ("Environment", "Environment"));

        AddStatKey("VMWARE", "VirtualMachine", "cpu|usage_average", "CPU|Usage", "%", false);
        AddStatKey("VMWARE", "VirtualMachine", "mem|usage_average", "Memory|Usage", "%", false);
        AddStatKey("VMWARE", "VirtualMachine", "config|name", "Configuration|Name", null, true);
        AddStatKey("VMWARE", "HostSystem", "cpu|usage_average", "CPU|Usage", "%", false);
        AddStatKey("VMWARE", "HostSystem", "cpu|demandmhz", "CPU|Demand", "MHz", false);
        AddStatKey("Container", "Environment", "badge|health", "Badge|Health", null, false);

        var created = new DateTimeOffset(startedAt.AddDays(-30)).ToUnixTimeMilliseconds();
        AddResource("vm-web01", "VMWARE", "VirtualMachine", "vm-101", "GREEN", 100, created);
        AddResource("vm-db01", "VMWARE", "VirtualMachine", "vm-102", "YELLOW", 75, created + 60000);
        AddResource("esx-01.om.local", "VMWARE", "HostSystem", "host-11", "GREEN", 100, created + 120000);
        AddResource("World", "Container", "Environment", null, "GREEN", 100, created + 180000);

        var end = new DateTimeOffset(startedAt).ToUnixTimeMilliseconds() / 300000 * 300000;
        foreach (var r in Resources.Values)
        {
            foreach (var k in StatKeys.Where(s => s.AdapterKind == r.resourceKey.adapterKindKey && s.ResourceKind == r.resourceKey.resourceKindKey && !s.Attribute.property))
            {
                var seed = Math.Abs((r.resourceKey.name + k.Attribute.key).Sum(c => c)) % 40;
                Samples[new SampleKey(r.identifier, k.Attribute.key)] = Enumerable.Range(0, 12)
                    .Select(i => new Sample(end - (11 - i) * 300000L, Math.Round(10 + seed + 5 * Math.Sin(i / 2.0), 2)))
                    .ToList();
            }
        }

        AlertTypes.Add(new alertType
        {
            id = 16, name = "Virtualization/Hypervisor Alerts", description = "Alerts raised on virtual machines and hosts.",
            subTypes = new[]
            {
                new alertSubType { id = 18, name = "Availability", description = "The object is down or unreachable." },
                new alertSubType { id = 19, name = "Performance", description = "The object runs short of a resource." }
            }
        });
        AlertTypes.Add(new alertType
        {
            id = 17, name = "Hardware (OSI) Alerts", description = "Alerts raised on physical hardware.",
            subTypes = new[] { new alertSubType { id = 20, name = "Capacity", description = "Capacity runs out soon." } }
        });

        AddDefinition("AlertDefinition-VMWARE-VmCpuHigh", "Virtual machine CPU usage is high", "VirtualMachine", 16, 19, "CRITICAL", "health");
        AddDefinition("AlertDefinition-VMWARE-VmMemoryHigh", "Virtual machine memory usage is high", "VirtualMachine", 16, 19, "WARNING", "risk");
        AddDefinition("AlertDefinition-VMWARE-HostDown", "Host is not responding", "HostSystem", 16, 18, "IMMEDIATE", "health");

        var vm1 = Resources.Values.Single(r => r.resourceKey.name == "vm-web01").identifier;
        var vm2 = Resources.Values.Single(r => r.resourceKey.name == "vm-db01").identifier;
        var host = Resources.Values.Single(r => r.resourceKey.name == "esx-01.om.local").identifier;
        var start = new DateTimeOffset(startedAt.AddHours(-2)).ToUnixTimeMilliseconds();
        AddAlert(vm1, "AlertDefinition-VMWARE-VmCpuHigh", start);
        AddAlert(vm2, "AlertDefinition-VMWARE-VmMemoryHigh", start + 60000);
        AddAlert(host, "AlertDefinition-VMWARE-HostDown", start + 120000);
    }

    private void AddUser(string name, string? password, string first, string last, string email, string role)
    {
        var id = Guid.NewGuid().ToString();
        Users[id] = new Account(new user
        {
            id = id, username = name, firstName = first, lastName = last, emailAddress = email,
            enabled = true, roleNames = new[] { role }
        }, password);
    }

    private void AddAdapterKind(string key, string name, params (string Key, string Name)[] kinds)
    {
        AdapterKinds[key] = new adapterKind
        {
            key = key, name = name, description = name, adapterKindType = "GENERAL",
            resourceKinds = kinds.Select(k => k.Key).ToArray()
        };
        foreach (var k in kinds)
        {
            ResourceKinds[key + "/" + k.Key] = new resourceKind
            {
                key = k.Key, name = k.Name, adapterKind = key, adapterKindName = name,
                resourceKindType = "GENERAL", resourceKindSubType = "NONE"
            };
        }
    }

    private void AddStatKey(string adapterKind, string resourceKind, string key, string name, string? unit, bool property)
    {
        StatKeys.Add(new StatKeyEntry(adapterKind, resourceKind, new resourceTypeAttribute
        {
            key = key, name = name, description = name, unit = unit, defaultMonitored = true,
            rollupType = "AVG", dataType = property ? "STRING" : "FLOAT", property = property, monitoring = true
        }));
    }

    private void AddResource(string name, string adapterKind, string resourceKind, string? entityId, string health, double healthValue, long created)
    {
        var id = Guid.NewGuid().ToString();
        var identifiers = entityId == null ? Array.Empty<resourceIdentifier>() : new[]
        {
            new resourceIdentifier { identifierType = new resourceIdentifierType { name = "VMEntityObjectID", dataType = "STRING", isPartOfUniqueness = true }, value = entityId }
        };
        Resources[id] = new resourceDto
        {
            identifier = id,
            resourceKey = new resourcekey { name = name, adapterKindKey = adapterKind, resourceKindKey = resourceKind, resourceIdentifiers = identifiers },
            resourceHealth = health,
            resourceHealthValue = healthValue,
            dtEnabled = true,
            creationTime = created,
            description = resourceKind + " " + name,
            resourceStatusStates = new[]
            {
                new resourceStatusState { adapterInstanceId = adapterKind + "-instance", resourceStatus = "DATA_RECEIVING", resourceState = "STARTED", statusMessage = string.Empty }
            }
        };
    }

    private void AddDefinition(string id, string name, string resourceKind, int type, int subType, string severity, string impact)
    {
        AlertDefinitions[id] = new alertDefinition
        {
            id = id, name = name, description = name + ".", adapterKindKey = "VMWARE", resourceKindKey = resourceKind,
            type = type, subType = subType, waitCycles = 1, cancelCycles = 1,
            states = new[] { new alertDefinitionState { severity = severity, impact = new alertDefinitionImpact { impactType = "BADGE", detail = impact } } }
        };
    }

    private void AddAlert(string resourceId, string definitionId, long start)
    {
        var d = AlertDefinitions[definitionId];
        var id = Guid.NewGuid().ToString();
        Alerts[id] = new alert
        {
            alertId = id, resourceId = resourceId, alertDefinitionId = d.id, alertDefinitionName = d.name,
            alertLevel = d.states[0].severity, type = d.type.ToString(), subType = d.subType.ToString(),
            status = "ACTIVE", controlState = "OPEN", startTimeUTC = start, updateTimeUTC = start,
            alertImpact = d.states[0].impact.detail.ToUpperInvariant()
        };
    }
}
