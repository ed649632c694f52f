namespace EvteTo.Vim
{
   /// <summary>
   /// A network of the inventory (a standard port group, or the base of a distributed port group).
   /// </summary>
   public class Network : ManagedEntity
   {
      public Network(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>
   /// A port group of a distributed switch.
   /// </summary>
   public class DistributedVirtualPortgroup : Network
   {
      public DistributedVirtualPortgroup(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public string Key { get; set; }
   }

   /// <summary>
   /// A distributed switch; Uuid is the key the server knows it by.
   /// </summary>
   public class DistributedVirtualSwitch : ManagedEntity
   {
      public DistributedVirtualSwitch(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public string Uuid { get; set; }
   }

   public class VmwareDistributedVirtualSwitch : DistributedVirtualSwitch
   {
      public VmwareDistributedVirtualSwitch(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }
}
