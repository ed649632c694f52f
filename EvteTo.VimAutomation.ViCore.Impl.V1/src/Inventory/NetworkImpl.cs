using EvteTo.Vim;
using EvteTo.VimAutomation.Vds.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Inventory
{
   /// <summary>
   /// A network of a VI server connection (a standard port group), read from the server's Network
   /// view: its name, id and parent folder.
   /// </summary>
   public class NetworkImpl : InventoryObjectImpl, Types.V1.Network.Network
   {
      internal static readonly string[] Properties = { "Name", "Parent" };

      internal NetworkImpl(string connectionId, ManagedEntity view) : this(connectionId, "Network", view)
      {
      }

      protected NetworkImpl(string connectionId, string rdnKey, ManagedEntity view) : base(connectionId, rdnKey, view)
      {
      }

      protected override string[] ViewProperties => Properties;

      /// <summary>The object of a Network view: a distributed port group when the view is one.</summary>
      internal static NetworkImpl Create(string connectionId, ManagedEntity view)
      {
         return view is DistributedVirtualPortgroup
            ? new VDPortgroupImpl(connectionId, view)
            : new NetworkImpl(connectionId, view);
      }
   }

   /// <summary>
   /// A port group of a distributed switch: a network of the connection that distributed switch
   /// parameters take as a VDPortgroup.
   /// </summary>
   public class VDPortgroupImpl : NetworkImpl, VDPortgroup
   {
      internal static readonly new string[] Properties = { "Name", "Parent", "Key" };

      internal VDPortgroupImpl(string connectionId, ManagedEntity view) : base(connectionId, "VDPortgroup", view)
      {
      }

      protected override string[] ViewProperties => Properties;

      /// <summary>
      /// The port group's key on the server. A port group listed among the networks was read with
      /// the network's properties only, so its key is read when first asked for.
      /// </summary>
      public string Key
      {
         get
         {
            var view = (DistributedVirtualPortgroup) View;
            if (view.Key == null)
               view.UpdateViewData(Properties);
            return view.Key;
         }
      }
   }

   /// <summary>
   /// A distributed switch of a VI server connection; Key is the switch's UUID.
   /// </summary>
   public class VDSwitchImpl : InventoryObjectImpl, VDSwitch
   {
      internal static readonly string[] Properties = { "Name", "Parent", "Uuid" };

      internal VDSwitchImpl(string connectionId, ManagedEntity view) : base(connectionId, "VDSwitch", view)
      {
      }

      protected override string[] ViewProperties => Properties;

      public string Key => (View as DistributedVirtualSwitch)?.Uuid;
   }
}
