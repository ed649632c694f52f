// VI server stand-in, Vim SOAP part: the in-memory inventory (folders, datacenters, clusters,
// hosts, VMs, tasks, sessions) that the urn:vim25 endpoint answers from. It is read at start from
// a JSON file (--vim-inventory <file>) and changed by later calls (login, logout, views, task
// cancel). Task states follow the clock: a running task ends after its duration. Security state
// (SecurityVim.cs): key providers of the crypto manager ("keyProviders" [{name, managementType,
// servers [{name,address,port,userName}], default}]), per VM its encryption ("encryption":
// {"keyProvider"}), crypto lock ("locked": true) and virtual TPM ("vtpm": true), per host a TPM
// unless listed in "hostsWithoutTpm", and "trustAuthority": true on a cluster.
using System.Text.Json;

namespace ViServer;

public record VimRef(string Type, string Value)
{
    public string Key => Type + ":" + Value;
}

/// <summary>A data object: its API type name and its fields in order.</summary>
public class VimData
{
    public VimData(string typeName) { TypeName = typeName; }
    public string TypeName { get; }
    public List<(string Name, object? Value)> Fields { get; } = new();
    public VimData Add(string name, object? value) { Fields.Add((name, value)); return this; }
    public object? Get(string name) => Fields.FirstOrDefault(f => f.Name == name).Value;
}

/// <summary>An array of data objects, written with its ArrayOfX type.</summary>
public record VimDataArray(string TypeName, VimData[] Items);

public class VimObject
{
    public VimObject(VimRef moRef) { MoRef = moRef; }
    public VimRef MoRef { get; }
    public Dictionary<string, Func<object?>> Props { get; } = new();
}

public class VimTask
{
    public VimRef MoRef = null!;
    public string Name = "";
    public VimRef? Entity;
    public string? EntityName;
    public string State = "queued";          // queued, running, success, error
    public bool Cancelable;
    public bool Cancelled;
    public string? ErrorMessage;
    public string? ErrorFault;
    public DateTime QueueTime;
    public DateTime? StartTime;
    public DateTime? CompleteTime;
    public double DurationSeconds;

    /// <summary>A running task that has run for its duration ends with success.</summary>
    public void Advance(DateTime now)
    {
        // Time moves a task only from running to success, and only when it is read through
        // TaskInfo or CancelTask; a queued task never starts, whereas a real server runs its
        // queued tasks.
        if (State == "running" && StartTime != null && now >= StartTime.Value.AddSeconds(DurationSeconds))
        {
            State = "success";
            CompleteTime = StartTime.Value.AddSeconds(DurationSeconds);
        }
    }

    /// <summary>
    /// Progress comes from elapsed time only, capped at 99: a 30 s task read 12 s after its start
    /// gives 12 * 100 / 30 = 40, while a real task reports the progress its operation sets.
    /// </summary>
    public int? Progress(DateTime now)
    {
        if (State != "running" || StartTime == null || DurationSeconds <= 0) return null;
        return (int)Math.Min(99, (now - StartTime.Value).TotalSeconds * 100 / DurationSeconds);
    }
}

/// <summary>A key provider (KMS cluster) registered with the crypto manager.</summary>
public class KmsCluster
{
    public string Id = "";
    public string ManagementType = "vCenter";   // vCenter, trustAuthority, nativeProvider
    public List<VimData> Servers = new();       // KmipServerInfo
    public bool UseAsDefault;
    public string? NativeKeyId;
    public bool TpmRequired;
    public string? ClientCertificate;
    public DateTime ClientCertificateNotBefore;
    public DateTime ClientCertificateNotAfter;
}

/// <summary>The security state of a VM: its encryption key, crypto lock and virtual TPM.</summary>
public class VmSecurity
{
    public string? KeyProvider;
    public string? KeyId;
    public bool Locked;
    public VirtualTpmDevice? Tpm;
}

public class VirtualTpmDevice
{
    public int Key = 11000;
    public List<byte[]> SigningRequests = new();
    public List<byte[]> Certificates = new();
}

public class VimSession
{
    public string Key = "";
    public string UserName = "";
    public DateTime LoginTime;
}

public class VimInventory
{
    private int _next = 1;
    private readonly object _lock = new();

