// VI server stand-in, namespace-management REST part (vAPI REST under /api, sessions of VapiRest.cs):
// supervisor clusters (enable, get, list, update, set, disable, cluster / distributed switch / edge
// cluster compatibility) over the clusters, networks and distributed switches of the Vim inventory
// and the content libraries (VimSoapInventory.cs, WmVim.cs, WmContent.cs; an enable spec must name known ones), and namespaces
// with their resource limits, access entries (permissions) and storage specs, held in memory and
// changed by the calls; the storage policies that namespaces and supervisors name (vcenter storage
// policies: id, name, description) come from the "storagePolicies" of the --vim-inventory file
// ([{ "name": ..., "description": ... }]), each with an id made at start. Enabling a cluster or creating a namespace leaves it CONFIGURING for
// --wm-config-seconds (default 1) before it reads RUNNING; disabling and deleting leave it REMOVING
// for as long before it is gone: that is what the client's status tasks wait on.
using System.Collections.Concurrent;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;

namespace ViServer;

public static class WmRest
{
    private sealed class Supervisor
    {
        public required string Cluster { get; init; }
        public required JsonObject Spec { get; set; }
        public string Status { get; set; } = "CONFIGURING";
        public DateTime Since { get; set; } = DateTime.UtcNow;
    }

    private sealed class Namespace
    {
        public required string Name { get; init; }
        public required string Cluster { get; init; }
        public string Description { get; set; } = "";
        public JsonObject? ResourceSpec { get; set; }
        public JsonArray AccessList { get; set; } = new();
        public JsonArray StorageSpecs { get; set; } = new();
        public JsonArray? Networks { get; set; }
        public string Status { get; set; } = "CONFIGURING";
        public DateTime Since { get; set; } = DateTime.UtcNow;
    }

    private static readonly ConcurrentDictionary<string, Supervisor> Supervisors = new();
    private static readonly ConcurrentDictionary<string, Namespace> Namespaces = new();
    private static readonly List<(string Id, string Name, string Description)> Policies = new();
    private static readonly object Gate = new();
    private static TimeSpan configTime = TimeSpan.FromSeconds(1);

    // A namespace name is a DNS label: lower-case letters, digits and '-', at most 63 characters.
    private static readonly Regex NamespaceName = new("^[a-z0-9]([-a-z0-9]{0,61}[a-z0-9])?$");

