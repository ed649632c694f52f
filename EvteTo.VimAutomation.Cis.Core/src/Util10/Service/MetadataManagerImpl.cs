/*
 * Runs one enumeration of the metadata source on the thread pool and keeps its task, so later
 * calls to GetComponents share that result list. A null source gives an empty list and starts
 * nothing.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using EvteTo.VimAutomation.Cis.Core.Interop.V1.Service;
using evteto.vapi.metadata.metamodel;

namespace EvteTo.VimAutomation.Cis.Core.Util10.Service
{
   /// <summary>
   /// Reads the metadata of one client from its source in the background.
   /// </summary>
   public class MetadataManagerImpl : MetadataManager
   {
      private readonly MetadataSource _source;
      private Task<List<ComponentInfo>> _update;

      public MetadataManagerImpl(MetadataSource source)
      {
         _source = source;
      }

      public void StartMetadataUpdate()
      {
         if (_source == null)
         {
            return;
         }

         // Each call starts a fresh read and replaces the kept task, so GetComponents then waits
         // for the newest one.
         _update = Task.Run(() => _source.ToList());
      }

      public IList<ComponentInfo> GetComponents()
      {
         if (_source == null)
         {
            return new List<ComponentInfo>();
         }

         // Blocks until the read ends; a failed read is rethrown on every call, because the
         // faulted task stays kept.
         return (_update ?? (_update = Task.Run(() => _source.ToList()))).GetAwaiter().GetResult();
      }
   }
}
