/*
 * Manages HCX appliances on a remote server: it lists them, reads interconnect metrics, and
 * deploys, removes, redeploys, syncs, upgrades and resets the passwords of appliances. Each public
 * method gets the appliance or inventory API from the client's connection service and builds a
 * payload from the caller's site, network, datastore and compute objects. Server errors are turned
 * into faulted results through the invocation handler instead of escaping. All three deploy
 * methods go through one placement step and then one deploy step. Any call that returns a server
 * job then has its details looked up through the inventory service and returned as an HCXJob.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Hcx.Impl.Resources;
using EvteTo.VimAutomation.Hcx.Impl.Utils;
using EvteTo.VimAutomation.Hcx.Impl.V1.Builders;
using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Interop.V1.Service;
using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10;
using evteto.hcx.appliance.model;
using evteto.hcx.inventory.model;
using ApplianceApi = evteto.hcx.appliance.Appliance;
using HCXJob = EvteTo.VimAutomation.Hcx.Types.V1.HCXJob;
using InventoryApi = evteto.hcx.inventory.Inventory;
using ServerJob = evteto.hcx.appliance.model.HCXJob;
using Payload = evteto.hcx.appliance.model.Payload;
using HcxCloud = evteto.hcx.appliance.model.HcxCloud;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Hcx.Impl.V1.Service
{
   internal class HCXApplianceServiceImpl : HCXApplianceService
   {
      /// <summary>
      /// Passed as the source name to every CisException and to ConvertServerException, so errors
      /// from this service can be traced back to it.
      /// </summary>
      private const string FullName = "EvteTo.VimAutomation.Hcx.Impl.V1.Service.HCXApplianceService";

      /// <summary>
      /// MTU given to a static route that arrives without one.
      /// </summary>
      private const int DEFAULT_MTU = 1500;
      /// <summary>
      /// Factor applied to the caller's WAN bandwidth before it is sent, so a value of 50 is sent
      /// as 50000.
      /// </summary>
      private const int MB_CONVERSION = 1000;
      /// <summary>
      /// Bandwidth used when the caller passes 0, which is then sent as 10000 * 1000 = 10,000,000.
      /// </summary>
      private const int DEFAULT_BANDWIDTH = 10000;

      private HcxClient Client { get; }

      private ApplianceBuilder ApplianceBuilder { get; }

      private InterconnectStatusBuilder InterconnectStatusBuilder { get; }

      /// <summary>
      /// Both builders receive the same client as this service, so the appliances and statuses they
      /// build come from the same connection.
      /// </summary>
      public HCXApplianceServiceImpl(HcxClient client)
      {
         Client = client;
         ApplianceBuilder = new ApplianceBuilder(Client);
         InterconnectStatusBuilder = new InterconnectStatusBuilder(Client);
      }

      /// <summary>
      /// Combines two sources: fleet appliances from the appliance API, and interconnect appliances
      /// from the interconnect service. The id and name filters are applied only to that combined
      /// list. A failure to fetch the fleet faults the whole call. Failures on single appliances,
      /// or in the interconnect lookup, are collected so the caller still gets a partial list.
      /// </summary>
      public ServiceCallResult<IEnumerable<HCXAppliance>> GetApplianceList(
         IEnumerable<string> ids = null,
         IEnumerable<string> names = null,
         ApplianceType? type = null)
      {
         var appService = Client.ConnectionService.GetService<ApplianceApi>();
         ApplianceList appListClass = null;
         try
         {
            // An empty payload asks for the whole fleet, and filtering happens in this method.
            appListClass = appService.GetApplianceList(new Payload());
         }
         catch (Exception ex)
         {
            return ServiceCallResultImpl<IEnumerable<HCXAppliance>>.FromException(
               Client.Components.InvocationHandler.ConvertServerException(
                  ex, FullName));
         }
         var appliances = new List<HCXAppliance>();
         var exceptions = new List<Exception>();

         var appList = appListClass.GetFleet().GetAppliances();
         foreach (var app in appList)
         {
            try
            {
               // The type is matched against the server's string form of the enum. With no type
               // given, every appliance passes.
               if (!type.HasValue || app.GetApplianceType().Equals(ApplianceTypeConverter.ToServerStringValue(type.Value)))
               {
                  // Appliances with a null or empty name are dropped without a message.
                  if (!string.IsNullOrEmpty(app.GetApplianceName()))
                  {
                     appliances.Add(ApplianceBuilder.FromFleet(app));
                  }
               }
            }
            catch (Exception ex)
            {
               // One appliance that fails to build does not stop the loop. Its error goes back
               // alongside the appliances that did build.
               exceptions.Add(ex);
            }
         }

         // The same optional type filter is passed on, so both sources are narrowed the same way.
         var result = Client.InterconnectService.GetInterconnectAppliance(type);
         if (result.IsFaulted)
         {
            exceptions.Add(result.Exception);
         }
         else
         {
            appliances.AddRange(result.Result);
         }

         return ServiceCallResultImpl<IEnumerable<HCXAppliance>>.FromResultWithExceptions(
            appliances.ApplyIdNameFilter(ids, names),
            exceptions);
      }

      /// <summary>
      /// Makes two server calls: first the fleet list, then one metrics request whose results are
      /// shared by every interconnect status. An empty or null fleet gives an empty result with no
      /// errors. A failure in either server call faults the whole result. A failure while building
      /// one status is collected and the rest go on.
      /// </summary>
      public ServiceCallResult<IEnumerable<HCXInterconnectStatus>> GetFleetMetrics()
      {
         
         var appListClass = new List<ApplianceListFleetAppliances>();
         var appService = Client.ConnectionService.GetService<ApplianceApi>();
         var interconnects = new List<HCXInterconnectStatus>();
         var exceptions = new List<Exception>();
         var getApplianceRequest = new Payload();
         ApplianceList appList = null;

         try
         {
            appList = appService.GetApplianceList(getApplianceRequest);
         }
         catch (Exception ex)
         {
            return ServiceCallResultImpl<IEnumerable<HCXInterconnectStatus>>.FromException(
               Client.Components.InvocationHandler.ConvertServerException(
                  ex, FullName));
         }

         appListClass = appList.GetFleet().GetAppliances();

         if (appListClass != null && appListClass.Count > 0)
         {
            // The metrics filter uses the endpoint id of the first fleet appliance only, as a
            // one-element cloud list.
            var endpointId = appListClass.First().GetEndpointId();
            var invManagerRequest = new MetricsRequest();

            var invManagerRequestFilter = new MetricsRequestFilter();
            var cloudIds = new List<string> { endpointId };
            invManagerRequestFilter.SetCloud(cloudIds);
            invManagerRequest.SetFilter(invManagerRequestFilter);
            var invManager = Client.ConnectionService.GetService<InventoryApi>();

            MetricsResponse metricsResults = null;

            try
            {
               metricsResults = invManager.FleetMetrics(invManagerRequest);
            }
            catch (Exception ex)
            {
               return ServiceCallResultImpl<IEnumerable<HCXInterconnectStatus>>.FromException(
                  Client.Components.InvocationHandler.ConvertServerException(
                     ex, FullName));
            }

            // Only appliances that the builder accepts as interconnects become statuses. Each one
            // reads its numbers from the metrics response fetched once above.
            foreach (var InterconnectStatus in appListClass)
            {
               try
               {
                  if (InterconnectStatusBuilder.IsApplianceInterconnect(InterconnectStatus))
                  {
                     interconnects.Add(InterconnectStatusBuilder.FromFleet(InterconnectStatus, metricsResults));
                  }
               }
               catch (Exception ex)
               {
                  exceptions.Add(ex);
               }
            }
         }
         return ServiceCallResultImpl<IEnumerable<HCXInterconnectStatus>>.FromResultWithExceptions(
            interconnects,
            exceptions);
      }

      /// <summary>
      /// The bandwidth is scaled by MB_CONVERSION before it is sent. A value of 0 is replaced by
      /// DEFAULT_BANDWIDTH. A CisException from the existing-appliance check, or from the deploy,
      /// becomes a faulted result.
      /// </summary>
      public ServiceCallResult<HCXJob> DeployWANOptAppliance(
         string applianceName,
         HCXSite destination,
         long bandwidth)
      {
         try
         {
            // Throws when a WAN optimization appliance already points at this destination's
            // endpoint URL. In that case no payload is built and no server call is made.
            ApplianceExists(ApplianceType.WANOptimization, destination);
            var appApp = new ApplianceAppliances();
            var app = new Appliance();
            SetHcxCloud(app, destination);

            appApp.SetApplianceType(ApplianceTypeConverter.ToServerStringValue(ApplianceType.WANOptimization));
            appApp.SetApplianceName(applianceName);
            bandwidth = bandwidth == 0 ? DEFAULT_BANDWIDTH : bandwidth;
            appApp.SetTunnelMaxBandwidth(bandwidth * MB_CONVERSION);

            return DeployAppliance(appApp, app);
         }
         catch (CisException ex)
         {
            return ServiceCallResultImpl<HCXJob>.FromException(ex);
         }
      }

      /// <summary>
      /// Builds a network extension (L2 concentrator) deployment. The payload holds the management
      /// network, the trunk DVS with its MTU, and then the shared datastore, compute, password and
      /// name settings.
      /// </summary>
      public ServiceCallResult<HCXJob> DeployNetworkExtensionAppliance(
         string applianceName,
         string networkIp,
         string networkGateway,
         HCXSite destination,
         HCXApplianceNetwork mgmtNetwork,
         HCXApplianceDatastore datastore,
         SecureString adminPassword,
         SecureString rootPassword,
         HCXApplianceCompute compute,
         HCXApplianceDVS dvs)
      {
         try
         {
            var appApp = new ApplianceAppliances();
            var app = new Appliance();
            SetHcxCloud(app, destination);

            appApp.SetApplianceType(ApplianceTypeConverter.ToServerStringValue(ApplianceType.L2Concentrator));

            var hcxNetwork = new ApplianceNetworkMgmtNetwork();
            hcxNetwork.SetNetwork(mgmtNetwork.Id);
            hcxNetwork.SetName(mgmtNetwork.Name);
            hcxNetwork.SetIp(networkIp);
            hcxNetwork.SetGateway(networkGateway);
            var appNetwork = new ApplianceNetwork();
            appNetwork.SetMgmtNetwork(hcxNetwork);
            appApp.SetNetworks(appNetwork);

            // The DVS id is sent as the trunk DVS, and its MaxMTU is sent as the uplink MTU.
            appApp.SetDvsName(dvs.Name);
            appApp.SetTrunkDVS(dvs.Id);
            appApp.SetUplinkMtu(dvs.MaxMTU);

            // Passwords leave their SecureString form here and go into the payload as plain
            // strings.
            SetParams(appApp, datastore, compute, adminPassword, rootPassword, applianceName);

            return DeployAppliance(appApp, app);
         }
         catch (CisException ex)
         {
            return ServiceCallResultImpl<HCXJob>.FromException(ex);
         }
      }

      /// <summary>
      /// Builds an interconnect deployment after checking that no interconnect already uses this
      /// destination. The management network is sent as both the management network and the uplink
      /// network. The vMotion network and static routes are added only when supplied.
      /// </summary>
      public ServiceCallResult<HCXJob> DeployInterconnectAppliance(
         string applianceName,
         string networkIp,
         string networkGateway,
         string networkDns,
         HCXSite destination,
         HCXNetwork mgmtNetwork,
         HCXApplianceNetwork vmotionNetwork,
         string vmotionNetworkIp,
         HCXApplianceDatastore datastore,
         SecureString adminPassword,
         SecureString rootPassword,
         HCXApplianceCompute compute,
         IEnumerable<HCXStaticRoute> staticRoute)
      {
         try
         {
            ApplianceExists(ApplianceType.Interconnect, destination);
            var appApp = new ApplianceAppliances();
            var app = new Appliance();
            SetHcxCloud(app, destination);

            appApp.SetApplianceType(ApplianceTypeConverter.ToServerStringValue(ApplianceType.Interconnect));

            var hcxNetwork = new ApplianceNetworkMgmtNetwork();

            hcxNetwork.SetNetwork(mgmtNetwork.Id);
            hcxNetwork.SetName(mgmtNetwork.Name);
            hcxNetwork.SetIp(networkIp);
            hcxNetwork.SetGateway(networkGateway);
            hcxNetwork.SetDns(networkDns);
            // The uplink reuses the management network's id and name. No IP or gateway is set on
            // it.
            var hcxUplink = new ApplianceListFleetNetworksUplinkNetwork();
            hcxUplink.SetNetwork(mgmtNetwork.Id);
            hcxUplink.SetName(mgmtNetwork.Name);

            var appNetwork = new ApplianceNetwork();
            // The vMotion IP is only sent when a vMotion network object is given. Without one,
            // vmotionNetworkIp is ignored.
            if (vmotionNetwork != null)
            {
               var hcxVmotion = new ApplianceNetworkVmotionNetwork();
               hcxVmotion.SetNetwork(vmotionNetwork.Id);
               hcxVmotion.SetName(vmotionNetwork.Name);
               hcxVmotion.SetIp(vmotionNetworkIp);
               appNetwork.SetVmotionNetwork(hcxVmotion);
            }
            appNetwork.SetMgmtNetwork(hcxNetwork);
            appNetwork.SetUplinkNetwork(hcxUplink);
            appApp.SetNetworks(appNetwork);

            SetParams(appApp, datastore, compute, adminPassword, rootPassword, applianceName);

            // A null or empty route list leaves static routes unset on the payload, rather than
            // sending an empty list.
            if (staticRoute != null && staticRoute.Count() > 0)
            {
               var hcxStaticRoute = new List<StaticRoutes>();
               foreach (var route in staticRoute)
               {
                  var routes = new StaticRoutes();
                  routes.SetNetwork(route.Network);
                  routes.SetGateway(route.Gateway);
                  // A route with no MTU gets DEFAULT_MTU, so null becomes 1500.
                  routes.SetMtu(route.MTU == null ? DEFAULT_MTU : route.MTU);
                  hcxStaticRoute.Add(routes);
               }

               appApp.SetStaticRoutes(hcxStaticRoute);
            }

            return DeployAppliance(appApp, app);
         }
         catch (CisException ex)
         {
            return ServiceCallResultImpl<HCXJob>.FromException(ex);
         }
      }

      /// <summary>
      /// The request names the appliance by id and the destination by its endpoint URL. The force
      /// flag is passed through unchanged. If the server reports failure, GetHCXJob throws a
      /// CisException, and the catch below turns it into a faulted result.
      /// </summary>
      public ServiceCallResult<HCXJob> RemoveAppliance(
         HCXAppliance appliance,
         HCXSite destination,
         bool force)
      {
         var appService = Client.ConnectionService.GetService<ApplianceApi>();
         var request = new RemoveAppliancePayload();
         request.SetApplianceId(appliance.Id);
         request.SetOrgUrl(destination.EndpointUrl);
         request.SetForce(force);
         try
         {
            var hcxjob = appService.RemoveAppliance(request);
            return GetHCXJob(hcxjob);
         }
         catch (Exception ex)
         {
            return ServiceCallResultImpl<HCXJob>.FromException(
               Client.Components.InvocationHandler.ConvertServerException(
                  ex, FullName));
         }
      }

      public ServiceCallResult<HCXJob> ForceSyncAppliance(
         HCXAppliance appliance,
         HCXSite destination)
      {
         // WAN optimization appliances are rejected before any server call, with a localized fault
         // message.
         if (appliance.Type == ApplianceType.WANOptimization)
         {
            return ServiceCallResultImpl<HCXJob>.FromException(
              new CisException(
                 FullName,
                 VimException.ErrorCategory.Fault,
                 string.Format(Strings.HCXApplianceServiceImpl_StartSyncWANOptError)));
         }

         try
         {
            var appService = Client.ConnectionService.GetService<ApplianceApi>();
            var request = new ForceSyncappliancePayload();
            request.SetApplianceId(appliance.Id);
            request.SetOrgUrl(destination.EndpointUrl);
            var hcxjob = appService.ForceSyncAppliance(request);
            return GetHCXJob(hcxjob);
         }
         catch (Exception ex)
         {
            return ServiceCallResultImpl<HCXJob>.FromException(
               Client.Components.InvocationHandler.ConvertServerException(
                  ex, FullName));
         }
      }

      /// <summary>
      /// Both passwords are converted to plain strings and sent in one settings request. A response
      /// whose success flag is false becomes a fault carrying the server's reason. Otherwise the
      /// success and resource-busy flags are returned, with null read as false.
      /// </summary>
      public ServiceCallResult<ResetApplaincePassword> ResetAppliancePassword(
         SecureString rootPassword,
         SecureString adminPassword,
         HCXAppliance appliance)
      {
         ServerJob hcxjob = null;
         try
         {
            var appService = Client.ConnectionService.GetService<ApplianceApi>();
            var request = new SettingsPayload();
            request.SetApplianceId(appliance.Id);
            var settings = new HybridityapiservicehcxsettingsCliSettings();
            settings.SetAdminPassword(CommonUtil.ConvertSecureStringToString(adminPassword));
            settings.SetRootPassword(CommonUtil.ConvertSecureStringToString(rootPassword));
            request.SetCliSettings(settings);
            hcxjob = appService.HcxSettings(request);
         }
         catch (Exception ex)
         {
            return ServiceCallResultImpl<ResetApplaincePassword>.FromException(
               Client.Components.InvocationHandler.ConvertServerException(
                  ex, FullName));
         }

         if (hcxjob.GetSuccess() == false)
         {
            return ServiceCallResultImpl<ResetApplaincePassword>.FromException(
               new CisException(
                  FullName,
                  VimException.ErrorCategory.Fault,
                  "Error: " + hcxjob.GetReason()));
         }

         return ServiceCallResultImpl<ResetApplaincePassword>.FromResult(
         new ResetApplaincePasswordImpl(hcxjob.GetSuccess().GetValueOrDefault(), hcxjob.GetResourceBusy().GetValueOrDefault()));
      }

      /// <summary>
      /// Works like RemoveAppliance, but calls the redeploy endpoint. Job failures and exceptions
      /// are mapped in the same way.
      /// </summary>
      public ServiceCallResult<HCXJob> RedeployAppliance(
         HCXAppliance appliance,
         HCXSite destination,
         bool force)
      {
         var appService = Client.ConnectionService.GetService<ApplianceApi>();
         var request = new RedeployAppliancePayload();
         request.SetApplianceId(appliance.Id);
         request.SetOrgUrl(destination.EndpointUrl);
         request.SetForce(force);
         try
         {
            var hcxjob = appService.RedeployAppliance(request);
            return GetHCXJob(hcxjob);
         }
         catch (Exception ex)
         {
            return ServiceCallResultImpl<HCXJob>.FromException(
               Client.Components.InvocationHandler.ConvertServerException(
                  ex, FullName));
         }
      }

      /// <summary>
      /// Sends one upgrade request naming two endpoints: the source site is listed first, then the
      /// destination. It then looks up the interconnect task the server created. A failure in that
      /// lookup gives a null task together with the collected error, not a faulted call.
      /// </summary>
      public ServiceCallResult<HCXInterconnectTask> UpgradeFleetToInterconnect(
         HCXSite destination)
      {
         var exceptions = new List<Exception>();

         HCXTask result = null;

         var hcxAppliance = Client.ConnectionService.GetService<ApplianceApi>();
         var upgradeRequest = new UpgradePayload();

         var listEndPoints = new List<UpgradePayloadEndpoints>();

         var destEndpoint = new UpgradePayloadEndpoints();
         destEndpoint.SetEndpointId(destination.EndpointId);
         destEndpoint.SetResourceId(destination.Id);

         // Runs outside any try block, so a fault while finding the source site is thrown to the
         // caller instead of being returned as a result.
         var srcSite = GetSourceSite();
         var srcEndpoint = new UpgradePayloadEndpoints();
         srcEndpoint.SetEndpointId(srcSite.EndpointId);
         srcEndpoint.SetResourceId(srcSite.Id);

         listEndPoints.Add(srcEndpoint);
         listEndPoints.Add(destEndpoint);

         upgradeRequest.SetEndpoints(listEndPoints);

         try
         {
            result = hcxAppliance.UpgradeAppliance(upgradeRequest);
         }
         catch (Exception ex)
         {
            return ServiceCallResultImpl<HCXInterconnectTask>.FromException(
               Client.Components.InvocationHandler.ConvertServerException(
                  ex, FullName));
         }

         HCXInterconnectTask hcxinterconnecttask = null;
         try
         {
            // Reads the task id from the upgrade response and takes the first matching task, or
            // null if none match.
            hcxinterconnecttask = Client.InterconnectService.GetInterconnectTask(
               new[] { result.GetData().GetInterconnectTaskId() }, null).Result.FirstOrDefault();
         }
         catch (Exception ex)
         {
            exceptions.Add(ex);
         }
         return ServiceCallResultImpl<HCXInterconnectTask>.FromResultWithExceptions(
            hcxinterconnecttask,
            exceptions);
      }

      /// <summary>
      /// Sets the destination cloud on the fleet object. The site's EndpointId fills both the site
      /// and the endpoint id, and its Id fills both the resource and the resource id.
      /// </summary>
      private void SetHcxCloud(Appliance appliance, HCXSite destination)
      {
         var destCloud = new HcxCloud();
         destCloud.SetSite(destination.EndpointId);
         destCloud.SetUrl(destination.EndpointUrl);
         destCloud.SetEndpointId(destination.EndpointId);
         destCloud.SetEndpointType(destination.EndpointType);
         destCloud.SetEndpointName(destination.EndpointName);
         destCloud.SetResource(destination.Id);
         destCloud.SetResourceId(destination.Id);
         destCloud.SetResourceType(destination.Type);
         destCloud.SetResourceName(destination.Name);
         appliance.SetDestinationCloud(destCloud);
      }

      /// <summary>
      /// Settings shared by the network extension and interconnect deploys: datastore, compute,
      /// both passwords and the appliance name.
      /// </summary>
      private void SetParams(
         ApplianceAppliances app,
         HCXApplianceDatastore datastore,
         HCXApplianceCompute compute,
         SecureString adminPassword,
         SecureString rootPassword,
         string applianceName)
      {
         app.SetDatastoreName(datastore.Name);
         app.SetDatastore(datastore.Id);
         app.SetCompute(compute.Id);
         app.SetComputeType(compute.Type);
         app.SetComputeName(compute.Name);
         app.SetAdminPassword(CommonUtil.ConvertSecureStringToString(adminPassword));
         app.SetRootPassword(CommonUtil.ConvertSecureStringToString(rootPassword));
         app.SetApplianceName(applianceName);
      }

      /// <summary>
      /// Fetches every appliance with no filters. It throws a CisException naming the first
      /// appliance that has the same type and a CloudUrl equal to the destination's endpoint URL.
      /// An appliance with a null CloudUrl never matches.
      /// </summary>
      private void ApplianceExists(ApplianceType type, HCXSite destination)
      {
         var allAppliances = GetApplianceList().Result;
         foreach (var ap in allAppliances)
         {
            if (ap.Type == type &&
                ap.CloudUrl?.Equals(destination.EndpointUrl) == true)
            {

               throw new CisException(
                  FullName,
                  VimException.ErrorCategory.Fault,
                  $"Cannot initialize the {type} appliance, as appliance {ap.Name} is already configured.");
            }
         }
      }

      /// <summary>
      /// Wraps the single appliance into the fleet, asks the server to calculate placement, and
      /// deploys the fleet the server returns rather than the one built here. Errors are converted
      /// and thrown, not returned, so the public deploy methods receive them in their CisException
      /// handlers.
      /// </summary>
      private ServiceCallResult<HCXJob> DeployAppliance(ApplianceAppliances app, Appliance appliance)
      {
         var applianceRequest = new CalculatePlacementPayload();
         applianceRequest.SetFleet(appliance);
         var listApp = new List<ApplianceAppliances> { app };
         // The appliance list is attached after the fleet is placed on the request. Both refer to
         // the same fleet object, so the request still carries the list.
         appliance.SetAppliances(listApp);

         var hcxAppliance = Client.ConnectionService.GetService<ApplianceApi>();
         try
         {
            var calResults = hcxAppliance.CalculatePlacement(applianceRequest);
            var fleet = calResults.GetFleet();
            ServerJob hcxjob = hcxAppliance.DeployAppliance(fleet);
            return GetHCXJob(hcxjob);
         }
         catch (Exception ex)
         {
            throw Client.Components.InvocationHandler.ConvertServerException(
                  ex, FullName);
         }
      }

      /// <summary>
      /// Throws when the server returned no job id or reported success as false. Otherwise it
      /// fetches the job details by id. It returns the first detail, or null if there is none,
      /// together with any exception from that lookup.
      /// </summary>
      private ServiceCallResult<HCXJob> GetHCXJob(ServerJob hcxJob)
      {
         if (hcxJob.GetJobId() == null || hcxJob.GetSuccess() == false)
         {
            throw new CisException(
                  FullName,
                  VimException.ErrorCategory.Fault,
                  "Error: " + hcxJob.GetReason());
         }

         var jobResult = Client.InventoryService.GetJobDetails(new[] { hcxJob.GetJobId() });

         return ServiceCallResultImpl<HCXJob>.FromResultWithException(
            jobResult.Result.FirstOrDefault(),
            jobResult.Exception);
      }

      /// <summary>
      /// Turns a faulted site lookup into a thrown exception, so callers can use the site directly.
      /// </summary>
      private HCXSite GetSourceSite()
      {
         var siteResult = Client.SiteService.GetSourceSite();
         if (siteResult.IsFaulted)
         {
            throw siteResult.Exception;
         }
         return siteResult.Result;
      }
   }
}