    public static void MapWmRest(WebApplication app, string[] args)
    {
        var seconds = VapiRest.ArgValue(args, "--wm-config-seconds");
        if (seconds != null) configTime = TimeSpan.FromSeconds(double.Parse(seconds, System.Globalization.CultureInfo.InvariantCulture));
        var inventoryFile = VapiRest.ArgValue(args, "--vim-inventory");
        if (inventoryFile != null)
        {
            using var inventory = JsonDocument.Parse(File.ReadAllText(inventoryFile));
            if (inventory.RootElement.TryGetProperty("storagePolicies", out var policies))
                foreach (var policy in policies.EnumerateArray())
                    Policies.Add((Guid.NewGuid().ToString(), policy.GetProperty("name").GetString()!,
                        policy.TryGetProperty("description", out var d) ? d.GetString() ?? "" : ""));
        }
        WmVim.AddNetworks(VimSoap.Inventory, inventoryFile);
        WmContent.MapContentLibraries(app, inventoryFile);
        const string clusters = "/api/vcenter/namespace-management/clusters";
        const string instances = "/api/vcenter/namespaces/instances";

        app.MapGet(clusters, (HttpContext ctx) => Authorized(ctx, () =>
        {
            var list = new JsonArray();
            foreach (var s in LiveSupervisors()) list.Add(ClusterSummary(s));
            return Results.Json(list);
        }));

        app.MapGet(clusters + "/{cluster}", (HttpContext ctx, string cluster) => Authorized(ctx, () =>
        {
            var s = FindSupervisor(cluster);
            return s == null ? NotASupervisor(cluster) : Results.Json(ClusterInfo(s));
        }));

        app.MapPost(clusters + "/{cluster}", async (HttpContext ctx, string cluster) =>
        {
            if (VapiRest.Authenticate(ctx, out var refused) == null) return refused!;
            var action = ctx.Request.Query["action"].ToString();
            var body = ctx.Request.ContentLength > 0 ? await JsonNode.ParseAsync(ctx.Request.Body) as JsonObject : null;
            lock (Gate)
            {
                if (action == "enable") return Enable(cluster, body);
                if (action == "disable") return Disable(cluster);
            }
            return VapiRest.Error(400, "INVALID_ARGUMENT", "vcenter.wcp.action", $"Unknown action '{action}'.", action);
        });

        app.MapMethods(clusters + "/{cluster}", new[] { "PATCH", "PUT" }, async (HttpContext ctx, string cluster) =>
        {
            if (VapiRest.Authenticate(ctx, out var refused) == null) return refused!;
            var spec = await JsonNode.ParseAsync(ctx.Request.Body) as JsonObject ?? new JsonObject();
            lock (Gate)
            {
                var s = FindSupervisor(cluster);
                if (s == null) return NotASupervisor(cluster);
                if (s.Status != "RUNNING")
                    return VapiRest.Error(400, "NOT_ALLOWED_IN_CURRENT_STATE", "vcenter.wcp.cluster.state", $"Cluster {cluster} is {s.Status}.", cluster);
                var unknown = UnknownPolicy(spec);
                if (unknown != null) return unknown;
                if (ctx.Request.Method == "PUT") s.Spec = (JsonObject)spec.DeepClone();
                else Merge(s.Spec, spec);
            }
            return Results.NoContent();
        });

        app.MapGet("/api/vcenter/namespace-management/cluster-compatibility", (HttpContext ctx) => Authorized(ctx, () =>
        {
            var list = new JsonArray();
            foreach (var cluster in VimSoap.Inventory.Clusters().OrderBy(c => c.Value, StringComparer.Ordinal))
            {
                var reasons = new JsonArray();
                // Only two reasons are weighed here, no hosts and already a supervisor, so every
                // other cluster with hosts reads compatible. The real service also checks other
                // settings of the cluster before it calls it compatible.
                if (VimSoap.Inventory.HostsOf(cluster.Value).Length == 0)
                    reasons.Add(Message("vcenter.wcp.cluster.no_hosts", $"Cluster {cluster.Value} has no hosts."));
                if (FindSupervisor(cluster.Value) != null)
                    reasons.Add(Message("vcenter.wcp.cluster.enabled", $"Cluster {cluster.Value} is already a supervisor."));
                list.Add(new JsonObject { ["cluster"] = cluster.Value, ["compatible"] = reasons.Count == 0, ["incompatibility_reasons"] = reasons });
            }
            return Results.Json(list);
        }));

        // The distributed switches of the cluster's datacenter and the NSX edge clusters (WmVim.cs);
        // an edge cluster is compatible with the switch it is on.
        app.MapGet("/api/vcenter/namespace-management/distributed-switch-compatibility", (HttpContext ctx) =>
            Authorized(ctx, () => KnownCluster(ctx.Request.Query["cluster"]) ?? Results.Json(SwitchesOf(ctx.Request.Query["cluster"]))));
        app.MapGet("/api/vcenter/namespace-management/edge-cluster-compatibility", (HttpContext ctx) =>
            Authorized(ctx, () => KnownCluster(ctx.Request.Query["cluster"]) ??
                Results.Json(EdgeClustersOf(ctx.Request.Query["cluster"], ctx.Request.Query["distributed_switch"]))));

        app.MapGet("/api/vcenter/storage/policies", (HttpContext ctx) => Authorized(ctx, () =>
        {
            var list = new JsonArray();
            foreach (var (id, name, description) in Policies)
                list.Add(new JsonObject { ["policy"] = id, ["name"] = name, ["description"] = description });
            return Results.Json(list);
        }));

        app.MapGet(instances, (HttpContext ctx) => Authorized(ctx, () =>
        {
            var list = new JsonArray();
            foreach (var ns in LiveNamespaces())
                list.Add(new JsonObject
                {
                    ["namespace"] = ns.Name, ["description"] = ns.Description, ["cluster"] = ns.Cluster,
                    ["config_status"] = ns.Status, ["stats"] = Stats(),
                });
            return Results.Json(list);
        }));

        app.MapPost(instances, async (HttpContext ctx) =>
        {
            if (VapiRest.Authenticate(ctx, out var refused) == null) return refused!;
            var spec = await JsonNode.ParseAsync(ctx.Request.Body) as JsonObject ?? new JsonObject();
            lock (Gate) return CreateNamespace(spec);
        });

        app.MapGet(instances + "/{name}", (HttpContext ctx, string name) => Authorized(ctx, () =>
        {
            var ns = FindNamespace(name);
            return ns == null ? NamespaceNotFound(name) : Results.Json(NamespaceInfo(ns));
        }));

        app.MapMethods(instances + "/{name}", new[] { "PATCH", "PUT" }, async (HttpContext ctx, string name) =>
        {
            if (VapiRest.Authenticate(ctx, out var refused) == null) return refused!;
            var spec = await JsonNode.ParseAsync(ctx.Request.Body) as JsonObject ?? new JsonObject();
            lock (Gate)
            {
                var ns = FindNamespace(name);
                if (ns == null) return NamespaceNotFound(name);
                var replace = ctx.Request.Method == "PUT";
                var invalid = CheckStorageSpecs(spec["storage_specs"] as JsonArray);
                if (invalid != null) return invalid;
                if (replace || spec["description"] != null) ns.Description = Str(spec, "description") ?? "";
                if (replace || spec["resource_spec"] != null) ns.ResourceSpec = spec["resource_spec"]?.DeepClone() as JsonObject;
                if (replace || spec["access_list"] != null) ns.AccessList = spec["access_list"]?.DeepClone() as JsonArray ?? new JsonArray();
                if (replace || spec["storage_specs"] != null) ns.StorageSpecs = spec["storage_specs"]?.DeepClone() as JsonArray ?? new JsonArray();
            }
            return Results.NoContent();
        });

        app.MapDelete(instances + "/{name}", (HttpContext ctx, string name) => Authorized(ctx, () =>
        {
            lock (Gate)
            {
                var ns = FindNamespace(name);
                if (ns == null) return NamespaceNotFound(name);
                ns.Status = "REMOVING";
                ns.Since = DateTime.UtcNow;
            }
            return Results.NoContent();
        }));

        const string access = instances + "/{name}/access/{domain}/{subject}";
        app.MapMethods(access, new[] { "GET", "POST", "PUT", "DELETE" }, async (HttpContext ctx, string name, string domain, string subject) =>
        {
            if (VapiRest.Authenticate(ctx, out var refused) == null) return refused!;
            var type = ctx.Request.Query["type"].ToString();
            var spec = ctx.Request.ContentLength > 0 ? await JsonNode.ParseAsync(ctx.Request.Body) as JsonObject : null;
            lock (Gate) return Access(ctx.Request.Method, name, domain, subject, type, spec);
        });
    }

