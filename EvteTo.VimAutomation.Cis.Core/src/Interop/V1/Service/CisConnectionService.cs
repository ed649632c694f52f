namespace EvteTo.VimAutomation.Cis.Core.Interop.V1.Service
{
   /// <summary>
   /// The session of a CisClient with a vAPI endpoint.
   /// </summary>
   public interface CisConnectionService : CisConnectionServiceBase
   {
   }
}
