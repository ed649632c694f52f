using EvteTo.VimAutomation.Sdk.Types.V1;
using System;
using System.Collections.Generic;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Inventory
{
   /// <summary>
   /// Base of the inventory objects of a VI server connection: their identity and name, their
   /// parent, and the server's view they were read from (ExtensionData). An object made from a
   /// uid alone reads its view from the server when first used. Properties the view was not read
   /// with are null (or their type's default).
   /// </summary>
   public abstract class InventoryObjectImpl : VIObjectImpl, ExtensionData
   {
      private readonly object _lock = new object();
      private ManagedEntity _view;
      private bool _loaded;

      protected InventoryObjectImpl(string connectionId, string rdnKey, ManagedEntity view)
         : base(DistinguishedName.AppendRdn(connectionId, rdnKey, InteropHelper.ConvertToStringId(view.MoRef)),
                InteropHelper.ConvertToStringId(view.MoRef), MoServiceImpl.DecodeViName(view.Name))
      {
         _view = view;
         _loaded = true;
      }

      /// <summary>An object known only by its uid; its view is read on first use.</summary>
      protected InventoryObjectImpl(string uid)
         : base(uid, DistinguishedName.GetRdnValue(uid), null)
      {
      }

      protected abstract string[] ViewProperties { get; }

      protected ManagedEntity View
      {
         get
         {
            lock (_lock)
            {
               if (!_loaded)
               {
                  var client = GetClient() ?? throw new InvalidOperationException($"The connection of '{Uid}' is not open.");
                  _view = (ManagedEntity) client.ConnectivityService.ViNetClient.GetView(InteropHelper.ConvertToMoRef(Id), ViewProperties);
                  SetName(MoServiceImpl.DecodeViName(_view.Name));
                  _loaded = true;
               }
               return _view;
            }
         }
      }

      public override string Name
      {
         get
         {
            var unused = View;
            return base.Name;
         }
      }

      /// <summary>The id of the parent object, e.g. "Folder-group-v3".</summary>
      public string ParentId => View.Parent == null ? null : InteropHelper.ConvertToStringId(View.Parent);

      public object ExtensionData => View;

      public void LockUpdates()
      {
      }

      public void UnlockUpdates()
      {
      }

      /// <summary>The id of a reference the view holds, or null.</summary>
      protected static string IdOf(ManagedObjectReference moRef)
      {
         return moRef == null ? null : InteropHelper.ConvertToStringId(moRef);
      }
   }

   /// <summary>
   /// One kind of inventory object: its toolkit type, the server type of its view, the key of its
   /// uid and how its object is made from a view.
   /// </summary>
   internal sealed class InventoryKind
   {
      private readonly Func<string, ManagedEntity, InventoryObjectImpl> _create;

      private InventoryKind(Type interfaceType, Type viewType, string rdnKey, string[] properties,
         Func<string, ManagedEntity, InventoryObjectImpl> create)
      {
         InterfaceType = interfaceType;
         ViewType = viewType;
         RdnKey = rdnKey;
         Properties = properties;
         _create = create;
      }

      public Type InterfaceType { get; }

      public Type ViewType { get; }

      public string RdnKey { get; }

      public string[] Properties { get; }

      public InventoryObjectImpl Create(string connectionId, ManagedEntity view) => _create(connectionId, view);

      public static readonly IReadOnlyList<InventoryKind> All = new[]
      {
         new InventoryKind(typeof(Types.V1.Inventory.VirtualMachine), typeof(EvteTo.Vim.VirtualMachine), "VirtualMachine",
            VirtualMachineImpl.Properties, (c, v) => new VirtualMachineImpl(c, v)),
         new InventoryKind(typeof(Types.V1.Inventory.VMHost), typeof(HostSystem), "VMHost",
            VMHostImpl.Properties, (c, v) => new VMHostImpl(c, v)),
         new InventoryKind(typeof(Types.V1.Inventory.Cluster), typeof(ClusterComputeResource), "Cluster",
            ClusterImpl.Properties, (c, v) => new ClusterImpl(c, v)),
         new InventoryKind(typeof(Types.V1.Inventory.Datacenter), typeof(EvteTo.Vim.Datacenter), "Datacenter",
            DatacenterImpl.Properties, (c, v) => new DatacenterImpl(c, v)),
         new InventoryKind(typeof(Types.V1.Inventory.Folder), typeof(EvteTo.Vim.Folder), "Folder",
            FolderImpl.Properties, (c, v) => new FolderImpl(c, v)),
         new InventoryKind(typeof(Types.V1.Network.Network), typeof(EvteTo.Vim.Network), "Network",
            NetworkImpl.Properties, NetworkImpl.Create),
         new InventoryKind(typeof(Vds.Types.V1.VDPortgroup), typeof(DistributedVirtualPortgroup), "VDPortgroup",
            VDPortgroupImpl.Properties, (c, v) => new VDPortgroupImpl(c, v)),
         new InventoryKind(typeof(Vds.Types.V1.VDSwitch), typeof(DistributedVirtualSwitch), "VDSwitch",
            VDSwitchImpl.Properties, (c, v) => new VDSwitchImpl(c, v)),
      };
   }
}