    private static IResult Enable(string cluster, JsonObject? spec)
    {
        if (!VimSoap.Inventory.Clusters().Any(c => c.Value == cluster))
            return VapiRest.Error(404, "NOT_FOUND", "vcenter.wcp.cluster.not_found", $"Cluster {cluster} was not found.", cluster);
        if (FindSupervisor(cluster) != null)
            return VapiRest.Error(400, "ALREADY_EXISTS", "vcenter.wcp.cluster.enabled", $"Cluster {cluster} is already a supervisor.", cluster);
        if (spec == null || spec["service_cidr"] == null || spec["master_storage_policy"] == null || spec["ephemeral_storage_policy"] == null)
            return VapiRest.Error(400, "INVALID_ARGUMENT", "vcenter.wcp.enable.spec", "The enable spec needs a service CIDR and master and ephemeral storage policies.");
        var unknown = UnknownPolicy(spec) ?? UnknownNetwork(cluster, spec) ?? UnknownLibrary(spec);
        if (unknown != null) return unknown;
        if (VimSoap.Inventory.HostsOf(cluster).Length == 0)
            return VapiRest.Error(400, "UNSUPPORTED", "vcenter.wcp.cluster.no_hosts", $"Cluster {cluster} has no hosts.", cluster);
        Supervisors[cluster] = new Supervisor { Cluster = cluster, Spec = (JsonObject)spec.DeepClone() };
        return Results.NoContent();
    }

    private static JsonArray EdgeClustersOf(string? cluster, string? distributedSwitch)
    {
        var name = WmVim.Switches.FirstOrDefault(s => s.Uuid == distributedSwitch).Name;
        var list = new JsonArray();
        if (!SwitchesOf(cluster).Any(s => Str(s as JsonObject, "distributed_switch") == distributedSwitch)) return list;
        foreach (var edge in WmVim.EdgeClusters)
            list.Add(new JsonObject { ["edge_cluster"] = edge.Id, ["display_name"] = edge.Name, ["compatible"] = edge.Switch == name });
        return list;
    }

