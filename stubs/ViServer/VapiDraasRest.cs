// VI server stand-in, cloud (qualalia) DRaaS REST part, as the evteto.qualalia.draas bindings call
// it: the site recovery of the SDDCs that the orgs / sddcs part holds (VapiOrgsRest: the --org
// orgs and the SDDCs that earlier create requests made), and the tasks that activating and
// deactivating it recorded. An SDDC's site recovery is DEACTIVATED until a POST activates it (its
// srm_extension_key_suffix is kept on the SRM node); a DELETE deactivates it again. Tasks finish at
// once; the task list takes the $filter "field op value [and ...]" over resourceId, resourceType,
// status (eq) and created (eq, gt, gte, lt, lte; a GMT date such as 2018-11-11T12:52:58Z). Calls
// need the bearer token given as --access-token; unknown orgs, SDDCs and tasks answer as NOT_FOUND.
using System.Collections.Concurrent;
using System.Globalization;
using System.Text.Json.Nodes;

namespace ViServer;

public static class VapiDraasRest
{
    private const string TokenUser = "token-user";
    private const string Root = "/qualalia/draas/api/orgs/{org}";

    // the SDDCs of VapiOrgsRest (org id -> (sddc id -> sddc))
    private static ConcurrentDictionary<string, ConcurrentDictionary<string, JsonObject>> Sddcs => VapiOrgsRest.Sddcs;

    // "org/sddc" -> site recovery
    private static readonly ConcurrentDictionary<string, JsonObject> SiteRecoveries = new();
    // org id -> (task id -> task)
    private static readonly ConcurrentDictionary<string, ConcurrentDictionary<string, JsonObject>> Tasks = new();

    private static readonly Dictionary<string, string> FilterFields = new()
    {
        ["resourceId"] = "resource_id", ["resourceType"] = "resource_type", ["status"] = "status", ["created"] = "created",
    };

    public static void MapVapiDraasRest(WebApplication app, string[] args)
    {
        string? token = VapiRest.ArgValue(args, "--access-token");

        app.MapGet(Root + "/sddcs/{sddc}/site-recovery", (HttpContext ctx, string org, string sddc) =>
        {
            if (!Authorized(ctx, token)) return Unauthenticated();
            return SiteRecovery(org, sddc, out var recovery, out var missing) ? Results.Json(recovery) : missing!;
        });

        app.MapPost(Root + "/sddcs/{sddc}/site-recovery", async (HttpContext ctx, string org, string sddc) =>
        {
            if (!Authorized(ctx, token)) return Unauthenticated();
            if (!SiteRecovery(org, sddc, out var recovery, out var missing)) return missing!;
            var body = await new StreamReader(ctx.Request.Body).ReadToEndAsync();
            var config = string.IsNullOrWhiteSpace(body) ? null : JsonNode.Parse(body) as JsonObject;
            if (recovery["site_recovery_state"]!.GetValue<string>() == "ACTIVATED")
                return VapiRest.Error(400, "INVALID_REQUEST", "draas.site_recovery.activated", $"Site recovery is already activated on SDDC {sddc}.", sddc);
            var srmNode = new JsonObject { ["id"] = Guid.NewGuid().ToString(), ["type"] = "SRM", ["state"] = "READY" };
            if (config?["srm_extension_key_suffix"] != null) srmNode["srm_extension_key_suffix"] = config["srm_extension_key_suffix"]!.DeepClone();
            recovery["vr_node"] = new JsonObject { ["id"] = Guid.NewGuid().ToString(), ["type"] = "VRMS", ["state"] = "READY" };
            recovery["srm_nodes"] = new JsonArray(srmNode);
            return Results.Json(Changed(org, sddc, recovery, "ACTIVATED", "ACTIVATE_SITE_RECOVERY"));
        });

        app.MapDelete(Root + "/sddcs/{sddc}/site-recovery", (HttpContext ctx, string org, string sddc) =>
        {
            if (!Authorized(ctx, token)) return Unauthenticated();
            if (!SiteRecovery(org, sddc, out var recovery, out var missing)) return missing!;
            if (recovery["site_recovery_state"]!.GetValue<string>() != "ACTIVATED")
                return VapiRest.Error(400, "INVALID_REQUEST", "draas.site_recovery.not_activated", $"Site recovery is not activated on SDDC {sddc}.", sddc);
            recovery.Remove("vr_node");
            recovery.Remove("srm_nodes");
            return Results.Json(Changed(org, sddc, recovery, "DEACTIVATED", "DEACTIVATE_SITE_RECOVERY"));
        });

        app.MapGet(Root + "/tasks", (HttpContext ctx, string org) =>
        {
            if (!Authorized(ctx, token)) return Unauthenticated();
            if (!Sddcs.ContainsKey(org)) return OrgNotFound(org);
            var clauses = new List<(string Field, string Op, string Value)>();
            var filter = ctx.Request.Query["$filter"].ToString();
            foreach (var clause in string.IsNullOrWhiteSpace(filter) ? Array.Empty<string>() : filter.Split(" and ", StringSplitOptions.TrimEntries))
            {
                var parts = clause.Trim('(', ')', ' ').Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
                if (parts.Length != 3 || !FilterFields.TryGetValue(parts[0], out var field)
                    || !(parts[1] == "eq" || (field == "created" && parts[1] is "gt" or "gte" or "lt" or "lte"))
                    || (field == "created" && !DateTime.TryParseExact(parts[2].Trim('\''), "yyyy-MM-dd'T'HH:mm:ss'Z'", CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out _)))
                    return VapiRest.Error(400, "INVALID_REQUEST", "draas.task.filter", $"The task filter '{clause}' is not supported.", clause);
                clauses.Add((field, parts[1], parts[2].Trim('\'')));
            }
            var list = new JsonArray();
            foreach (var task in Tasks.GetOrAdd(org, _ => new()).Values.OrderBy(t => t["created"]!.GetValue<string>(), StringComparer.Ordinal))
                if (clauses.All(c => Matches(task, c.Field, c.Op, c.Value)))
                    list.Add(task.DeepClone());
            return Results.Json(list);
        });

        app.MapGet(Root + "/tasks/{task}", (HttpContext ctx, string org, string task) =>
        {
            if (!Authorized(ctx, token)) return Unauthenticated();
            return Task(org, task, out var found, out var missing) ? Results.Json(found) : missing!;
        });

        app.MapPost(Root + "/tasks/{task}", (HttpContext ctx, string org, string task) =>
        {
            if (!Authorized(ctx, token)) return Unauthenticated();
            if (!Task(org, task, out var found, out var missing)) return missing!;
            var action = ctx.Request.Query["action"].ToString();
            var status = found["status"]!.GetValue<string>();
            var next = (action, status) switch
            {
                ("cancel", "STARTED") => "CANCELED",
                ("retry", "FAILED") => "STARTED",
                _ => null,
            };
            if (next == null)
                return VapiRest.Error(400, "INVALID_REQUEST", "draas.task.action", $"The action '{action}' does not apply to task {task} in status {status}.", action, task);
            found["status"] = next;
            found["updated"] = Now();
            found["version"] = found["version"]!.GetValue<int>() + 1;
            return Results.Json(found);
        });
    }

