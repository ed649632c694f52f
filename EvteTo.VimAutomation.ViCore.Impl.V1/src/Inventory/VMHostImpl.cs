/*
 * Gives a host the same identity as every inventory object, taken from its HostSystem view. The
 * view comes with the object when it is made from a server listing, or is fetched by the base View
 * getter on first use when the object has only a uid. Only the inherited name, id and parent id
 * come from that view. Every property declared in this class returns its type's default whatever
 * the view holds.
 */
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Inventory
{
   /// <summary>
   /// The VMHost object of a VI server connection, read from the server's HostSystem view. It has the
   /// name, id, parent and related ids the view was read with; its other properties are their
   /// types' defaults until this client reads them.
   /// </summary>
   public class VMHostImpl : InventoryObjectImpl, VMHostInterop
   {
      /// <summary>
      /// The base View getter passes these property paths, through ViewProperties, when it reads
      /// the view for an object known only by its uid. "Name" supplies the decoded name and
      /// "Parent" supplies ParentId. InventoryKind also carries this list with the VMHost kind.
      /// </summary>
      internal static readonly string[] Properties = { "Name", "Parent", "Runtime.CryptoState", "Runtime.CryptoKeyId", "Capability.CryptoSupported", "Hardware.SystemInfo", "Config.FeatureCapability" };

      /// <summary>
      /// The uid is the connection id with a "VMHost" key and the view's MoRef id appended. The
      /// object counts as loaded, so View never goes back to the server for it.
      /// </summary>
      internal VMHostImpl(string connectionId, ManagedEntity view) : base(connectionId, "VMHost", view)
      {
      }

      /// <summary>An object known only by its uid; it reads its view on first use.</summary>
      internal VMHostImpl(string uid) : base(uid)
      {
      }

      protected override string[] ViewProperties => Properties;

      /// <summary>
      /// Each property from here down returns default: null for strings, references and nullable
      /// values, 0 for numbers, false for bools, and the zero value for enums.
      /// </summary>
      public string Build => default;

      public global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHostState ConnectionState => default;

      public int CpuTotalMhz => default;

      public int CpuUsageMhz => default;

      public global::EvteTo.VimAutomation.ViCore.Types.V1.Security.HostCryptoState? CryptoState => default;

      public global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage.VMHostDiagnosticPartition DiagnosticPartition => default;

      public global::EvteTo.VimAutomation.ViCore.Types.V1.Host.VMHostFirewallDefaultPolicy FirewallDefaultPolicy => default;

      public bool HyperthreadingActive => default;

      public bool IsStandalone => default;

      public string LicenseKey => default;

      public string Manufacturer => default;

      public string MaxEVCMode => default;

      public decimal MemoryTotalGB => default;

      public decimal MemoryTotalMB => default;

      public decimal MemoryUsageGB => default;

      public decimal MemoryUsageMB => default;

      public string Model => default;

      public global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.VMHostNetworkInfo NetworkInfo => default;

      public int NumCpu => default;

      public global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.InventoryItem Parent => default;

      public global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHostPowerState PowerState => default;

      public string ProcessorType => default;

      public global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHostState State => default;

      public global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage.VMHostStorageInfo StorageInfo => default;

      public global::EvteTo.VimAutomation.ViCore.Types.V1.Host.VMHostTimeZone TimeZone => default;

      public string Version => default;

      public global::EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.Datastore VMSwapfileDatastore => default;

      public string VMSwapfileDatastoreId => default;

      public global::EvteTo.VimAutomation.ViCore.Types.V1.VMSwapfilePolicy? VMSwapfilePolicy => default;
   }
}
