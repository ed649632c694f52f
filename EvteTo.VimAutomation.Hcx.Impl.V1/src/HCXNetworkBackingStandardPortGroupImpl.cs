namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
   using EvteTo.VimAutomation.Hcx.Types.V1;
   using EvteTo.VimAutomation.Hcx.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Types.V1;

   /// <summary>
   /// Defines HCX Network Backing Standard PortGroup properties and behaviors.
   /// </summary>
   public class HCXNetworkBackingStandardPortGroupImpl : VIObjectImpl,
                                                         HCXNetworkBackingStandardPortGroupInterop
   {
      /// <summary>
      /// Host ID the Standard Port Group is associated with
      /// </summary>
      public string HostId { get; }

      /// <summary>
      /// VLAN that is associated with this Standard Port Group
      /// </summary>
      public long? VLAN { get; }

      /// <summary>
      /// Network backing type associated with this network backing
      /// </summary>
      public string Type { get; }

      /// <summary>
      /// vCenter ID associated with this network backing
      /// </summary>
      public string VcId { get; }

      /// <summary>
      /// The name is passed to the base twice; VLAN stays null when the port group reports none.
      /// </summary>
      public HCXNetworkBackingStandardPortGroupImpl(string name,
                                                    string hostId,
                                                    long? vlan,
                                                    string type,
                                                    string id,
                                                    string vcId,
                                                    HcxClient client)
                           : base(id, name, name, client)
      {
         HostId = hostId;
         VLAN = vlan;
         Type = type;
         VcId = vcId;
      }
   }
}
