namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
   using EvteTo.VimAutomation.Hcx.Types.V1;
   using EvteTo.VimAutomation.Hcx.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Types.V1;

   /// <summary>
   /// Defines HCX Network Backing Virtualwire properties and behaviors.
   /// </summary>
   public class HCXNetworkBackingVirtualwireImpl : VIObjectImpl,
                                                   HCXNetworkBackingVirtualwireInterop
   {
      /// <summary>
      /// Properties collection that is associated with this network backing
      /// </summary>
      public string Backings { get; }

      /// <summary>
      /// Segment ID that is associated with this network backing
      /// </summary>
      public long? SegmentId { get; }

      /// <summary>
      /// Network backing type associated with this network backing
      /// </summary>
      public string Type { get; }

      /// <summary>
      /// vCenter ID associated with this network backing
      /// </summary>
      public string VcId { get; }

      /// <summary>
      /// The name is passed to the base twice; SegmentId stays null when the backing reports none.
      /// </summary>
      public HCXNetworkBackingVirtualwireImpl(string name,
                                              string backings,
                                              long? segmentId,
                                              string type,
                                              string id,
                                              string vcId,
                                              HcxClient client)
                           : base(id, name, name, client)
      {
         Backings = backings;
         SegmentId = segmentId;
         Type = type;
         VcId = vcId;
      }
   }
}
