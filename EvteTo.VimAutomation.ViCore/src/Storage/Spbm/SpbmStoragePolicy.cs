// Storage policies (SPBM profiles) as the workload management module takes them.
namespace EvteTo.VimAutomation.Storage.Types.V1.Spbm
{
   using EvteTo.VimAutomation.Sdk.Types.V1;

   /// <summary>
   /// A storage policy of the server's policy-based management, known by its profile id and name.
   /// </summary>
   public interface SpbmStoragePolicy : VIObject, ViCore.Types.V1.Storage.StoragePolicy
   {
   }
}
