/*
 * Batches lookups of cacheable objects by id, so that each id is fetched once even across
 * concurrent callers. The first call to register an id owns its fetch, and later calls receive the
 * same Lazy entry. An entry resolves only when its Value is read: it blocks on the batch task and
 * picks the object whose Id matches. When a batch does not complete successfully, its entries are
 * removed so that a later call fetches them again.
 */
namespace EvteTo.VimAutomation.vROps.Impl.V1.Util.Cache
{
   using System;
   using System.Linq;
   using System.Collections.Concurrent;
   using System.Threading.Tasks;
   using System.Collections.Generic;

   using EvteTo.VimAutomation.vROps.Types.V1;

   internal class ReadThroughCache<T> where T : CacheableObject
   {
      private readonly Func<string[], Task<IEnumerable<T>>> _getObjectsAsync;

      private readonly ConcurrentDictionary<string, Lazy<T>> _cacheContainer = new ConcurrentDictionary<string, Lazy<T>>();

      public ReadThroughCache(Func<string[], Task<IEnumerable<T>>> getObjectAsync)
      {
         _getObjectsAsync = getObjectAsync;
      }

      public IDictionary<string, Lazy<T>> GetObjectsById(string[] idList)
      {
         // Duplicates and nulls are dropped: for ids {"a","a",null} only "a" is looked up. A null
         // idList throws in ToList.
         IEnumerable<string> nonNullDistinctIds = idList.ToList().Distinct().Where(id => id != null);

         var resultLazyDictionary = new Dictionary<string, Lazy<T>>();

         // Every Lazy made in this call reads the fetch task through this source, so the entries
         // can exist before the fetch has started.
         var taskCompletionSource = new TaskCompletionSource<Task<IEnumerable<T>>>();

         var idsToFetch = new List<string>();

         foreach (string id in nonNullDistinctIds)
         {
            // Value blocks on the batch. An id missing from the results gives null, two matches
            // throw, and a failed fetch surfaces as an exception here.
            var lazyObj = new Lazy<T>(() => { return taskCompletionSource.Task.Result.Result.ToList().Where(o => o != null).SingleOrDefault(o => o.Id == id); });

            var actuallyAddedLazyObj = _cacheContainer.GetOrAdd(id, lazyObj);

            // Reference equality shows whether this call's Lazy won GetOrAdd; only those ids are
            // fetched here, while the others reuse another call's entry.
            if (lazyObj == actuallyAddedLazyObj)
            {
               idsToFetch.Add(id);
            }

            resultLazyDictionary.Add(id, actuallyAddedLazyObj);
         }

         // If every id was already cached, the source is never completed; none of this call's Lazy
         // objects entered the cache.
         if (idsToFetch.Count > 0)
         {
            var ownEntries = idsToFetch.Select(fid => new KeyValuePair<string, Lazy<T>>(fid, resultLazyDictionary[fid])).ToList();
            var fetchTask = _getObjectsAsync(idsToFetch.ToArray());
            taskCompletionSource.SetResult(fetchTask);
            // A batch that does not complete successfully is dropped from the cache so a later call
            // fetches those ids again.
            fetchTask.ContinueWith(t =>
            {
               foreach (var entry in ownEntries)
               {
                  ((ICollection<KeyValuePair<string, Lazy<T>>>)_cacheContainer).Remove(entry);
               }
            }, TaskContinuationOptions.NotOnRanToCompletion);
         }

         return resultLazyDictionary;
      }
   }
}
