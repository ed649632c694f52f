namespace EvteTo.VimAutomation.Hcx.Impl.V1.Service
{
   using System;
   using System.Collections.Generic;
   using System.Linq;
   using System.Security;
   using System.Text;
   using HCX.Impl.V1;
   using Types.V1;
   using Utils;
   using EvteTo.VimAutomation.Cis.Core.Interop.V1;
   using EvteTo.VimAutomation.Cis.Core.Types.V1;
   using Impl.V1.Builders;
   using Interop.V1;
   using Interop.V1.Service;
   using EvteTo.VimAutomation.HCX.Types.V1;
   using evteto.hcx.inventory.model;
   using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
   using EvteTo.VimAutomation.Sdk.Util10;

   /// <summary>
   /// Implementation of service class that provides access to HCXSite.
   /// </summary>
   internal class HcxSiteServiceImpl : HcxSiteService
   {
      /// <summary>
      /// Initializes a new instance of the HcxSiteServiceImpl.
      /// </summary>
      /// <param name="client">HCX client</param>
      public HcxSiteServiceImpl(HcxClient client)
      {
         Client = client;
         JobBuilder = new JobBuilder();
         SiteBuilder = new SiteBuilder(Client);
      }

      /// <summary>
      /// A reference to the HCX client, which the current service instance belongs to.
      /// </summary>
      private HcxClient Client
      {
         get;
      }

      /// <summary>
      /// A SDK type builder, responsible for building instances of
      /// <see cref="HCXJob" />.
      /// </summary>
      private JobBuilder JobBuilder
      {
         get;
      }

      /// <summary>
      /// A SDK type builder, responsible for building instances of
      /// <see cref="HCXSite" />.
      /// </summary>
      private SiteBuilder SiteBuilder
      {
         get;
      }

      /// <summary>
      /// Gets the detailed HCX Endpoint objects.
      /// </summary>
      /// <param name="ids">IDs of the HCXSite objects to be returned</param>
      /// <param name="names">Names of the HCXSite objects to be returned</param>
      /// <param name="isRemote">Indication if the side is remote</param>
      /// <param name="type">Type of the HCXSite objects to be returned</param>
      /// <returns>The detailed HCXSite objects</returns>
      public ServiceCallResult<IEnumerable<HCXSite>> GetResourceDetail(IEnumerable<string> ids,
         IEnumerable<string> names, bool? isRemote, HCXSiteType? type)
      {
         // Type filtering runs on the result of the id, name and side overload. Any exception from
         // that call is passed through unchanged, even when filtering removes the sites it
         // concerns.
         var serviceCallResult = GetResourceDetail(ids, names, isRemote);
         var result = serviceCallResult.Result;

         if (type.HasValue)
         {
            // The type is matched by its enum name as a string. The comparison rules are those of
            // ApplyFilter.
            result = result.ApplyFilter(nameof(HCXSite.Type), type.ToString().ToEnumerable());
         }

         return ServiceCallResultImpl<IEnumerable<HCXSite>>.FromResultWithException(result, serviceCallResult.Exception);
      }

      /// <summary>
      /// Gets the detailed HCX Endpoint objects.
      /// </summary>
      /// <param name="ids">IDs of the HCXSite objects to be returned</param>
      /// <param name="names">Names of the HCXSite objects to be returned</param>
      /// <param name="isRemote">Indication if the side is remote</param>
      /// <returns>The detailed HCXSite objects</returns>
      public ServiceCallResult<IEnumerable<HCXSite>> GetResourceDetail(IEnumerable<string> ids,
         IEnumerable<string> names, bool? isRemote)
      {
         // server api doesn't provide ability to filter the sites by id, name or type
         // so filtering is done on the client side

         var sites = GetResourceDetailBySite(isRemote);

         // This replaces the result in place and keeps any exceptions collected while fetching.
         sites.Result = sites.Result.ApplyIdNameFilter(ids, names);

         return sites;
      }

      /// <inheritdoc />
      public ServiceCallResult<IEnumerable<HCXJob>> NewSitePairing(string url, string userName, SecureString password)
      {
         var inventory = Client.ConnectionService.GetService<evteto.hcx.inventory.Inventory>();

         var remote = new HybridityapicloudConfigsRemote();
         remote.SetUrl(url);
         remote.SetUsername(userName);
         // The password is turned into a plain string here, because the request body takes it as a
         // string.
         remote.SetPassword(CommonUtil.ConvertSecureStringToString(password));

         var body = new Body();
         body.SetRemote(remote);

         var response = inventory.PostCloudConfig(body);

         var jobs = new List<HCXJob>();
         var exceptions = new List<Exception>();

         // A job id means the pairing was accepted, so the started job is looked up and returned.
         // Otherwise any server errors are returned as jobs built from those errors.
         if (response.GetData()?.GetJobId() != null)
         {
            var result = Client.InventoryService.GetJobDetails(new[] { response.GetData().GetJobId() });
            jobs.AddRange(result.Result);

            if (result.IsFaulted)
            {
               // If the job lookup faults, its inner exceptions are added to this call's list
               // instead of nesting the AggregateException.
               exceptions.AddRange(result.Exception.InnerExceptions);
            }
         }
         else
         {
            if (response.GetErrors() != null)
            {
               foreach (var error in response.GetErrors())
               {
                  try
                  {
                     jobs.Add(JobBuilder.FromError(error));
                  }
                  catch (CisException e)
                  {
                     exceptions.Add(e);
                  }
               }
            }
         }

         return ServiceCallResultImpl<IEnumerable<HCXJob>>.FromResultWithExceptions(jobs, exceptions);
      }

      /// <inheritdoc />
      public ServiceCallResult<IEnumerable<HCXJob>> DeleteSitePairing(IEnumerable<HCXSitePairing> sites)
      {
         var inventory = Client.ConnectionService.GetService<evteto.hcx.inventory.Inventory>();

         var jobs = new List<HCXJob>();
         var exceptions = new List<Exception>();

         // Each pairing is removed separately. A CisException for one site is collected and the
         // loop goes on with the next site.
         foreach (var site in sites)
         {
            try
            {
               var resultAndErrors = inventory.Sitepairing(site.Id);

               if (resultAndErrors.GetData()?.GetEndpoints() != null)
               {
                  foreach (var endpoint in resultAndErrors.GetData().GetEndpoints())
                  {
                     // An endpoint that reports errors adds one exception for each error and
                     // starts no job lookup. Only endpoints without errors have their request id
                     // resolved to a job.
                     if (endpoint.GetErrors() != null)
                     {
                        foreach (var error in endpoint.GetErrors())
                        {
                           exceptions.Add(
                              new CisException("Client20_HcxSiteServiceImpl_DeleteSitePairing_Server_Error",
                                 ErrorCategory.NotSpecified, error, VimExceptionSeverity.Urgent));
                        }
                     }
                     else
                     {
                        var result = Client.InventoryService.GetJobDetails(new[] { endpoint.GetRequestId() });
                        jobs.AddRange(result.Result);

                        if (result.IsFaulted)
                        {
                           exceptions.AddRange(result.Exception.InnerExceptions);
                        }
                     }
                  }
               }
               else
               {
                  if (resultAndErrors.GetErrors() != null)
                  {
                     foreach (var error in resultAndErrors.GetErrors())
                     {
                        // Unlike the pairing creation path, a failure here is not caught per
                        // error. It ends handling for this site through the outer catch.
                        jobs.Add(JobBuilder.FromError(error));
                     }
                  }
               }
            }
            catch (CisException e)
            {
               exceptions.Add(e);
            }
         }

         return ServiceCallResultImpl<IEnumerable<HCXJob>>.FromResultWithExceptions(jobs, exceptions);
      }

      /// <inheritdoc />
      public ServiceCallResult<IEnumerable<HCXSitePairing>> GetSitePairing(IEnumerable<string> url)
      {
         var inventory = Client.ConnectionService.GetService<evteto.hcx.inventory.Inventory>();

         var response = inventory.GetCloudConfig();

         var sitePairings = new List<HCXSitePairing>();
         var exceptions = new List<Exception>();

         // A response with no data or no items builds no pairing.
         foreach (var item in response.GetData()?.GetItems() ?? new List<evteto.hcx.inventory.model.InlineResponse200DataItems>())
         {
            try
            {
               sitePairings.Add(
                  new HCXSitePairingImpl(item.GetUrl(), item.GetEndpointId(), item.GetCloudType(), item.GetUsername(),
                     item.GetStatus(), Client));
            }
            catch (CisException e)
            {
               exceptions.Add(e);
            }
         }

         // The url filter is applied after all pairings are built. Exceptions from items that fail
         // to build are kept whatever the filter matches.
         return ServiceCallResultImpl<IEnumerable<HCXSitePairing>>.FromResultWithExceptions(
            sitePairings.ApplyFilter(nameof(HCXSitePairing.Url), url), exceptions);
      }

      /// <inheritdoc />
      public ServiceCallResult<HCXSite> GetSourceSite()
      {
         // A fault here means no source site is returned, even if some sites were built.
         var result = Client.SiteService.GetResourceDetail(null, null, false);

         if (result.IsFaulted)
         {
            return ServiceCallResultImpl<HCXSite>.FromException(result.Exception);
         }

         // no problem to user .First because GetResourceDetail(null, null, false)
         // returns always one item
         return ServiceCallResultImpl<HCXSite>.FromResult(result.Result.First());
      }

      /// <summary>
      /// Gets the detailed HCX Endpoint objects.
      /// </summary>
      /// <param name="isRemote">Indication if the side is remote</param>
      /// <returns>
      /// A response containing the detailed information about the HCX Endpoints instances.
      /// </returns>
      private ServiceCallResultImpl<IEnumerable<HCXSite>> GetResourceDetailBySite(bool? isRemote)
      {
         var inventory = Client.ConnectionService.GetService<evteto.hcx.inventory.Inventory>();

         var cloudFilter = new HybridityapiserviceinventoryresourcecontainerlistFilterCloud();

         if (isRemote.HasValue)
         {
            cloudFilter.SetRemote(isRemote);
         }

         // With no side given, both remote and local are requested, so a null isRemote returns
         // every site.
         if (!isRemote.HasValue)
         {
            cloudFilter.SetRemote(true);
            cloudFilter.SetLocal(true);
         }

         var filter = new HybridityapiserviceinventoryresourcecontainerlistFilter();
         filter.SetCloud(cloudFilter);

         var payload = new Payload();
         payload.SetFilter(filter);

         ResourceList response = null;

         // Any failure of the request itself ends the call with no result, only the converted
         // exception. The item and error handling below runs only when a response arrives.
         try
         {
            response = inventory.GetResource(payload);
         }
         catch (Exception e)
         {
            return ServiceCallResultImpl<IEnumerable<HCXSite>>.FromException(new AggregateException(
               Client.Components.InvocationHandler.ConvertServerException(e,
                  "EvteTo.VimAutomation.Hcx.Impl.V1.Service.HCXSiteService",
                  severity: VimExceptionSeverity.Urgent)));
         }

         var result = new List<HCXSite>();
         var exceptions = new List<Exception>();

         if (response != null)
         {
            var items = response.GetData()?.GetItems();

            if (items != null)
            {
               foreach (var item in items)
               {
                  // A site that fails to build is recorded as an exception and skipped, so the
                  // rest of the list is still returned.
                  try
                  {
                     result.Add(SiteBuilder.FromResourceListItem(item));
                  }
                  catch (CisException e)
                  {
                     exceptions.Add(e);
                  }
               }
            }

            var errorList = response.GetErrors();

            if (errorList != null)
            {
               // Server errors with empty text are dropped. Only when at least one has text is a
               // single exception added, joining the texts one per line.
               var hasMeaningfullErrors = false;
               var message = new StringBuilder();

               foreach (var error in errorList)
               {
                  var text = error.GetText();

                  if (!string.IsNullOrEmpty(text))
                  {
                     message.AppendLine(text);
                     hasMeaningfullErrors = true;
                  }
               }

               if (hasMeaningfullErrors)
               {
                  exceptions.Add(new CisException(
                     "EvteTo.VimAutomation.Hcx.Impl.V1.Service.HCXSiteService_GetSite_API_Errors",
                     ErrorCategory.InvalidResult, message.ToString(), VimExceptionSeverity.Urgent));
               }
            }
         }

         return ServiceCallResultImpl<IEnumerable<HCXSite>>.FromResultWithExceptions(result, exceptions);
      }
   }
}
