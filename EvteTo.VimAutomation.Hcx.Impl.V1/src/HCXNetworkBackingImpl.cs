namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
   using EvteTo.VimAutomation.Hcx.Types.V1;
   using EvteTo.VimAutomation.Hcx.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Types.V1;

   /// <summary>
   /// Defines HCX Network Backing properties and behaviors.
   /// </summary>
   public class HCXNetworkBackingImpl : VIObjectImpl, 
                                        HCXNetworkBackingInterop
   {
      /// <summary>
      /// Network backing type associated with this network backing
      /// </summary>
      public string Type { get; }

      /// <summary>
      /// vCenter ID associated with this network backing
      /// </summary>
      public string VcId { get; }

      /// <summary>
      /// Named form; the name is passed to the base twice, as for the other backing types.
      /// </summary>
      public HCXNetworkBackingImpl(string name, string type, string id, string vcId, HcxClient client)
                                  : base(id, name, name, client)
      {
         Type = type;
         VcId = vcId;
      }

      /// <summary>
      /// Unnamed form for backings known only by id, type and vCenter.
      /// </summary>
      public HCXNetworkBackingImpl(string type, string id, string vcId, HcxClient client)
                                   : base(id, client)
      {
         Type = type;
         VcId = vcId;
      }
   }
}
