using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Inventory
{
   /// <summary>
   /// The Cluster object of a VI server connection, read from the server's ClusterComputeResource view. It has the
   /// name, id, parent and related ids the view was read with; its other properties are their
   /// types' defaults until this client reads them.
   /// </summary>
   public class ClusterImpl : InventoryObjectImpl, ClusterInterop
   {
      internal static readonly string[] Properties = { "Name", "Parent" };

      internal ClusterImpl(string connectionId, ManagedEntity view) : base(connectionId, "Cluster", view)
      {
      }

      /// <summary>An object known only by its uid; it reads its view on first use.</summary>
      internal ClusterImpl(string uid) : base(uid)
      {
      }

      protected override string[] ViewProperties => Properties;

      public global::EvteTo.VimAutomation.ViCore.Types.V1.Lcm.BaseImage BaseImage => default;

      public bool CollectiveHostManagementEnabled => default;

      public global::EvteTo.VimAutomation.ViCore.Types.V1.Security.CryptoMode? CryptoMode => default;

      public global::System.Uri[] DepotOverrides => default;

      public global::EvteTo.VimAutomation.ViCore.Types.V1.Cluster.DrsAutomationLevel DrsAutomationLevel => default;

      public bool DrsEnabled => default;

      [System.Obsolete]
      public global::EvteTo.VimAutomation.ViCore.Types.V1.Cluster.DrsMode DrsMode => default;

      public string EVCMode => default;

      public bool HAAdmissionControlEnabled => default;

      public int? HAAvailableSlots => default;

      public bool HAEnabled => default;

      public int HAFailoverLevel => default;

      public global::EvteTo.VimAutomation.ViCore.Types.V1.Cluster.HAIsolationResponse? HAIsolationResponse => default;

      public global::EvteTo.VimAutomation.ViCore.Types.V1.Cluster.HARestartPriority? HARestartPriority => default;

      public int? HASlotCpuMHz => default;

      public decimal? HASlotMemoryGB => default;

      public int? HASlotMemoryMb => default;

      public int? HASlotNumVCpus => default;

      public int? HATotalSlots => default;

      public int? HAUsedSlots => default;

      public global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Folder ParentFolder => default;

      public global::EvteTo.VimAutomation.ViCore.Types.V1.Lcm.AddOn VendorAddOn => default;

      public global::EvteTo.VimAutomation.ViCore.Types.V1.VMSwapfilePolicy? VMSwapfilePolicy => default;

      public global::EvteTo.VimAutomation.ViCore.Types.V1.Vsan.VsanDiskClaimMode? VsanDiskClaimMode => default;

      public bool? VsanEnabled => default;
   }
}
