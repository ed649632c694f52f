namespace EvteTo.VimAutomation.Hcx.Types.V1
{
   /// <summary>
   /// VC Appliance Datastore details.
   /// </summary>
   public interface HCXApplianceDatastore : HCXVCDetails
   {
      /// <summary>
      /// Identifier of the vCenter that holds this datastore, matching VcId on the compute and DVS
      /// details.
      /// </summary>
      string VcId { get; }
   }
}
