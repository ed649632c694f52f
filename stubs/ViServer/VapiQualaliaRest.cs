// VI server stand-in, cloud (qualalia) REST part: the EDRS policy of an org's SDDC cluster, as
// the evteto.api autoscaler bindings read and set it. Calls need the bearer token given on the
// command line (--access-token); a policy set by an earlier request is what a later get returns,
// and each set answers with the task that recorded it.
using System.Collections.Concurrent;
using System.Text.Json.Nodes;

namespace ViServer;

public static class VapiQualaliaRest
{
    private static readonly ConcurrentDictionary<string, JsonObject> Policies = new();

    public static void MapVapiQualaliaRest(WebApplication app, string[] args)
    {
        string? token = VapiRest.ArgValue(args, "--access-token");
        const string route = "/qualalia/autoscaler/api/orgs/{org}/sddcs/{sddc}/clusters/{cluster}/edrs-policy";

        app.MapPost(route, async (HttpContext ctx, string org, string sddc, string cluster) =>
        {
            if (!Authorized(ctx, token)) return VapiRest.Error(401, "UNAUTHENTICATED", "qualalia.token", "A valid access token is required.");
            if (await JsonNode.ParseAsync(ctx.Request.Body) is not JsonObject policy || policy["enable_edrs"] == null)
                return VapiRest.Error(400, "INVALID_REQUEST", "qualalia.edrs_policy", "The policy needs enable_edrs.");
            Policies[$"{org}/{sddc}/{cluster}"] = policy;
            var now = DateTimeOffset.UtcNow.UtcDateTime.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'");
            return Results.Json(new JsonObject
            {
                ["id"] = Guid.NewGuid().ToString(),
                ["status"] = "FINISHED",
                ["task_type"] = "EDRS_POLICY_UPDATE",
                ["resource_id"] = cluster,
                ["org_id"] = org,
                ["created"] = now,
                ["updated"] = now,
                ["user_id"] = "token-user",
                ["user_name"] = "token-user",
                ["updated_by_user_id"] = "token-user",
                ["updated_by_user_name"] = "token-user",
            });
        });

        app.MapGet(route, (HttpContext ctx, string org, string sddc, string cluster) =>
        {
            if (!Authorized(ctx, token)) return VapiRest.Error(401, "UNAUTHENTICATED", "qualalia.token", "A valid access token is required.");
            return Policies.TryGetValue($"{org}/{sddc}/{cluster}", out var policy)
                ? Results.Json(policy)
                : VapiRest.Error(404, "NOT_FOUND", "qualalia.edrs_policy.not_found", $"Cluster {cluster} has no EDRS policy.", cluster);
        });
    }

    private static bool Authorized(HttpContext ctx, string? token) =>
        token != null && ctx.Request.Headers.Authorization.ToString() == "Bearer " + token;
}
