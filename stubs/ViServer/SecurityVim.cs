// VI server stand-in, Vim SOAP part for security (urn:vim25 at /sdk, with VimSoap.cs): the crypto
// manager's key providers (KMS clusters: RegisterKmsCluster, UnregisterKmsCluster, ListKmipServers,
// ListKmsClusters, RetrieveKmipServersStatus, RetrieveClientCert, SetDefaultKmsCluster,
// MarkDefault), VM reconfiguration of the virtual TPM device (ReconfigVM_Task: add / edit /
// remove; a virtual TPM needs an encrypted VM, holds an RSA and an EC endorsement key with their
// CSR and certificate), VM crypto unlock (CryptoUnlock_Task: only a locked VM whose key provider
// is registered), and the VM / host security properties (config.keyId, runtime.cryptoState,
// summary.config.tpmPresent, host featureCapability / cryptoState / hardware.systemInfo). All of it
// is held in the inventory of VimSoapInventory.cs and changed by the calls; failures of a task
// show in the task's error, failures of a call as its fault.
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Linq;

namespace ViServer;

public static partial class VimSoap
{
    private static XElement[]? HandleSecurity(VimInventory inventory, XElement request, string method, VimRef? thisRef)
    {
        switch (method)
        {
            case "RegisterKmsCluster":
            {
                var id = ProviderIdOf(request, "clusterId");
                if (inventory.KmsClusters.Any(k => k.Id == id))
                    throw new VimFaultException("AlreadyExists", $"The key provider {id} is already registered.", new XElement(Vim + "name", id));
                var managementType = (string?)request.Element(Vim + "managementType") ?? "vCenter";
                if (managementType is not ("vCenter" or "trustAuthority" or "nativeProvider"))
                    throw InvalidArgument("managementType");
                inventory.KmsClusters.Add(new KmsCluster { Id = id, ManagementType = managementType, NativeKeyId = managementType == "nativeProvider" ? Guid.NewGuid().ToString() : null });
                return Array.Empty<XElement>();
            }

            case "UnregisterKmsCluster":
            {
                var cluster = KmsClusterOf(inventory, ProviderIdOf(request, "clusterId"));
                var user = inventory.VmSecurity.FirstOrDefault(v => v.Value.KeyProvider == cluster.Id);
                if (user.Value != null)
                    throw new VimFaultException("ResourceInUse", $"The key provider {cluster.Id} holds the key of virtual machine {inventory.Name(new VimRef("VirtualMachine", user.Key))}.",
                        new XElement(Vim + "type", "KmsCluster"), new XElement(Vim + "name", cluster.Id));
                inventory.KmsClusters.Remove(cluster);
                foreach (var folder in inventory.FolderDefaultKms.Where(f => f.Value == cluster.Id).Select(f => f.Key).ToList())
                    inventory.FolderDefaultKms.Remove(folder);
                return Array.Empty<XElement>();
            }

            case "ListKmipServers":
            {
                var limit = (int?)request.Element(Vim + "limit");
                var clusters = inventory.KmsClusters.Where(k => k.ManagementType == "vCenter");
                if (limit != null) clusters = clusters.Take(limit.Value);
                return clusters.Select(k => Write("returnval", ClusterInfo(k, true))).ToArray();
            }

            case "ListKmsClusters":
            {
                var includeServers = (bool?)request.Element(Vim + "includeKmsServers") ?? true;
                var typeFilter = (int?)request.Element(Vim + "managementTypeFilter");
                var statusFilter = (int?)request.Element(Vim + "statusFilter");
                // Filters are bit masks: management type 1 vCenter, 2 trustAuthority, 4 nativeProvider;
                // status 1 active (usable), 2 inactive.
                return inventory.KmsClusters
                    .Where(k => typeFilter == null || (typeFilter.Value & TypeBit(k.ManagementType)) != 0)
                    .Where(k => statusFilter == null || (statusFilter.Value & (IsActive(k) ? 1 : 2)) != 0)
                    .Select(k => Write("returnval", ClusterInfo(k, includeServers))).ToArray();
            }

            case "RetrieveKmipServersStatus":
            {
                var result = new List<XElement>();
                foreach (var given in request.Elements(Vim + "clusters"))
                {
                    var id = (string?)given.Element(Vim + "clusterId")?.Element(Vim + "id") ?? "";
                    var cluster = KmsClusterOf(inventory, id);
                    var status = new VimData("CryptoManagerKmipClusterStatus")
                        .Add("clusterId", new VimData("KeyProviderId").Add("id", cluster.Id))
                        .Add("overallStatus", IsActive(cluster) ? "green" : "gray")
                        .Add("managementType", cluster.ManagementType);
                    // Every KMIP server is reported green and connected in this stub without being
                    // contacted; the real service reports each server's actual connection state.
                    foreach (var server in cluster.Servers)
                        status.Add("servers", new VimData("CryptoManagerKmipServerStatus").Add("name", server.Get("name"))
                            .Add("status", "green").Add("connectionStatus", "connected"));
                    if (cluster.ManagementType == "vCenter")
                    {
                        EnsureClientCertificate(cluster);
                        var now = DateTime.UtcNow;
                        // The serial number is fixed at 01 in this stub rather than read from the
                        // generated certificate, whose own serial differs.
                        status.Add("clientCertInfo", new VimData("CryptoManagerKmipCertificateInfo")
                            .Add("subject", $"CN={cluster.Id}-client").Add("issuer", $"CN={cluster.Id}-client")
                            .Add("serialNumber", "01").Add("notBefore", cluster.ClientCertificateNotBefore).Add("notAfter", cluster.ClientCertificateNotAfter)
                            .Add("secondsSinceValid", (int)(now - cluster.ClientCertificateNotBefore).TotalSeconds)
                            .Add("secondsBeforeExpire", (int)(cluster.ClientCertificateNotAfter - now).TotalSeconds));
                    }
                    result.Add(Write("returnval", status));
                }
                return result.ToArray();
            }

            case "RetrieveClientCert":
            {
                var cluster = KmsClusterOf(inventory, ProviderIdOf(request, "cluster"));
                // Only a provider whose KMIP servers the server talks to has a client certificate.
                if (cluster.ManagementType != "vCenter")
                    return Array.Empty<XElement>();
                EnsureClientCertificate(cluster);
                return new[] { Write("returnval", cluster.ClientCertificate) };
            }

            case "SetDefaultKmsCluster":
            {
                var cluster = KmsClusterOf(inventory, ProviderIdOf(request, "clusterId"));
                var entity = ReadRef(request.Element(Vim + "entity"));
                if (entity == null)
                {
                    foreach (var k in inventory.KmsClusters) k.UseAsDefault = k == cluster;
                    return Array.Empty<XElement>();
                }
                if (entity.Type != "Folder" || !inventory.Objects.ContainsKey(entity.Key))
                    throw InvalidArgument("entity");
                inventory.FolderDefaultKms[entity.Value] = cluster.Id;
                return Array.Empty<XElement>();
            }

            case "MarkDefault":
            {
                var cluster = KmsClusterOf(inventory, ProviderIdOf(request, "clusterId"));
                foreach (var k in inventory.KmsClusters) k.UseAsDefault = k == cluster;
                return Array.Empty<XElement>();
            }

            case "ReconfigVM_Task":
            {
                var vm = VmOf(inventory, thisRef);
                var security = inventory.VmSecurity[vm.Value];
                var (fault, message) = Reconfigure(security, request.Element(Vim + "spec"));
                var task = inventory.AddFinishedTask("ReconfigVM_Task", vm, fault, message);
                return new[] { Write("returnval", task.MoRef) };
            }

            case "CryptoUnlock_Task":
            {
                var vm = VmOf(inventory, thisRef);
                var security = inventory.VmSecurity[vm.Value];
                string? fault = null, message = null;
                if (security.KeyId == null)
                    (fault, message) = ("InvalidState", "The virtual machine is not encrypted.");
                else if (!security.Locked)
                    (fault, message) = ("InvalidState", "The virtual machine is not locked.");
                else if (!inventory.KmsClusters.Any(k => k.Id == security.KeyProvider))
                    (fault, message) = ("CryptoKeyNotFound", $"The key provider {security.KeyProvider} of the virtual machine's key is not registered.");
                else
                    security.Locked = false;
                var task = inventory.AddFinishedTask("CryptoUnlock_Task", vm, fault, message);
                return new[] { Write("returnval", task.MoRef) };
            }
        }
        return null;
    }

