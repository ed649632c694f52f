using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Inventory
{
   /// <summary>
   /// The Folder object of a VI server connection, read from the server's Folder view. It has the
   /// name, id, parent and related ids the view was read with; its other properties are their
   /// types' defaults until this client reads them.
   /// </summary>
   public class FolderImpl : InventoryObjectImpl, FolderInterop
   {
      internal static readonly string[] Properties = { "Name", "Parent", "ChildType" };

      internal FolderImpl(string connectionId, ManagedEntity view) : base(connectionId, "Folder", view)
      {
      }

      /// <summary>An object known only by its uid; it reads its view on first use.</summary>
      internal FolderImpl(string uid) : base(uid)
      {
      }

      protected override string[] ViewProperties => Properties;

      [System.Obsolete]
      public bool IsChildTypeComputeResource => default;

      [System.Obsolete]
      public bool IsChildTypeDatacenter => default;

      [System.Obsolete]
      public bool IsChildTypeDatastore => default;

      [System.Obsolete]
      public bool IsChildTypeVm => default;

      public global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.InventoryItem Parent => default;

      /// <summary>The kinds of children the server lets the folder hold, as flags.</summary>
      public global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.FolderType Type
      {
         get
         {
            int flags = 0;
            foreach (var childType in ((EvteTo.Vim.Folder) View).ChildType ?? new string[0])
            {
               switch (childType)
               {
                  case "Folder": flags |= 1; break;
                  case "VirtualMachine": flags |= 2; break;
                  case "VirtualApp": flags |= 4; break;
                  case "ComputeResource": flags |= 8; break;
                  case "Datacenter": flags |= 16; break;
                  case "Datastore": flags |= 32; break;
                  case "Network": flags |= 64; break;
               }
            }
            return (global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.FolderType) flags;
         }
      }
   }
}
