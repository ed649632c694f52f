// HCX server stand-in, feature configuration: the features the server was started with
// (--feature name=op,op) and the operations each allows, as the hcx feature_config bindings
// query them; a queried feature the server wasn't started with has no operations. Calls need a
// session or the bearer token given as --access-token.
using System.Text.Json.Nodes;

namespace HcxServer;

public static class FeatureConfigRest
{
    public static void MapFeatureConfigRest(WebApplication app, string[] args)
    {
        string? token = null;
        var features = new Dictionary<string, List<string>>(StringComparer.Ordinal);
        for (var i = 0; i < args.Length - 1; i++)
        {
            if (args[i] == "--access-token") token = args[i + 1];
            if (args[i] == "--feature")
            {
                var parts = args[i + 1].Split('=', 2);
                features[parts[0]] = parts.Length > 1 ? parts[1].Split(',', StringSplitOptions.RemoveEmptyEntries).ToList() : new List<string>();
            }
        }

        app.MapPost("/hybridity/api/featureConfig/query", async (HttpContext ctx) =>
        {
            // a session (x-hm-authorization, checked in Program.cs) or the bearer token
            if (!ctx.Request.Headers.ContainsKey("x-hm-authorization") && (token == null || ctx.Request.Headers.Authorization.ToString() != "Bearer " + token))
                return Error(401, "UNAUTHENTICATED", "hcx.token", "A valid access token is required.");
            if (await JsonNode.ParseAsync(ctx.Request.Body) is not JsonObject body || body["features"] is not JsonArray requested)
                return Error(400, "INVALID_REQUEST", "hcx.feature_config.features", "The query needs a list of features.");
            var items = new JsonArray();
            foreach (var name in requested.Select(f => f?.GetValue<string>()))
            {
                if (name == null) continue;
                // a feature the server wasn't started with is answered with no operations
                var operations = features.GetValueOrDefault(name) ?? new List<string>();
                items.Add(new JsonObject { ["feature"] = name, ["operations"] = new JsonArray(operations.Select(o => (JsonNode)o).ToArray()) });
            }
            return Results.Json(new JsonObject { ["items"] = items });
        });
    }

    private static IResult Error(int status, string errorType, string messageId, string text) =>
        Results.Json(new JsonObject
        {
            ["error_type"] = errorType,
            ["messages"] = new JsonArray(new JsonObject { ["id"] = messageId, ["default_message"] = text, ["args"] = new JsonArray() }),
        }, statusCode: status);
}
