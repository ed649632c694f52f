// HCX server stand-in, interconnect: network profiles, compute profiles, service meshes and the
// interconnect tasks their changes start, held in the stand-in's state, as the HCX module's
// networkprofile, computeprofile, servicemesh and interconnecttask bindings call them.
//  - Network profiles: POST /hybridity/api/networks (a profile over one network of a site's
//    inventory), PUT/DELETE /hybridity/api/networks/{id}, POST /hybridity/api/networks/query
//    [?endpointId=] (the profiles of a site), POST /hybridity/api/networks/backings/query (the
//    site's networks as dvpgs / standardPortgroups). Each change answers {"data":{"jobId","objectId"}}
//    with a finished job that /hybridity/api/jobs/query reports.
//  - Compute profiles: GET/POST /hybridity/api/interconnect/computeProfiles, GET/PUT/DELETE
//    .../{id}; the clusters, datastores and switches must be in a site's inventory and the
//    networks known network profiles; a profile a service mesh uses cannot be deleted.
//  - Service meshes: GET/POST /hybridity/api/interconnect/serviceMesh, GET/PUT/DELETE .../{id}
//    [?force=]; a mesh joins two known compute profiles and offers only services both have.
//  - Interconnect appliances: a service mesh deploys one per service that needs one (HCX-WAN-IX
//    for Interconnect, HCX-NET-EXT per switch pair (on its source switch) for NetworkExtension, HCX-WAN-OPT for
//    WANOptimization) on the source profile's deployment cluster, datastore and management network
//    (an address from its IP pool); POST /hybridity/api/interconnect/appliances/query
//    {"filter":{"serviceMeshId","applianceType","endpointId"}}, PUT .../appliances/{id}
//    {"applianceName","credentials"}, POST .../appliances/{id}/sync|redeploy|upgrade.
//  - Interconnect tasks: GET /hybridity/api/interconnect/tasks[/{id}], POST .../tasks/query
//    {"filter":{"interconnectTaskIds":[...]}}; a task moves on one step (0, 50, 100 percent) each
//    time it is read. Changes answer {"data":{"interconnectTaskId", "<kind>Id"}}.
// Unknown ids give 404, bad input 400, both as {"errors":[{"code","message"}]}.
using System.Text.Json.Nodes;

namespace HcxServer;

