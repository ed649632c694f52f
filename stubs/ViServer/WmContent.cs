// VI server stand-in, content library REST part (vAPI REST under /api, sessions of VapiRest.cs): the
// content libraries of the --vim-inventory file ("contentLibraries": [{ "name": ..., "description": ...,
// "type": "LOCAL" | "SUBSCRIBED" }]), each with an id and a creation time made at start, listed
// (GET /api/content/library) and read (GET /api/content/library/{library_id}). Supervisors name one as
// their default Kubernetes service content library (WmRest.cs checks it is known).
using System.Text.Json;
using System.Text.Json.Nodes;

namespace ViServer;

public static class WmContent
{
    private static readonly List<JsonObject> Libraries = new();

    public static void MapContentLibraries(WebApplication app, string? inventoryFile)
    {
        if (inventoryFile != null)
        {
            using var inventory = JsonDocument.Parse(File.ReadAllText(inventoryFile));
            var created = DateTime.UtcNow.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'");
            if (inventory.RootElement.TryGetProperty("contentLibraries", out var libraries))
                foreach (var library in libraries.EnumerateArray())
                    Libraries.Add(new JsonObject
                    {
                        ["id"] = Guid.NewGuid().ToString(),
                        ["name"] = library.GetProperty("name").GetString(),
                        ["description"] = library.TryGetProperty("description", out var d) ? d.GetString() ?? "" : "",
                        ["type"] = library.TryGetProperty("type", out var t) ? t.GetString() : "LOCAL",
                        ["creation_time"] = created,
                        ["last_modified_time"] = created,
                        ["version"] = "1"
                    });
        }

        app.MapGet("/api/content/library", (HttpContext ctx) =>
        {
            if (VapiRest.Authenticate(ctx, out var refused) == null) return refused!;
            return Results.Json(new JsonArray(Libraries.Select(l => (JsonNode?)JsonValue.Create((string?)l["id"])).ToArray()));
        });

        app.MapGet("/api/content/library/{libraryId}", (HttpContext ctx, string libraryId) =>
        {
            if (VapiRest.Authenticate(ctx, out var refused) == null) return refused!;
            var library = Find(libraryId);
            return library == null
                ? VapiRest.Error(404, "NOT_FOUND", "com.evteto.content.library.not_found", $"Library {libraryId} was not found.", libraryId)
                : Results.Json(library.DeepClone());
        });
    }

    public static JsonObject? Find(string? libraryId) => Libraries.FirstOrDefault(l => (string?)l["id"] == libraryId);
}