    private static JsonArray SwitchesOf(string? cluster)
    {
        var dc = WmVim.DatacenterOf(VimSoap.Inventory, "ClusterComputeResource", cluster ?? "");
        var list = new JsonArray();
        foreach (var sw in WmVim.Switches.Where(s => s.Datacenter == dc))
            list.Add(new JsonObject { ["distributed_switch"] = sw.Uuid, ["compatible"] = true });
        return list;
    }

    /// <summary>
    /// The management network, the workload networks' port groups and the NCP distributed switch of
    /// an enable spec must be in the Vim inventory (the switch in the cluster's datacenter).
    /// </summary>
    private static IResult? UnknownNetwork(string cluster, JsonObject spec)
    {
        var network = Str(spec["master_management_network"] as JsonObject, "network");
        if (network == null || !WmVim.IsNetwork(VimSoap.Inventory, network))
            return VapiRest.Error(400, "INVALID_ARGUMENT", "vcenter.wcp.network.not_found", $"Management network '{network}' was not found.", network ?? "");
        var workload = spec["workload_networks_spec"] as JsonObject;
        var portgroups = new[] { workload?["supervisor_primary_workload_network"] }
            .Concat((workload?["network_list"] as JsonArray) ?? new JsonArray())
            .Select(n => Str(n?["vsphere_network"] as JsonObject, "portgroup")).Where(p => p != null);
        foreach (var pg in portgroups)
            if (!WmVim.IsNetwork(VimSoap.Inventory, pg!, distributedOnly: true))
                return VapiRest.Error(400, "INVALID_ARGUMENT", "vcenter.wcp.portgroup.not_found", $"Distributed port group '{pg}' was not found.", pg!);
        var dvs = Str(spec["ncp_cluster_network_spec"] as JsonObject, "cluster_distributed_switch");
        if (dvs != null && !SwitchesOf(cluster).Any(s => Str(s as JsonObject, "distributed_switch") == dvs))
            return VapiRest.Error(400, "INVALID_ARGUMENT", "vcenter.wcp.switch.not_found", $"Distributed switch '{dvs}' is not in the datacenter of cluster {cluster}.", dvs);
        var edge = Str(spec["ncp_cluster_network_spec"] as JsonObject, "nsx_edge_cluster");
        if (edge != null && !EdgeClustersOf(cluster, dvs).Any(e => Str(e as JsonObject, "edge_cluster") == edge && e!["compatible"]!.GetValue<bool>()))
            return VapiRest.Error(400, "INVALID_ARGUMENT", "vcenter.wcp.edge.not_compatible", $"NSX edge cluster '{edge}' is not compatible with distributed switch '{dvs}'.", edge);
        return null;
    }

    /// <summary>The default Kubernetes service content library an enable spec names must be known (WmContent.cs).</summary>
    private static IResult? UnknownLibrary(JsonObject spec)
    {
        var library = Str(spec, "default_kubernetes_service_content_library");
        return library == null || WmContent.Find(library) != null
            ? null
            : VapiRest.Error(400, "INVALID_ARGUMENT", "vcenter.wcp.content_library.not_found", $"Content library '{library}' was not found.", library);
    }

    private static IResult Disable(string cluster)
    {
        var s = FindSupervisor(cluster);
        if (s == null) return NotASupervisor(cluster);
        s.Status = "REMOVING";
        s.Since = DateTime.UtcNow;
        // The namespaces of a supervisor go with it.
        foreach (var ns in Namespaces.Values.Where(n => n.Cluster == cluster))
        {
            ns.Status = "REMOVING";
            ns.Since = DateTime.UtcNow;
        }
        return Results.NoContent();
    }

