// VI server stand-in, trusted-infrastructure vAPI REST part (below /api): trust authority clusters
// (every cluster of the Vim inventory; "trustAuthority": true in the inventory file starts it
// enabled), the attestation and key provider services their hosts run, consumer principals, TPM 2.0
// CA certificates, endorsement keys and settings, ESX base images, KMS key providers with their
// client certificate, CSR, credential and peer certificates; the attestation and key provider
// services registered with the server and the trusted clusters they are configured and applied on;
// host TPMs and their endorsement keys; the server's own STS principal; the crypto manager's
// native key provider export / import. All of it is held in memory and changed by the calls.
// Operations named "...$task" run at once and answer a task id ("<Vim task id>:<service>": each is
// also a finished Vim task of the SOAP side) that GET /api/cis/tasks/{task} reads back with its result. Calls need a live vAPI session (VapiRest.cs); a call that names what
// does not exist, repeats what exists or asks what the state does not allow answers as the std
// errors (NOT_FOUND, ALREADY_EXISTS, INVALID_ARGUMENT, NOT_ALLOWED_IN_CURRENT_STATE,
// RESOURCE_IN_USE).
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text.Json.Nodes;

namespace ViServer;

public static class TrustedInfraRest
{
    private const string Ti = "com.evteto.vcenter.trusted_infrastructure.";

    /// <summary>One operation: its HTTP method and URL template below /api, service and operation id.</summary>
    private sealed record Route(string Method, string Template, string Service, string Operation);

