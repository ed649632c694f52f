/*
 * Every method gets its binding API through Client.ConnectionService.GetService and returns a
 * ServiceCallResult instead of throwing. A read sends one request; if that fails, the result
 * carries only the converted exception. Otherwise each server item is built on its own, items that
 * fail are collected as exceptions beside the built ones, and name or id filters run on the built
 * objects. Writes raise CisException for errors the server lists in its answer and for a missing
 * task or job id. Those are returned unconverted, while any other exception goes through Fault.
 */
namespace EvteTo.VimAutomation.Hcx.Impl.V1.Service
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Security;
    using EvteTo.VimAutomation.Cis.Core.Types.V1;
    using EvteTo.VimAutomation.Hcx.Impl.Utils;
    using EvteTo.VimAutomation.Hcx.Impl.V1.Builders;
    using EvteTo.VimAutomation.Hcx.Interop.V1;
    using EvteTo.VimAutomation.Hcx.Interop.V1.Service;
    using EvteTo.VimAutomation.Hcx.Types.V1;
    using EvteTo.VimAutomation.Sdk.Util10;
    using Cp = evteto.hcx.computeprofile.model;
    using Sm = evteto.hcx.servicemesh.model;
    using Np = evteto.hcx.networkprofile.model;
    using Tasks = evteto.hcx.interconnecttask.model;
    using ComputeProfileApi = evteto.hcx.computeprofile.ComputeProfile;
    using ServiceMeshApi = evteto.hcx.servicemesh.ServiceMesh;
    using NetworkProfileApi = evteto.hcx.networkprofile.Np;
    using TaskApi = evteto.hcx.interconnecttask.Task;
    using Ia = evteto.hcx.interconnectappliance.model;
    using InterconnectApplianceApi = evteto.hcx.interconnectappliance.Appliance;
    using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

    /// <summary>
    /// Compute profiles, network profiles, service meshes, the interconnect appliances of the
    /// meshes and their interconnect tasks, over the computeprofile, networkprofile, servicemesh,
    /// interconnectappliance and interconnecttask bindings. A change to a compute profile, a service
    /// mesh or an appliance starts an interconnect task on the server, which is read back and
    /// returned; a change to a network profile starts a job, returned with the profile's id. A
    /// profile or mesh is changed by reading its record, changing it and writing it back.
    /// </summary>
    internal class HCXInterconnectServiceImpl : HCXInterconnectService
    {
        /// <summary>
        /// Used as the source of every CisException raised here, and passed to
        /// ConvertServerException in Fault.
        /// </summary>
        private const string FullName = "EvteTo.VimAutomation.Hcx.Impl.V1.Service.HCXInterconnectService";

        /// <summary>
        /// The builders are created once and reused by every call; all of them except
        /// InterconnectTaskBuilder share the client.
        /// </summary>
        public HCXInterconnectServiceImpl(HcxClient client)
        {
            this.Client = client;
            this.ComputeProfileBuilder = new ComputeProfileBuilder(client);
            this.NetworkProfileBuilder = new NetworkProfileBuilder(client);
            this.NetworkBackingBuilder = new NetworkBackingBuilder(client);
            this.ServiceMeshBuilder = new ServiceMeshBuilder(client);
            this.InterconnectTaskBuilder = new InterconnectTaskBuilder();
            this.ApplianceBuilder = new ApplianceBuilder(client);
        }

        private ApplianceBuilder ApplianceBuilder { get; }

        private HcxClient Client { get; }

        private ComputeProfileBuilder ComputeProfileBuilder { get; }

        private NetworkProfileBuilder NetworkProfileBuilder { get; }

        private NetworkBackingBuilder NetworkBackingBuilder { get; }

        private ServiceMeshBuilder ServiceMeshBuilder { get; }

        private InterconnectTaskBuilder InterconnectTaskBuilder { get; }

        public ServiceCallResult<IEnumerable<HCXInterconnectAppliance>> GetInterconnectAppliance(ApplianceType? type)
        {
            // With no names and no service mesh, only the optional appliance type narrows the
            // list.
            return this.GetApplianceByServiceMesh(null, type, null);
        }

        /// <summary>
        /// The mesh id and the appliance type go to the server in the filter, each null when not
        /// given; the names are matched later, on the built appliances.
        /// </summary>
        public ServiceCallResult<IEnumerable<HCXInterconnectAppliance>> GetApplianceByServiceMesh(IEnumerable<string> names, ApplianceType? type, HCXServiceMesh serviceMesh)
        {
            Ia.AppliancesListResponse list;
            try
            {
                var filter = new Ia.AppliancesFilterFilter();
                filter.SetServiceMeshId(serviceMesh?.Id);
                filter.SetApplianceType(type.HasValue ? ApplianceTypeConverter.ToInterconnectApplianceServerStringValue(type.Value) : null);
                var appliancesFilter = new Ia.AppliancesFilter();
                appliancesFilter.SetFilter(filter);
                list = this.Client.ConnectionService.GetService<InterconnectApplianceApi>().GetAppliances(appliancesFilter);
            }
            catch (Exception ex)
            {
                // A failed request gives a faulted result with no appliances at all, unlike a
                // single failing item below.
                return Fault<IEnumerable<HCXInterconnectAppliance>>(ex);
            }

            var result = new List<HCXInterconnectAppliance>();
            var exceptions = new List<Exception>();
            // A null answer or item list counts as no appliances, which gives an empty result, not
            // a faulted one.
            foreach (var item in list?.GetItems() ?? new List<Ia.Appliance>())
            {
                try
                {
                    result.Add(this.ApplianceBuilder.FromInterconnectAppliance(item));
                }
                catch (Exception ex)
                {
                    // The build error is kept and the loop moves on to the next appliance.
                    exceptions.Add(ex);
                }
            }

            // The name filter sees only the appliances that were built; the collected exceptions
            // travel with them in the result.
            return ServiceCallResultImpl<IEnumerable<HCXInterconnectAppliance>>.FromResultWithExceptions(result.ApplyNameFilter(names), exceptions);
        }

        public ServiceCallResult<IEnumerable<HCXNetworkBacking>> GetNetworkBackings(IEnumerable<string> names, NetworkBackingType[] networkBackingType)
        {
            Np.NetworkBackings backings;
            try
            {
                var filter = new Np.NetworkBackingFilterFilter();
                // A null or empty array sends no backing-type filter, so no type restriction
                // reaches the server.
                if (networkBackingType != null && networkBackingType.Length > 0)
                {
                    filter.SetBackingTypes(networkBackingType.Select(NetworkBackingTypeConverter.ToServerStringValue).ToList());
                }
                var backingFilter = new Np.NetworkBackingFilter();
                backingFilter.SetFilter(filter);
                backings = this.Client.ConnectionService.GetService<NetworkProfileApi>().GetNetworkBackings(backingFilter);
            }
            catch (Exception ex)
            {
                return Fault<IEnumerable<HCXNetworkBacking>>(ex);
            }

            var result = new List<HCXNetworkBacking>();
            var exceptions = new List<Exception>();
            // One backing that cannot be built is reported; the others are still returned.
            void Add(Func<HCXNetworkBacking> build)
            {
                try
                {
                    result.Add(build());
                }
                catch (Exception ex)
                {
                    exceptions.Add(ex);
                }
            }
            // Results come in a fixed order: distributed port groups, standard port groups,
            // virtual wires, then NSX-T segments, each kind in the order the server gives.
            foreach (var item in backings?.GetDvpgs() ?? new List<Np.NetworkBackingsDvpgs>())
            {
                // Add runs the lambda at once, so the captured item is always the current one.
                Add(() => this.NetworkBackingBuilder.FromNetworkBackingsDvpgs(item, item.GetVcenterInstanceId()));
            }
            foreach (var item in backings?.GetStandardPortgroups() ?? new List<Np.NetworkBackingsStandardPortgroups>())
            {
                Add(() => this.NetworkBackingBuilder.FromNetworkBackingsStandardPortgroups(item, item.GetVcenterInstanceId()));
            }
            foreach (var item in backings?.GetVirtualwires() ?? new List<Np.NetworkBackingsVirtualwires>())
            {
                Add(() => this.NetworkBackingBuilder.FromNetworkBackingsVirtualwires(item, item.GetVcenterInstanceId()));
            }
            foreach (var item in backings?.GetNsxtSegments() ?? new List<Np.NetworkBackingsNsxtSegments>())
            {
                // NSX-T segments are built with a null vCenter instance id, while the three other
                // kinds pass the id of their own item.
                Add(() => this.NetworkBackingBuilder.FromNetworkBackingsNsxtSegments(item, null));
            }

            return ServiceCallResultImpl<IEnumerable<HCXNetworkBacking>>.FromResultWithExceptions(result.ApplyNameFilter(names), exceptions);
        }

        public ServiceCallResult<IEnumerable<HCXNetworkProfile>> GetNetworkProfile(IEnumerable<string> names,HCXSite site)
        {
            List<Np.NetworkProfile> profiles;
            try
            {
                // Without a site the server answers with the profiles of the local site.
                profiles = this.Client.ConnectionService.GetService<NetworkProfileApi>().GetNetworkProfile(new Np.NPFilter(), site?.EndpointId);
            }
            catch (Exception ex)
            {
                // The faulted result carries the converted exception and no profiles.
                return Fault<IEnumerable<HCXNetworkProfile>>(ex);
            }

            var result = new List<HCXNetworkProfile>();
            var exceptions = new List<Exception>();
            // A null list from the server is read as no profiles.
            foreach (var profile in profiles ?? new List<Np.NetworkProfile>())
            {
                try
                {
                    result.Add(this.NetworkProfileBuilder.FromNetworkProfile(profile));
                }
                catch (Exception ex)
                {
                    exceptions.Add(ex);
                }
            }

            // Built profiles are filtered by name; build errors come back beside them.
            return ServiceCallResultImpl<IEnumerable<HCXNetworkProfile>>.FromResultWithExceptions(result.ApplyNameFilter(names), exceptions);
        }

        public ServiceCallResult<IEnumerable<HCXComputeProfile>> GetComputeProfile(IEnumerable<string> names, HCXSite site)
        {
            Cp.ComputeProfileListResponse list;
            try
            {
                // The request is not narrowed by site; the site filter is applied to the answer
                // below.
                list = this.Client.ConnectionService.GetService<ComputeProfileApi>().GetComputeProfiles();
            }
            catch (Exception ex)
            {
                return Fault<IEnumerable<HCXComputeProfile>>(ex);
            }

            var result = new List<HCXComputeProfile>();
            var exceptions = new List<Exception>();
            // The clusters and datastores of a profile belong to the site the profile is located
            // at, so without a site given each profile is built with its own.
            var sites = site != null ? new[] { site } : this.Client.SiteService.GetResourceDetail(null, null, null).Result ?? new HCXSite[0];
            // When no site was given, sites holds every site from SiteService.GetResourceDetail,
            // or an empty array if its Result is null; a profile whose location then matches no
            // site is built with a null site.
            foreach (var item in list?.GetItems() ?? new List<Cp.ComputeProfileGetResponse>())
            {
                // A site keeps only the profiles located at that site's endpoint.
                if (site != null && item.GetLocation() != site.EndpointId)
                {
                    continue;
                }
                try
                {
                    // A given site is used for every profile. Otherwise the first site whose
                    // EndpointId equals the profile's location is used: a profile located at
                    // endpoint ep-2 gets the site of endpoint ep-2, or null if none matches.
                    result.Add(this.ComputeProfileBuilder.FromComputeProfileGetResponse(item, site ?? sites.FirstOrDefault(s => s.EndpointId == item.GetLocation())));
                }
                catch (Exception ex)
                {
                    exceptions.Add(ex);
                }
            }

            return ServiceCallResultImpl<IEnumerable<HCXComputeProfile>>.FromResultWithExceptions(result.ApplyNameFilter(names), exceptions);
        }

        public ServiceCallResult<IEnumerable<HCXServiceMesh>> GetServiceMesh(IEnumerable<string> names, IEnumerable<string> ids)
        {
            Sm.ServiceMeshListResponse list;
            try
            {
                // Every mesh is fetched and built; ids and names then narrow the built meshes
                // through ApplyIdNameFilter.
                list = this.Client.ConnectionService.GetService<ServiceMeshApi>().GetServiceMeshes();
            }
            catch (Exception ex)
            {
                return Fault<IEnumerable<HCXServiceMesh>>(ex);
            }

            var result = new List<HCXServiceMesh>();
            var exceptions = new List<Exception>();
            // A null answer or item list means no meshes rather than a fault.
            foreach (var item in list?.GetItems() ?? new List<Sm.ServiceMeshGetResponse>())
            {
                try
                {
                    result.Add(this.ServiceMeshBuilder.FromServiceMeshGetResponse(item));
                }
                catch (Exception ex)
                {
                    exceptions.Add(ex);
                }
            }

            return ServiceCallResultImpl<IEnumerable<HCXServiceMesh>>.FromResultWithExceptions(result.ApplyIdNameFilter(ids, names), exceptions);
        }

        /// <summary>
        /// The new profile always gets exactly one backing and one IP scope, built from the
        /// arguments alone.
        /// </summary>
        public ServiceCallResult<HCXNetworkProfileJob> NewNetworkProfile(string Name,HCXNetworkBacking Network, IEnumerable<string> IPPool, string GatewayAddress, int? PrefixLength, string PrimaryDNS, string SecondaryDNS, string DNSSuffix, int? MTU, bool AllowEditingIPPool)
        {
            try
            {
                var payload = new Np.NetworkProfilePayload();
                payload.SetName(Name);
                payload.SetMtu(MTU);
                // A pool the user may not edit is one the system owns.
                payload.SetOwnedBySystem(!AllowEditingIPPool);
                // A null Network gives a backing with no fields set rather than an error here.
                payload.SetBackings(new List<Np.NetworkProfilePayloadBackings> { ToPayloadBacking(Network) });
                payload.SetIpScopes(new List<Np.NetworkProfilePayloadIpScopes>
                {
                    ToPayloadIpScope(IPPool, GatewayAddress, PrefixLength, PrimaryDNS, SecondaryDNS, DNSSuffix)
                });

                // ToNetworkProfileJob raises CisException if the server reports an error or starts
                // no job.
                return ToNetworkProfileJob(this.Client.ConnectionService.GetService<NetworkProfileApi>().CreateNetworkProfile(payload));
            }
            catch (CisException ex)
            {
                // CisExceptions, whether from the binding or raised here, are returned as they
                // are; only other exceptions go through Fault's server-exception conversion.
                return ServiceCallResultImpl<HCXNetworkProfileJob>.FromException(ex);
            }
            catch (Exception ex)
            {
                return Fault<HCXNetworkProfileJob>(ex);
            }
        }

        /// <summary>
        /// The new profile is assembled entirely from the arguments; nothing is read from the
        /// server first.
        /// </summary>
        public ServiceCallResult<HCXInterconnectTask> NewComputeProfile(IEnumerable<HCXNetworkProfile> uplinkNetworkProfile, HCXNetworkProfile vMotionNetworkProfile, HCXNetworkProfile vSphereReplicationNetworkProfile, HCXNetworkProfile managementNetworkProfile, HCXNetworkProfile guestNetworkProfile, IEnumerable<HCXApplianceDVS> distributedSwitch, IEnumerable<HCXApplianceDatastore> datastore, IEnumerable<HCXApplianceCompute> deploymentResource, IEnumerable<HCXApplianceCompute> serviceCluster, string name, IEnumerable<InterconnectServiceType> services)
        {
            try
            {
                var profile = new Cp.ComputeProfile();
                profile.SetName(name);
                // A null services list becomes an empty one, as do null service clusters and
                // deployment resources in the next lines.
                profile.SetServices(ToServices(services));
                profile.SetCompute(ToComputes(serviceCluster));
                var container = new Cp.DeploymentContainer();
                container.SetCompute(ToComputes(deploymentResource));
                container.SetStorage(ToStorages(datastore));
                profile.SetDeploymentContainer(container);
                var networks = new List<Cp.Network>();
                // Networks are added role by role in this order. The same profile given for two
                // roles becomes one network with both tags: management and vMotion on one profile
                // give one network tagged with both. Null single-role profiles are skipped.
                AddNetworks(networks, new[] { managementNetworkProfile }, InterconnectNetworkType.Management);
                AddNetworks(networks, uplinkNetworkProfile, InterconnectNetworkType.Uplink);
                AddNetworks(networks, new[] { vMotionNetworkProfile }, InterconnectNetworkType.Vmotion);
                AddNetworks(networks, new[] { vSphereReplicationNetworkProfile }, InterconnectNetworkType.Replication);
                AddNetworks(networks, new[] { guestNetworkProfile }, InterconnectNetworkType.Guest);
                profile.SetNetworks(networks);
                // A null switch list passes through ToSwitches as null and is sent that way.
                profile.SetSwitches(ToSwitches(distributedSwitch));

                var response = this.Client.ConnectionService.GetService<ComputeProfileApi>().CreateComputeProfile(profile);
                // An answer can list errors even when the call itself succeeded; they are raised
                // before the task is read.
                ThrowOnErrors(response.GetErrors()?.Select(e => e.GetMessage()));
                // The new profile's id becomes the task's object only if the task read back names
                // none.
                return ReadTask(response.GetData()?.GetInterconnectTaskId(), response.GetData()?.GetComputeProfileId());
            }
            catch (CisException ex)
            {
                return ServiceCallResultImpl<HCXInterconnectTask>.FromException(ex);
            }
            catch (Exception ex)
            {
                return Fault<HCXInterconnectTask>(ex);
            }
        }

        /// <summary>
        /// As with compute profiles, the mesh is built only from the arguments, and each service
        /// type is sent as its server string.
        /// </summary>
        public ServiceCallResult<HCXInterconnectTask> NewServiceMesh(IEnumerable<HCXNetworkProfile> destinationUplinkNetworkProfile, HCXComputeProfile destinationComputeProfile, string name, HCXComputeProfile sourceComputeProfile, IEnumerable<HCXNetworkProfile> sourceUplinkNetworkProfile, long? wanOptimizationBandwidth, IEnumerable<HCXServiceMeshDVS> distributedSwitch, IEnumerable<InterconnectServiceType> services)
        {
            try
            {
                var mesh = new Sm.ServiceMesh();
                mesh.SetName(name);
                // A null services list sends an empty list of services.
                mesh.SetServices(services?.Select(s => NewServiceMeshService(InterconnectServiceTypeConverter.ToServerStringValue(s))).ToList() ?? new List<Sm.Service>());
                // Source comes first and destination second; SetServiceMesh relies on this order
                // when it changes the uplinks.
                mesh.SetComputeProfiles(new List<Sm.ServiceMeshComputeProfile>
                {
                    ToServiceMeshComputeProfile(sourceComputeProfile, sourceUplinkNetworkProfile),
                    ToServiceMeshComputeProfile(destinationComputeProfile, destinationUplinkNetworkProfile)
                });
                // Without a bandwidth, no WAN optimization config is sent.
                if (wanOptimizationBandwidth.HasValue)
                {
                    var wanopt = new Sm.WanoptConfig();
                    wanopt.SetUplinkMaxBandwidth(wanOptimizationBandwidth.Value);
                    mesh.SetWanoptConfig(wanopt);
                }
                // Switch pairs are set only when a switch list is given, even an empty one.
                if (distributedSwitch != null)
                {
                    mesh.SetSwitchPairCount(distributedSwitch.Select(ToSwitchPair).ToList());
                }

                var response = this.Client.ConnectionService.GetService<ServiceMeshApi>().CreateServiceMesh(mesh);
                ThrowOnErrors(response.GetErrors()?.Select(e => e.GetMessage()));
                // The new mesh's id fills in the task's object when the task carries none.
                return ReadTask(response.GetData()?.GetInterconnectTaskId(), response.GetData()?.GetServiceMeshId());
            }
            catch (CisException ex)
            {
                return ServiceCallResultImpl<HCXInterconnectTask>.FromException(ex);
            }
            catch (Exception ex)
            {
                return Fault<HCXInterconnectTask>(ex);
            }
        }

        public ServiceCallResult<HCXNetworkProfileJob> RemoveNetworkProfile(HCXNetworkProfile networkProfile)
        {
            try
            {
                // A null profile throws NullReferenceException here, which Fault converts like any
                // other non-CisException.
                return ToNetworkProfileJob(this.Client.ConnectionService.GetService<NetworkProfileApi>().DeleteNetworkProfile(networkProfile.Id));
            }
            catch (CisException ex)
            {
                return ServiceCallResultImpl<HCXNetworkProfileJob>.FromException(ex);
            }
            catch (Exception ex)
            {
                return Fault<HCXNetworkProfileJob>(ex);
            }
        }

        public ServiceCallResult<HCXInterconnectTask> RemoveComputeProfile(HCXComputeProfile computeProfile)
        {
            try
            {
                var response = this.Client.ConnectionService.GetService<ComputeProfileApi>().DeleteComputeProfile(computeProfile.Id);
                ThrowOnErrors(response.GetErrors()?.Select(e => e.GetMessage()));
                // The delete answer is read only for its task id; the removed profile's own id
                // becomes the task's fallback object.
                return ReadTask(response.GetData()?.GetInterconnectTaskId(), computeProfile.Id);
            }
            catch (CisException ex)
            {
                return ServiceCallResultImpl<HCXInterconnectTask>.FromException(ex);
            }
            catch (Exception ex)
            {
                return Fault<HCXInterconnectTask>(ex);
            }
        }

        public ServiceCallResult<HCXInterconnectTask> RemoveServiceMesh(HCXServiceMesh serviceMesh, bool? force)
        {
            try
            {
                // force goes to the server as given, null included.
                var response = this.Client.ConnectionService.GetService<ServiceMeshApi>().DeleteServiceMesh(serviceMesh.Id, force);
                ThrowOnErrors(response.GetErrors()?.Select(e => e.GetMessage()));
                return ReadTask(response.GetData()?.GetInterconnectTaskId(), serviceMesh.Id);
            }
            catch (CisException ex)
            {
                return ServiceCallResultImpl<HCXInterconnectTask>.FromException(ex);
            }
            catch (Exception ex)
            {
                return Fault<HCXInterconnectTask>(ex);
            }
        }

        public ServiceCallResult<IEnumerable<HCXInterconnectTask>> GetInterconnectTask(IEnumerable<string> id, IEnumerable<HCXJob> jobs)
        {
            var ids = new List<string>();
            if (jobs != null)
            {
                // Ids of the given jobs come first, then the explicit ids.
                ids.AddRange(jobs.Select(j => j.Id));
            }
            if (id != null)
            {
                ids.AddRange(id);
            }

            Tasks.TasksListResponse list;
            try
            {
                var api = this.Client.ConnectionService.GetService<TaskApi>();
                // With no ids from either source, all tasks are requested.
                if (ids.Count == 0)
                {
                    list = api.GetAllInterconnectTasks(null, null);
                }
                else
                {
                    var filter = new Tasks.TaskFilterFilter();
                    // Duplicates are dropped first: a job t1 and an id t1 send the filter [t1].
                    filter.SetInterconnectTaskIds(ids.Distinct().ToList());
                    var taskFilter = new Tasks.TaskFilter();
                    taskFilter.SetFilter(filter);
                    list = api.GetInterconnectTasksByFilter(taskFilter);
                }
            }
            catch (Exception ex)
            {
                return Fault<IEnumerable<HCXInterconnectTask>>(ex);
            }

            var result = new List<HCXInterconnectTask>();
            var exceptions = new List<Exception>();
            foreach (var item in list?.GetItems() ?? new List<Tasks.TaskResponse>())
            {
                try
                {
                    // A task that fails to build is collected as an exception, and the rest are
                    // still returned.
                    var task = this.InterconnectTaskBuilder.FromTaskResponse(item);
                    // A task read again keeps the object the caller's task was about.
                    var known = jobs?.OfType<HCXInterconnectTask>().FirstOrDefault(j => j.Id == task.Id);
                    // Only a passed HCXInterconnectTask with the same id lends its object, and
                    // only when the server's task names none; jobs of other types are ignored.
                    if (task.ObjectId == null && known != null)
                    {
                        task.ObjectId = known.ObjectId;
                    }
                    result.Add(task);
                }
                catch (Exception ex)
                {
                    exceptions.Add(ex);
                }
            }

            // No name filter applies, and tasks keep the server's order.
            return ServiceCallResultImpl<IEnumerable<HCXInterconnectTask>>.FromResultWithExceptions(result, exceptions);
        }

        public ServiceCallResult<HCXInterconnectTask> ForceSyncInterconnectAppliance(HCXAppliance appliance)
        {
            return this.ApplianceAction(appliance, api => api.ForceSyncAppliance(appliance.Id));
        }

        public ServiceCallResult<HCXInterconnectTask> ResetPasswordInterconnectAppliance(HCXAppliance appliance, SecureString adminPassword, SecureString rootPassword)
        {
            // Only the passwords given change: the admin and the root user of the appliance.
            var credentials = new List<Ia.ApplianceSettingsCredentials>();
            // Admin is handled before root. A null password leaves that user out, so two nulls
            // send an empty credential list.
            foreach (var entry in new[] { ("admin", adminPassword), ("root", rootPassword) })
            {
                if (entry.Item2 != null)
                {
                    var credential = new Ia.ApplianceSettingsCredentials();
                    credential.SetUsername(entry.Item1);
                    // The password is turned into a plain string to go into the request payload.
                    credential.SetPassword(CommonUtil.ConvertSecureStringToString(entry.Item2));
                    credentials.Add(credential);
                }
            }
            var settings = new Ia.ApplianceSettings();
            settings.SetCredentials(credentials);
            return this.ApplianceAction(appliance, api => api.UpdateApplianceSettings(appliance.Id, settings));
        }

        public ServiceCallResult<HCXInterconnectTask> RenameInterconnectAppliance(HCXAppliance appliance, string name)
        {
            var settings = new Ia.ApplianceSettings();
            settings.SetApplianceName(name);
            // Only the name is set in these settings.
            return this.ApplianceAction(appliance, api => api.UpdateApplianceSettings(appliance.Id, settings));
        }

        public ServiceCallResult<HCXInterconnectTask> RedeployInterconnectAppliance(HCXAppliance appliance, bool? force)
        {
            var request = new Tasks.InterconnectRedeployTaskRequest();
            request.SetApplianceId(appliance.Id);
            request.SetApplianceName(appliance.Name);
            // Only an HCXInterconnectAppliance carries a service mesh id; any other appliance
            // sends null.
            request.SetServiceMeshId((appliance as HCXInterconnectAppliance)?.ServiceMeshId);
            if (force.HasValue)
            {
                // force travels as the string true or false and is left unset when null.
                request.SetForce(force.Value ? "true" : "false");
            }
            return this.ApplianceAction(appliance, api => api.RedeployAppliance(appliance.Id, request));
        }

        public ServiceCallResult<HCXNetworkProfileJob> SetNetworkProfile(HCXNetworkProfile networkProfile, string name, int? prefixLength, string gatewayAddress, string primaryDNS, string secondaryDNS, string dnsSuffix, int? mtu, IEnumerable<string> ipPool, HCXNetworkBacking network, bool? allowEditingIPPool)
        {
            try
            {
                // What is not given stays as the profile has it.
                var payload = new Np.NetworkProfilePayload();
                // The profile's id goes both into the payload and into the modify call.
                payload.SetObjectId(networkProfile.Id);
                payload.SetName(name ?? networkProfile.Name);
                payload.SetMtu(mtu ?? networkProfile.MTU);
                // Unlike the other fields, a null allowEditingIPPool does not fall back to the
                // profile; it leaves OwnedBySystem unset.
                if (allowEditingIPPool.HasValue)
                {
                    payload.SetOwnedBySystem(!allowEditingIPPool.Value);
                }
                // A null network keeps the profile's backing, rebuilt from its id, name, type and
                // vCenter id.
                payload.SetBackings(new List<Np.NetworkProfilePayloadBackings> { ToPayloadBacking(network ?? networkProfile.NetworkBacking) });
                // A null pool falls back to the profile's ranges, which ToPayloadIpScope splits at
                // their first dash just like user input.
                payload.SetIpScopes(new List<Np.NetworkProfilePayloadIpScopes>
                {
                    ToPayloadIpScope(ipPool ?? networkProfile.NetworkIpRange,
                        gatewayAddress ?? networkProfile.Gateway,
                        prefixLength ?? (int?) networkProfile.PrefixLength,
                        primaryDNS ?? networkProfile.PrimaryDNS,
                        secondaryDNS ?? networkProfile.SecondaryDNS,
                        dnsSuffix ?? networkProfile.DNSSuffix)
                });

                return ToNetworkProfileJob(this.Client.ConnectionService.GetService<NetworkProfileApi>().ModifyNetworkProfile(networkProfile.Id, payload));
            }
            catch (CisException ex)
            {
                return ServiceCallResultImpl<HCXNetworkProfileJob>.FromException(ex);
            }
            catch (Exception ex)
            {
                return Fault<HCXNetworkProfileJob>(ex);
            }
        }

        /// <summary>
        /// Works on the record the server holds rather than on the passed object, which supplies
        /// only the id.
        /// </summary>
        public ServiceCallResult<HCXInterconnectTask> SetComputeProfile(HCXComputeProfile hcxComputeProfile, string name, HCXNetworkProfile mgmtNetworkProfile, IEnumerable<HCXNetworkProfile> uplinkNetworkProfile, HCXNetworkProfile vMotionNetworkProfile, HCXNetworkProfile vSphereReplicationNetworkProfile, HCXNetworkProfile guestNetwork, IEnumerable<HCXApplianceDVS> distributedSwitch, IEnumerable<HCXApplianceCompute> serviceCluster, IEnumerable<HCXApplianceCompute> deploymentResource, IEnumerable<HCXApplianceDatastore> datastore, IEnumerable<InterconnectServiceType> services, HCXNetworkProfile removeNetwork, string removeNetworkTag)
        {
            try
            {
                var api = this.Client.ConnectionService.GetService<ComputeProfileApi>();
                // The current record is read first, so every field not given below keeps the
                // server's value.
                var profile = ToComputeProfile(api.GetComputeProfile(hcxComputeProfile.Id));

                if (name != null)
                {
                    profile.SetName(name);
                }
                if (services != null)
                {
                    profile.SetServices(ToServices(services));
                }
                if (serviceCluster != null)
                {
                    profile.SetCompute(ToComputes(serviceCluster));
                }
                // The deployment container from the read record is changed in place, keeping
                // whichever of compute and storage is not given.
                var container = profile.GetDeploymentContainer() ?? new Cp.DeploymentContainer();
                if (deploymentResource != null)
                {
                    container.SetCompute(ToComputes(deploymentResource));
                }
                if (datastore != null)
                {
                    container.SetStorage(ToStorages(datastore));
                }
                profile.SetDeploymentContainer(container);
                if (distributedSwitch != null)
                {
                    // Switches are replaced only when given, unlike NewComputeProfile, which sends
                    // a null list as null.
                    profile.SetSwitches(ToSwitches(distributedSwitch));
                }

                // A network given for a role takes that role over from the network that had it.
                var networks = profile.GetNetworks() ?? new List<Cp.Network>();
                // A null single profile is passed as null, so ReplaceNetworks leaves that role
                // untouched.
                ReplaceNetworks(networks, mgmtNetworkProfile == null ? null : new[] { mgmtNetworkProfile }, InterconnectNetworkType.Management);
                ReplaceNetworks(networks, uplinkNetworkProfile, InterconnectNetworkType.Uplink);
                ReplaceNetworks(networks, vMotionNetworkProfile == null ? null : new[] { vMotionNetworkProfile }, InterconnectNetworkType.Vmotion);
                ReplaceNetworks(networks, vSphereReplicationNetworkProfile == null ? null : new[] { vSphereReplicationNetworkProfile }, InterconnectNetworkType.Replication);
                ReplaceNetworks(networks, guestNetwork == null ? null : new[] { guestNetwork }, InterconnectNetworkType.Guest);
                // Removal runs after the replacements, so it also strips the tag from a network
                // that was just given for the same role.
                if (removeNetwork != null)
                {
                    RemoveTag(networks, removeNetwork.Id, removeNetworkTag);
                }
                profile.SetNetworks(networks);

                return UpdateComputeProfile(api, hcxComputeProfile.Id, profile);
            }
            catch (CisException ex)
            {
                return ServiceCallResultImpl<HCXInterconnectTask>.FromException(ex);
            }
            catch (Exception ex)
            {
                return Fault<HCXInterconnectTask>(ex);
            }
        }

        public ServiceCallResult<HCXInterconnectTask> SetServiceMesh(HCXServiceMesh hcxServiceMesh, IEnumerable<HCXNetworkProfile> destinationUplinkNetworkProfile, string name, IEnumerable<HCXNetworkProfile> sourceUplinkNetworkProfile, long? wanOptimizationBandwidth, IEnumerable<HCXServiceMeshDVS> distributedSwitch, IEnumerable<InterconnectServiceType> service , HCXNetworkProfile removeNetwork,string removeNetworkTag)
        {
            try
            {
                var api = this.Client.ConnectionService.GetService<ServiceMeshApi>();
                // Only the id of the passed mesh is used; the record comes from the server, and
                // only the arguments given below change it.
                var mesh = ToServiceMesh(api.GetServiceMesh(hcxServiceMesh.Id));

                if (name != null)
                {
                    mesh.SetName(name);
                }
                if (service != null)
                {
                    // Given services replace the mesh's whole service list.
                    mesh.SetServices(service.Select(s => NewServiceMeshService(InterconnectServiceTypeConverter.ToServerStringValue(s))).ToList());
                }
                if (wanOptimizationBandwidth.HasValue)
                {
                    var wanopt = new Sm.WanoptConfig();
                    wanopt.SetUplinkMaxBandwidth(wanOptimizationBandwidth.Value);
                    mesh.SetWanoptConfig(wanopt);
                }
                if (distributedSwitch != null)
                {
                    mesh.SetSwitchPairCount(distributedSwitch.Select(ToSwitchPair).ToList());
                }

                // The first compute profile of a mesh is its source, the second its destination.
                var profiles = mesh.GetComputeProfiles() ?? new List<Sm.ServiceMeshComputeProfile>();
                // Given uplinks replace all networks of that compute profile. Without a source
                // entry (index 0) or a destination entry (index 1), the change is not applied and
                // no error is raised.
                if (sourceUplinkNetworkProfile != null && profiles.Count > 0)
                {
                    profiles[0].SetNetworks(sourceUplinkNetworkProfile.Select(n => ToServiceMeshNetwork(n, InterconnectNetworkType.Uplink)).ToList());
                }
                if (destinationUplinkNetworkProfile != null && profiles.Count > 1)
                {
                    profiles[1].SetNetworks(destinationUplinkNetworkProfile.Select(n => ToServiceMeshNetwork(n, InterconnectNetworkType.Uplink)).ToList());
                }
                if (removeNetwork != null)
                {
                    // Tag removal runs over every compute profile, after the uplinks were
                    // replaced.
                    RemoveTag(profiles, removeNetwork.Id, removeNetworkTag);
                }

                return UpdateServiceMesh(api, hcxServiceMesh.Id, mesh);
            }
            catch (CisException ex)
            {
                return ServiceCallResultImpl<HCXInterconnectTask>.FromException(ex);
            }
            catch (Exception ex)
            {
                return Fault<HCXInterconnectTask>(ex);
            }
        }

        public ServiceCallResult<HCXInterconnectTask> RemoveNetworkProfileFromServiceMesh(HCXNetworkProfile networkProfile, string networkType)
        {
            try
            {
                var api = this.Client.ConnectionService.GetService<ServiceMeshApi>();
                // The mesh is found through the network profile's ServiceMeshId, so the profile
                // has to come with one.
                var mesh = ToServiceMesh(api.GetServiceMesh(networkProfile.ServiceMeshId));
                // Every compute profile of the mesh loses the tag on that network, and a network
                // left with no tags is dropped from its profile.
                RemoveTag(mesh.GetComputeProfiles() ?? new List<Sm.ServiceMeshComputeProfile>(), networkProfile.Id, networkType);
                return UpdateServiceMesh(api, networkProfile.ServiceMeshId, mesh);
            }
            catch (CisException ex)
            {
                return ServiceCallResultImpl<HCXInterconnectTask>.FromException(ex);
            }
            catch (Exception ex)
            {
                return Fault<HCXInterconnectTask>(ex);
            }
        }

        /// <summary>
        /// One row per interconnect appliance: where it runs (cluster, datastore, management
        /// network and address) and the status the server reports for it and its tunnels.
        /// </summary>
        public ServiceCallResult<IEnumerable<HCXInterconnectStatus>> GetInterconnectApplianceStatus()
        {
            Ia.AppliancesListResponse list;
            try
            {
                var appliancesFilter = new Ia.AppliancesFilter();
                appliancesFilter.SetFilter(new Ia.AppliancesFilterFilter());
                // An empty filter asks for the appliances of every mesh and type.
                list = this.Client.ConnectionService.GetService<InterconnectApplianceApi>().GetAppliances(appliancesFilter);
            }
            catch (Exception ex)
            {
                return Fault<IEnumerable<HCXInterconnectStatus>>(ex);
            }

            var result = new List<HCXInterconnectStatus>();
            // A null answer gives no rows.
            foreach (var item in list?.GetItems() ?? new List<Ia.Appliance>())
            {
                // The management network is the first one tagged with the management role's server
                // string, or else the first network of any role; it is null when the appliance
                // lists no networks.
                var management = item.GetNetworks()?.FirstOrDefault(n => n.GetTags()?.Contains(InterconnectNetworkTypeConverter.ToServerStringValue(InterconnectNetworkType.Management)) == true)
                                 ?? item.GetNetworks()?.FirstOrDefault();
                // summary is null when the appliance has no status, which makes status and tunnel
                // null too.
                var summary = item.GetStatus()?.GetSummary();
                // The address is the management network's IpAddress, or else the first entry of
                // its Ip list. The tunnel status is the aggregated status of the first transport
                // summary, or else the overall encryption tunnel status.
                result.Add(new HCXInterconnectStatusImpl(
                    appliance: item.GetApplianceName(),
                    network: management?.GetBackingName(),
                    hostOrCluster: item.GetCompute()?.GetName(),
                    dataStore: item.GetStorage()?.GetName(),
                    ipAddress: management?.GetIpAddress() ?? management?.GetIp()?.FirstOrDefault(),
                    serviceComponent: ApplianceTypeConverter.FromServerStringValue(item.GetApplianceType()).ToString(),
                    status: summary?.GetOverallStatus(),
                    tunnel: summary?.GetTransportSummary()?.FirstOrDefault()?.GetAggregatedTunnelStatus() ?? summary?.GetOverallEncryptionTunnelStatus()));
            }

            // No build errors are collected in this method, so the result carries only rows.
            return ServiceCallResultImpl<IEnumerable<HCXInterconnectStatus>>.FromResult(result);
        }

        public ServiceCallResult<HCXInterconnectTask> RemoveNetworkProfileFromComputeProfile(HCXNetworkProfile networkProfile, string networkType)
        {
            try
            {
                var api = this.Client.ConnectionService.GetService<ComputeProfileApi>();
                // The profile is found through the network profile's ComputeProfileId, and the
                // whole record is written back with that one tag removed.
                var profile = ToComputeProfile(api.GetComputeProfile(networkProfile.ComputeProfileId));
                var networks = profile.GetNetworks() ?? new List<Cp.Network>();
                RemoveTag(networks, networkProfile.Id, networkType);
                profile.SetNetworks(networks);
                return UpdateComputeProfile(api, networkProfile.ComputeProfileId, profile);
            }
            catch (CisException ex)
            {
                return ServiceCallResultImpl<HCXInterconnectTask>.FromException(ex);
            }
            catch (Exception ex)
            {
                return Fault<HCXInterconnectTask>(ex);
            }
        }

        public ServiceCallResult<HCXInterconnectTask> ResyncServiceMesh(HCXServiceMesh serviceMesh)
        {
            try
            {
                // A resync writes the mesh back as the server has it, which makes the server
                // apply it to the appliances again.
                var api = this.Client.ConnectionService.GetService<ServiceMeshApi>();
                // The mesh is read and written back with no change in between.
                return UpdateServiceMesh(api, serviceMesh.Id, ToServiceMesh(api.GetServiceMesh(serviceMesh.Id)));
            }
            catch (CisException ex)
            {
                return ServiceCallResultImpl<HCXInterconnectTask>.FromException(ex);
            }
            catch (Exception ex)
            {
                return Fault<HCXInterconnectTask>(ex);
            }
        }

        public ServiceCallResult<HCXInterconnectTask> UpgradeInterconnectAppliance(HCXAppliance appliance, bool force)
        {
            // force is passed to the upgrade call as given.
            return this.ApplianceAction(appliance, api => api.UpgradeAppliance(appliance.Id, force));
        }

        #region helpers

        /// <summary>
        /// An action on an interconnect appliance and the task the server started for it.
        /// </summary>
        private ServiceCallResult<HCXInterconnectTask> ApplianceAction(HCXAppliance appliance, Func<InterconnectApplianceApi, Ia.ApplianceActionPostResponse> action)
        {
            // The action runs against the appliance API, and the appliance's id becomes the task's
            // object when the server's task names none.
            try
            {
                var response = action(this.Client.ConnectionService.GetService<InterconnectApplianceApi>());
                ThrowOnErrors(response.GetErrors()?.Select(e => e.GetMessage()));
                return ReadTask(response.GetData()?.GetInterconnectTaskId(), appliance.Id);
            }
            catch (CisException ex)
            {
                return ServiceCallResultImpl<HCXInterconnectTask>.FromException(ex);
            }
            catch (Exception ex)
            {
                return Fault<HCXInterconnectTask>(ex);
            }
        }

        private ServiceCallResult<T> Fault<T>(Exception ex)
        {
            // Used for failed reads and for every non-CisException in writes; the converted
            // exception comes from the client's invocation handler, with FullName as its source.
            return ServiceCallResultImpl<T>.FromException(
                this.Client.Components.InvocationHandler.ConvertServerException(ex, FullName));
        }

        private static void ThrowOnErrors(IEnumerable<string> messages)
        {
            // Null or empty messages are dropped: a, empty, b gives one exception with a and b on
            // separate lines. A null sequence, or no message left after dropping, throws nothing.
            var list = messages?.Where(m => !string.IsNullOrEmpty(m)).ToList();
            if (list != null && list.Count > 0)
            {
                throw new CisException(FullName, VimException.ErrorCategory.Fault, string.Join(Environment.NewLine, list));
            }
        }

        /// <summary>
        /// The task the server started for a change, read back; its object is the entity changed.
        /// </summary>
        private ServiceCallResult<HCXInterconnectTask> ReadTask(string taskId, string objectId)
        {
            // A missing task id becomes a CisException, which the caller's CisException catch
            // returns unconverted.
            if (string.IsNullOrEmpty(taskId))
            {
                throw new CisException(FullName, VimException.ErrorCategory.Fault, "The server started no interconnect task.");
            }
            // The task is fetched by id and built by InterconnectTaskBuilder, the same builder
            // that GetInterconnectTask uses.
            var task = this.InterconnectTaskBuilder.FromTaskResponse(
                this.Client.ConnectionService.GetService<TaskApi>().GetInterconnectTask(taskId));
            // The builder's object id wins; objectId only fills a null one.
            task.ObjectId = task.ObjectId ?? objectId;
            return ServiceCallResultImpl<HCXInterconnectTask>.FromResult(task);
        }

        /// <summary>
        /// Used by create, modify and delete of network profiles; unlike the task-based changes, it
        /// reports the job through InventoryService.GetJobDetails.
        /// </summary>
        private ServiceCallResult<HCXNetworkProfileJob> ToNetworkProfileJob(Np.NetworkProfileJobResult response)
        {
            // Comparing with true treats a missing error flag as no error.
            if (response?.GetError() == true)
            {
                throw new CisException(FullName, VimException.ErrorCategory.Fault, response.GetErrorMessage());
            }
            var jobId = response?.GetData()?.GetJobId();
            // A null answer also ends up here, because its job id is null.
            if (string.IsNullOrEmpty(jobId))
            {
                throw new CisException(FullName, VimException.ErrorCategory.Fault, "The server started no job for the network profile.");
            }
            // Only the first job returned is used.
            var jobs = this.Client.InventoryService.GetJobDetails(new[] { jobId });
            var job = jobs.Result?.FirstOrDefault();
            // The job may be null, in which case the result carries only the lookup's exception;
            // the object id comes from the server's answer.
            return ServiceCallResultImpl<HCXNetworkProfileJob>.FromResultWithException(
                job == null ? null : new HCXNetworkProfileJobImpl(job, response.GetData().GetObjectId()),
                jobs.Exception);
        }

        private ServiceCallResult<HCXInterconnectTask> UpdateComputeProfile(ComputeProfileApi api, string id, Cp.ComputeProfile profile)
        {
            // Errors listed in the update answer are raised before the task is read, and the
            // profile's id is the task's fallback object.
            var response = api.UpdateComputeProfile(id, profile);
            ThrowOnErrors(response.GetErrors()?.Select(e => e.GetMessage()));
            return ReadTask(response.GetData()?.GetInterconnectTaskId(), id);
        }

        private ServiceCallResult<HCXInterconnectTask> UpdateServiceMesh(ServiceMeshApi api, string id, Sm.ServiceMesh mesh)
        {
            // Same steps as UpdateComputeProfile, with the mesh's id as the fallback object.
            var response = api.UpdateServiceMesh(id, mesh);
            ThrowOnErrors(response.GetErrors()?.Select(e => e.GetMessage()));
            return ReadTask(response.GetData()?.GetInterconnectTaskId(), id);
        }

        private static Np.NetworkProfilePayloadBackings ToPayloadBacking(HCXNetworkBacking network)
        {
            var backing = new Np.NetworkProfilePayloadBackings();
            if (network != null)
            {
                backing.SetBackingId(network.Id);
                backing.SetBackingName(network.Name);
                backing.SetType(network.Type);
                backing.SetVCenterInstanceUuid(network.VcId);
            }
            return backing;
        }

        /// <summary>
        /// An IP pool entry is one address or a range "start-end".
        /// </summary>
        private static Np.NetworkProfilePayloadIpScopes ToPayloadIpScope(IEnumerable<string> ipPool, string gateway, int? prefixLength, string primaryDns, string secondaryDns, string dnsSuffix)
        {
            var scope = new Np.NetworkProfilePayloadIpScopes();
            scope.SetGateway(gateway);
            scope.SetPrefixLength(prefixLength);
            scope.SetPrimaryDns(primaryDns);
            scope.SetSecondaryDns(secondaryDns);
            scope.SetDnsSuffix(dnsSuffix);
            // A null pool leaves the ranges unset.
            if (ipPool != null)
            {
                scope.SetNetworkIpRanges(ipPool.Select(entry =>
                {
                    var parts = entry.Split(new[] { '-' }, 2);
                    var range = new Np.NetworkProfileNetworkIpRanges();
                    range.SetStartAddress(parts[0].Trim());
                    range.SetEndAddress((parts.Length > 1 ? parts[1] : parts[0]).Trim());
                    return range;
                }).ToList());
            }
            return scope;
        }

        private static List<Cp.Service> ToServices(IEnumerable<InterconnectServiceType> services)
        {
            // A null list gives an empty list, and each type is sent as its server string.
            return services?.Select(s =>
            {
                var service = new Cp.Service();
                service.SetName(InterconnectServiceTypeConverter.ToServerStringValue(s));
                return service;
            }).ToList() ?? new List<Cp.Service>();
        }

        private static List<Cp.Compute> ToComputes(IEnumerable<HCXApplianceCompute> computes)
        {
            // A null list gives an empty list.
            return computes?.Select(c =>
            {
                var compute = new Cp.Compute();
                // The vCenter id (VcId) becomes the server's CmpId; storage and switches use the
                // same mapping.
                compute.SetCmpId(c.VcId);
                compute.SetType(c.Type);
                compute.SetId(c.Id);
                compute.SetName(c.Name);
                return compute;
            }).ToList() ?? new List<Cp.Compute>();
        }

        private static List<Cp.Storage> ToStorages(IEnumerable<HCXApplianceDatastore> datastores)
        {
            // Datastores map the same way as computes, VcId to CmpId, then type, id and name; a
            // null list gives an empty list.
            return datastores?.Select(d =>
            {
                var storage = new Cp.Storage();
                storage.SetCmpId(d.VcId);
                storage.SetType(d.Type);
                storage.SetId(d.Id);
                storage.SetName(d.Name);
                return storage;
            }).ToList() ?? new List<Cp.Storage>();
        }

        /// <summary>
        /// A switch made with New-HCXComputeProfileDVS brings its appliance limit along.
        /// </summary>
        private static List<Cp.Switch> ToSwitches(IEnumerable<HCXApplianceDVS> switches)
        {
            // A null list yields null rather than an empty list, because the null-conditional
            // operator skips ToList.
            return switches?.Select(d =>
            {
                var sw = new Cp.Switch();
                sw.SetCmpId(d.VcId);
                sw.SetId(d.Id);
                sw.SetType(d.Type);
                sw.SetName(d.Name);
                sw.SetMaxMtu(d.MaxMTU);
                // Any other HCXApplianceDVS, or a limit with no value, leaves the appliance count
                // unset.
                var limit = (d as HCXComputeProfileDVS)?.ApplianceLimit;
                if (limit.HasValue)
                {
                    sw.SetL2cApplianceCount(limit);
                }
                return sw;
            }).ToList();
        }

        /// <summary>
        /// A network profile given for several roles is one network with a tag per role; its
        /// static routes (New-HCXComputeProfileNetwork) go along.
        /// </summary>
        private static void AddNetworks(List<Cp.Network> networks, IEnumerable<HCXNetworkProfile> profiles, InterconnectNetworkType type)
        {
            // A null sequence adds nothing; null entries inside a sequence are skipped below.
            if (profiles == null)
            {
                return;
            }
            foreach (var profile in profiles.Where(p => p != null))
            {
                var tag = InterconnectNetworkTypeConverter.ToServerStringValue(type);
                // Networks are matched by profile id, so a profile seen for an earlier role gets
                // the new tag instead of a second entry.
                var network = networks.FirstOrDefault(n => n.GetId() == profile.Id);
                if (network == null)
                {
                    network = new Cp.Network();
                    network.SetId(profile.Id);
                    network.SetName(profile.Name);
                    network.SetTags(new List<string>());
                    networks.Add(network);
                }
                // A tag is added once, even if the same profile appears twice for one role.
                if (!network.GetTags().Contains(tag))
                {
                    network.GetTags().Add(tag);
                }
                if (profile.StaticRoute != null)
                {
                    // Given static routes replace the network's earlier routes, with each gateway
                    // sent as the next hop.
                    network.SetStaticRoutes(profile.StaticRoute.Select(r =>
                    {
                        var route = new Cp.NetworkStaticRoute();
                        route.SetNetwork(r.Network);
                        route.SetNextHop(r.Gateway);
                        return route;
                    }).ToList());
                }
            }
        }

        private static void ReplaceNetworks(List<Cp.Network> networks, IEnumerable<HCXNetworkProfile> profiles, InterconnectNetworkType type)
        {
            // A null sequence leaves the role as it is; an empty one strips the role from every
            // network and adds none.
            if (profiles == null)
            {
                return;
            }
            var tag = InterconnectNetworkTypeConverter.ToServerStringValue(type);
            // The loop walks a copy because RemoveTag may remove networks from the list. With A
            // tagged management and uplink, replacing management by B leaves A with uplink and
            // gives B management; had A held management alone, A would leave the list.
            foreach (var network in networks.ToList())
            {
                RemoveTag(networks, network.GetId(), tag);
            }
            AddNetworks(networks, profiles, type);
        }

        /// <summary>
        /// Takes one role from a network; a network left with no role leaves the profile.
        /// </summary>
        private static void RemoveTag(List<Cp.Network> networks, string networkId, string tag)
        {
            // Only the first network with that id is changed. Tags are compared without regard to
            // case, and a network whose tags are null is removed too.
            var network = networks.FirstOrDefault(n => n.GetId() == networkId);
            if (network == null)
            {
                return;
            }
            network.GetTags()?.RemoveAll(t => string.Equals(t, tag, StringComparison.OrdinalIgnoreCase));
            if (network.GetTags() == null || network.GetTags().Count == 0)
            {
                networks.Remove(network);
            }
        }

        private static void RemoveTag(List<Sm.ServiceMeshComputeProfile> profiles, string networkId, string tag)
        {
            // Unlike the compute-profile overload, this searches every compute profile of the
            // mesh, not just one network list.
            foreach (var profile in profiles)
            {
                var networks = profile.GetNetworks();
                var network = networks?.FirstOrDefault(n => n.GetId() == networkId);
                if (network == null)
                {
                    continue;
                }
                network.GetTags()?.RemoveAll(t => string.Equals(t, tag, StringComparison.OrdinalIgnoreCase));
                if (network.GetTags() == null || network.GetTags().Count == 0)
                {
                    networks.Remove(network);
                }
                // Set back only on a profile that holds the network; the others are passed over by
                // the continue above.
                profile.SetNetworks(networks);
            }
        }

        /// <summary>
        /// The record of a compute profile as the server keeps it, in the form it is written back
        /// in.
        /// </summary>
        private static Cp.ComputeProfile ToComputeProfile(Cp.ComputeProfileGetResponse current)
        {
            // Null lists and a null deployment container are replaced by empty ones, so the Set
            // methods can change them in place; switches are copied as they are, possibly null.
            var profile = new Cp.ComputeProfile();
            profile.SetComputeProfileId(current.GetComputeProfileId());
            profile.SetName(current.GetName());
            profile.SetLocation(current.GetLocation());
            profile.SetLocationName(current.GetLocationName());
            profile.SetCompute(current.GetCompute() ?? new List<Cp.Compute>());
            profile.SetServices(current.GetServices() ?? new List<Cp.Service>());
            profile.SetDeploymentContainer(current.GetDeploymentContainer() ?? new Cp.DeploymentContainer());
            profile.SetNetworks(current.GetNetworks() ?? new List<Cp.Network>());
            profile.SetSwitches(current.GetSwitches());
            return profile;
        }

        private static Sm.ServiceMesh ToServiceMesh(Sm.ServiceMeshGetResponse current)
        {
            // Switch pairs and the WAN optimization config are copied as they are, while services
            // and compute profiles become empty lists when null.
            var mesh = new Sm.ServiceMesh();
            mesh.SetServiceMeshId(current.GetServiceMeshId());
            mesh.SetName(current.GetName());
            mesh.SetSwitchPairCount(current.GetSwitchPairCount());
            mesh.SetWanoptConfig(current.GetWanoptConfig());
            mesh.SetServices(current.GetServices() ?? new List<Sm.Service>());
            mesh.SetComputeProfiles(current.GetComputeProfiles() ?? new List<Sm.ServiceMeshComputeProfile>());
            return mesh;
        }

        private static Sm.Service NewServiceMeshService(string name)
        {
            var service = new Sm.Service();
            service.SetName(name);
            return service;
        }

        private static Sm.ServiceMeshComputeProfile ToServiceMeshComputeProfile(HCXComputeProfile computeProfile, IEnumerable<HCXNetworkProfile> uplinks)
        {
            var profile = new Sm.ServiceMeshComputeProfile();
            // A null compute profile gives an entry whose endpoint and profile fields are all
            // null.
            profile.SetEndpointId(computeProfile?.EndpointId);
            profile.SetEndpointName(computeProfile?.EndpointName);
            profile.SetComputeProfileId(computeProfile?.Id);
            profile.SetComputeProfileName(computeProfile?.Name);
            if (uplinks != null)
            {
                profile.SetNetworks(uplinks.Select(n => ToServiceMeshNetwork(n, InterconnectNetworkType.Uplink)).ToList());
            }
            return profile;
        }

        private static Sm.ServiceMeshComputeProfileNetwork ToServiceMeshNetwork(HCXNetworkProfile network, InterconnectNetworkType type)
        {
            var result = new Sm.ServiceMeshComputeProfileNetwork();
            result.SetId(network.Id);
            result.SetName(network.Name);
            // Each network carries exactly the one tag of its role.
            result.SetTags(new List<string> { InterconnectNetworkTypeConverter.ToServerStringValue(type) });
            return result;
        }

        /// <summary>
        /// One HCXServiceMeshDVS (New-HCXServiceMeshDVS) is one switch pair.
        /// </summary>
        private static Sm.SwitchPair ToSwitchPair(HCXServiceMeshDVS dvs)
        {
            var pair = new Sm.SwitchPair();
            // The switches keep their order from DVS, and a null DVS sends no switches.
            pair.SetSwitches(dvs.DVS?.Select(d =>
            {
                var sw = new Sm.Switch();
                sw.SetCmpId(d.VcId);
                sw.SetId(d.Id);
                sw.SetType(d.Type);
                sw.SetName(d.Name);
                sw.SetMaxMtu(d.MaxMTU);
                return sw;
            }).ToList() ?? new List<Sm.Switch>());
            // A missing appliance count is sent as 0.
            pair.SetL2cApplianceCount(dvs.ApplianceCount ?? 0);
            return pair;
        }

        #endregion
    }
}