    private static IResult CreateNamespace(JsonObject spec)
    {
        var name = Str(spec, "namespace");
        var cluster = Str(spec, "cluster");
        if (name == null || !NamespaceName.IsMatch(name))
            return VapiRest.Error(400, "INVALID_ARGUMENT", "vcenter.wcp.namespace.name",
                $"Namespace name '{name}' is not valid: use lower-case letters, digits and '-', at most 63 characters.", name ?? "");
        if (FindNamespace(name) != null)
            return VapiRest.Error(400, "ALREADY_EXISTS", "vcenter.wcp.namespace.exists", $"Namespace {name} already exists.", name);
        var s = cluster == null ? null : FindSupervisor(cluster);
        if (s == null) return NotASupervisor(cluster ?? "");
        if (s.Status != "RUNNING")
            return VapiRest.Error(400, "NOT_ALLOWED_IN_CURRENT_STATE", "vcenter.wcp.cluster.state", $"Cluster {cluster} is {s.Status}.", cluster!);
        var invalid = CheckStorageSpecs(spec["storage_specs"] as JsonArray);
        if (invalid != null) return invalid;
        Namespaces[name] = new Namespace
        {
            Name = name,
            Cluster = cluster!,
            Description = Str(spec, "description") ?? "",
            ResourceSpec = spec["resource_spec"]?.DeepClone() as JsonObject,
            AccessList = spec["access_list"]?.DeepClone() as JsonArray ?? new JsonArray(),
            StorageSpecs = spec["storage_specs"]?.DeepClone() as JsonArray ?? new JsonArray(),
            Networks = spec["networks"]?.DeepClone() as JsonArray,
        };
        return Results.NoContent();
    }

    private static IResult Access(string method, string name, string domain, string subject, string type, JsonObject? spec)
    {
        var ns = FindNamespace(name);
        if (ns == null) return NamespaceNotFound(name);
        if (type != "USER" && type != "GROUP")
            return VapiRest.Error(400, "INVALID_ARGUMENT", "vcenter.wcp.access.type", $"Subject type '{type}' is not USER or GROUP.", type);
        var entry = ns.AccessList.OfType<JsonObject>().FirstOrDefault(a =>
            string.Equals(Str(a, "domain"), domain, StringComparison.OrdinalIgnoreCase)
            && string.Equals(Str(a, "subject"), subject, StringComparison.OrdinalIgnoreCase)
            && Str(a, "subject_type") == type);
        if (method == "POST")
        {
            if (entry != null)
                return VapiRest.Error(400, "ALREADY_EXISTS", "vcenter.wcp.access.exists", $"{subject}@{domain} already has access to namespace {name}.", subject, domain, name);
            var role = Str(spec, "role");
            if (role == null) return VapiRest.Error(400, "INVALID_ARGUMENT", "vcenter.wcp.access.role", "The spec needs a role.");
            ns.AccessList.Add(new JsonObject { ["subject_type"] = type, ["subject"] = subject, ["domain"] = domain, ["role"] = role });
            return Results.NoContent();
        }
        if (entry == null)
            return VapiRest.Error(404, "NOT_FOUND", "vcenter.wcp.access.not_found", $"{subject}@{domain} has no access to namespace {name}.", subject, domain, name);
        switch (method)
        {
            case "GET":
                return Results.Json(new JsonObject { ["role"] = Str(entry, "role") });
            case "PUT":
                var role = Str(spec, "role");
                if (role == null) return VapiRest.Error(400, "INVALID_ARGUMENT", "vcenter.wcp.access.role", "The spec needs a role.");
                entry["role"] = role;
                return Results.NoContent();
            default:
                ns.AccessList.Remove(entry);
                return Results.NoContent();
        }
    }

    /// <summary>
    /// A storage spec names a known policy, once per namespace; a limit, when given, is not negative.
    /// </summary>
    private static IResult? CheckStorageSpecs(JsonArray? specs)
    {
        if (specs == null) return null;
        var seen = new HashSet<string>();
        foreach (var spec in specs.OfType<JsonObject>())
        {
            var policy = Str(spec, "policy");
            if (policy == null || !seen.Add(policy))
                return VapiRest.Error(400, "INVALID_ARGUMENT", "vcenter.wcp.storage.policy", $"Storage policy '{policy}' is missing or given twice.", policy ?? "");
            if (!Policies.Any(p => p.Id == policy))
                return VapiRest.Error(400, "INVALID_ARGUMENT", "vcenter.wcp.storage.policy.unknown", $"Storage policy {policy} does not exist.", policy);
            if (spec["limit"] is JsonValue limit && limit.GetValue<long>() < 0)
                return VapiRest.Error(400, "INVALID_ARGUMENT", "vcenter.wcp.storage.limit", $"The limit of storage policy {policy} is negative.", policy);
        }
        return null;
    }