    /// <summary>Applies the device changes of a config spec to the VM's virtual TPM; a refused change fails the task.</summary>
    private static (string? Fault, string? Message) Reconfigure(VmSecurity security, XElement? spec)
    {
        foreach (var change in spec?.Elements(Vim + "deviceChange") ?? Enumerable.Empty<XElement>())
        {
            var operation = (string?)change.Element(Vim + "operation");
            var device = change.Element(Vim + "device");
            var deviceType = (string?)device?.Attribute(Xsi + "type");
            // This stub changes only virtual TPM devices; any other device in the spec fails the
            // whole task, where the real service reconfigures other devices too.
            if (deviceType != "VirtualTPM")
                return ("NotSupported", $"This server reconfigures only virtual TPM devices, not {deviceType ?? "no device"}.");
            var key = (int?)device!.Element(Vim + "key") ?? 0;
            switch (operation)
            {
                case "add":
                    if (security.Tpm != null)
                        return ("InvalidDeviceSpec", "The virtual machine already has a virtual TPM.");
                    if (security.KeyId == null)
                        return ("InvalidVmConfig", "A virtual TPM needs an encrypted virtual machine.");
                    security.Tpm = SecurityVimData.NewVirtualTpm();
                    break;
                case "remove":
                    if (security.Tpm == null || security.Tpm.Key != key)
                        return ("InvalidDeviceSpec", $"The virtual machine has no virtual TPM with key {key}.");
                    security.Tpm = null;
                    break;
                case "edit":
                {
                    if (security.Tpm == null || security.Tpm.Key != key)
                        return ("InvalidDeviceSpec", $"The virtual machine has no virtual TPM with key {key}.");
                    var certificates = device.Elements(Vim + "endorsementKeyCertificate").Select(e => Convert.FromBase64String(e.Value)).ToList();
                    if (certificates.Count == 0)
                        return ("InvalidDeviceSpec", "The edited virtual TPM holds no endorsement key certificate.");
                    foreach (var raw in certificates)
                    {
                        try { X509CertificateLoader.LoadCertificate(raw).Dispose(); }
                        catch (CryptographicException) { return ("InvalidDeviceSpec", "An endorsement key certificate of the virtual TPM is not a certificate."); }
                    }
                    security.Tpm.Certificates = certificates;
                    break;
                }
                default:
                    return ("InvalidDeviceSpec", $"The device operation {operation ?? "(none)"} is not add, edit or remove.");
            }
        }
        return (null, null);
    }

