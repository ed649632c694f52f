namespace EvteTo.VimAutomation.vROps.Impl.V1.Service
{
   using System;
   using System.Collections.Generic;
   using System.Linq;

   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Util10;
   using EvteTo.VimAutomation.vROps.Interop.V1;
   using EvteTo.VimAutomation.vROps.Types.V1;

   /// <summary>
   /// Caches GetObjectNames() results from the OMObjectService.
   /// </summary>
   internal class ObnCache
   {
      /// <summary>
      /// The key is built by the same GetKey as insertion, so the filter order does not affect
      /// hits.
      /// </summary>
      public bool TryGetObjectList(OMClient client, Type type, object contextEntity,
         string[] nameFilter, out List<NamedObjectInterop> result)
      {
         var cacheKey = GetKey(client, type, contextEntity, nameFilter);
         return _cache.TryGetValue(cacheKey, out result);
      }

      public void InsertObjectList(OMClient client, Type type, object contextEntity,
         string[] nameFilter, List<NamedObjectInterop> list)
      {
         var cacheKey = GetKey(client, type, contextEntity, nameFilter);
         // Dictionary.Add throws if the key is already present, so callers are expected to check
         // TryGetObjectList first.
         _cache.Add(cacheKey, list);
      }

      // Cache key will be composed of service endpoint, type of object, GUID of parent object (or hashcode if parent 
      // object is not inherited from OMObjectCore), hash-identifier of name filter.
      private static string GetKey(OMClient client, Type type, object contextEntity, string[] nameFilter)
      {
         // Report endpoint
         string endpoint = client.ConnectionService.ServiceUri.ToString();

         // Parent guid or hashcode
         if (contextEntity != null)
         {
            if (contextEntity is OMObjectCore)
            {
               // An OMObjectCore parent replaces the endpoint with its Uid, so the endpoint is not
               // part of such keys.
               endpoint = ((OMObjectCore)contextEntity).Uid;
            }
            else
            {
               // Other parents are identified only by their hash code, which may differ between
               // otherwise equal instances.
               endpoint = string.Format("{0}\\{1}", endpoint, contextEntity.GetHashCode());
            }
         }

         // Object type name
         var objectTypeName = type.Name;

         /* Name filter
          * Compose "nameFilter" hash-identifier: sorted name filter + hashcode of all items in name filter.
          * Sorting is required because GetObjectNames() method doesn't care about order of items in name filter.
          * Having 2 hashcodes (one for sorted name filter and other for items) avoids the risk of ending up with
          * same hashcode for name filters with similar items but different elements, especially in case of duplicates.
          */
         var nameFilterHash = string.Empty;
         if (!CommonUtil.IsEmpty(nameFilter))
         {
            var copyOfNameFilter = new string[nameFilter.Length];
            // The sort runs on a copy so the caller's array is left unchanged.
            Array.Copy(nameFilter, copyOfNameFilter, copyOfNameFilter.Length);
            Array.Sort(copyOfNameFilter);

            int nameFilterItemsHashCode = 0;
            foreach (var nameFilterItem in nameFilter)
            {
               // Addition is order-independent and may wrap on overflow without error. The order
               // of items does not change the sum.
               nameFilterItemsHashCode += nameFilterItem.GetHashCode();
            }

            // For example, {"b","a"} gives "a,b:" followed by the hex sum, the same as {"a","b"}.
            nameFilterHash = string.Join(",", copyOfNameFilter) + ":" + nameFilterItemsHashCode.ToString("X");
         }
         // An empty or null filter gives "()" at the end of the key.
         return string.Format("{0}::{1}::({2})", endpoint, objectTypeName, nameFilterHash);
      }

      private readonly Dictionary<string, List<NamedObjectInterop>> _cache = new Dictionary<string,List<NamedObjectInterop>>();
   }  
}