    public object Lock => _lock;
    public Dictionary<string, VimObject> Objects { get; } = new();
    public Dictionary<string, VimTask> Tasks { get; } = new();
    public Dictionary<string, VimSession> Sessions { get; } = new();
    public Dictionary<string, string> Users { get; } = new();
    public Dictionary<string, List<VimRef>> ContainerViews { get; } = new();
    public Dictionary<string, Queue<VimData>> Pages { get; } = new();
    public VimRef RootFolder { get; }
    public VimData About { get; }
    /// <summary>Clusters the inventory file starts as enabled trust authority clusters ("trustAuthority": true).</summary>
    public List<string> TrustAuthorityClusters { get; } = new();
    /// <summary>Hosts without a TPM (the inventory file's "hostsWithoutTpm"); every other host has one.</summary>
    public HashSet<string> HostsWithoutTpm { get; } = new();
    public List<KmsCluster> KmsClusters { get; } = new();
    /// <summary>Per folder (moref value) the key provider that is its default.</summary>
    public Dictionary<string, string> FolderDefaultKms { get; } = new();
    public Dictionary<string, VmSecurity> VmSecurity { get; } = new();
    public static readonly VimRef CryptoManager = new("CryptoManagerKmip", "CryptoManager");

    public static readonly VimRef ServiceInstance = new("ServiceInstance", "ServiceInstance");
    public static readonly VimRef PropertyCollector = new("PropertyCollector", "propertyCollector");
    public static readonly VimRef ViewManager = new("ViewManager", "ViewManager");
    public static readonly VimRef SessionManager = new("SessionManager", "SessionManager");
    public static readonly VimRef TaskManager = new("TaskManager", "TaskManager");
    public static readonly VimRef SearchIndex = new("SearchIndex", "SearchIndex");
    public static readonly VimRef ExtensionManager = new("ExtensionManager", "ExtensionManager");

    /// <summary>Types and the types they derive from, for property specs and container views.</summary>
    public static readonly Dictionary<string, string> BaseType = new()
    {
        ["ClusterComputeResource"] = "ComputeResource",
        ["ComputeResource"] = "ManagedEntity",
        ["Folder"] = "ManagedEntity",
        ["Datacenter"] = "ManagedEntity",
        ["HostSystem"] = "ManagedEntity",
        ["VirtualMachine"] = "ManagedEntity",
        ["ManagedEntity"] = "ExtensibleManagedObject",
        ["Task"] = "ExtensibleManagedObject",
        ["CryptoManagerKmip"] = "CryptoManager",
    };

    /// <summary>
    /// Only the types in BaseType have a base here: any other name, such as ResourcePool or
    /// VirtualApp, matches only itself, while in the real API those derive from ManagedEntity too.
    /// </summary>
    public static bool IsOfType(string type, string wanted)
    {
        for (string? t = type; t != null; t = BaseType.GetValueOrDefault(t))
            if (t == wanted) return true;
        return false;
    }