    /// <summary>
    /// The storage policies a supervisor spec names must exist.
    /// </summary>
    private static IResult? UnknownPolicy(JsonObject spec)
    {
        foreach (var policy in new[] { Str(spec, "master_storage_policy"), Str(spec, "ephemeral_storage_policy"), Str(spec["image_storage"] as JsonObject, "storage_policy") })
            if (policy != null && !Policies.Any(p => p.Id == policy))
                return VapiRest.Error(400, "INVALID_ARGUMENT", "vcenter.wcp.storage.policy.unknown", $"Storage policy {policy} does not exist.", policy);
        return null;
    }

    private static IResult Authorized(HttpContext ctx, Func<IResult> answer) =>
        VapiRest.Authenticate(ctx, out var refused) == null ? refused! : answer();

    private static IResult? KnownCluster(string? cluster) =>
        cluster != null && VimSoap.Inventory.Clusters().Any(c => c.Value == cluster)
            ? null
            : VapiRest.Error(404, "NOT_FOUND", "vcenter.wcp.cluster.not_found", $"Cluster {cluster} was not found.", cluster ?? "");

    // Status changes that the time since the last request brought about.
    private static void Advance()
    {
        var now = DateTime.UtcNow;
        // Statuses move only here, and only when a list or lookup runs, not on a clock of the
        // server's own as on the real server. With the default one second, a supervisor enabled at
        // 0 s still reads CONFIGURING at 0.5 s and RUNNING on the first read after 1 s, because
        // Since is reset on that step. A REMOVING one is dropped on the first read at least a
        // second after its disable or delete.
        foreach (var s in Supervisors.Values.Where(s => now - s.Since >= configTime).ToList())
        {
            if (s.Status == "CONFIGURING") { s.Status = "RUNNING"; s.Since = now; }
            else if (s.Status == "REMOVING") Supervisors.TryRemove(s.Cluster, out _);
        }
        foreach (var ns in Namespaces.Values.Where(n => now - n.Since >= configTime).ToList())
        {
            if (ns.Status == "CONFIGURING") { ns.Status = "RUNNING"; ns.Since = now; }
            else if (ns.Status == "REMOVING") Namespaces.TryRemove(ns.Name, out _);
        }
    }

    private static IEnumerable<Supervisor> LiveSupervisors()
    {
        lock (Gate) { Advance(); return Supervisors.Values.OrderBy(s => s.Cluster, StringComparer.Ordinal).ToList(); }
    }

    private static IEnumerable<Namespace> LiveNamespaces()
    {
        lock (Gate) { Advance(); return Namespaces.Values.OrderBy(n => n.Name, StringComparer.Ordinal).ToList(); }
    }

    private static Supervisor? FindSupervisor(string cluster)
    {
        lock (Gate) { Advance(); return Supervisors.TryGetValue(cluster, out var s) ? s : null; }
    }

    private static Namespace? FindNamespace(string name)
    {
        lock (Gate) { Advance(); return Namespaces.TryGetValue(name, out var ns) ? ns : null; }
    }

    private static JsonObject ClusterSummary(Supervisor s) => new()
    {
        ["cluster"] = s.Cluster,
        ["cluster_name"] = VimSoap.Inventory.Clusters().Where(c => c.Value == s.Cluster).Select(c => VimSoap.Inventory.Name(c)).FirstOrDefault() ?? s.Cluster,
        ["stats"] = ClusterStats(),
        ["config_status"] = s.Status,
        ["kubernetes_status"] = s.Status == "RUNNING" ? "READY" : "WARNING",
    };