    private static string ProviderIdOf(XElement request, string name) =>
        (string?)request.Element(Vim + name)?.Element(Vim + "id") ?? throw InvalidArgument(name);

    private static KmsCluster KmsClusterOf(VimInventory inventory, string id) =>
        inventory.KmsClusters.FirstOrDefault(k => k.Id == id)
        ?? throw new VimFaultException("NotFound", $"The key provider {id} is not registered.");

    private static VimRef VmOf(VimInventory inventory, VimRef? moRef)
    {
        if (moRef == null || moRef.Type != "VirtualMachine" || !inventory.VmSecurity.ContainsKey(moRef.Value))
            throw NotFound(moRef);
        return moRef;
    }

    private static VimFaultException InvalidArgument(string property) =>
        new("InvalidArgument", $"A specified parameter was not correct: {property}", new XElement(Vim + "invalidProperty", property));

    private static int TypeBit(string managementType) => managementType switch
    {
        "vCenter" => 1,
        "trustAuthority" => 2,
        "nativeProvider" => 4,
        _ => 0,
    };

    /// <summary>A provider can serve keys when it has KMIP servers, or is native.</summary>
    private static bool IsActive(KmsCluster k) => k.ManagementType == "nativeProvider" || k.Servers.Count > 0;

    private static VimData ClusterInfo(KmsCluster k, bool includeServers)
    {
        var info = new VimData("KmipClusterInfo").Add("clusterId", new VimData("KeyProviderId").Add("id", k.Id));
        if (includeServers)
            foreach (var server in k.Servers) info.Add("servers", server);
        return info.Add("useAsDefault", k.UseAsDefault).Add("managementType", k.ManagementType);
    }