    public VimInventory(string? inventoryFile)
    {
        JsonElement root = default;
        if (inventoryFile != null)
            root = JsonDocument.Parse(File.ReadAllText(inventoryFile)).RootElement;

        var aboutJson = Prop(root, "about");
        string version = Str(aboutJson, "version") ?? "8.0.2";
        // instanceUuid is a new GUID on every start unless the file sets it; a real server keeps
        // the same instance UUID across restarts.
        About = new VimData("AboutInfo")
            .Add("name", Str(aboutJson, "name") ?? "VI server stand-in")
            .Add("fullName", Str(aboutJson, "fullName") ?? $"VI server stand-in {version}")
            .Add("vendor", Str(aboutJson, "vendor") ?? "stand-in")
            .Add("version", version)
            .Add("build", Str(aboutJson, "build") ?? "1")
            .Add("osType", "linux-x64")
            .Add("productLineId", Str(aboutJson, "productLineId") ?? "vpx")
            .Add("apiType", Str(aboutJson, "apiType") ?? "VirtualCenter")
            .Add("apiVersion", Str(aboutJson, "apiVersion") ?? "8.0.2.0")
            .Add("instanceUuid", Str(aboutJson, "instanceUuid") ?? Guid.NewGuid().ToString());

        foreach (var user in Items(root, "users"))
            Users[Str(user, "userName")!] = Str(user, "password") ?? "";

        RootFolder = new VimRef("Folder", "group-d1");
        var rootChildren = new List<VimRef>();
        AddEntity(RootFolder, "Datacenters", null, ("childEntity", () => rootChildren.ToArray()), ("childType", () => new[] { "Folder", "Datacenter" }));

        var hostsByName = new Dictionary<string, VimRef>();
        var vmsOfHost = new Dictionary<string, List<VimRef>>();
        var allNames = new Dictionary<string, VimRef>(StringComparer.OrdinalIgnoreCase);

        foreach (var dc in Items(root, "datacenters"))
        {
            var dcRef = NewRef("Datacenter", "datacenter-");
            var hostFolder = NewRef("Folder", "group-h");
            var vmFolder = NewRef("Folder", "group-v");
            var hostChildren = new List<VimRef>();
            var vmChildren = new List<VimRef>();
            rootChildren.Add(dcRef);
            AddEntity(dcRef, Str(dc, "name")!, RootFolder, ("hostFolder", () => hostFolder), ("vmFolder", () => vmFolder));
            AddEntity(hostFolder, "host", dcRef, ("childEntity", () => hostChildren.ToArray()), ("childType", () => new[] { "Folder", "ComputeResource" }));
            AddEntity(vmFolder, "vm", dcRef, ("childEntity", () => vmChildren.ToArray()), ("childType", () => new[] { "Folder", "VirtualMachine", "VirtualApp" }));

            foreach (var cluster in Items(dc, "clusters"))
            {
                var clusterRef = NewRef("ClusterComputeResource", "domain-c");
                var hosts = new List<VimRef>();
                hostChildren.Add(clusterRef);
                AddEntity(clusterRef, Str(cluster, "name")!, hostFolder, ("host", () => hosts.ToArray()));
                if (Prop(cluster, "trustAuthority").ValueKind == JsonValueKind.True) TrustAuthorityClusters.Add(clusterRef.Value);
                foreach (var host in Items(cluster, "hosts"))
                    hosts.Add(AddHost(host.GetString()!, clusterRef, hostsByName, vmsOfHost));
            }

            foreach (var host in Items(dc, "hosts"))
            {
                // A host outside a cluster sits in its own compute resource.
                var computeRef = NewRef("ComputeResource", "domain-s");
                var hosts = new List<VimRef>();
                hostChildren.Add(computeRef);
                AddEntity(computeRef, host.GetString()!, hostFolder, ("host", () => hosts.ToArray()));
                hosts.Add(AddHost(host.GetString()!, computeRef, hostsByName, vmsOfHost));
            }

            AddVms(dc, vmFolder, vmChildren, hostsByName, vmsOfHost);
            foreach (var folder in Items(dc, "vmFolders"))
            {
                // A folder of virtual machines below the datacenter's vm folder.
                var folderRef = NewRef("Folder", "group-v");
                var folderChildren = new List<VimRef>();
                vmChildren.Add(folderRef);
                AddEntity(folderRef, Str(folder, "name")!, vmFolder, ("childEntity", () => folderChildren.ToArray()), ("childType", () => new[] { "Folder", "VirtualMachine", "VirtualApp" }));
                AddVms(folder, folderRef, folderChildren, hostsByName, vmsOfHost);
            }
        }

        foreach (var kp in Items(root, "keyProviders"))
        {
            var cluster = new KmsCluster
            {
                Id = Str(kp, "name")!,
                ManagementType = Str(kp, "managementType") ?? "vCenter",
                UseAsDefault = Prop(kp, "default").ValueKind == JsonValueKind.True,
            };
            if (cluster.ManagementType == "nativeProvider") cluster.NativeKeyId = Guid.NewGuid().ToString();
            foreach (var server in Items(kp, "servers"))
                cluster.Servers.Add(new VimData("KmipServerInfo").Add("name", Str(server, "name")).Add("address", Str(server, "address"))
                    .Add("port", Prop(server, "port").ValueKind == JsonValueKind.Number ? Prop(server, "port").GetInt32() : 5696).Add("userName", Str(server, "userName")));
            KmsClusters.Add(cluster);
        }
        // The crypto manager shows only "enabled", fixed at true; key providers are not exposed as
        // properties of this object, as the real CryptoManagerKmip does with kmipServers.
        AddObject(CryptoManager, ("enabled", () => true));

        foreach (var host in Items(root, "hostsWithoutTpm"))
            if (hostsByName.TryGetValue(host.GetString()!, out var hostRef)) HostsWithoutTpm.Add(hostRef.Value);

        var now = DateTime.UtcNow;
        foreach (var t in Items(root, "tasks"))
        {
            var taskRef = NewRef("Task", "task-");
            var entityName = Str(t, "entity");
            VimRef? entity = entityName == null ? null : Objects.Values.Select(o => o.MoRef)
                .FirstOrDefault(r => r.Type != "Folder" && Name(r) == entityName);
            var task = new VimTask
            {
                MoRef = taskRef,
                Name = Str(t, "name") ?? "Task",
                Entity = entity,
                EntityName = entityName,
                State = Str(t, "state") ?? "running",
                Cancelable = Prop(t, "cancelable").ValueKind == JsonValueKind.True,
                DurationSeconds = Prop(t, "durationSeconds").ValueKind == JsonValueKind.Number ? Prop(t, "durationSeconds").GetDouble() : 0,
                ErrorMessage = Str(t, "errorMessage"),
                QueueTime = now,
            };
            if (task.State != "queued") task.StartTime = now;
            if (task.State is "success" or "error") task.CompleteTime = now;
            Tasks[taskRef.Key] = task;
            AddObject(taskRef, ("info", () => TaskInfo(task)));
        }

        // recentTask lists every task the inventory holds, however long ago it ended, whereas a
        // real server's recentTask drops completed tasks after a short time.
        AddObject(TaskManager, ("recentTask", () => Tasks.Values.Select(t => t.MoRef).ToArray()));

        // Extensions registered with the server: a key and the URLs of its servers.
        var extensions = Items(root, "extensions").Select(e =>
        {
            var extension = new VimData("Extension").Add("key", Str(e, "key"));
            foreach (var url in Items(e, "servers"))
                extension.Add("server", new VimData("ExtensionServerInfo").Add("url", url.GetString()).Add("type", "HTTPS"));
            return extension;
        }).ToArray();
        AddObject(ExtensionManager, ("extensionList", () => extensions.Length == 0 ? null : new VimDataArray("ArrayOfExtension", extensions)));
    }

