namespace EvteTo.VimAutomation.Hcx.Types.V1
{
   /// <summary>
   /// Interface for Network Profile Creation.
   /// </summary>
   public interface HCXNetworkProfileJob : HCXJob
   {
      /// <summary>
      /// Network profile id.
      /// </summary>
      string NetworkProfileId { get; }
   }
}
