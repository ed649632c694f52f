/*
 * Fetches adapter kinds, the resource kinds of one adapter kind, and adapter instances from the
 * server API reached through the client's connection, and can narrow kinds by key with pattern
 * matchers. Each method wraps its server call in a try block, so a failure there is rethrown
 * through the client's error service with a method-specific resource key. Filtering runs after
 * that block. Resource kinds are read page by page through a paged collector whose callback asks
 * the adapter kind for each page.
 */
namespace EvteTo.VimAutomation.vROps.Impl.V1.Service
{
   using System;
   using System.Collections.Generic;
   using System.Linq;

   using EvteTo.VimAutomation.vROps.Interop.V1;
   using EvteTo.VimAutomation.vROps.Interop.V1.Service;
   using EvteTo.VimAutomation.Sdk.Util10;
   using EvteToViews = EvteTo.VimAutomation.VROps.Views;
   using EvteTo.VimAutomation.vROps.Impl.V1.Util;
   using PsCommonUtil = EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil;
   using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;

   /// <summary>
   /// Represents adapter service implementation. 
   /// Provides methods to get adapter kind and resource kind.
   /// </summary>
   internal class OMAdapterServiceImpl : OMAdapterService
   {
      private readonly OMClientImpl _client;

      internal OMAdapterServiceImpl(OMClientImpl client)
      {
         _client = client;
      }

      /// <summary>
      /// The getter runs on every access, so it returns whatever view client the connection holds
      /// at that moment.
      /// </summary>
      internal EvteToViews.ServerApi ServerApi
      {
         get
         {
            return _client.ConnectionService.ViewClient.ServerApi;
         }
      }

      /// <summary>
      /// Gets result for the active cmdlet with the parameters provided.
      /// </summary>
      internal IEnumerable<EvteToViews.AdapterKind> GetAdapterKind(string[] adapterKind = null)
      {
         IEnumerable<EvteToViews.AdapterKind> result;
         try
         {
            // A null Adapterkind array from the server becomes an empty array, so the filter step
            // and callers never receive null.
            result = ServerApi.GetAdapterTypes().Adapterkind ?? new EvteToViews.AdapterKind[0];
         }
         catch (Exception ex)
         {
            throw _client.OmErrorService.ConvertException("OM_OMAdapterServiceImpl_GetAdapterKind_Error", ex);
         }

         // When HasValue reports filters, a key is kept if it matches any pattern; ToArray fixes
         // the filtered list so it is not evaluated again on each enumeration.
         if (CommonUtil.HasValue(adapterKind))
         {
            var adapterKindFilters = PsCommonUtil.CreateMatcher(adapterKind);
            result = result.Where(adapter => PsCommonUtil.MatchAny(adapterKindFilters, adapter.Key)).ToArray();
         }

         return result;
      }

      /// <summary>
      /// Gets result for the active cmdlet with the parameters provided.
      /// </summary>
      internal IEnumerable<EvteToViews.ResourceKind> GetResourceKind(EvteToViews.AdapterKind adapterKind,
         string[] resourceKind = null)
      {
         if (adapterKind == null)
         {
            throw new ArgumentNullException(nameof(adapterKind));
         }

         IEnumerable<EvteToViews.ResourceKind> result;
         try
         {
            // The callback turns each server response into a Page; a null response gives a null
            // Result and total 0, which ends paging after that page.
            var c = new GenericPagedApiObjectsCollector<EvteToViews.ResourceKind>((page, size) =>
            {
               var tmpResult = adapterKind.GetResourceTypesForAdapterType(page, size);
               return new PagedApiObjectsCollector<EvteToViews.ResourceKind>.Page<EvteToViews.ResourceKind>(tmpResult?.Resourcekind, tmpResult?.PageInfo?.TotalCount ?? 0);
            });

            // GetObjects yields lazily, so no page is requested here; the server calls run when
            // the caller enumerates the result, outside this try block.
            result = c.GetObjects();
         }
         catch (Exception ex)
         {
            throw _client.OmErrorService.ConvertException("OM_OMAdapterServiceImpl_GetResourceKind_Error", ex);
         }

         if (CommonUtil.HasValue(resourceKind))
         {
            var resourceKindFilters = PsCommonUtil.CreateMatcher(resourceKind);
            // Unlike GetAdapterKind, this filtered sequence stays lazy and is re-evaluated on each
            // enumeration.
            result = result.Where(resourceKindItem => PsCommonUtil.MatchAny(resourceKindFilters, resourceKindItem.Key));
         }

         return result;
      }

       internal IEnumerable<EvteToViews.AdapterInstanceInfoDto> GetApiAdapterInstance(string adapterKindKey = null)
       {
          IEnumerable<EvteToViews.AdapterInstanceInfoDto> result;
          try
          {
             result = ServerApi.EnumerateAdapterInstances(adapterKindKey).Adapterinstance;
          }
          catch (Exception ex)
          {
             throw _client.OmErrorService.ConvertException("OM_OMAdapterServiceImpl_GetApiAdapterInstance_Error", ex);
          }

          // A null instance array from the server becomes an empty list.
          return result ?? new List<EvteToViews.AdapterInstanceInfoDto>();
       }
   }
}
