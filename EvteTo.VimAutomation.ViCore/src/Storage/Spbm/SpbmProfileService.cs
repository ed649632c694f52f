// The storage policy (SPBM profile) service of a storage client, as the workload management
// module reads it: policies looked up by profile id.
namespace EvteTo.VimAutomation.Storage.Interop.V1.Spbm
{
   using EvteTo.VimAutomation.Storage.Types.V1.Spbm;

   /// <summary>
   /// A storage policy of a connection's server, as the interop layer sees it.
   /// </summary>
   public interface SpbmStoragePolicyInterop : SpbmStoragePolicy, StorageObjectCoreInterop
   {
   }
}

namespace EvteTo.VimAutomation.Storage.Interop.V1.Service.Spbm
{
   using System.Collections.Generic;
   using EvteTo.VimAutomation.Storage.Interop.V1.Spbm;

   /// <summary>
   /// The storage policies of one connection's server.
   /// </summary>
   public interface SpbmProfileService
   {
      /// <summary>The policies with the given profile ids; ids that name no policy are left out.</summary>
      IEnumerable<SpbmStoragePolicyInterop> GetStoragePolicyById(string[] ids);
   }
}