    private static void EnsureClientCertificate(KmsCluster cluster)
    {
        if (cluster.ClientCertificate != null) return;
        using var key = RSA.Create(2048);
        var request = new CertificateRequest($"CN={cluster.Id}-client", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
        cluster.ClientCertificateNotBefore = DateTime.UtcNow.AddDays(-1);
        cluster.ClientCertificateNotAfter = DateTime.UtcNow.AddYears(1);
        using var cert = request.CreateSelfSigned(cluster.ClientCertificateNotBefore, cluster.ClientCertificateNotAfter);
        cluster.ClientCertificate = cert.ExportCertificatePem();
    }
}

/// <summary>The VM data objects that carry its security state.</summary>
public static class SecurityVimData
{
    /// <summary>A virtual TPM with an RSA and an EC endorsement key: the CSR and a certificate of each.</summary>
    public static VirtualTpmDevice NewVirtualTpm()
    {
        var device = new VirtualTpmDevice();
        using (var rsa = RSA.Create(2048))
        {
            var request = new CertificateRequest("CN=vTPM endorsement key (RSA)", rsa, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            device.SigningRequests.Add(request.CreateSigningRequest());
            using var cert = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(10));
            device.Certificates.Add(cert.RawData);
        }
        using (var ec = ECDsa.Create(ECCurve.NamedCurves.nistP256))
        {
            var request = new CertificateRequest("CN=vTPM endorsement key (EC)", ec, HashAlgorithmName.SHA256);
            device.SigningRequests.Add(request.CreateSigningRequest());
            using var cert = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(10));
            device.Certificates.Add(cert.RawData);
        }
        return device;
    }

    /// <summary>
    /// The power state is fixed at poweredOff in this stub, whatever else happens to the VM.
    /// </summary>
    public static VimData VmRuntime(VimRef? host, VmSecurity security) =>
        new VimData("VirtualMachineRuntimeInfo")
            .Add("host", host)
            .Add("connectionState", "connected")
            .Add("powerState", "poweredOff")
            .Add("cryptoState", security.KeyId == null ? null : security.Locked ? "locked" : "unlocked");

    public static VimData VmConfig(string name, VmSecurity security)
    {
        var devices = new List<VimData>();
        // Every VM gets this same single disk in this stub, with one CPU and 1024 MB below.
        var disk = new VimData("VirtualDisk")
            .Add("key", 2000)
            .Add("deviceInfo", new VimData("Description").Add("label", "Hard disk 1").Add("summary", "16,777,216 KB"));
        var backing = new VimData("VirtualDiskFlatVer2BackingInfo").Add("fileName", $"[datastore1] {name}/{name}.vmdk").Add("diskMode", "persistent").Add("thinProvisioned", true);
        if (security.KeyId != null) backing.Add("keyId", KeyId(security));
        disk.Add("backing", backing).Add("controllerKey", 1000).Add("unitNumber", 0).Add("capacityInKB", 16777216L);
        devices.Add(disk);
        if (security.Tpm != null)
        {
            var tpm = new VimData("VirtualTPM")
                .Add("key", security.Tpm.Key)
                .Add("deviceInfo", new VimData("Description").Add("label", "Virtual TPM").Add("summary", "Virtual TPM"));
            foreach (var csr in security.Tpm.SigningRequests) tpm.Add("endorsementKeyCertificateSigningRequest", csr);
            foreach (var cert in security.Tpm.Certificates) tpm.Add("endorsementKeyCertificate", cert);
            devices.Add(tpm);
        }
        var config = new VimData("VirtualMachineConfigInfo").Add("name", name);
        if (security.KeyId != null) config.Add("keyId", KeyId(security));
        return config
            .Add("migrateEncryption", "opportunistic")
            .Add("hardware", new VimData("VirtualHardware").Add("numCPU", 1).Add("memoryMB", 1024)
                .Add("device", new VimDataArray("ArrayOfVirtualDevice", devices.ToArray())));
    }

    public static VimData VmSummary(string name, VmSecurity security) =>
        new VimData("VirtualMachineSummary")
            .Add("config", new VimData("VirtualMachineConfigSummary").Add("name", name).Add("tpmPresent", security.Tpm != null));

    private static VimData KeyId(VmSecurity security) =>
        new VimData("CryptoKeyId").Add("keyId", security.KeyId).Add("providerId", new VimData("KeyProviderId").Add("id", security.KeyProvider));
}
