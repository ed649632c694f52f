// VI server stand-in, Vim SOAP part for workload management: the networks of the inventory. Each
// datacenter of the --vim-inventory file may list "networks" (names of standard port groups) and
// "distributedSwitches" ([{ "name": ..., "portgroups": [names] }]); they become Network,
// VmwareDistributedVirtualSwitch (with a uuid made at start) and DistributedVirtualPortgroup objects
// in the datacenter's network folder of the Vim inventory (VimSoapInventory.cs), read through
// container views and property collection like the other entities. The NSX edge clusters that
// supervisors on NSX use come from the file's "nsxEdgeClusters".
using System.Text.Json;

namespace ViServer;

public static class WmVim
{
    private static int _next = 1;

    /// <summary>The distributed switches: their datacenter (moref value), uuid and name.</summary>
    public static List<(string Datacenter, string Uuid, string Name)> Switches { get; } = new();

    /// <summary>
    /// The NSX edge clusters the server knows (the inventory file's "nsxEdgeClusters": [{ "id", "name",
    /// "distributedSwitch" }]): each is compatible with the distributed switch it names.
    /// </summary>
    public static List<(string Id, string Name, string Switch)> EdgeClusters { get; } = new();

    public static void AddNetworks(VimInventory inventory, string? inventoryFile)
    {
        VimInventory.BaseType.TryAdd("Network", "ManagedEntity");
        VimInventory.BaseType.TryAdd("DistributedVirtualPortgroup", "Network");
        VimInventory.BaseType.TryAdd("DistributedVirtualSwitch", "ManagedEntity");
        VimInventory.BaseType.TryAdd("VmwareDistributedVirtualSwitch", "DistributedVirtualSwitch");
        if (inventoryFile == null) return;

        using var doc = JsonDocument.Parse(File.ReadAllText(inventoryFile));
        if (doc.RootElement.TryGetProperty("nsxEdgeClusters", out var edges))
            foreach (var edge in edges.EnumerateArray())
                EdgeClusters.Add((edge.GetProperty("id").GetString()!, edge.GetProperty("name").GetString()!, edge.GetProperty("distributedSwitch").GetString()!));
        if (!doc.RootElement.TryGetProperty("datacenters", out var datacenters)) return;
        lock (inventory.Lock)
        {
            foreach (var dc in datacenters.EnumerateArray())
            {
                var dcName = dc.GetProperty("name").GetString();
                var dcObj = inventory.Objects.Values.FirstOrDefault(o => o.MoRef.Type == "Datacenter" && (string?)o.Props["name"]() == dcName);
                if (dcObj == null) continue;

                var folder = new VimRef("Folder", "group-n" + _next++);
                var children = new List<VimRef>();
                var networks = new List<VimRef>();
                dcObj.Props["networkFolder"] = () => folder;
                dcObj.Props["network"] = () => networks.ToArray();
                Add(inventory, folder, "network", dcObj.MoRef, ("childEntity", () => children.ToArray()),
                    ("childType", () => new[] { "Folder", "Network", "DistributedVirtualSwitch" }));

                if (dc.TryGetProperty("networks", out var standard))
                    foreach (var net in standard.EnumerateArray())
                    {
                        var netRef = new VimRef("Network", "network-" + _next++);
                        Add(inventory, netRef, net.GetString()!, folder);
                        children.Add(netRef);
                        networks.Add(netRef);
                    }

                if (dc.TryGetProperty("distributedSwitches", out var switches))
                    foreach (var sw in switches.EnumerateArray())
                    {
                        var swRef = new VimRef("VmwareDistributedVirtualSwitch", "dvs-" + _next++);
                        var uuid = Guid.NewGuid().ToString();
                        var portgroups = new List<VimRef>();
                        Add(inventory, swRef, sw.GetProperty("name").GetString()!, folder, ("uuid", () => uuid), ("portgroup", () => portgroups.ToArray()));
                        children.Add(swRef);
                        Switches.Add((dcObj.MoRef.Value, uuid, sw.GetProperty("name").GetString()!));
                        if (!sw.TryGetProperty("portgroups", out var pgs)) continue;
                        foreach (var pg in pgs.EnumerateArray())
                        {
                            var pgRef = new VimRef("DistributedVirtualPortgroup", "dvportgroup-" + _next++);
                            Add(inventory, pgRef, pg.GetString()!, folder, ("key", () => pgRef.Value));
                            portgroups.Add(pgRef);
                            children.Add(pgRef);
                            networks.Add(pgRef);
                        }
                    }
            }
        }
    }

    /// <summary>Whether the inventory has a network (standard or distributed port group) of this moref value.</summary>
    public static bool IsNetwork(VimInventory inventory, string value, bool distributedOnly = false)
    {
        lock (inventory.Lock)
            return inventory.Objects.Values.Any(o => o.MoRef.Value == value &&
                VimInventory.IsOfType(o.MoRef.Type, distributedOnly ? "DistributedVirtualPortgroup" : "Network"));
    }

    /// <summary>The datacenter (moref value) an entity lies in, following its parents.</summary>
    public static string? DatacenterOf(VimInventory inventory, string type, string value)
    {
        lock (inventory.Lock)
        {
            VimRef? current = new VimRef(type, value);
            while (current != null && inventory.Objects.TryGetValue(current.Key, out var obj))
            {
                if (current.Type == "Datacenter") return current.Value;
                current = obj.Props.TryGetValue("parent", out var parent) ? parent() as VimRef : null;
            }
            return null;
        }
    }

    private static void Add(VimInventory inventory, VimRef moRef, string name, VimRef? parent, params (string, Func<object?>)[] props)
    {
        var obj = new VimObject(moRef);
        obj.Props["name"] = () => name;
        obj.Props["parent"] = () => parent;
        foreach (var (key, getter) in props) obj.Props[key] = getter;
        inventory.Objects[moRef.Key] = obj;
    }
}
