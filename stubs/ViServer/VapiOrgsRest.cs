// VI server stand-in, cloud (qualalia) orgs / sddcs REST part, as the evteto.qualalia bindings call
// it: the organizations the token's user belongs to (given on the command line: --org <id>=<name>,
// repeatable) and their SDDCs, held in memory. An SDDC exists once an earlier create request made
// it (the create answers with the task that recorded it; validateOnly=true only checks the config).
// Calls need the bearer token given as --access-token; unknown orgs and SDDCs answer as the std
// NOT_FOUND error.
using System.Collections.Concurrent;
using System.Text.Json.Nodes;

namespace ViServer;

public static class VapiOrgsRest
{
    private const string TokenUser = "token-user";

    private static readonly ConcurrentDictionary<string, JsonObject> Orgs = new();
    // org id -> (sddc id -> sddc)
    internal static readonly ConcurrentDictionary<string, ConcurrentDictionary<string, JsonObject>> Sddcs = new();

    public static void MapVapiOrgsRest(WebApplication app, string[] args)
    {
        string? token = VapiRest.ArgValue(args, "--access-token");
        for (var i = 0; i < args.Length - 1; i++)
        {
            if (args[i] != "--org") continue;
            var given = args[i + 1];
            var eq = given.IndexOf('=');
            var id = eq < 0 ? given : given[..eq];
            var name = eq < 0 ? given : given[(eq + 1)..];
            Orgs[id] = Entity(id, new JsonObject { ["name"] = name, ["display_name"] = name, ["project_state"] = "CREATED" });
            Sddcs[id] = new ConcurrentDictionary<string, JsonObject>();
        }

        app.MapGet("/qualalia/api/orgs", (HttpContext ctx) =>
        {
            if (!Authorized(ctx, token)) return Unauthenticated();
            var list = new JsonArray();
            foreach (var org in Orgs.Values.OrderBy(o => o["id"]!.GetValue<string>(), StringComparer.Ordinal))
                list.Add(org.DeepClone());
            return Results.Json(list);
        });

        app.MapGet("/qualalia/api/orgs/{org}", (HttpContext ctx, string org) =>
        {
            if (!Authorized(ctx, token)) return Unauthenticated();
            return Orgs.TryGetValue(org, out var found) ? Results.Json(found) : OrgNotFound(org);
        });

        app.MapPost("/qualalia/api/orgs/{org}/sddcs", async (HttpContext ctx, string org) =>
        {
            if (!Authorized(ctx, token)) return Unauthenticated();
            if (!Sddcs.TryGetValue(org, out var sddcs)) return OrgNotFound(org);
            if (await JsonNode.ParseAsync(ctx.Request.Body) is not JsonObject config
                || string.IsNullOrEmpty(config["name"]?.GetValue<string>())
                || string.IsNullOrEmpty(config["region"]?.GetValue<string>())
                || config["num_hosts"] == null)
                return VapiRest.Error(400, "INVALID_REQUEST", "qualalia.sddc_config", "The SDDC config needs a name, a region and num_hosts.");
            var name = config["name"]!.GetValue<string>();
            if (sddcs.Values.Any(s => s["name"]!.GetValue<string>() == name))
                return VapiRest.Error(400, "INVALID_REQUEST", "qualalia.sddc.exists", $"An SDDC named {name} already exists in org {org}.", name);
            var validateOnly = string.Equals(ctx.Request.Query["validateOnly"], "true", StringComparison.OrdinalIgnoreCase);
            var id = config["sddc_id"]?.GetValue<string>() ?? Guid.NewGuid().ToString();
            if (!validateOnly)
            {
                var resource = new JsonObject { ["sddc_id"] = id };
                foreach (var key in new[] { "region", "provider", "deployment_type", "sso_domain", "vxlan_subnet", "skip_creating_vxlan" })
                    if (config[key] != null) resource[key] = config[key]!.DeepClone();
                // The SDDC is READY and its task is FINISHED as soon as this request returns,
                // unlike the real service, where provisioning runs as a started task and the SDDC
                // stays in a deploying state until it ends.
                sddcs[id] = Entity(id, new JsonObject
                {
                    ["name"] = name,
                    ["org_id"] = org,
                    ["sddc_state"] = "READY",
                    ["sddc_type"] = config["sddc_type"]?.DeepClone(),
                    ["provider"] = config["provider"]?.DeepClone() ?? "AWS",
                    ["resource_config"] = resource,
                });
            }
            var task = Entity(Guid.NewGuid().ToString(), new JsonObject
            {
                ["status"] = "FINISHED",
                ["task_type"] = validateOnly ? "SDDC-VALIDATE" : "SDDC-PROVISION",
                ["resource_type"] = "sddc",
                ["resource_id"] = id,
                ["org_id"] = org,
            });
            return Results.Json(task);
        });

        app.MapGet("/qualalia/api/orgs/{org}/sddcs", (HttpContext ctx, string org) =>
        {
            if (!Authorized(ctx, token)) return Unauthenticated();
            if (!Sddcs.TryGetValue(org, out var sddcs)) return OrgNotFound(org);
            var list = new JsonArray();
            foreach (var sddc in sddcs.Values.OrderBy(s => s["name"]!.GetValue<string>(), StringComparer.Ordinal))
                list.Add(sddc.DeepClone());
            return Results.Json(list);
        });

        app.MapGet("/qualalia/api/orgs/{org}/sddcs/{sddc}", (HttpContext ctx, string org, string sddc) =>
        {
            if (!Authorized(ctx, token)) return Unauthenticated();
            if (!Sddcs.TryGetValue(org, out var sddcs)) return OrgNotFound(org);
            return sddcs.TryGetValue(sddc, out var found)
                ? Results.Json(found)
                : VapiRest.Error(404, "NOT_FOUND", "qualalia.sddc.not_found", $"SDDC {sddc} was not found in org {org}.", sddc);
        });
    }

    /// <summary>
    /// The fields every qualalia entity carries (id, who made it and when, version), then its own.
    /// </summary>
    private static JsonObject Entity(string id, JsonObject own)
    {
        var now = DateTimeOffset.UtcNow.UtcDateTime.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'");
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
            if (field.Value != null) entity[field.Key] = field.Value;
        }
        return entity;
    }

    private static IResult OrgNotFound(string org) =>
        VapiRest.Error(404, "NOT_FOUND", "qualalia.org.not_found", $"Organization {org} was not found.", org);

    private static IResult Unauthenticated() =>
        VapiRest.Error(401, "UNAUTHENTICATED", "qualalia.token", "A valid access token is required.");

    private static bool Authorized(HttpContext ctx, string? token) =>
        token != null && ctx.Request.Headers.Authorization.ToString() == "Bearer " + token;
}