    private static readonly Route[] Routes =
    {
        new("GET", "/vcenter/trusted-infrastructure/principal", "com.evteto.vcenter.trusted_infrastructure.principal", "get"),
        new("POST", "/vcenter/trusted-infrastructure/trust-authority-clusters?action=list", "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters", "list"),
        new("GET", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}", "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters", "get"),
        new("PATCH", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}?vmw-task=true", "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters", "update$task"),
        new("POST", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/consumer-principals?vmw-task=true", "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.consumer_principals", "create$task"),
        new("POST", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/consumer-principals?action=list&vmw-task=true", "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.consumer_principals", "list$task"),
        new("GET", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/consumer-principals/{profile}?vmw-task=true", "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.consumer_principals", "get$task"),
        new("DELETE", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/consumer-principals/{profile}?vmw-task=true", "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.consumer_principals", "delete$task"),
        new("GET", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/service-status?vmw-task=true", "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.service_status", "get$task"),
        new("GET", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/service-status?vmw-task=true", "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.service_status", "get$task"),
        new("POST", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/os/esx/base-images?action=import-from-imgdb&vmw-task=true", "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx.base_images", "import_from_imgdb$task"),
        new("POST", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/os/esx/base-images?action=list&vmw-task=true", "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx.base_images", "list$task"),
        new("GET", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/os/esx/base-images/{version}?vmw-task=true", "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx.base_images", "get$task"),
        new("DELETE", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/os/esx/base-images/{version}?vmw-task=true", "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx.base_images", "delete$task"),
        new("GET", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/tpm2/settings?vmw-task=true", "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.settings", "get$task"),
        new("PATCH", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/tpm2/settings?vmw-task=true", "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.settings", "update$task"),
        new("GET", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/tpm2/endorsement-keys?vmw-task=true", "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.endorsement_keys", "list$task"),
        new("POST", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/tpm2/endorsement-keys?vmw-task=true", "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.endorsement_keys", "create$task"),
        new("GET", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/tpm2/endorsement-keys/{name}?vmw-task=true", "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.endorsement_keys", "get$task"),
        new("DELETE", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/tpm2/endorsement-keys/{name}?vmw-task=true", "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.endorsement_keys", "delete$task"),
        new("GET", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/tpm2/ca-certificates?vmw-task=true", "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.ca_certificates", "list$task"),
        new("POST", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/tpm2/ca-certificates?vmw-task=true", "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.ca_certificates", "create$task"),
        new("GET", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/tpm2/ca-certificates/{name}?vmw-task=true", "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.ca_certificates", "get$task"),
        new("DELETE", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/tpm2/ca-certificates/{name}?vmw-task=true", "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.ca_certificates", "delete$task"),
        new("GET", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers?vmw-task=true", "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers", "list$task"),
        new("POST", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers?vmw-task=true", "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers", "create$task"),
        new("GET", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers/{provider}?vmw-task=true", "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers", "get$task"),
        new("PATCH", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers/{provider}?vmw-task=true", "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers", "update$task"),
        new("DELETE", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers/{provider}?vmw-task=true", "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers", "delete$task"),
        new("POST", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers/{provider}/client-certificate?vmw-task=true", "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate", "create$task"),
        new("GET", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers/{provider}/client-certificate?vmw-task=true", "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate", "get$task"),
        new("PATCH", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers/{provider}/client-certificate?vmw-task=true", "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate", "update$task"),
        new("POST", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers/{provider}/client-certificate/csr?vmw-task=true", "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate.csr", "create$task"),
        new("GET", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers/{provider}/client-certificate/csr?vmw-task=true", "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate.csr", "get$task"),
        new("PUT", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers/{provider}/credential?vmw-task=true", "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.credential", "set$task"),
        new("POST", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers/{provider}/peer-certs/current?action=list&vmw-task=true", "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.current_peer_certificates", "list$task"),
        new("GET", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers/{provider}/peer-certs/trusted?vmw-task=true", "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.trusted_peer_certificates", "get$task"),
        new("PATCH", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers/{provider}/peer-certs/trusted?vmw-task=true", "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.trusted_peer_certificates", "update$task"),
        new("POST", "/vcenter/trusted-infrastructure/trust-authority-hosts/attestation?action=list", "com.evteto.vcenter.trusted_infrastructure.trust_authority_hosts.attestation", "list"),
        new("GET", "/vcenter/trusted-infrastructure/trust-authority-hosts/{host}/attestation", "com.evteto.vcenter.trusted_infrastructure.trust_authority_hosts.attestation", "get"),
        new("POST", "/vcenter/trusted-infrastructure/attestation/services?action=list", "com.evteto.vcenter.trusted_infrastructure.attestation.services", "list"),
        new("POST", "/vcenter/trusted-infrastructure/attestation/services", "com.evteto.vcenter.trusted_infrastructure.attestation.services", "create"),
        new("GET", "/vcenter/trusted-infrastructure/attestation/services/{service}", "com.evteto.vcenter.trusted_infrastructure.attestation.services", "get"),
        new("DELETE", "/vcenter/trusted-infrastructure/attestation/services/{service}", "com.evteto.vcenter.trusted_infrastructure.attestation.services", "delete"),
        new("POST", "/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/attestation/services?action=list", "com.evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.services", "list"),
        new("GET", "/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/attestation/services/{service}", "com.evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.services", "get"),
        new("POST", "/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/attestation/services?vmw-task=true", "com.evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.services", "create$task"),
        new("DELETE", "/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/attestation/services/{service}?vmw-task=true", "com.evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.services", "delete$task"),
        new("POST", "/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/attestation/services-applied-config?action=list", "com.evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.services_applied_config", "list"),
        new("POST", "/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/attestation/services-applied-config?action=get", "com.evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.services_applied_config", "get"),
        new("POST", "/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/attestation/services-applied-config?action=list&vmw-task=true", "com.evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.services_applied_config", "list$task"),
        new("POST", "/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/attestation/services-applied-config?action=get&vmw-task=true", "com.evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.services_applied_config", "get$task"),
        new("POST", "/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/attestation/services-applied-config?action=update&vmw-task=true", "com.evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.services_applied_config", "update$task"),
        new("DELETE", "/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/attestation/services-applied-config?vmw-task=true", "com.evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.services_applied_config", "delete$task"),
        new("POST", "/vcenter/trusted-infrastructure/trust-authority-hosts/kms?action=list", "com.evteto.vcenter.trusted_infrastructure.trust_authority_hosts.kms", "list"),
        new("GET", "/vcenter/trusted-infrastructure/trust-authority-hosts/{host}/kms", "com.evteto.vcenter.trusted_infrastructure.trust_authority_hosts.kms", "get"),
        new("POST", "/vcenter/trusted-infrastructure/kms/services?action=list", "com.evteto.vcenter.trusted_infrastructure.kms.services", "list"),
        new("POST", "/vcenter/trusted-infrastructure/kms/services", "com.evteto.vcenter.trusted_infrastructure.kms.services", "create"),
        new("GET", "/vcenter/trusted-infrastructure/kms/services/{service}", "com.evteto.vcenter.trusted_infrastructure.kms.services", "get"),
        new("DELETE", "/vcenter/trusted-infrastructure/kms/services/{service}", "com.evteto.vcenter.trusted_infrastructure.kms.services", "delete"),
        new("POST", "/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/kms/services?action=list", "com.evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.services", "list"),
        new("GET", "/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/kms/services/{service}", "com.evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.services", "get"),
        new("POST", "/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/kms/services?vmw-task=true", "com.evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.services", "create$task"),
        new("DELETE", "/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/kms/services/{service}?vmw-task=true", "com.evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.services", "delete$task"),
        new("POST", "/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/kms/services-applied-config?action=list", "com.evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.services_applied_config", "list"),
        new("POST", "/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/kms/services-applied-config?action=get", "com.evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.services_applied_config", "get"),
        new("POST", "/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/kms/services-applied-config?action=list&vmw-task=true", "com.evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.services_applied_config", "list$task"),
        new("POST", "/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/kms/services-applied-config?action=get&vmw-task=true", "com.evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.services_applied_config", "get$task"),
        new("POST", "/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/kms/services-applied-config?action=update&vmw-task=true", "com.evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.services_applied_config", "update$task"),
        new("DELETE", "/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/kms/services-applied-config?vmw-task=true", "com.evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.services_applied_config", "delete$task"),
        new("GET", "/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/services-applied-config?vmw-task=true", "com.evteto.vcenter.trusted_infrastructure.trusted_clusters.services_applied_config", "get$task"),
        new("POST", "/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/services-applied-config?action=update&vmw-task=true", "com.evteto.vcenter.trusted_infrastructure.trusted_clusters.services_applied_config", "update$task"),
        new("DELETE", "/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/services-applied-config?vmw-task=true", "com.evteto.vcenter.trusted_infrastructure.trusted_clusters.services_applied_config", "delete$task"),
        new("POST", "/vcenter/trusted-infrastructure/hosts/{host}/hardware/tpm?action=list", "com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm", "list"),
        new("GET", "/vcenter/trusted-infrastructure/hosts/{host}/hardware/tpm/{tpm}", "com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm", "get"),
        new("POST", "/vcenter/trusted-infrastructure/hosts/{host}/hardware/tpm/{tpm}/endorsement-keys?action=list", "com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.endorsement_keys", "list"),
        new("GET", "/vcenter/trusted-infrastructure/hosts/{host}/hardware/tpm/{tpm}/endorsement-keys/{key}", "com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.endorsement_keys", "get"),
        new("POST", "/vcenter/crypto-manager/kms/providers?action=export", "com.evteto.vcenter.crypto_manager.kms.providers", "export"),
        new("POST", "/vcenter/crypto-manager/kms/providers?action=import-provider", "com.evteto.vcenter.crypto_manager.kms.providers", "import_provider"),
    };

    private sealed class ApiFault : Exception
    {
        public ApiFault(int status, string type, string id, string text, params string[] args) : base(text)
        {
            Status = status; Type = type; Id = id; Args = args;
        }
        public int Status { get; }
        public string Type { get; }
        public string Id { get; }
        public string[] Args { get; }
    }

    private sealed class Call
    {
        public required Dictionary<string, string> Path { get; init; }
        public required JsonObject Body { get; init; }
        public string P(string name) => Path[name];
        public JsonNode? B(string name) => Body[name];
    }

    /// <summary>What the server keeps of one cluster, as a trust authority and as a trusted cluster.</summary>
    private sealed class ClusterState
    {
        public required string Id { get; init; }
        public string State = "DISABLE";
        public readonly Dictionary<string, JsonObject> Principals = new();
        public readonly Dictionary<string, JsonObject> BaseImages = new();
        public readonly Dictionary<string, JsonObject> CaCertificates = new();
        public readonly Dictionary<string, JsonObject> EndorsementKeys = new();
        public bool RequireEndorsementKeys;
        public bool RequireCertificateValidation;
        public readonly Dictionary<string, Provider> Providers = new();
        // trusted cluster side: configured services (id -> info) and those applied to its hosts
        public readonly Dictionary<string, JsonObject> Attestation = new();
        public readonly Dictionary<string, JsonObject> Kms = new();
        public readonly HashSet<string> AppliedAttestation = new();
        public readonly HashSet<string> AppliedKms = new();
    }

    private sealed class Provider
    {
        public required string Name { get; init; }
        public required JsonObject KeyServer { get; set; }
        public string? MasterKeyId;
        public string? ClientCertificate;
        public string? Csr;
        public char[]? Credential;
        public RSA Key = RSA.Create(2048);
        public readonly List<string> TrustedPeers = new();
        public readonly Dictionary<string, string> ServerCertificates = new();
    }

    private sealed class TaskRecord
    {
        public required string Id { get; init; }
        public required string Service { get; init; }
        public required string Operation { get; init; }
        public required string User { get; init; }
        public JsonNode? Result;
        public DateTimeOffset Start;
        public DateTimeOffset End;
    }

    private static readonly object Lock = new();
    private static readonly Dictionary<string, ClusterState> Clusters = new();
    private static readonly Dictionary<string, JsonObject> AttestationServices = new();
    private static readonly Dictionary<string, JsonObject> KmsServices = new();
    private static readonly Dictionary<string, TaskRecord> Tasks = new();
    private static readonly Dictionary<string, byte[]> Exports = new();
    private static readonly Dictionary<string, (RSA Key, string Certificate)> HostKeys = new();
    private static int counter;
    private static VimInventory inventory = null!;
    private static string baseUrl = "";
    /// <summary>The TPM manufacturer CA that issues the hosts' endorsement key certificates.</summary>
    private static readonly Lazy<X509Certificate2> TpmCa = new(() =>
    {
        using var key = RSA.Create(2048);
        var request = new CertificateRequest("CN=Stand-in TPM Manufacturer CA", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
        request.CertificateExtensions.Add(new X509BasicConstraintsExtension(true, false, 0, true));
        request.CertificateExtensions.Add(new X509KeyUsageExtension(X509KeyUsageFlags.KeyCertSign | X509KeyUsageFlags.CrlSign, true));
        return request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(20));
    });

    public static void MapTrustedInfraRest(WebApplication app, VimInventory vimInventory)
    {
        inventory = vimInventory;
        lock (inventory.Lock)
            foreach (var cluster in inventory.TrustAuthorityClusters)
                State(cluster).State = "ENABLE";

        app.Map("/api/vcenter/trusted-infrastructure/{**rest}", (Delegate)Dispatch);
        app.Map("/api/vcenter/crypto-manager/kms/providers", (Delegate)Dispatch);
        // A native key provider's configuration, downloaded with the one-off token its export gave.
        app.MapGet("/cryptomanager/kms/export/{token}", (HttpContext ctx, string token) =>
        {
            lock (Lock)
            {
                // A token stays valid until its first download, and the expiry that the export
                // announces is never checked here; the real service refuses a download token once
                // that expiry has passed.
                if (!Exports.Remove(token, out var file) || ctx.Request.Headers.Authorization.ToString() != "Bearer " + token)
                    return Results.StatusCode(401);
                return Results.File(file, "application/x-pkcs12");
            }
        });
        // The TPM CA's certificate, where the endorsement key certificates' issuer information points.
        app.MapGet("/tpm-ca/root.crt", () => Results.Bytes(TpmCa.Value.RawData, "application/pkix-cert"));
        app.MapGet("/api/cis/tasks/{task}", (HttpContext ctx, string task) =>
        {
            if (VapiRest.Authenticate(ctx, out var refused) == null) return refused!;
            lock (Lock)
            {
                if (!Tasks.TryGetValue(task, out var record))
                    return VapiRest.Error(404, "NOT_FOUND", "cis.tasks.not_found", $"Task {task} was not found.", task);
                var info = new JsonObject
                {
                    ["description"] = Message("cis.task.description", $"{record.Service}.{record.Operation}"),
                    ["service"] = record.Service,
                    ["operation"] = record.Operation,
                    ["status"] = "SUCCEEDED",
                    ["cancelable"] = false,
                    ["start_time"] = Time(record.Start),
                    ["end_time"] = Time(record.End),
                    ["user"] = record.User,
                };
                if (record.Result != null) info["result"] = record.Result.DeepClone();
                return Results.Json(info);
            }
        });
    }

    private static async Task<IResult> Dispatch(HttpContext ctx)
    {
        var session = VapiRest.Authenticate(ctx, out var refused);
        if (session == null) return refused!;
        baseUrl = $"{ctx.Request.Scheme}://{ctx.Request.Host}";
        var path = ctx.Request.Path.Value!.Substring("/api".Length);
        var action = ctx.Request.Query["action"].ToString();
        var isTask = ctx.Request.Query["vmw-task"].ToString() == "true";
        foreach (var route in Routes)
        {
            var template = route.Template.Split('?');
            var query = template.Length > 1 ? template[1] : "";
            if (route.Method != ctx.Request.Method) continue;
            if (query.Contains("vmw-task=true") != isTask) continue;
            var routeAction = query.Split('&').Select(p => p.Split('=')).Where(p => p[0] == "action").Select(p => p[1]).FirstOrDefault() ?? "";
            if (routeAction != action) continue;
            var vars = Match(template[0], path);
            if (vars == null) continue;

            JsonObject body = new();
            if (ctx.Request.ContentLength is > 0 || ctx.Request.Headers.TransferEncoding.Count > 0)
            {
                try { body = await JsonNode.ParseAsync(ctx.Request.Body) as JsonObject ?? new JsonObject(); }
                catch (System.Text.Json.JsonException) { return VapiRest.Error(400, "INVALID_ARGUMENT", "vapi.rest.body", "The request body is not JSON."); }
            }
            try
            {
                lock (inventory.Lock)
                lock (Lock)
                {
                    var call = new Call { Path = vars, Body = body };
                    var result = route.Service.StartsWith(Ti) ? Invoke(route, call) : CryptoManager(route, call, ctx);
                    if (!route.Operation.EndsWith("$task"))
                        return result == null ? Results.NoContent() : Results.Json(result);
                    // A task of the vAPI side is also a Vim task: its id starts with the Vim task's id.
                    var entity = vars.TryGetValue("cluster", out var cluster) ? new VimRef("ClusterComputeResource", cluster) : null;
                    var vimTask = inventory.AddFinishedTask($"{route.Service}.{route.Operation.Replace("$task", "")}", entity);
                    var id = $"{vimTask.MoRef.Value}:{route.Service}";
                    var now = DateTimeOffset.UtcNow;
                    Tasks[id] = new TaskRecord { Id = id, Service = route.Service, Operation = route.Operation, User = session.User, Result = result, Start = now, End = now };
                    return Results.Json(id);
                }
            }
            catch (ApiFault fault)
            {
                return VapiRest.Error(fault.Status, fault.Type, fault.Id, fault.Message, fault.Args);
            }
        }
        return VapiRest.Error(404, "OPERATION_NOT_FOUND", "vapi.rest.operation_not_found", $"No operation answers {ctx.Request.Method} {path}.");
    }

    private static Dictionary<string, string>? Match(string template, string path)
    {
        var t = template.Trim('/').Split('/');
        var p = path.Trim('/').Split('/');
        if (t.Length != p.Length) return null;
        var vars = new Dictionary<string, string>();
        for (var i = 0; i < t.Length; i++)
        {
            if (t[i].StartsWith('{')) vars[t[i].Trim('{', '}')] = Uri.UnescapeDataString(p[i]);
            else if (t[i] != p[i]) return null;
        }
        return vars;
    }

    private static JsonNode? Invoke(Route route, Call c)
    {
        var service = route.Service.Substring(Ti.Length);
        var op = route.Operation.Replace("$task", "");
        switch (service)
        {
            case "principal":
            {
                // The server's own STS principal, which trust authority clusters are told to trust.
                var (_, certificate) = HostKey("sts");
                return new JsonObject
                {
                    ["principal"] = new JsonObject { ["id"] = new JsonObject { ["name"] = "vpxd-extension", ["domain"] = "vsphere.local" }, ["type"] = "STS_USER" },
                    ["issuer"] = "https://sts.vsphere.local/websso/SAML2/Metadata/vsphere.local",
                    ["certificates"] = new JsonArray(new JsonObject { ["cert_chain"] = new JsonArray(certificate) }),
                };
            }

            case "trust_authority_clusters":
                switch (op)
                {
                    case "list":
                    {
                        var spec = c.B("spec") as JsonObject;
                        var ids = Strings(spec?["cluster"]);
                        var states = Strings(spec?["state"]);
                        var list = new JsonArray();
                        foreach (var cluster in inventory.Clusters())
                        {
                            var state = State(cluster.Value);
                            if (ids != null && !ids.Contains(cluster.Value)) continue;
                            if (states != null && !states.Contains(state.State)) continue;
                            list.Add(new JsonObject { ["cluster"] = cluster.Value, ["state"] = state.State });
                        }
                        return list;
                    }
                    case "get":
                        return new JsonObject { ["cluster"] = c.P("cluster"), ["state"] = Cluster(c.P("cluster")).State };
                    case "update":
                    {
                        var cluster = Cluster(c.P("cluster"));
                        var state = c.B("spec")?["state"]?.GetValue<string>();
                        if (state != null)
                        {
                            if (state != "ENABLE" && state != "DISABLE")
                                throw Invalid("spec.state", $"The state {state} is not ENABLE or DISABLE.");
                            if (state == "DISABLE" && cluster.Providers.Count > 0)
                                throw new ApiFault(400, "RESOURCE_IN_USE", "trusted_infrastructure.cluster.in_use",
                                    $"Cluster {cluster.Id} still has key providers; remove them before disabling the Trust Authority.", cluster.Id);
                            cluster.State = state;
                        }
                        return null;
                    }
                }
                break;

            case "trust_authority_clusters.consumer_principals":
            {
                var cluster = TaCluster(c.P("cluster"));
                switch (op)
                {
                    case "create":
                    {
                        var spec = Spec(c);
                        var principal = spec["principal"] as JsonObject ?? throw Invalid("spec.principal", "The spec needs a principal.");
                        var name = principal["id"]?["name"]?.GetValue<string>();
                        var domain = principal["id"]?["domain"]?.GetValue<string>();
                        var issuer = spec["issuer"]?.GetValue<string>();
                        if (string.IsNullOrEmpty(name) || string.IsNullOrEmpty(domain) || string.IsNullOrEmpty(issuer))
                            throw Invalid("spec", "The principal needs a name, a domain and an issuer.");
                        if (spec["certificates"] is not JsonArray certs || certs.Count == 0)
                            throw Invalid("spec.certificates", "The principal needs the certificate chain of its issuer.");
                        foreach (var chain in certs)
                            CheckChain(chain, "spec.certificates");
                        if (cluster.Principals.Values.Any(p => p["issuer"]!.GetValue<string>() == issuer
                                && p["principal"]!["id"]!["name"]!.GetValue<string>() == name && p["principal"]!["id"]!["domain"]!.GetValue<string>() == domain))
                            throw Exists("consumer_principal", $"{domain}\\{name} of issuer {issuer}");
                        var id = "principal-" + Next();
                        cluster.Principals[id] = new JsonObject
                        {
                            ["id"] = id,
                            ["principal"] = principal.DeepClone(),
                            ["issuer_alias"] = spec["issuer_alias"]?.DeepClone() ?? issuer,
                            ["issuer"] = issuer,
                            ["certificates"] = new JsonArray(certs.Select(chain => (JsonNode)PemChain(chain)).ToArray()),
                            ["health"] = "OK",
                            ["message"] = Message("trusted_infrastructure.principal.ok", "The principal is usable."),
                        };
                        return id;
                    }
                    case "list":
                    {
                        var spec = c.B("spec") as JsonObject;
                        var ids = Strings(spec?["id"]);
                        var issuers = Strings(spec?["issuer"]);
                        var principals = spec?["principals"] as JsonArray;
                        var list = new JsonArray();
                        foreach (var p in cluster.Principals.Values)
                        {
                            if (ids != null && !ids.Contains(p["id"]!.GetValue<string>())) continue;
                            if (issuers != null && !issuers.Contains(p["issuer"]!.GetValue<string>())) continue;
                            if (principals != null && !principals.Any(x => x?["id"]?["name"]?.GetValue<string>() == p["principal"]!["id"]!["name"]!.GetValue<string>()
                                    && x?["id"]?["domain"]?.GetValue<string>() == p["principal"]!["id"]!["domain"]!.GetValue<string>())) continue;
                            list.Add(p.DeepClone());
                        }
                        return list;
                    }
                    case "get":
                        return Find(cluster.Principals, c.P("profile"), "consumer_principal").DeepClone();
                    case "delete":
                        Find(cluster.Principals, c.P("profile"), "consumer_principal");
                        cluster.Principals.Remove(c.P("profile"));
                        return null;
                }
                break;
            }

            case "trust_authority_clusters.attestation.service_status":
            case "trust_authority_clusters.kms.service_status":
            {
                var cluster = TaCluster(c.P("cluster"));
                var hosts = inventory.HostsOf(cluster.Id);
                var kind = service.Contains(".kms.") ? "key provider" : "attestation";
                // Health depends only on whether the cluster has any hosts, so an empty detail
                // list and OK mean only that at least one host exists; the real service reports
                // the state of the services actually running on those hosts.
                return hosts.Length > 0
                    ? new JsonObject { ["health"] = "OK", ["details"] = new JsonArray() }
                    : new JsonObject { ["health"] = "ERROR", ["details"] = new JsonArray(Message("trusted_infrastructure.service_status.no_hosts", $"Cluster {cluster.Id} has no hosts to run the {kind} service.")) };
            }

            case "trust_authority_clusters.attestation.os.esx.base_images":
            {
                var cluster = TaCluster(c.P("cluster"));
                switch (op)
                {
                    case "import_from_imgdb":
                    {
                        var text = c.B("imgdb")?.GetValue<string>();
                        byte[] bytes;
                        try { bytes = Convert.FromBase64String(text ?? ""); }
                        catch (FormatException) { throw Invalid("imgdb", "The image database is not base64 data."); }
                        if (bytes.Length == 0) throw Invalid("imgdb", "The image database is empty.");
                        // An image is known by its content: the same database gives the same version.
                        var version = "img-" + Convert.ToHexString(SHA256.HashData(bytes))[..12].ToLowerInvariant();
                        if (cluster.BaseImages.ContainsKey(version)) throw Exists("base_image", version);
                        cluster.BaseImages[version] = new JsonObject
                        {
                            ["version"] = version,
                            ["display_name"] = $"ESX base image {version} ({bytes.Length} bytes)",
                            ["health"] = "OK",
                            ["details"] = new JsonArray(),
                        };
                        // The task's result is the version of the imported image.
                        return version;
                    }
                    case "list":
                    {
                        // A map: version -> summary.
                        var versions = Strings((c.B("spec") as JsonObject)?["version"]);
                        var names = Strings((c.B("spec") as JsonObject)?["display_name"]);
                        var healths = Strings((c.B("spec") as JsonObject)?["health"]);
                        var map = new JsonObject();
                        foreach (var image in cluster.BaseImages.Values)
                            if ((versions == null || versions.Contains(image["version"]!.GetValue<string>()))
                                && (names == null || names.Contains(image["display_name"]!.GetValue<string>()))
                                && (healths == null || healths.Contains(image["health"]!.GetValue<string>())))
                                map[image["version"]!.GetValue<string>()] = new JsonObject { ["version"] = image["version"]!.DeepClone(), ["display_name"] = image["display_name"]!.DeepClone(), ["health"] = "OK" };
                        return map;
                    }
                    case "get":
                        return Find(cluster.BaseImages, c.P("version"), "base_image").DeepClone();
                    case "delete":
                        Find(cluster.BaseImages, c.P("version"), "base_image");
                        cluster.BaseImages.Remove(c.P("version"));
                        return null;
                }
                break;
            }

            case "trust_authority_clusters.attestation.tpm2.settings":
            {
                var cluster = TaCluster(c.P("cluster"));
                if (op == "update")
                {
                    var spec = Spec(c);
                    if (spec["require_endorsement_keys"] is JsonNode ek) cluster.RequireEndorsementKeys = ek.GetValue<bool>();
                    if (spec["require_certificate_validation"] is JsonNode cv) cluster.RequireCertificateValidation = cv.GetValue<bool>();
                    return null;
                }
                var details = new JsonArray();
                var health = "OK";
                if (cluster.RequireCertificateValidation && cluster.CaCertificates.Count == 0)
                {
                    health = "WARNING";
                    details.Add(Message("trusted_infrastructure.tpm2.no_ca", "Certificate validation is required but no TPM CA certificate is set."));
                }
                return new JsonObject
                {
                    ["require_endorsement_keys"] = cluster.RequireEndorsementKeys,
                    ["require_certificate_validation"] = cluster.RequireCertificateValidation,
                    ["health"] = health,
                    ["details"] = details,
                };
            }

            case "trust_authority_clusters.attestation.tpm2.ca_certificates":
            case "trust_authority_clusters.attestation.tpm2.endorsement_keys":
            {
                var cluster = TaCluster(c.P("cluster"));
                var isCa = service.EndsWith("ca_certificates");
                var store = isCa ? cluster.CaCertificates : cluster.EndorsementKeys;
                var what = isCa ? "ca_certificate" : "endorsement_key";
                switch (op)
                {
                    case "list":
                    {
                        // A map: name -> info.
                        var map = new JsonObject();
                        foreach (var (name, item) in store)
                        {
                            var info = (JsonObject)item.DeepClone();
                            info.Remove("name");
                            map[name] = info;
                        }
                        return map;
                    }
                    case "create":
                    {
                        var spec = Spec(c);
                        var name = spec["name"]?.GetValue<string>();
                        if (string.IsNullOrEmpty(name)) throw Invalid("spec.name", "The spec needs a name.");
                        if (store.ContainsKey(name)) throw Exists(what, name);
                        // Each entry names the trust authority clusters it belongs to.
                        var item = new JsonObject { ["name"] = name, ["health"] = "OK", ["details"] = new JsonArray(), [isCa ? "tpm2_ca_owners" : "tpm2_ek_owners"] = new JsonArray(cluster.Id) };
                        if (isCa)
                        {
                            CheckChain(spec["cert_chain"], "spec.cert_chain");
                            item["cert_chain"] = PemChain(spec["cert_chain"]);
                        }
                        else
                        {
                            var publicKey = spec["public_key"]?.GetValue<string>();
                            var certificate = spec["certificate"]?.GetValue<string>();
                            if (string.IsNullOrEmpty(publicKey) && string.IsNullOrEmpty(certificate))
                                throw Invalid("spec", "An endorsement key needs its public key or its certificate.");
                            if (!string.IsNullOrEmpty(certificate))
                            {
                                var cert = ReadPem(certificate, "spec.certificate");
                                publicKey ??= PemEncoding.WriteString("PUBLIC KEY", cert.PublicKey.ExportSubjectPublicKeyInfo());
                                item["certificate"] = cert.ExportCertificatePem();
                            }
                            item["public_key"] = publicKey;
                        }
                        store[name] = item;
                        return null;
                    }
                    case "get":
                    {
                        var item = (JsonObject)Find(store, c.P("name"), what).DeepClone();
                        item.Remove("name");
                        return item;
                    }
                    case "delete":
                        Find(store, c.P("name"), what);
                        store.Remove(c.P("name"));
                        return null;
                }
                break;
            }

            case "trust_authority_clusters.kms.providers":
            {
                var cluster = TaCluster(c.P("cluster"));
                switch (op)
                {
                    case "list":
                    {
                        var list = new JsonArray();
                        foreach (var p in cluster.Providers.Values)
                            list.Add(new JsonObject { ["provider"] = p.Name, ["health"] = ProviderStatus(p)["health"]!.DeepClone() });
                        return list;
                    }
                    case "create":
                    {
                        var spec = Spec(c);
                        var name = spec["provider"]?.GetValue<string>();
                        if (string.IsNullOrEmpty(name)) throw Invalid("spec.provider", "The spec needs a provider name.");
                        if (cluster.Providers.ContainsKey(name)) throw Exists("provider", name);
                        var keyServer = spec["key_server"] as JsonObject ?? throw Invalid("spec.key_server", "The spec needs a key server.");
                        CheckKeyServer(keyServer);
                        var provider = new Provider { Name = name, KeyServer = (JsonObject)keyServer.DeepClone(), MasterKeyId = spec["master_key_id"]?.GetValue<string>() };
                        IssueServerCertificates(provider);
                        cluster.Providers[name] = provider;
                        return null;
                    }
                    case "get":
                    {
                        var p = ProviderOf(cluster, c.P("provider"));
                        var info = new JsonObject { ["key_server"] = KeyServerInfo(p), ["status"] = ProviderStatus(p) };
                        if (p.MasterKeyId != null) info["master_key_id"] = p.MasterKeyId;
                        return info;
                    }
                    case "update":
                    {
                        var p = ProviderOf(cluster, c.P("provider"));
                        var spec = Spec(c);
                        if (spec["master_key_id"] is JsonNode key) p.MasterKeyId = key.GetValue<string>();
                        if (spec["key_server"] is JsonObject update)
                        {
                            var merged = (JsonObject)p.KeyServer.DeepClone();
                            foreach (var field in update)
                            {
                                if (field.Key == "kmip_server" && field.Value is JsonObject kmip)
                                {
                                    var mergedKmip = merged["kmip_server"] as JsonObject ?? new JsonObject();
                                    foreach (var k in kmip) mergedKmip[k.Key] = k.Value?.DeepClone();
                                    merged["kmip_server"] = mergedKmip;
                                }
                                else merged[field.Key] = field.Value?.DeepClone();
                            }
                            CheckKeyServer(merged);
                            p.KeyServer = merged;
                            IssueServerCertificates(p);
                        }
                        return null;
                    }
                    case "delete":
                        ProviderOf(cluster, c.P("provider"));
                        cluster.Providers.Remove(c.P("provider"));
                        return null;
                }
                break;
            }

            case "trust_authority_clusters.kms.providers.client_certificate":
            {
                var p = ProviderOf(TaCluster(c.P("cluster")), c.P("provider"));
                switch (op)
                {
                    case "create":
                    {
                        // A new self-signed client certificate over a new key.
                        p.Key = RSA.Create(2048);
                        var request = new CertificateRequest($"CN={p.Name}-client", p.Key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                        using var cert = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(1));
                        p.ClientCertificate = cert.ExportCertificatePem();
                        p.Csr = null;
                        return null;
                    }
                    case "get":
                        if (p.ClientCertificate == null)
                            throw NotFound("client_certificate", $"Key provider {p.Name} has no client certificate.", p.Name);
                        return new JsonObject { ["certificate"] = p.ClientCertificate };
                    case "update":
                    {
                        var spec = Spec(c);
                        var pem = spec["certificate"]?.GetValue<string>() ?? throw Invalid("spec.certificate", "The spec needs a certificate.");
                        var cert = ReadPem(pem, "spec.certificate");
                        var privateKey = spec["private_key"]?.GetValue<string>();
                        if (privateKey != null)
                        {
                            var key = RSA.Create();
                            try { key.ImportFromPem(privateKey); }
                            catch (Exception) { throw Invalid("spec.private_key", "The private key is not a PEM RSA key."); }
                            if (!cert.GetRSAPublicKey()!.ExportSubjectPublicKeyInfo().SequenceEqual(key.ExportSubjectPublicKeyInfo()))
                                throw Invalid("spec.private_key", "The private key does not belong to the certificate.");
                            p.Key = key;
                        }
                        else if (!cert.GetRSAPublicKey()!.ExportSubjectPublicKeyInfo().SequenceEqual(p.Key.ExportSubjectPublicKeyInfo()))
                            throw Invalid("spec.certificate", "The certificate is not signed over the provider's key (no CSR of it was made).");
                        p.ClientCertificate = cert.ExportCertificatePem();
                        return null;
                    }
                }
                break;
            }

            case "trust_authority_clusters.kms.providers.client_certificate.csr":
            {
                var p = ProviderOf(TaCluster(c.P("cluster")), c.P("provider"));
                if (op == "create")
                {
                    p.Key = RSA.Create(2048);
                    p.Csr = new CertificateRequest($"CN={p.Name}-client", p.Key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1).CreateSigningRequestPem();
                    // The task's result is the new request.
                    return new JsonObject { ["csr"] = p.Csr };
                }
                if (p.Csr == null) throw NotFound("csr", $"Key provider {p.Name} has no certificate signing request.", p.Name);
                return new JsonObject { ["csr"] = p.Csr };
            }

            case "trust_authority_clusters.kms.providers.credential":
            {
                var p = ProviderOf(TaCluster(c.P("cluster")), c.P("provider"));
                var credential = c.B("credential")?.GetValue<string>();
                if (string.IsNullOrEmpty(credential)) throw Invalid("credential", "The credential is empty.");
                p.Credential = credential.ToCharArray();
                return null;
            }

            case "trust_authority_clusters.kms.providers.current_peer_certificates":
            {
                var p = ProviderOf(TaCluster(c.P("cluster")), c.P("provider"));
                var spec = c.B("spec") as JsonObject;
                var names = Strings(spec?["server_names"]);
                var trusted = spec?["trusted"]?.GetValue<bool>();
                var list = new JsonArray();
                // The certificates listed are the ones IssueServerCertificates made for each
                // configured server name, and no KMIP server is contacted; the real service
                // connects to each server and reports the certificate it presents, along with any
                // connection errors, where this stub always gives an empty list.
                foreach (var (server, pem) in p.ServerCertificates)
                {
                    var isTrusted = p.TrustedPeers.Any(x => SameCertificate(x, pem));
                    if (names != null && !names.Contains(server)) continue;
                    if (trusted != null && trusted != isTrusted) continue;
                    list.Add(new JsonObject { ["server_name"] = server, ["certificate"] = pem, ["error_messages"] = new JsonArray(), ["trusted"] = isTrusted });
                }
                return list;
            }

            case "trust_authority_clusters.kms.providers.trusted_peer_certificates":
            {
                var p = ProviderOf(TaCluster(c.P("cluster")), c.P("provider"));
                if (op == "get")
                    return new JsonObject { ["certificates"] = new JsonArray(p.TrustedPeers.Select(x => (JsonNode)JsonValue.Create(x)!).ToArray()) };
                var certs = Spec(c)["certificates"] as JsonArray ?? throw Invalid("spec.certificates", "The spec needs the certificates.");
                var pems = certs.Select(x => x?.GetValue<string>() ?? "").ToList();
                foreach (var pem in pems) ReadPem(pem, "spec.certificates");
                p.TrustedPeers.Clear();
                p.TrustedPeers.AddRange(pems.Select(x => ReadPem(x, "spec.certificates").ExportCertificatePem()));
                return null;
            }

            case "trust_authority_hosts.attestation":
            case "trust_authority_hosts.kms":
            {
                var kind = service.EndsWith("kms") ? "kms" : "attestation";
                if (op == "get")
                {
                    var host = c.P("host");
                    var found = HostServices(kind).FirstOrDefault(s => s["host"]!.GetValue<string>() == host)
                        ?? throw NotFound("trust_authority_host", $"Host {host} runs no {kind} service of a Trust Authority Cluster.", host);
                    found.Remove("summary_type");
                    return found;
                }
                var spec = c.B("spec") as JsonObject;
                var hosts = Strings(spec?["hosts"]);
                var clusters = Strings(spec?["clusters"]);
                var groups = Strings(spec?["groups"]);
                var addresses = (spec?["address"] as JsonArray)?.Select(a => a?["hostname"]?.GetValue<string>()).ToHashSet();
                var projection = c.B("projection")?.GetValue<string>() ?? "FULL";
                var list = new JsonArray();
                foreach (var s in HostServices(kind))
                {
                    if (hosts != null && !hosts.Contains(s["host"]!.GetValue<string>())) continue;
                    if (clusters != null && !clusters.Contains(s["cluster"]!.GetValue<string>())) continue;
                    if (groups != null && !groups.Contains(s["group"]!.GetValue<string>())) continue;
                    if (addresses != null && !addresses.Contains(s["address"]!["hostname"]!.GetValue<string>())) continue;
                    s["summary_type"] = projection;
                    if (projection == "BRIEF") { s.Remove("trusted_CA"); s.Remove("group"); }
                    list.Add(s);
                }
                return list;
            }

            case "attestation.services":
            case "kms.services":
            {
                var store = service.StartsWith("kms") ? KmsServices : AttestationServices;
                var kind = service.StartsWith("kms") ? "kms" : "attestation";
                switch (op)
                {
                    case "list":
                    {
                        var spec = c.B("spec") as JsonObject;
                        var ids = Strings(spec?["services"]);
                        var groups = Strings(spec?["group"]);
                        var clusters = Strings(spec?["trust_authority_cluster"]);
                        // An address filter without a port matches the host name alone.
                        var addresses = (spec?["address"] as JsonArray)?.Select(a => (Host: a?["hostname"]?.GetValue<string>(), Port: a?["port"]?.GetValue<long>())).ToList();
                        var list = new JsonArray();
                        foreach (var (id, info) in store)
                        {
                            if (ids != null && !ids.Contains(id)) continue;
                            if (groups != null && !groups.Contains(info["group"]!.GetValue<string>())) continue;
                            if (clusters != null && !clusters.Contains(info["trust_authority_cluster"]!.GetValue<string>())) continue;
                            if (addresses != null && !addresses.Any(a => a.Host == info["address"]!["hostname"]!.GetValue<string>()
                                                                         && (a.Port == null || a.Port == info["address"]!["port"]!.GetValue<long>()))) continue;
                            list.Add(new JsonObject
                            {
                                ["service"] = id,
                                ["address"] = info["address"]!.DeepClone(),
                                ["group"] = info["group"]!.DeepClone(),
                                ["trust_authority_cluster"] = info["trust_authority_cluster"]!.DeepClone(),
                            });
                        }
                        return list;
                    }
                    case "create":
                    {
                        var spec = Spec(c);
                        var address = spec["address"] as JsonObject;
                        var hostname = address?["hostname"]?.GetValue<string>();
                        if (string.IsNullOrEmpty(hostname)) throw Invalid("spec.address", "The spec needs the service's address.");
                        var group = spec["group"]?.GetValue<string>();
                        var taCluster = spec["trust_authority_cluster"]?.GetValue<string>();
                        if (string.IsNullOrEmpty(group) || string.IsNullOrEmpty(taCluster)) throw Invalid("spec", "The spec needs the service's group and trust authority cluster.");
                        CheckChain(spec["trusted_CA"], "spec.trusted_CA");
                        var port = address!["port"]?.GetValue<long>() ?? 443;
                        if (store.Values.Any(s => s["address"]!["hostname"]!.GetValue<string>() == hostname && s["address"]!["port"]!.GetValue<long>() == port))
                            throw Exists(kind + "_service", $"{hostname}:{port}");
                        var id = $"{kind}-service-{Next()}";
                        store[id] = new JsonObject
                        {
                            ["address"] = new JsonObject { ["hostname"] = hostname, ["port"] = port },
                            ["trusted_CA"] = PemChain(spec["trusted_CA"]),
                            ["group"] = group,
                            ["trust_authority_cluster"] = taCluster,
                        };
                        return id;
                    }
                    case "get":
                        return Find(store, c.P("service"), kind + "_service").DeepClone();
                    case "delete":
                    {
                        var id = c.P("service");
                        Find(store, id, kind + "_service");
                        var user = Clusters.Values.FirstOrDefault(cl => (kind == "kms" ? cl.Kms : cl.Attestation).ContainsKey(id));
                        if (user != null)
                            throw new ApiFault(400, "RESOURCE_IN_USE", "trusted_infrastructure.service.in_use",
                                $"The {kind} service {id} is configured on trusted cluster {user.Id}.", id, user.Id);
                        store.Remove(id);
                        return null;
                    }
                }
                break;
            }

            case "trusted_clusters.attestation.services":
            case "trusted_clusters.kms.services":
            {
                var cluster = Cluster(c.P("cluster"));
                var isKms = service.Contains(".kms.");
                var kind = isKms ? "kms" : "attestation";
                var configured = isKms ? cluster.Kms : cluster.Attestation;
                var registered = isKms ? KmsServices : AttestationServices;
                switch (op)
                {
                    case "list":
                    {
                        var spec = c.B("spec") as JsonObject;
                        var ids = Strings(spec?["services"]);
                        var groups = Strings(spec?["group"]);
                        var clusters = Strings(spec?["trust_authority_cluster"]);
                        var list = new JsonArray();
                        foreach (var (id, info) in configured)
                        {
                            if (ids != null && !ids.Contains(id)) continue;
                            if (groups != null && !groups.Contains(info["group"]!.GetValue<string>())) continue;
                            if (clusters != null && !clusters.Contains(info["trust_authority_cluster"]!.GetValue<string>())) continue;
                            list.Add(new JsonObject
                            {
                                ["service"] = id,
                                ["address"] = info["address"]!.DeepClone(),
                                ["group"] = info["group"]!.DeepClone(),
                                ["trust_authority_cluster"] = info["trust_authority_cluster"]!.DeepClone(),
                            });
                        }
                        return list;
                    }
                    case "get":
                        return Find(configured, c.P("service"), kind + "_service").DeepClone();
                    case "create":
                    {
                        if (cluster.State == "ENABLE")
                            throw new ApiFault(400, "NOT_ALLOWED_IN_CURRENT_STATE", "trusted_infrastructure.trusted_cluster.is_trust_authority",
                                $"Cluster {cluster.Id} is a Trust Authority Cluster and cannot be a trusted cluster.", cluster.Id);
                        var spec = Spec(c);
                        var type = spec["type"]?.GetValue<string>() ?? "SERVICE";
                        List<string> add;
                        if (type == "SERVICE")
                        {
                            var id = spec["service"]?.GetValue<string>() ?? throw Invalid("spec.service", "The spec needs a service.");
                            Find(registered, id, kind + "_service");
                            if (configured.ContainsKey(id)) throw Exists(kind + "_service", $"{id} on {cluster.Id}");
                            add = new List<string> { id };
                        }
                        else if (type == "CLUSTER")
                        {
                            var ta = spec["trust_authority_cluster"]?.GetValue<string>() ?? throw Invalid("spec.trust_authority_cluster", "The spec needs a trust authority cluster.");
                            add = registered.Where(s => s.Value["trust_authority_cluster"]!.GetValue<string>() == ta && !configured.ContainsKey(s.Key)).Select(s => s.Key).ToList();
                            if (add.Count == 0) throw NotFound(kind + "_service", $"No {kind} service of trust authority cluster {ta} is left to add.", ta);
                        }
                        else throw Invalid("spec.type", $"The type {type} is not SERVICE or CLUSTER.");
                        foreach (var id in add) configured[id] = (JsonObject)registered[id].DeepClone();
                        return null;
                    }
                    case "delete":
                    {
                        var id = c.P("service");
                        Find(configured, id, kind + "_service");
                        configured.Remove(id);
                        return null;
                    }
                }
                break;
            }

            case "trusted_clusters.services_applied_config":
            {
                var cluster = Cluster(c.P("cluster"));
                switch (op)
                {
                    case "get":
                    {
                        var missing = cluster.Attestation.Keys.Where(k => !cluster.AppliedAttestation.Contains(k))
                            .Concat(cluster.Kms.Keys.Where(k => !cluster.AppliedKms.Contains(k))).ToList();
                        var stale = cluster.AppliedAttestation.Where(k => !cluster.Attestation.ContainsKey(k))
                            .Concat(cluster.AppliedKms.Where(k => !cluster.Kms.ContainsKey(k))).ToList();
                        var details = new JsonArray();
                        foreach (var id in missing) details.Add(Message("trusted_infrastructure.applied.missing", $"Service {id} is configured but not applied to the hosts of {cluster.Id}.", id));
                        foreach (var id in stale) details.Add(Message("trusted_infrastructure.applied.stale", $"Service {id} is applied to the hosts of {cluster.Id} but no longer configured.", id));
                        return new JsonObject { ["health"] = details.Count == 0 ? "OK" : "ERROR", ["details"] = details };
                    }
                    case "update":
                        // Applying only copies the configured service ids into the applied sets,
                        // and nothing is pushed to any host; the real service configures the
                        // cluster's hosts, so there the applied state follows what the hosts
                        // actually run.
                        cluster.AppliedAttestation.Clear();
                        cluster.AppliedAttestation.UnionWith(cluster.Attestation.Keys);
                        cluster.AppliedKms.Clear();
                        cluster.AppliedKms.UnionWith(cluster.Kms.Keys);
                        return null;
                    case "delete":
                        cluster.AppliedAttestation.Clear();
                        cluster.AppliedKms.Clear();
                        return null;
                }
                break;
            }

            case "trusted_clusters.attestation.services_applied_config":
            case "trusted_clusters.kms.services_applied_config":
            {
                var cluster = Cluster(c.P("cluster"));
                var isKms = service.Contains(".kms.");
                var configured = isKms ? cluster.Kms : cluster.Attestation;
                var applied = isKms ? cluster.AppliedKms : cluster.AppliedAttestation;
                var registered = isKms ? KmsServices : AttestationServices;
                JsonObject AppliedInfo(string id)
                {
                    var info = configured.GetValueOrDefault(id) ?? registered.GetValueOrDefault(id);
                    var ok = applied.Contains(id) && configured.ContainsKey(id);
                    var details = new JsonArray();
                    if (!ok) details.Add(Message("trusted_infrastructure.applied.differs", $"The hosts of {cluster.Id} do not have service {id} as configured.", id));
                    return new JsonObject
                    {
                        ["health"] = ok ? "OK" : "ERROR",
                        ["address"] = info?["address"]?.DeepClone(),
                        ["service"] = id,
                        ["groups"] = new JsonArray(info?["group"]?.DeepClone()),
                        ["trustedc_as"] = new JsonArray(info?["trusted_CA"]?.DeepClone()),
                        ["details"] = details,
                    };
                }
                var all = applied.Union(configured.Keys).ToList();
                switch (op)
                {
                    case "list":
                    {
                        var spec = c.B("spec") as JsonObject;
                        var health = Strings(spec?["health"]);
                        var list = new JsonArray();
                        foreach (var id in all)
                        {
                            var info = AppliedInfo(id);
                            if (health != null && !health.Contains(info["health"]!.GetValue<string>())) continue;
                            list.Add(new JsonObject { ["health"] = info["health"]!.DeepClone(), ["address"] = info["address"]?.DeepClone(), ["service"] = id });
                        }
                        return list;
                    }
                    case "get":
                    {
                        var hostname = c.B("address")?["hostname"]?.GetValue<string>();
                        var port = c.B("address")?["port"]?.GetValue<long>();
                        var id = all.FirstOrDefault(i => AppliedInfo(i)["address"]?["hostname"]?.GetValue<string>() == hostname
                                                         && (port == null || AppliedInfo(i)["address"]?["port"]?.GetValue<long>() == port))
                            ?? throw NotFound("applied_config", $"No service at {hostname} is configured or applied on {cluster.Id}.", hostname ?? "");
                        return AppliedInfo(id);
                    }
                    case "update":
                        applied.Clear();
                        applied.UnionWith(configured.Keys);
                        return null;
                    case "delete":
                        applied.Clear();
                        return null;
                }
                break;
            }

            case "hosts.hardware.tpm":
            {
                var host = Host(c.P("host"));
                if (op == "list")
                    return inventory.HasTpm(host) ? new JsonArray(new JsonObject { ["tpm"] = "tpm0", ["major_version"] = 2, ["minor_version"] = 0, ["active"] = true }) : new JsonArray();
                if (!inventory.HasTpm(host) || c.P("tpm") != "tpm0")
                    throw NotFound("tpm", $"Host {host} has no TPM {c.P("tpm")}.", host, c.P("tpm"));
                return new JsonObject
                {
                    ["major_version"] = 2,
                    ["minor_version"] = 0,
                    ["active"] = true,
                    ["manufacturer"] = "stand-in",
                    ["model"] = "TPM 2.0 stand-in",
                    ["firmware_version"] = "1.38",
                };
            }

            case "hosts.hardware.tpm.endorsement_keys":
            {
                var host = Host(c.P("host"));
                if (!inventory.HasTpm(host) || c.P("tpm") != "tpm0")
                    throw NotFound("tpm", $"Host {host} has no TPM {c.P("tpm")}.", host, c.P("tpm"));
                // The endorsement key is an RSA key that this stub generates on first use and
                // certifies with its own TPM CA, and the only key name served is "ek-rsa-2048";
                // the real service reads the key and its manufacturer certificate from the host's
                // TPM.
                var (key, certificate) = HostKey(host);
                if (op == "list")
                    return new JsonArray(new JsonObject { ["key"] = "ek-rsa-2048", ["type"] = "RSA_2048", ["hierarchy"] = "ENDORSEMENT" });
                if (c.P("key") != "ek-rsa-2048")
                    throw NotFound("endorsement_key", $"TPM tpm0 of host {host} has no endorsement key {c.P("key")}.", c.P("key"));
                return new JsonObject { ["type"] = "RSA_2048", ["public_key"] = key.ExportSubjectPublicKeyInfoPem(), ["certificate"] = certificate };
            }
        }
        throw new ApiFault(404, "OPERATION_NOT_FOUND", "vapi.rest.operation_not_found", $"{route.Service}.{route.Operation} is not served.");
    }

    /// <summary>
    /// The native key providers of the crypto manager (VimSoap's KMS clusters of management type
    /// nativeProvider): export writes the provider's key and certificate as a PKCS#12 file
    /// (protected by the password given) that a one-off token downloads; import reads such a
    /// file back (the provider's name and key id are in its certificate) and registers the
    /// provider, or with dry_run only reports what it would register.
    /// </summary>
    private static JsonNode? CryptoManager(Route route, Call c, HttpContext ctx)
    {
        var spec = Spec(c);
        if (route.Operation == "export")
        {
            var name = spec["provider"]?.GetValue<string>() ?? throw Invalid("spec.provider", "The spec needs a provider.");
            var provider = inventory.KmsClusters.FirstOrDefault(k => k.Id == name)
                ?? throw NotFound("provider", $"Key provider {name} was not found.", name);
            if (provider.ManagementType != "nativeProvider")
                throw new ApiFault(400, "NOT_ALLOWED_IN_CURRENT_STATE", "crypto_manager.kms.provider.not_native", $"Key provider {name} is not a native key provider; only those can be exported.", name);
            var password = spec["password"]?.GetValue<string>();
            using var key = RSA.Create(2048);
            // The export holds a new self-signed certificate and key that are made on each call,
            // with the provider's name and key id written into the subject, and none of the
            // provider's actual key material; the real export carries the provider's keys, so
            // importing it restores those same keys, while here two exports of one provider hold
            // different keys.
            var request = new CertificateRequest($"CN={name}, OU={provider.NativeKeyId}", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            using var cert = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(10));
            var token = Convert.ToHexString(RandomNumberGenerator.GetBytes(16)).ToLowerInvariant();
            Exports[token] = cert.Export(X509ContentType.Pkcs12, password);
            var url = $"{ctx.Request.Scheme}://{ctx.Request.Host}/cryptomanager/kms/export/{token}";
            return new JsonObject
            {
                ["type"] = "LOCATION",
                ["location"] = new JsonObject
                {
                    ["url"] = url,
                    ["download_token"] = new JsonObject { ["token"] = token, ["expiry"] = Time(DateTimeOffset.UtcNow.AddMinutes(5)) },
                },
            };
        }

        // import_provider
        byte[] config;
        try { config = Convert.FromBase64String(spec["config"]?.GetValue<string>() ?? ""); }
        catch (FormatException) { throw Invalid("spec.config", "The configuration is not base64 data."); }
        X509Certificate2 loaded;
        try { loaded = X509CertificateLoader.LoadPkcs12(config, spec["password"]?.GetValue<string>()); }
        catch (CryptographicException) { throw Invalid("spec.password", "The configuration cannot be read with the password given (or is not a key provider export)."); }
        var providerName = loaded.GetNameInfo(X509NameType.SimpleName, false);
        var keyId = loaded.SubjectName.Name.Split(',').Select(p => p.Trim()).FirstOrDefault(p => p.StartsWith("OU="))?.Substring(3);
        if (string.IsNullOrEmpty(providerName) || !Guid.TryParse(keyId, out _))
            throw Invalid("spec.config", "The configuration holds no native key provider.");
        var tpmRequired = spec["constraints"]?["tpm_required"]?.GetValue<bool>();
        var dryRun = spec["dry_run"]?.GetValue<bool>() ?? false;
        if (!dryRun)
        {
            if (inventory.KmsClusters.Any(k => k.Id == providerName)) throw Exists("provider", providerName);
            inventory.KmsClusters.Add(new KmsCluster { Id = providerName, ManagementType = "nativeProvider", NativeKeyId = keyId!, TpmRequired = tpmRequired ?? false });
        }
        var result = new JsonObject { ["provider"] = providerName, ["type"] = "NATIVE", ["native_info"] = new JsonObject { ["key_id"] = keyId } };
        if (tpmRequired != null) result["constraints"] = new JsonObject { ["tpm_required"] = tpmRequired };
        return result;
    }

    // ---- state helpers -------------------------------------------------------------------------

    private static ClusterState State(string id)
    {
        if (!Clusters.TryGetValue(id, out var state))
            Clusters[id] = state = new ClusterState { Id = id };
        return state;
    }

    /// <summary>A cluster of the inventory (NOT_FOUND if the inventory has none of that id).</summary>
    private static ClusterState Cluster(string id)
    {
        if (!inventory.Clusters().Any(r => r.Value == id))
            throw NotFound("cluster", $"Cluster {id} was not found.", id);
        return State(id);
    }

    /// <summary>A cluster that is enabled as a Trust Authority Cluster.</summary>
    private static ClusterState TaCluster(string id)
    {
        var cluster = Cluster(id);
        if (cluster.State != "ENABLE")
            throw new ApiFault(400, "NOT_ALLOWED_IN_CURRENT_STATE", "trusted_infrastructure.cluster.not_trust_authority",
                $"Cluster {id} is not enabled as a Trust Authority Cluster.", id);
        return cluster;
    }

    private static string Host(string id)
    {
        if (!inventory.Objects.ContainsKey("HostSystem:" + id))
            throw NotFound("host", $"Host {id} was not found.", id);
        return id;
    }

    private static Provider ProviderOf(ClusterState cluster, string name) =>
        cluster.Providers.GetValueOrDefault(name) ?? throw NotFound("provider", $"Key provider {name} was not found on cluster {cluster.Id}.", name);

    /// <summary>The attestation or key provider service every host of an enabled trust authority cluster runs.</summary>
    private static IEnumerable<JsonObject> HostServices(string kind)
    {
        foreach (var cluster in inventory.Clusters())
        {
            if (State(cluster.Value).State != "ENABLE") continue;
            foreach (var host in inventory.HostsOf(cluster.Value))
            {
                var (_, certificate) = HostKey(host.Value);
                yield return new JsonObject
                {
                    ["host"] = host.Value,
                    ["address"] = new JsonObject { ["hostname"] = inventory.Name(host), ["port"] = kind == "kms" ? 5696 : 443 },
                    ["group"] = $"{kind}-group-{cluster.Value}",
                    ["cluster"] = cluster.Value,
                    ["trusted_CA"] = new JsonObject { ["cert_chain"] = new JsonArray(certificate) },
                };
            }
        }
    }

    /// <summary>
    /// The key a host's TPM holds and its certificate (made on first use), issued by the TPM CA
    /// with the CA certificate's URL as the issuer information.
    /// </summary>
    private static (RSA Key, string Certificate) HostKey(string host)
    {
        if (!HostKeys.TryGetValue(host, out var entry))
        {
            var key = RSA.Create(2048);
            var request = new CertificateRequest($"CN={inventory.Name(new VimRef("HostSystem", host)) ?? host}", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            request.CertificateExtensions.Add(new X509AuthorityInformationAccessExtension(null, new[] { baseUrl + "/tpm-ca/root.crt" }));
            var serial = RandomNumberGenerator.GetBytes(8);
            serial[0] &= 0x7f;
            using var cert = request.Create(TpmCa.Value, DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(5), serial);
            HostKeys[host] = entry = (key, cert.ExportCertificatePem());
        }
        return entry;
    }

    private static void CheckKeyServer(JsonObject keyServer)
    {
        var type = keyServer["type"]?.GetValue<string>();
        if (type != "KMIP") throw Invalid("spec.key_server.type", $"The key server type {type} is not KMIP.");
        var servers = keyServer["kmip_server"]?["servers"] as JsonArray;
        if (servers == null || servers.Count == 0) throw Invalid("spec.key_server.kmip_server.servers", "The key server needs at least one KMIP server.");
        var names = new HashSet<string>();
        foreach (var server in servers)
        {
            var name = server?["name"]?.GetValue<string>();
            if (string.IsNullOrEmpty(name) || string.IsNullOrEmpty(server?["address"]?["hostname"]?.GetValue<string>()))
                throw Invalid("spec.key_server.kmip_server.servers", "Each KMIP server needs a name and an address.");
            if (!names.Add(name)) throw Exists("kmip_server", name);
            // A KMIP server given without a port listens on the KMIP port.
            if (server!["address"]!["port"] == null) server["address"]!["port"] = 5696;
        }
    }

    /// <summary>Each KMIP server of the provider presents a certificate of its own (made when it is added).</summary>
    private static void IssueServerCertificates(Provider p)
    {
        var servers = ((JsonArray)p.KeyServer["kmip_server"]!["servers"]!).Select(s => s!["name"]!.GetValue<string>()).ToList();
        foreach (var gone in p.ServerCertificates.Keys.Except(servers).ToList()) p.ServerCertificates.Remove(gone);
        foreach (var name in servers.Where(s => !p.ServerCertificates.ContainsKey(s)))
        {
            using var key = RSA.Create(2048);
            var request = new CertificateRequest($"CN={name}", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            using var cert = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(2));
            p.ServerCertificates[name] = cert.ExportCertificatePem();
        }
    }

    private static JsonObject KeyServerInfo(Provider p)
    {
        var info = (JsonObject)p.KeyServer.DeepClone();
        var kmip = info["kmip_server"] as JsonObject ?? new JsonObject();
        info["kmip_server"] = new JsonObject { ["servers"] = kmip["servers"]?.DeepClone(), ["username"] = kmip["username"]?.DeepClone() };
        return info;
    }

    /// <summary>
    /// A server is trusted by the provider when its certificate is among the trusted peer
    /// certificates, and trusts the provider once the provider has a client certificate.
    /// </summary>
    private static JsonObject ProviderStatus(Provider p)
    {
        var servers = new JsonArray();
        var worst = "OK";
        foreach (var (name, pem) in p.ServerCertificates)
        {
            var clientTrustServer = p.TrustedPeers.Any(x => SameCertificate(x, pem));
            // The server is counted as trusting the provider as soon as a client certificate
            // exists, and no server is asked; the real service finds this out by connecting to
            // each KMIP server with the provider's client certificate.
            var serverTrustClient = p.ClientCertificate != null;
            var details = new JsonArray();
            if (!clientTrustServer) details.Add(Message("trusted_infrastructure.kms.server_not_trusted", $"The certificate of KMIP server {name} is not trusted.", name));
            if (!serverTrustClient) details.Add(Message("trusted_infrastructure.kms.no_client_certificate", $"Key provider {p.Name} has no client certificate for KMIP server {name}.", name));
            var health = details.Count == 0 ? "OK" : "WARNING";
            if (health != "OK") worst = "WARNING";
            servers.Add(new JsonObject { ["health"] = health, ["details"] = details, ["client_trust_server"] = clientTrustServer, ["server_trust_client"] = serverTrustClient, ["name"] = name });
        }
        return new JsonObject { ["health"] = worst, ["details"] = new JsonArray(), ["servers"] = servers };
    }

    // ---- value helpers -------------------------------------------------------------------------

    private static JsonObject Spec(Call c) => c.B("spec") as JsonObject ?? throw Invalid("spec", "The call needs a spec.");

    private static JsonObject Find(Dictionary<string, JsonObject> store, string id, string what) =>
        store.GetValueOrDefault(id) ?? throw NotFound(what, $"The {what.Replace('_', ' ')} {id} was not found.", id);

    private static HashSet<string>? Strings(JsonNode? node) =>
        node is JsonArray array && array.Count > 0 ? array.Select(x => x?.GetValue<string>() ?? "").ToHashSet() : null;

    private static void CheckChain(JsonNode? chain, string field)
    {
        if (chain?["cert_chain"] is not JsonArray certs || certs.Count == 0)
            throw Invalid(field, "A certificate chain needs at least one certificate.");
        foreach (var cert in certs) ReadPem(cert?.GetValue<string>() ?? "", field);
    }

    private static X509Certificate2 ReadPem(string pem, string field)
    {
        // PEM text, or the certificate's DER bytes in base64 without the PEM lines.
        try { return pem.Contains("-----BEGIN") ? X509Certificate2.CreateFromPem(pem) : X509CertificateLoader.LoadCertificate(Convert.FromBase64String(pem.Trim())); }
        catch (Exception) { throw Invalid(field, "The value is not a certificate (PEM or base64 DER)."); }
    }

    /// <summary>A certificate chain as the server keeps and answers it: each certificate as PEM text.</summary>
    private static JsonObject PemChain(JsonNode? chain) =>
        new() { ["cert_chain"] = new JsonArray(((JsonArray)chain!["cert_chain"]!).Select(x => (JsonNode)ReadPem(x!.GetValue<string>(), "cert_chain").ExportCertificatePem()).ToArray()) };

    /// <summary>Whether two certificate texts (PEM or base64 DER) hold the same certificate.</summary>
    private static bool SameCertificate(string a, string b)
    {
        try { return ReadPem(a, "").RawData.AsSpan().SequenceEqual(ReadPem(b, "").RawData); }
        catch (ApiFault) { return false; }
    }

    private static int Next() => Interlocked.Increment(ref counter);

    private static JsonObject Message(string id, string text, params string[] args) =>
        new() { ["id"] = id, ["default_message"] = text, ["args"] = new JsonArray(args.Select(a => (JsonNode)JsonValue.Create(a)!).ToArray()) };

    private static string Time(DateTimeOffset t) => t.UtcDateTime.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'");

    private static ApiFault NotFound(string what, string text, params string[] args) =>
        new(404, "NOT_FOUND", $"trusted_infrastructure.{what}.not_found", text, args);

    private static ApiFault Exists(string what, string name) =>
        new(400, "ALREADY_EXISTS", $"trusted_infrastructure.{what}.exists", $"The {what.Replace('_', ' ')} {name} already exists.", name);

    private static ApiFault Invalid(string field, string text) =>
        new(400, "INVALID_ARGUMENT", "trusted_infrastructure.invalid_argument", text, field);
}