    private static JsonObject ClusterInfo(Supervisor s)
    {
        var spec = s.Spec;
        // The API server endpoints and server list are always empty here, and the message lists
        // stay empty, where the real server reports the addresses and state of the running control
        // plane.
        var info = new JsonObject
        {
            ["stat_summary"] = ClusterStats(),
            ["config_status"] = s.Status,
            ["messages"] = new JsonArray(),
            ["kubernetes_status"] = s.Status == "RUNNING" ? "READY" : "WARNING",
            ["kubernetes_status_messages"] = new JsonArray(),
            ["api_server_management_endpoint"] = "",
            ["api_server_cluster_endpoint"] = "",
            ["api_servers"] = new JsonArray(),
            ["network_provider"] = Str(spec, "network_provider") ?? "NSXT_CONTAINER_PLUGIN",
            ["service_cidr"] = spec["service_cidr"]?.DeepClone(),
        };
        if (spec["ncp_cluster_network_spec"] is JsonObject ncp)
        {
            info["ncp_cluster_network_info"] = new JsonObject
            {
                ["pod_cidrs"] = ncp["pod_cidrs"]?.DeepClone() ?? new JsonArray(),
                ["ingress_cidrs"] = ncp["ingress_cidrs"]?.DeepClone() ?? new JsonArray(),
                ["egress_cidrs"] = ncp["egress_cidrs"]?.DeepClone() ?? new JsonArray(),
                ["cluster_distributed_switch"] = ncp["cluster_distributed_switch"]?.DeepClone() ?? "",
                ["nsx_edge_cluster"] = ncp["nsx_edge_cluster"]?.DeepClone() ?? "",
                ["default_ingress_tls_certificate"] = ncp["default_ingress_tls_certificate"]?.DeepClone() ?? "",
            };
        }
        foreach (var field in new[] { "size_hint", "workload_ntp_servers", "master_management_network", "master_storage_policy",
                     "ephemeral_storage_policy", "login_banner", "image_storage", "default_image_registry", "default_image_repository",
                     "tls_endpoint_certificate", "default_kubernetes_service_content_library", "master_DNS", "worker_DNS",
                     "master_DNS_search_domains", "master_NTP_servers", "Master_DNS_names" })
        {
            if (spec[field] != null) info[field] = spec[field]!.DeepClone();
        }
        // The load balancer as read back: its create specs become infos, without the password.
        if (spec["load_balancer_config_spec"] is JsonObject lb)
        {
            var balancer = new JsonObject { ["id"] = lb["id"]?.DeepClone(), ["address_ranges"] = lb["address_ranges"]?.DeepClone(), ["provider"] = lb["provider"]?.DeepClone() };
            foreach (var (create, read) in new[] { ("ha_proxy_config_create_spec", "ha_proxy_info"), ("avi_config_create_spec", "avi_info") })
                if (lb[create] is JsonObject created)
                {
                    var readBack = (JsonObject)created.DeepClone();
                    readBack.Remove("password");
                    balancer[read] = readBack;
                }
            info["load_balancers"] = new JsonArray(balancer);
        }
        if (spec["workload_networks_spec"] != null) info["workload_networks"] = spec["workload_networks_spec"]!.DeepClone();
        return info;
    }

    private static JsonObject NamespaceInfo(Namespace ns)
    {
        var info = new JsonObject
        {
            ["cluster"] = ns.Cluster,
            ["config_status"] = ns.Status,
            ["messages"] = new JsonArray(),
            ["stats"] = Stats(),
            ["description"] = ns.Description,
            ["access_list"] = ns.AccessList.DeepClone(),
            ["storage_specs"] = ns.StorageSpecs.DeepClone(),
        };
        if (ns.ResourceSpec != null) info["resource_spec"] = ns.ResourceSpec.DeepClone();
        if (ns.Networks != null) info["networks"] = ns.Networks.DeepClone();
        return info;
    }

    // Nothing runs in the stand-in's namespaces: usage is zero.
    private static JsonObject Stats() => new() { ["cpu_used"] = 0, ["memory_used"] = 0, ["storage_used"] = 0 };

    /// <summary>
    /// Capacities are zero as well as usage, where the real server reports what the cluster's hosts
    /// provide.
    /// </summary>
    private static JsonObject ClusterStats() => new()
    {
        ["cpu_used"] = 0, ["cpu_capacity"] = 0, ["memory_used"] = 0, ["memory_capacity"] = 0, ["storage_used"] = 0, ["storage_capacity"] = 0,
    };

    private static IResult NotASupervisor(string cluster) =>
        VapiRest.Error(404, "NOT_FOUND", "vcenter.wcp.cluster.not_enabled", $"Cluster {cluster} is not a supervisor.", cluster);

    private static IResult NamespaceNotFound(string name) =>
        VapiRest.Error(404, "NOT_FOUND", "vcenter.wcp.namespace.not_found", $"Namespace {name} was not found.", name);

    private static JsonObject Message(string id, string text) =>
        new() { ["id"] = id, ["default_message"] = text, ["args"] = new JsonArray() };

    private static void Merge(JsonObject target, JsonObject changes)
    {
        foreach (var (key, value) in changes)
            if (value is JsonObject inner && target[key] is JsonObject stored) Merge(stored, inner);
            else if (value != null) target[key] = value.DeepClone();
    }

    private static string? Str(JsonObject? o, string name) =>
        o?[name] is JsonValue v && v.TryGetValue<string>(out var s) ? s : null;
}