    private void AddVms(JsonElement parent, VimRef folder, List<VimRef> children, Dictionary<string, VimRef> hostsByName, Dictionary<string, List<VimRef>> vmsOfHost)
    {
        foreach (var vm in Items(parent, "vms"))
        {
            var vmRef = NewRef("VirtualMachine", "vm-");
            children.Add(vmRef);
            var hostName = Str(vm, "host");
            VimRef? hostRef = hostName != null ? hostsByName[hostName] : null;
            var security = new VmSecurity { Locked = Prop(vm, "locked").ValueKind == JsonValueKind.True };
            var encryption = Prop(vm, "encryption");
            if (encryption.ValueKind == JsonValueKind.Object)
            {
                security.KeyProvider = Str(encryption, "keyProvider");
                security.KeyId = Str(encryption, "keyId") ?? Guid.NewGuid().ToString();
            }
            if (Prop(vm, "vtpm").ValueKind == JsonValueKind.True) security.Tpm = SecurityVimData.NewVirtualTpm();
            VmSecurity[vmRef.Value] = security;
            var vmName = Str(vm, "name")!;
            AddEntity(vmRef, vmName, folder,
                ("runtime", () => SecurityVimData.VmRuntime(hostRef, security)),
                ("config", () => SecurityVimData.VmConfig(vmName, security)),
                ("summary", () => SecurityVimData.VmSummary(vmName, security)));
            if (hostRef != null) vmsOfHost[hostRef.Key].Add(vmRef);
        }
    }

    private VimRef AddHost(string name, VimRef parent, Dictionary<string, VimRef> hostsByName, Dictionary<string, List<VimRef>> vmsOfHost)
    {
        var hostRef = NewRef("HostSystem", "host-");
        var vms = new List<VimRef>();
        hostsByName[name] = hostRef;
        vmsOfHost[hostRef.Key] = vms;
        // The host's config: its network (the inventory file names no opaque switches).
        var config = new VimData("HostConfigInfo").Add("network", new VimData("HostNetworkInfo"));
        foreach (var feature in new[] { ("cpuid.AES", "1"), ("cpuid.SSE3", "1") })
            config.Add("featureCapability", new VimData("HostFeatureCapability").Add("key", feature.Item1).Add("featureName", feature.Item1).Add("value", feature.Item2));
        var uuid = Guid.NewGuid().ToString();
        // Every host reports fixed values: connected, cryptoState "safe", cryptoSupported true,
        // only the AES and SSE3 feature capabilities and a made-up hardware vendor and model,
        // where a real host reports its actual state and hardware.
        AddEntity(hostRef, name, parent, ("vm", () => vms.ToArray()), ("config", () => config),
            ("runtime", () => new VimData("HostRuntimeInfo").Add("connectionState", "connected").Add("cryptoState", "safe")),
            ("capability", () => new VimData("HostCapability").Add("cryptoSupported", true).Add("tpmSupported", HasTpm(hostRef.Value))),
            ("hardware", () => new VimData("HostHardwareInfo").Add("systemInfo", new VimData("HostSystemInfo").Add("vendor", "stand-in").Add("model", "stand-in host").Add("uuid", uuid))));
        return hostRef;
    }

    private VimRef NewRef(string type, string prefix) => new(type, prefix + _next++);

