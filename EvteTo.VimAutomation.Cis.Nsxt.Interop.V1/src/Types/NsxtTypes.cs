namespace EvteTo.VimAutomation.Cis.Nsxt.Types.V1
{
   /// <summary>
   /// The version of a connected NSX server.
   /// </summary>
   public sealed class NsxtVersion
   {
   }

   /// <summary>
   /// The kind of appliance a connected NSX server is.
   /// </summary>
   public enum NsxtApplianceType
   {
   }
}
