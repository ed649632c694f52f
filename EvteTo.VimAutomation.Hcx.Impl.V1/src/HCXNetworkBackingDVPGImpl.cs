namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
   using EvteTo.VimAutomation.Hcx.Types.V1;
   using EvteTo.VimAutomation.Hcx.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Types.V1;

   /// <summary>
   /// Defines HCX Network Backing DVPG properties and behaviors.
   /// </summary>
   public class HCXNetworkBackingDVPGImpl : VIObjectImpl,
                                            HCXNetworkBackingDVPGInterop
   {
      /// <summary>
      /// Distributed Switch that is associated with the backing
      /// </summary>
      public string DistributedSwitch { get; }

      /// <summary>
      /// VLAN that is associated with the network backing
      /// </summary>
      public long? VLAN { get; }

      /// <summary>
      /// Network backing type associated with this network backing
      /// </summary>
      public string Type { get; }

      /// <summary>
      /// vCener ID associated with this network backing
      /// </summary>
      public string VcId { get; }
      /// <summary>
      /// The name is passed to the base as both name and display value; VLAN stays null when the
      /// backing reports none.
      /// </summary>
      public HCXNetworkBackingDVPGImpl(string name,
                                       string distributedSwitch,
                                       long? vlan,
                                       string type,
                                       string id,
                                       string vcId,
                                       HcxClient client)
                     : base(id, name, name, client)
      {
         DistributedSwitch = distributedSwitch;
         VLAN = vlan;
         Type = type;
         VcId = vcId;
      }
   }
}