    private void AddEntity(VimRef moRef, string name, VimRef? parent, params (string, Func<object?>)[] props)
    {
        var all = new List<(string, Func<object?>)> { ("name", () => name), ("parent", () => parent) };
        all.AddRange(props);
        AddObject(moRef, all.ToArray());
    }

    private void AddObject(VimRef moRef, params (string, Func<object?>)[] props)
    {
        var obj = new VimObject(moRef);
        foreach (var (name, getter) in props) obj.Props[name] = getter;
        Objects[moRef.Key] = obj;
    }

    /// <summary>A task that has already ended: with success, or with the fault given.</summary>
    public VimTask AddFinishedTask(string name, VimRef? entity, string? fault = null, string? message = null)
    {
        var now = DateTime.UtcNow;
        var task = new VimTask
        {
            MoRef = NewRef("Task", "task-"),
            Name = name,
            Entity = entity,
            EntityName = entity == null ? null : Name(entity),
            State = fault == null ? "success" : "error",
            ErrorFault = fault,
            ErrorMessage = message,
            QueueTime = now,
            StartTime = now,
            CompleteTime = now,
        };
        Tasks[task.MoRef.Key] = task;
        AddObject(task.MoRef, ("info", () => TaskInfo(task)));
        return task;
    }

    public IEnumerable<VimRef> Clusters() =>
        Objects.Values.Select(o => o.MoRef).Where(r => r.Type == "ClusterComputeResource");

    public VimRef[] HostsOf(string clusterId) =>
        Objects.TryGetValue("ClusterComputeResource:" + clusterId, out var cluster) ? (VimRef[])cluster.Props["host"]()! : Array.Empty<VimRef>();

    public bool HasTpm(string hostId) => !HostsWithoutTpm.Contains(hostId);

    public string? Name(VimRef moRef) =>
        Objects.TryGetValue(moRef.Key, out var o) && o.Props.TryGetValue("name", out var n) ? n() as string : null;

    public VimData TaskInfo(VimTask task)
    {
        var now = DateTime.UtcNow;
        task.Advance(now);
        var info = new VimData("TaskInfo")
            .Add("key", task.MoRef.Value)
            .Add("task", task.MoRef)
            .Add("name", task.Name)
            .Add("descriptionId", task.Name)
            .Add("entity", task.Entity)
            .Add("entityName", task.EntityName)
            .Add("state", task.State)
            .Add("cancelled", task.Cancelled)
            .Add("cancelable", task.Cancelable && task.State is "queued" or "running");
        if (task.State == "error")
        {
            // The fault is only a type name with no fields, unlike a real LocalizedMethodFault,
            // whose fault carries the type's own fields.
            var fault = new VimData(task.ErrorFault ?? (task.Cancelled ? "RequestCanceled" : "SystemError"));
            info.Add("error", new VimData("LocalizedMethodFault")
                .Add("fault", fault)
                .Add("localizedMessage", task.ErrorMessage ?? "The task failed."));
        }
        info.Add("progress", task.Progress(now))
            .Add("queueTime", task.QueueTime)
            .Add("startTime", task.StartTime)
            .Add("completeTime", task.CompleteTime)
            .Add("eventChainId", int.Parse(task.MoRef.Value.Substring("task-".Length)));
        return info;
    }

    /// <summary>All entities below the container, for a recursive container view.</summary>
    public IEnumerable<VimRef> Descendants(VimRef container, bool recursive)
    {
        if (!Objects.TryGetValue(container.Key, out var obj)) yield break;
        foreach (var childProp in new[] { "childEntity", "hostFolder", "vmFolder", "networkFolder", "host" })
        {
            if (!obj.Props.TryGetValue(childProp, out var getter)) continue;
            var value = getter();
            var children = value switch { VimRef r => new[] { r }, VimRef[] rs => rs, _ => Array.Empty<VimRef>() };
            foreach (var child in children)
            {
                yield return child;
                if (recursive)
                    foreach (var d in Descendants(child, true)) yield return d;
            }
        }
    }

    private static JsonElement Prop(JsonElement e, string name) =>
        e.ValueKind == JsonValueKind.Object && e.TryGetProperty(name, out var v) ? v : default;

    private static string? Str(JsonElement e, string name)
    {
        var v = Prop(e, name);
        return v.ValueKind == JsonValueKind.String ? v.GetString() : null;
    }

    private static IEnumerable<JsonElement> Items(JsonElement e, string name)
    {
        var v = Prop(e, name);
        return v.ValueKind == JsonValueKind.Array ? v.EnumerateArray().ToArray() : Array.Empty<JsonElement>();
    }
}