internal static class InterconnectRest
{
    public static void MapInterconnectRest(WebApplication app, HcxState state)
    {
        var networkProfiles = state.Objects("networkProfiles");
        var computeProfiles = state.Objects("computeProfiles");
        var meshes = state.Objects("serviceMesh");
        var appliances = state.Objects("interconnectAppliances");

        Site Local() => state.Sites.Values.First(s => s.IsLocal);
        Site SiteOfVc(string vcId) => state.Sites.Values.FirstOrDefault(s => s.ResourceId == vcId) ?? Local();
        JsonObject Find(List<JsonObject> list, string field, string id)
        {
            lock (list) return list.FirstOrDefault(o => (string)o[field] == id);
        }

        // Network profiles
        string CheckNetworkProfile(JsonObject body, string id)
        {
            var name = (string)body?["name"];
            if (string.IsNullOrEmpty(name)) return "A network profile needs a name.";
            lock (networkProfiles)
                if (networkProfiles.Any(p => (string)p["name"] == name && (string)p["objectId"] != id)) return "A network profile named '" + name + "' exists already.";
            var backing = (body["backings"] as JsonArray)?.FirstOrDefault();
            var site = SiteOfVc((string)backing?["vCenterInstanceUuid"]);
            if (backing == null || !site.Inventory["networks"].Any(n => (string)n["entity_id"] == (string)backing["backingId"]))
                return "The network '" + (string)backing?["backingName"] + "' is not in the inventory of site '" + site.Name + "'.";
            return null;
        }

        JsonObject ToNetworkProfile(JsonObject body, string id)
        {
            var backing = (JsonObject)body["backings"]![0]!;
            return new JsonObject
            {
                ["objectId"] = id, ["name"] = (string)body["name"], ["state"] = "REALIZED", ["mtu"] = body["mtu"]?.DeepClone(),
                ["endpointId"] = SiteOfVc((string)backing["vCenterInstanceUuid"]).EndpointId,
                ["ownedBySystem"] = body["ownedBySystem"]?.DeepClone(),
                // A scope given without a prefix length is taken as /32.
                ["ipScopes"] = new JsonArray(((body["ipScopes"] as JsonArray) ?? new JsonArray()).Select(scope =>
                {
                    var copy = (JsonObject)scope!.DeepClone();
                    copy["prefixLength"] ??= 32;
                    return (JsonNode)copy;
                }).ToArray()),
                ["backings"] = new JsonArray(new JsonObject
                {
                    ["vCenterInstanceUuid"] = (string)backing["vCenterInstanceUuid"], ["backingId"] = (string)backing["backingId"],
                    ["type"] = (string)backing["type"], ["backingName"] = (string)backing["backingName"]
                })
            };
        }

        IResult NetworkProfileJob(string kind, string id)
        {
            var job = state.AddJob(kind, true);
            return Results.Json(new JsonObject { ["error"] = false, ["data"] = new JsonObject { ["jobId"] = job.Id, ["objectId"] = id } });
        }

        app.MapPost("/hybridity/api/networks", async (HttpContext context) =>
        {
            var body = await Body(context);
            var problem = CheckNetworkProfile(body, null);
            if (problem != null) return Error(400, problem);
            var id = state.NewId("networkProfile");
            lock (networkProfiles) networkProfiles.Add(ToNetworkProfile(body!, id));
            return NetworkProfileJob("NetworkProfileCreate", id);
        });

        app.MapPut("/hybridity/api/networks/{id}", async (string id, HttpContext context) =>
        {
            var found = Find(networkProfiles, "objectId", id);
            if (found == null) return Error(404, "Network profile '" + id + "' not found.");
            var body = await Body(context);
            var problem = CheckNetworkProfile(body, id);
            if (problem != null) return Error(400, problem);
            lock (networkProfiles) networkProfiles[networkProfiles.IndexOf(found)] = ToNetworkProfile(body!, id);
            return NetworkProfileJob("NetworkProfileUpdate", id);
        });

        app.MapDelete("/hybridity/api/networks/{id}", (string id) =>
        {
            var found = Find(networkProfiles, "objectId", id);
            if (found == null) return Error(404, "Network profile '" + id + "' not found.");
            lock (computeProfiles)
            {
                var user = computeProfiles.FirstOrDefault(cp => (cp["networks"] as JsonArray)?.Any(n => (string)n?["id"] == id) == true);
                if (user != null) return Error(400, "Network profile '" + (string)found["name"] + "' is used by compute profile '" + (string)user["name"] + "'.");
            }
            lock (networkProfiles) networkProfiles.Remove(found);
            return NetworkProfileJob("NetworkProfileDelete", id);
        });

        app.MapPost("/hybridity/api/networks/query", (HttpContext context) =>
        {
            var endpointId = context.Request.Query["endpointId"].ToString();
            if (endpointId == "") endpointId = Local().EndpointId;
            if (!state.Sites.ContainsKey(endpointId)) return Error(404, "Site '" + endpointId + "' not found.");
            lock (networkProfiles)
                return Results.Json(new JsonArray(networkProfiles.Where(p => (string)p["endpointId"] == endpointId).Select(p => p.DeepClone()).ToArray()));
        });

        app.MapPost("/hybridity/api/networks/backings/query", async (HttpContext context) =>
        {
            var filter = (await Body(context))?["filter"];
            var site = SiteOfVc((string)filter?["vCenterInstanceUuid"]);
            var types = (filter?["backingTypes"] as JsonArray)?.Select(t => (string)t).ToList();
            var used = filter?["excludeUsed"]?.GetValue<bool>() == true;
            bool Wanted(string type, JsonObject network) =>
                (types == null || types.Contains(type)) &&
                (!used || !networkProfiles.Any(p => (string)p["backings"]?[0]?["backingId"] == (string)network["entity_id"]));
            var dvs = site.Inventory["dvs"].FirstOrDefault();
            var dvpgs = site.Inventory["networks"].Where(n => (string)n["entityType"] == "DistributedVirtualPortgroup" && Wanted("dvpg", n))
                .Select(n => (JsonNode)new JsonObject
                {
                    ["vcenter_instanceId"] = site.ResourceId, ["entity_id"] = (string)n["entity_id"], ["name"] = (string)n["name"],
                    ["config"] = new JsonObject
                    {
                        ["distributedVirtualSwitch"] = new JsonObject { ["type"] = "VmwareDistributedVirtualSwitch", ["value"] = (string)dvs?["entity_id"], ["name"] = (string)dvs?["name"] },
                        ["defaultPortConfig"] = new JsonObject { ["vlan"] = new JsonObject { ["inherited"] = false, ["vlanId"] = 0 } }
                    }
                });
            var standard = site.Inventory["networks"].Where(n => (string)n["entityType"] == "Network" && Wanted("standardPortgroup", n))
                .Select(n => (JsonNode)new JsonObject
                {
                    ["vcenter_instanceId"] = site.ResourceId, ["entity_id"] = (string)n["entity_id"], ["id"] = (string)n["entity_id"], ["name"] = (string)n["name"], ["host"] = new JsonArray()
                });
            return Results.Json(new JsonObject { ["dvpgs"] = new JsonArray(dvpgs.ToArray()), ["standardPortgroups"] = new JsonArray(standard.ToArray()) });
        });

        // Compute profiles
        string CheckComputeProfile(JsonObject body, string id)
        {
            var name = (string)body?["name"];
            if (string.IsNullOrEmpty(name)) return "A compute profile needs a name.";
            lock (computeProfiles)
                if (computeProfiles.Any(p => (string)p["name"] == name && (string)p["computeProfileId"] != id)) return "A compute profile named '" + name + "' exists already.";
            if ((body["services"] as JsonArray)?.Count is null or 0) return "A compute profile needs at least one service.";
            var compute = body["compute"] as JsonArray;
            if (compute?.Count is null or 0) return "A compute profile needs a service cluster.";
            var site = SiteOfVc((string)compute[0]?["cmpId"]);
            string Missing(JsonNode list, string kind, string what) =>
                (list as JsonArray)?.Where(e => !site.Inventory[kind].Any(i => (string)i["entity_id"] == (string)e?["id"]))
                    .Select(e => what + " '" + ((string)e?["name"] ?? (string)e?["id"]) + "' is not in the inventory of site '" + site.Name + "'.").FirstOrDefault();
            var problem = Missing(compute, "containers", "Cluster") ?? Missing(body["deploymentContainer"]?["compute"], "containers", "Cluster")
                ?? Missing(body["deploymentContainer"]?["storage"], "datastores", "Datastore") ?? Missing(body["switches"], "dvs", "Switch");
            if (problem != null) return problem;
            var networks = body["networks"] as JsonArray;
            if (networks == null || !networks.Any(n => (n?["tags"] as JsonArray)?.Any(t => (string)t == "management") == true))
                return "A compute profile needs a management network profile.";
            var unknown = networks.FirstOrDefault(n => Find(networkProfiles, "objectId", (string)n?["id"]) == null);
            return unknown == null ? null : "Network profile '" + ((string)unknown["name"] ?? (string)unknown["id"]) + "' not found.";
        }

        JsonObject ToComputeProfile(JsonObject body, string id)
        {
            var site = SiteOfVc((string)body["compute"]![0]!["cmpId"]);
            var profile = (JsonObject)body.DeepClone();
            profile["computeProfileId"] = id;
            profile["location"] = site.EndpointId;
            profile["locationName"] = site.Name;
            profile["state"] = "VALID";
            // A profile without switches has an empty list of them.
            profile["switches"] ??= new JsonArray();
            return profile;
        }

        app.MapGet("/hybridity/api/interconnect/computeProfiles", () =>
        {
            lock (computeProfiles) return Results.Json(new JsonObject { ["items"] = new JsonArray(computeProfiles.Select(p => p.DeepClone()).ToArray()) });
        });

        app.MapGet("/hybridity/api/interconnect/computeProfiles/{id}", (string id) =>
            Find(computeProfiles, "computeProfileId", id) is { } found ? Results.Json(found.DeepClone()) : Error(404, "Compute profile '" + id + "' not found."));

        app.MapPost("/hybridity/api/interconnect/computeProfiles", async (HttpContext context) =>
        {
            var body = await Body(context);
            var problem = CheckComputeProfile(body, null);
            if (problem != null) return Error(400, problem);
            var id = state.NewId("computeProfile");
            lock (computeProfiles) computeProfiles.Add(ToComputeProfile(body!, id));
            return TaskStarted(state, "CREATE_COMPUTE_PROFILE", "computeProfileId", id, (string)body!["name"]);
        });

        app.MapPut("/hybridity/api/interconnect/computeProfiles/{id}", async (string id, HttpContext context) =>
        {
            var found = Find(computeProfiles, "computeProfileId", id);
            if (found == null) return Error(404, "Compute profile '" + id + "' not found.");
            var body = await Body(context);
            var problem = CheckComputeProfile(body, id);
            if (problem != null) return Error(400, problem);
            lock (computeProfiles) computeProfiles[computeProfiles.IndexOf(found)] = ToComputeProfile(body!, id);
            return TaskStarted(state, "UPDATE_COMPUTE_PROFILE", "computeProfileId", id, (string)body!["name"]);
        });

        app.MapDelete("/hybridity/api/interconnect/computeProfiles/{id}", (string id) =>
        {
            var found = Find(computeProfiles, "computeProfileId", id);
            if (found == null) return Error(404, "Compute profile '" + id + "' not found.");
            lock (meshes)
            {
                var user = meshes.FirstOrDefault(m => (m["computeProfiles"] as JsonArray)?.Any(cp => (string)cp?["computeProfileId"] == id) == true);
                if (user != null) return Error(400, "Compute profile '" + (string)found["name"] + "' is used by service mesh '" + (string)user["name"] + "'.");
            }
            lock (computeProfiles) computeProfiles.Remove(found);
            return TaskStarted(state, "DELETE_COMPUTE_PROFILE", "computeProfileId", id, (string)found["name"]);
        });

        // Service meshes
        string CheckServiceMesh(JsonObject body, string id)
        {
            var name = (string)body?["name"];
            if (string.IsNullOrEmpty(name)) return "A service mesh needs a name.";
            lock (meshes)
                if (meshes.Any(m => (string)m["name"] == name && (string)m["serviceMeshId"] != id)) return "A service mesh named '" + name + "' exists already.";
            var pair = body["computeProfiles"] as JsonArray;
            if (pair?.Count != 2) return "A service mesh joins a source and a destination compute profile.";
            var profiles = new List<JsonObject>();
            foreach (var entry in pair)
            {
                var profile = Find(computeProfiles, "computeProfileId", (string)entry?["computeProfileId"]);
                if (profile == null) return "Compute profile '" + ((string)entry?["computeProfileName"] ?? (string)entry?["computeProfileId"]) + "' not found.";
                profiles.Add(profile);
            }
            var services = (body["services"] as JsonArray)?.Select(s => (string)s?["name"]).ToList();
            if (services == null || services.Count == 0) return "A service mesh needs at least one service.";
            foreach (var service in services)
                foreach (var profile in profiles)
                    if ((profile["services"] as JsonArray)?.Any(s => (string)s?["name"] == service) != true)
                        return "Service " + service + " is not offered by compute profile '" + (string)profile["name"] + "'.";
            return null;
        }

        // The appliances a mesh deploys; when the mesh changes, those still needed stay as they
        // are (id, name, address) and the others come or go.
        void Deploy(JsonObject mesh)
        {
            var id = (string)mesh["serviceMeshId"];
            var source = Find(computeProfiles, "computeProfileId", (string)mesh["computeProfiles"]![0]!["computeProfileId"])!;
            var services = ((JsonArray)mesh["services"]!).Select(s => (string)s?["name"]).ToList();
            var kinds = new List<(string Type, string Suffix)>();
            if (services.Contains("INTERCONNECT")) kinds.Add(("HCX-WAN-IX", "IX"));
            if (services.Contains("NETWORK_EXTENSION"))
                for (var i = 0; i < Math.Max(1, (mesh["switchPairCount"] as JsonArray)?.Count ?? 0); i++) kinds.Add(("HCX-NET-EXT", "NE"));
            if (services.Contains("WANOPT")) kinds.Add(("HCX-WAN-OPT", "WO"));
            if (services.Contains("OS_ASSISTED_MIGRATION")) kinds.Add(("HCX-SGW", "SGW"));

            var management = (source["networks"] as JsonArray)?.FirstOrDefault(n => (n?["tags"] as JsonArray)?.Any(t => (string)t == "management") == true);
            var profile = Find(networkProfiles, "objectId", (string)management?["id"]);
            var range = profile?["ipScopes"]?[0]?["networkIpRanges"]?[0];
            lock (appliances)
            {
                var kept = appliances.Where(a => (string)a["serviceMeshId"] == id).ToList();
                var used = appliances.Select(a => (string)a["networks"]?[0]?["ipAddress"]).ToHashSet();
                appliances.RemoveAll(a => (string)a["serviceMeshId"] == id);
                var count = new Dictionary<string, int>();
                foreach (var (type, suffix) in kinds)
                {
                    count[suffix] = count.GetValueOrDefault(suffix) + 1;
                    var same = kept.Where(a => (string)a["applianceType"] == type).Skip(count[suffix] - 1).FirstOrDefault();
                    if (same != null)
                    {
                        appliances.Add(same);
                        continue;
                    }
                    // a network extension appliance extends the source switch of its switch pair
                    // (else the source profile's first switch)
                    var dvs = type == "HCX-NET-EXT" ? ((mesh["switchPairCount"] as JsonArray)?.ElementAtOrDefault(count[suffix] - 1)?["switches"] as JsonArray ?? source["switches"] as JsonArray)?.FirstOrDefault() : null;
                    appliances.Add(new JsonObject
                    {
                        ["applianceId"] = state.NewId("appliance"), ["applianceType"] = type,
                        ["dvsId"] = (string)dvs?["id"], ["dvsName"] = (string)dvs?["name"],
                        ["applianceName"] = (string)mesh["name"] + "-" + suffix + "-I" + count[suffix],
                        ["serviceMeshId"] = id, ["computeProfileId"] = (string)source["computeProfileId"],
                        ["endpointId"] = (string)source["location"], ["location"] = (string)source["locationName"],
                        ["compute"] = source["deploymentContainer"]?["compute"]?[0]?.DeepClone(),
                        ["storage"] = source["deploymentContainer"]?["storage"]?[0]?.DeepClone(),
                        ["networks"] = new JsonArray(new JsonObject
                        {
                            ["backingName"] = (string)profile?["backings"]?[0]?["backingName"], ["tags"] = new JsonArray("management"),
                            ["ipAddress"] = NextAddress((string)range?["startAddress"], (string)range?["endAddress"], used)
                        }),
                        ["status"] = new JsonObject
                        {
                            ["summary"] = new JsonObject
                            {
                                ["overallStatus"] = "UP",
                                ["transportSummary"] = new JsonArray(new JsonObject { ["name"] = "uplink", ["aggregatedTunnelStatus"] = "UP" })
                            }
                        }
                    });
                }
            }
        }

        JsonObject ToServiceMesh(JsonObject body, string id)
        {
            var mesh = (JsonObject)body.DeepClone();
            mesh["serviceMeshId"] = id;
            mesh["state"] = "DEPLOYED";
            mesh["status"] = new JsonObject
            {
                ["services"] = new JsonArray(((JsonArray)body["services"]!).Select(s => (JsonNode)new JsonObject
                {
                    ["serviceName"] = (string)s?["name"], ["status"] = "UP", ["reason"] = new JsonArray()
                }).ToArray())
            };
            return mesh;
        }

        app.MapGet("/hybridity/api/interconnect/serviceMesh", () =>
        {
            lock (meshes) return Results.Json(new JsonObject { ["items"] = new JsonArray(meshes.Select(m => m.DeepClone()).ToArray()) });
        });

        app.MapGet("/hybridity/api/interconnect/serviceMesh/{id}", (string id) =>
            Find(meshes, "serviceMeshId", id) is { } found ? Results.Json(found.DeepClone()) : Error(404, "Service mesh '" + id + "' not found."));

        app.MapPost("/hybridity/api/interconnect/serviceMesh", async (HttpContext context) =>
        {
            var body = await Body(context);
            var problem = CheckServiceMesh(body, null);
            if (problem != null) return Error(400, problem);
            var id = state.NewId("serviceMesh");
            var mesh = ToServiceMesh(body!, id);
            lock (meshes) meshes.Add(mesh);
            Deploy(mesh);
            return TaskStarted(state, "CREATE_SERVICE_MESH", "serviceMeshId", id, (string)body!["name"]);
        });

        app.MapPut("/hybridity/api/interconnect/serviceMesh/{id}", async (string id, HttpContext context) =>
        {
            var found = Find(meshes, "serviceMeshId", id);
            if (found == null) return Error(404, "Service mesh '" + id + "' not found.");
            var body = await Body(context);
            var problem = CheckServiceMesh(body, id);
            if (problem != null) return Error(400, problem);
            var mesh = ToServiceMesh(body!, id);
            lock (meshes) meshes[meshes.IndexOf(found)] = mesh;
            Deploy(mesh);
            return TaskStarted(state, "UPDATE_SERVICE_MESH", "serviceMeshId", id, (string)body!["name"]);
        });

        app.MapDelete("/hybridity/api/interconnect/serviceMesh/{id}", (string id) =>
        {
            var found = Find(meshes, "serviceMeshId", id);
            if (found == null) return Error(404, "Service mesh '" + id + "' not found.");
            lock (meshes) meshes.Remove(found);
            lock (appliances) appliances.RemoveAll(a => (string)a["serviceMeshId"] == id);
            return TaskStarted(state, "DELETE_SERVICE_MESH", "serviceMeshId", id, (string)found["name"]);
        });

        // Interconnect appliances
        app.MapPost("/hybridity/api/interconnect/appliances/query", async (HttpContext context) =>
        {
            var filter = (await Body(context))?["filter"];
            bool Matches(JsonObject a, string field) => (string)filter?[field] is not { } wanted || (string)a[field] == wanted;
            lock (appliances)
                return Results.Json(new JsonObject
                {
                    ["items"] = new JsonArray(appliances.Where(a => Matches(a, "serviceMeshId") && Matches(a, "applianceType") && Matches(a, "endpointId"))
                        .Select(a => a.DeepClone()).ToArray())
                });
        });

        app.MapPut("/hybridity/api/interconnect/appliances/{id}", async (string id, HttpContext context) =>
        {
            var found = Find(appliances, "applianceId", id);
            if (found == null) return Error(404, "Appliance '" + id + "' not found.");
            var body = await Body(context);
            var name = (string)body?["applianceName"];
            var credentials = body?["credentials"] as JsonArray;
            if (name == null && credentials == null) return Error(400, "Nothing to change: give a name or credentials.");
            // Credentials are checked, users admin and root only and each with a password, but
            // then dropped: only the name is stored. On the HCX server, a credentials change sets
            // the appliance passwords.
            if (credentials?.Any(c => (string)c?["username"] is not ("admin" or "root") || string.IsNullOrEmpty((string)c?["password"])) == true)
                return Error(400, "Credentials are for the users admin and root and need a password.");
            lock (appliances)
            {
                if (name != null) found["applianceName"] = name;
            }
            return ApplianceTask(state, "UPDATE_APPLIANCE", found);
        });

        app.MapPost("/hybridity/api/interconnect/appliances/{id}/{action}", (string id, string action) =>
        {
            var found = Find(appliances, "applianceId", id);
            if (found == null) return Error(404, "Appliance '" + id + "' not found.");
            // Each of sync, redeploy and upgrade only starts a task and leaves the appliance
            // record unchanged. On the HCX server, these actions act on the appliance itself.
            return action switch
            {
                "sync" => ApplianceTask(state, "SYNC_APPLIANCE", found),
                "redeploy" => ApplianceTask(state, "REDEPLOY_APPLIANCE", found),
                "upgrade" => ApplianceTask(state, "UPGRADE_APPLIANCE", found),
                _ => Error(404, "No such appliance action: " + action)
            };
        });

        // Interconnect tasks
        app.MapGet("/hybridity/api/interconnect/tasks", () =>
            Results.Json(new JsonObject { ["items"] = new JsonArray(state.Jobs.Values.Where(j => j.IsTask).Select(j => (JsonNode)ToTask(j)).ToArray()) }));

        app.MapGet("/hybridity/api/interconnect/tasks/{id}", (string id) =>
            state.Jobs.TryGetValue(id, out var job) && job.IsTask ? Results.Json(ToTask(job.Advance())) : Error(404, "Task '" + id + "' not found."));

        app.MapPost("/hybridity/api/interconnect/tasks/query", async (HttpContext context) =>
        {
            var ids = ((await Body(context))?["filter"]?["interconnectTaskIds"] as JsonArray)?.Select(n => (string)n).ToList();
            var tasks = state.Jobs.Values.Where(j => j.IsTask && (ids == null || ids.Contains(j.Id)));
            return Results.Json(new JsonObject { ["items"] = new JsonArray(tasks.Select(j => (JsonNode)ToTask(j.Advance())).ToArray()) });
        });
    }

