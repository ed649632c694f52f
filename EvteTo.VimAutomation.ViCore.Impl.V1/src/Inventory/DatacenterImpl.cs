using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Inventory
{
   /// <summary>
   /// The Datacenter object of a VI server connection, read from the server's Datacenter view. It has the
   /// name, id, parent and related ids the view was read with; its other properties are their
   /// types' defaults until this client reads them.
   /// </summary>
   public class DatacenterImpl : InventoryObjectImpl, DatacenterInterop
   {
      internal static readonly string[] Properties = { "Name", "Parent" };

      internal DatacenterImpl(string connectionId, ManagedEntity view) : base(connectionId, "Datacenter", view)
      {
      }

      /// <summary>An object known only by its uid; it reads its view on first use.</summary>
      internal DatacenterImpl(string uid) : base(uid)
      {
      }

      protected override string[] ViewProperties => Properties;

      public global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Folder ParentFolder => default;

      public string ParentFolderId => ParentId;
   }
}
