/*
 * Gives a virtual machine the identity of every inventory object, taken from its VirtualMachine
 * view. The view is either passed in from a server listing or read on first use for an object that
 * has only a uid. Besides the inherited name, id and parent id, only two properties look at the
 * view. FolderId is the parent's id, and VMHostId is the id of the host the runtime data points
 * to. Every other property returns its type's default.
 */
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Inventory
{
   /// <summary>
   /// The VirtualMachine object of a VI server connection, read from the server's VirtualMachine view. It has the
   /// name, id, parent and related ids the view was read with; its other properties are their
   /// types' defaults until this client reads them.
   /// </summary>
   public class VirtualMachineImpl : InventoryObjectImpl, VirtualMachineInterop
   {
      /// <summary>
      /// The lazy view read asks for exactly these paths. VMHostId reads Runtime.Host, so that path
      /// has to stay in the list, or a view read from a uid has no host to report.
      /// </summary>
      internal static readonly string[] Properties = { "Name", "Parent", "Runtime.Host", "Runtime.CryptoState", "Runtime.ConnectionState", "Config.KeyId", "Config.MigrateEncryption", "Summary.Config.TpmPresent" };

      /// <summary>
      /// The "VirtualMachine" key and the view's MoRef id are appended to the connection id to form
      /// the uid. The view is taken as already loaded.
      /// </summary>
      internal VirtualMachineImpl(string connectionId, ManagedEntity view) : base(connectionId, "VirtualMachine", view)
      {
      }

      /// <summary>An object known only by its uid; it reads its view on first use.</summary>
      internal VirtualMachineImpl(string uid) : base(uid)
      {
      }

      protected override string[] ViewProperties => Properties;

      public long BootDelayMillisecond => default;

      public int CoresPerSocket => default;

      public bool? CpuHotAddEnabled => default;

      public bool? CpuHotRemoveEnabled => default;

      public global::System.DateTime? CreateDate => default;

      public global::EvteTo.VimAutomation.ViCore.Types.V1.Cluster.DrsAutomationLevel? DrsAutomationLevel => default;

      /// <summary>
      /// Returns null even when FolderId has a value. Callers that need the folder must resolve the
      /// id themselves.
      /// </summary>
      public global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Folder Folder => default;

      /// <summary>
      /// Reading this triggers the view fetch for an object made from a uid. It is null when the
      /// view has no parent reference.
      /// </summary>
      public string FolderId => ParentId;

      public global::EvteTo.VimAutomation.ViCore.Types.V1.VM.Guest.VMGuest Guest => default;

      public string GuestId => default;

      public global::EvteTo.VimAutomation.ViCore.Types.V1.Cluster.HAIsolationResponse? HAIsolationResponse => default;

      public string HardwareVersion => default;

      public global::EvteTo.VimAutomation.ViCore.Types.V1.Cluster.HARestartPriority? HARestartPriority => default;

      public decimal MemoryGB => default;

      public bool? MemoryHotAddEnabled => default;

      public long? MemoryHotAddIncrement => default;

      public long? MemoryHotAddLimit => default;

      public decimal MemoryMB => default;

      public global::EvteTo.VimAutomation.ViCore.Types.V1.VM.VMMigrationEncryptionMode? MigrationEncryption => default;

      public string Notes => default;

      public int NumCpu => default;

      public string PersistentId => default;

      public global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.PowerState PowerState => default;

      public decimal ProvisionedSpaceGB => default;

      public global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.ResourcePool ResourcePool => default;

      public string ResourcePoolId => default;

      public bool? SEVEnabled => default;

      public decimal UsedSpaceGB => default;

      public global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VApp VApp => default;

      public global::EvteTo.VimAutomation.ViCore.Types.V1.VM.VMVersion Version => default;

      /// <summary>
      /// Null, like Folder. Only VMHostId reflects the host.
      /// </summary>
      public global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHost VMHost => default;

      /// <summary>
      /// Casts the view to the VirtualMachine type. A missing Runtime gives null through ?., a
      /// missing Host gives null from IdOf, and otherwise the reference is turned into its string
      /// id.
      /// </summary>
      public string VMHostId => IdOf(((EvteTo.Vim.VirtualMachine) View).Runtime?.Host);

      public global::EvteTo.VimAutomation.ViCore.Types.V1.VM.VMResourceConfiguration VMResourceConfiguration => default;

      public global::EvteTo.VimAutomation.ViCore.Types.V1.VMSwapfilePolicy? VMSwapfilePolicy => default;
   }
}