    /// <summary>
    /// A change starts a task about the entity changed; its kind and the entity's name go with it.
    /// </summary>
    private static IResult TaskStarted(HcxState state, string kind, string idField, string id, string name)
    {
        var task = state.AddTask(kind, id);
        task.Extra = id + "\n" + name;
        return Results.Json(new JsonObject { ["data"] = new JsonObject { ["interconnectTaskId"] = task.Id, [idField] = id } });
    }

    private static IResult ApplianceTask(HcxState state, string kind, JsonObject appliance)
    {
        var id = (string)appliance["applianceId"];
        var task = state.AddTask(kind, id);
        task.Extra = id + "\n" + (string)appliance["applianceName"];
        return Results.Json(new JsonObject { ["data"] = new JsonObject { ["interconnectTaskId"] = task.Id, ["applianceId"] = id } });
    }

    /// <summary>
    /// The first address of the range start..end that is not in use yet (IPv4, by the last octets).
    /// </summary>
    private static string? NextAddress(string? start, string? end, HashSet<string?> used)
    {
        if (!System.Net.IPAddress.TryParse(start, out var first)) return null;
        var last = System.Net.IPAddress.TryParse(end, out var e) ? e : first;
        uint ToInt(System.Net.IPAddress a) => BitConverter.ToUInt32(a.GetAddressBytes().Reverse().ToArray(), 0);
        for (var at = ToInt(first); at <= ToInt(last); at++)
        {
            var address = new System.Net.IPAddress(BitConverter.GetBytes(at).Reverse().ToArray()).ToString();
            if (used.Add(address)) return address;
        }
        return null;
    }

    private static JsonObject ToTask(Job job)
    {
        var entity = (job.Extra ?? "").Split('\n', 2);
        return new JsonObject
        {
            ["interconnectTaskId"] = job.Id, ["type"] = job.Kind, ["status"] = job.State, ["progress"] = job.Percent,
            ["message"] = job.Kind + " " + job.State,
            ["entityDetails"] = new JsonObject { ["id"] = entity[0], ["name"] = entity.Length > 1 ? entity[1] : null }
        };
    }

    private static async Task<JsonObject?> Body(HttpContext context)
    {
        try
        {
            return await JsonNode.ParseAsync(context.Request.Body) as JsonObject;
        }
        catch (System.Text.Json.JsonException)
        {
            return null;
        }
    }

    private static IResult Error(int status, string message) =>
        Results.Json(new JsonObject { ["errors"] = new JsonArray(new JsonObject { ["code"] = status.ToString(), ["message"] = message }) }, statusCode: status);
}