    /// <summary>
    /// The site recovery of an SDDC that the orgs / sddcs part holds (DEACTIVATED until activated).
    /// </summary>
    private static bool SiteRecovery(string org, string sddc, out JsonObject recovery, out IResult? missing)
    {
        recovery = null!;
        missing = !Sddcs.TryGetValue(org, out var sddcs) ? OrgNotFound(org)
            : !sddcs.ContainsKey(sddc) ? VapiRest.Error(404, "NOT_FOUND", "qualalia.sddc.not_found", $"SDDC {sddc} was not found in org {org}.", sddc)
            : null;
        if (missing != null) return false;
        recovery = SiteRecoveries.GetOrAdd(org + "/" + sddc, _ => Entity(Guid.NewGuid().ToString(), new JsonObject
        {
            ["site_recovery_state"] = "DEACTIVATED",
            ["sddc_id"] = sddc,
        }));
        return true;
    }

    private static bool Task(string org, string task, out JsonObject found, out IResult? missing)
    {
        found = null!;
        missing = !Sddcs.ContainsKey(org) ? OrgNotFound(org)
            : !Tasks.GetOrAdd(org, _ => new()).TryGetValue(task, out found!) ? VapiRest.Error(404, "NOT_FOUND", "draas.task.not_found", $"Task {task} was not found in org {org}.", task)
            : null;
        return missing == null;
    }

    /// <summary>
    /// Sets the site recovery's new state and records the finished task that changed it.
    /// </summary>
    private static JsonObject Changed(string org, string sddc, JsonObject recovery, string state, string taskType)
    {
        var now = Now();
        recovery["site_recovery_state"] = state;
        recovery["updated"] = now;
        recovery["version"] = recovery["version"]!.GetValue<int>() + 1;
        var task = Entity(Guid.NewGuid().ToString(), new JsonObject
        {
            ["status"] = "FINISHED",
            ["task_type"] = taskType,
            ["resource_type"] = "sddc",
            ["resource_id"] = sddc,
            ["tenant_id"] = org,
            ["start_time"] = now,
            ["end_time"] = now,
            ["progress_percent"] = 100,
        });
        Tasks.GetOrAdd(org, _ => new())[task["id"]!.GetValue<string>()] = task;
        return task;
    }

    private static bool Matches(JsonObject task, string field, string op, string value)
    {
        var actual = task[field]?.GetValue<string>();
        if (actual == null) return false;
        if (field != "created") return actual == value;
        var c = DateTime.Parse(actual, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal)
            .CompareTo(DateTime.Parse(value, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal));
        return op switch { "gt" => c > 0, "gte" => c >= 0, "lt" => c < 0, "lte" => c <= 0, _ => c == 0 };
    }

    /// <summary>
    /// The fields every qualalia entity carries (id, who made it and when, version), then its own.
    /// </summary>
    private static JsonObject Entity(string id, JsonObject own)
    {
        var now = Now();
        var entity = new JsonObject
        {
            ["id"] = id,
            ["created"] = now,
            ["updated"] = now,
            ["version"] = 1,
            ["user_id"] = TokenUser,
            ["user_name"] = TokenUser,
            ["updated_by_user_id"] = TokenUser,
            ["updated_by_user_name"] = TokenUser,
        };
        foreach (var field in own.ToList())
        {
            own.Remove(field.Key);
            entity[field.Key] = field.Value;
        }
        return entity;
    }

    private static string Now() => DateTimeOffset.UtcNow.UtcDateTime.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'");

    private static IResult OrgNotFound(string org) =>
        VapiRest.Error(404, "NOT_FOUND", "qualalia.org.not_found", $"Organization {org} was not found.", org);

    private static IResult Unauthenticated() =>
        VapiRest.Error(401, "UNAUTHENTICATED", "qualalia.token", "A valid access token is required.");

    private static bool Authorized(HttpContext ctx, string? token) =>
        token != null && ctx.Request.Headers.Authorization.ToString() == "Bearer " + token;
}
