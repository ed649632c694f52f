/*
 * Lists, starts and removes network extensions through the L2extension stub that the client's
 * connection service hands out. Listing fetches every extension's details in one call, builds each
 * item into the public type and filters the built objects in memory by stretch id and destination
 * endpoint. Starting and removing each send one request and then read back the job whose id the
 * server answered with, through the client's inventory service. Server exceptions from these calls
 * come back as a faulted result instead of being thrown.
 */
namespace EvteTo.VimAutomation.Hcx.Impl.V1.Service
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.VimAutomation.Cis.Core.Types.V1;
    using EvteTo.VimAutomation.Hcx.Impl.V1.Builders;
    using EvteTo.VimAutomation.Hcx.Interop.V1;
    using EvteTo.VimAutomation.Hcx.Interop.V1.Service;
    using EvteTo.VimAutomation.Hcx.Types.V1;
    using evteto.hcx.l2extension;
    using HcxL2Extension = evteto.hcx.l2extension.model;

    /// <summary>
    /// Network extensions (layer 2 stretches of a source network to a destination site): lists
    /// them, starts and removes them. Starting and removing answer with the job the server runs;
    /// server errors are converted through the invocation handler.
    /// </summary>
    internal class HCXNetworkExtensionServiceImpl : HCXNetworkExtensionService
    {
        /// <summary>
        /// Service name handed to the invocation handler with every server exception it converts
        /// here.
        /// </summary>
        private const string FullName = "EvteTo.VimAutomation.Hcx.Impl.V1.Service.HCXNetworkExtensionService";

        public HCXNetworkExtensionServiceImpl(HcxClient client)
        {
            this.Client = client;
            // One builder, made with the same client, serves every listing call.
            this.NetworkExtensionBuilder = new NetworkExtensionBuilder(client);
        }

        private HcxClient Client { get; }

        private NetworkExtensionBuilder NetworkExtensionBuilder { get; }

        /// <summary>
        /// All extensions, or those with the given stretch ids; with destination sites given, only
        /// those extended to one of them. An extension that cannot be built is reported and the
        /// others are still returned.
        /// </summary>
        public ServiceCallResult<IEnumerable<HCXNetworkExtension>> GetNetworkExtension(IEnumerable<string> stretchIds, IEnumerable<HCXSite> destinationSites)
        {
            HcxL2Extension.L2ExtensionDetails details;
            try
            {
                // Only this fetch is guarded here; if it fails, the result is faulted and holds no
                // extensions.
                details = Client.ConnectionService.GetService<L2extension>().Getl2Extensions();
            }
            catch (Exception ex)
            {
                return ServiceCallResultImpl<IEnumerable<HCXNetworkExtension>>.FromException(
                    Client.Components.InvocationHandler.ConvertServerException(ex, FullName));
            }

            // Both filters are copied into lists once, so the caller's sequences are not
            // enumerated again for each item; a null or empty filter lets every extension through.
            var ids = stretchIds?.ToList();
            var sites = destinationSites?.ToList();
            var result = new List<HCXNetworkExtension>();
            var exceptions = new List<Exception>();
            // Null details, or details whose items are null, give an empty result with no
            // exceptions.
            foreach (var item in details?.GetItems() ?? new List<HcxL2Extension.L2ExtensionDetailsItems>())
            {
                try
                {
                    // Each item is built before filtering because both filters compare built
                    // values; an item that fails to build is reported even if a filter would have
                    // dropped it.
                    var extension = NetworkExtensionBuilder.FromL2Item(item);
                    // Ids compare ignoring case: a filter of "S-1" keeps an extension whose Id is
                    // "s-1".
                    if (ids != null && ids.Count > 0 && !ids.Contains(extension.Id, StringComparer.OrdinalIgnoreCase))
                    {
                        continue;
                    }

                    // Only EndpointId is compared. An extension without a Destination compares as
                    // null, so it is kept only if some given site has a null EndpointId.
                    if (sites != null && sites.Count > 0 &&
                        !sites.Any(site => string.Equals(site.EndpointId, extension.Destination?.EndpointId, StringComparison.OrdinalIgnoreCase)))
                    {
                        continue;
                    }

                    result.Add(extension);
                }
                catch (CisException ex)
                {
                    exceptions.Add(ex);
                }
            }

            // Built extensions and collected build errors are returned together, and both may be
            // non-empty.
            return ServiceCallResultImpl<IEnumerable<HCXNetworkExtension>>.FromResultWithExceptions(result, exceptions);
        }

        public ServiceCallResult<HCXJob> StartNetworkExtension(string netmask, bool egressOptimization, bool proximityRouting, HCXSite sourceSite,
            HCXSite destinationSite, HCXGateway destinationGateway, string gatewayIp, HCXNetwork network, HCXAppliance appliance)
        {
            var request = new HcxL2Extension.L2ExtensionRequest();
            request.SetGateway(gatewayIp);
            request.SetNetmask(netmask);
            request.SetSource(ToRequestSite(sourceSite));
            request.SetDestination(ToRequestSite(destinationSite));

            var sourceNetwork = new HcxL2Extension.L2ExtensionRequestSourceNetwork();
            // A null network or gateway still adds its sub-object to the request, with null
            // fields.
            sourceNetwork.SetNetworkId(network?.Id);
            sourceNetwork.SetNetworkName(network?.Name);
            sourceNetwork.SetNetworkType(network?.Type);
            request.SetSourceNetwork(sourceNetwork);

            var destinationNetwork = new HcxL2Extension.L2ExtensionRequestDestinationNetwork();
            destinationNetwork.SetGatewayId(destinationGateway?.Id);
            destinationNetwork.SetGatewayName(destinationGateway?.Name);
            request.SetDestinationNetwork(destinationNetwork);

            // The appliance block is left out of the request entirely when no appliance is given.
            if (appliance != null)
            {
                var sourceAppliance = new HcxL2Extension.L2ExtensionRequestSourceAppliance();
                sourceAppliance.SetApplianceId(appliance.Id);
                sourceAppliance.SetApplianceName(appliance.Name);
                // The appliance type enum is converted to the string form the server expects.
                sourceAppliance.SetApplianceType(ApplianceTypeConverter.ToServerStringValue(appliance.Type));
                request.SetSourceAppliance(sourceAppliance);
            }

            var features = new HcxL2Extension.L2ExtensionRequestFeatures();
            features.SetEgressOptimization(egressOptimization);
            features.SetProximityRouting(proximityRouting);
            request.SetFeatures(features);

            try
            {
                var response = Client.ConnectionService.GetService<L2extension>().L2extensionPost(request);
                // A null response or a missing job id ends in a successful result with a null job
                // (see GetJob).
                return GetJob(response?.GetId());
            }
            catch (Exception ex)
            {
                return ServiceCallResultImpl<HCXJob>.FromException(
                    Client.Components.InvocationHandler.ConvertServerException(ex, FullName));
            }
        }

        public ServiceCallResult<HCXJob> RemoveNetworkExtension(string extensionId, bool connectToLocalRouter, bool? force)
        {
            try
            {
                // A null force is passed to the stub unchanged.
                var response = Client.ConnectionService.GetService<L2extension>().L2extensionDelete(extensionId, connectToLocalRouter, force);
                return GetJob(response?.GetId());
            }
            catch (Exception ex)
            {
                return ServiceCallResultImpl<HCXJob>.FromException(
                    Client.Components.InvocationHandler.ConvertServerException(ex, FullName));
            }
        }

        /// <summary>
        /// The job the server answered with, read back through the job details.
        /// </summary>
        private ServiceCallResult<HCXJob> GetJob(string jobId)
        {
            // No job id is not an error: the call succeeds with a null job.
            if (string.IsNullOrEmpty(jobId))
            {
                return ServiceCallResultImpl<HCXJob>.FromResult(null);
            }

            // Not guarded here: both callers run GetJob inside their own try, so an exception
            // thrown by this lookup is converted there as well.
            var jobs = Client.InventoryService.GetJobDetails(new[] { jobId });
            if (jobs.IsFaulted)
            {
                // The inventory lookup's exception is passed on as it is, without further
                // conversion.
                return ServiceCallResultImpl<HCXJob>.FromException(jobs.Exception);
            }

            // The first job returned, or null when the lookup found none.
            return ServiceCallResultImpl<HCXJob>.FromResult(jobs.Result.FirstOrDefault());
        }

        private static HcxL2Extension.L2ExtensionRequestSource ToRequestSite(HCXSite site)
        {
            // The same request-source type serves both the source and the destination site:
            // endpoint fields come from the site's endpoint, resource fields from its own Id, Name
            // and Type, and a null site leaves them all null.
            var result = new HcxL2Extension.L2ExtensionRequestSource();
            result.SetEndpointId(site?.EndpointId);
            result.SetEndpointName(site?.EndpointName);
            result.SetEndpointType(site?.EndpointType);
            result.SetResourceId(site?.Id);
            result.SetResourceName(site?.Name);
            result.SetResourceType(site?.Type);
            return result;
        }
    }
}
