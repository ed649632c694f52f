/*
 * Manages trusted-infrastructure settings on a connected server: it lists, creates, deletes and
 * publishes attestation and key provider service registrations, both at server level and on
 * individual trusted clusters, through one CIS client. Cluster-level calls run as server tasks
 * that are waited on, and a non-success status becomes a thrown error, while direct calls have
 * their exceptions wrapped by `TaskUtils.ToCisException`. Enabling a cluster publishes only the
 * server services it lacks, disabling removes every service it has, and import validates a single
 * trust authority cluster, removes the given services, then creates the missing ones. Key provider
 * registration goes through the crypto manager view, and further methods read applied status, host
 * TPMs and their endorsement keys. Most readers are lazy iterators, so their server calls run only
 * when the result is enumerated.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.VimAutomation.Security.Impl.V1.Service.TrustedInfrastructure
{
   using Sdk.Interop.V1;
   using Sdk.Util10.ErrorHandling;
   using Sdk.Types.V1.ErrorHandling.VimException;
   using ViCore.Interop.V1.Inventory;
   using ViCore.Interop.V1.Security;
   using ViCore.Types.V1.Security;
   using
      V1.TrustedInfrastructure;
   using Interop.V1.TrustedInfrastructure;
   using Interop.V1.Service.TrustedInfrastructure;
   using Security.Types.V1.TrustedInfrastructure;
   using Resources;
   using Utils;
   using evteto.cis.task;
   using Sdk.Util10;
   using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
   using ViCore.Types.V1;
   using Task;
   using EvteTo.VimAutomation.Cis.Core.Interop.V1;

   using NetworkAddress = evteto.vcenter.trusted_infrastructure.NetworkAddress;
   using AttestServices = evteto.vcenter.trusted_infrastructure.attestation.Services;
   using AttestServicesTypes = evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes;
   using KmsServices = evteto.vcenter.trusted_infrastructure.kms.Services;
   using KmsServicesTypes = evteto.vcenter.trusted_infrastructure.kms.ServicesTypes;
   using ClusterAttestServices = evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.Services;
   using ClusterAttestServicesTypes = evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes;
   using ClusterKmsServices = evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.Services;
   using ClusterKmsServicesTypes = evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes;
   using ClusterServicesAppliedConfig = evteto.vcenter.trusted_infrastructure.trusted_clusters.ServicesAppliedConfig;
   using ClusterServicesAppliedConfigTypes = evteto.vcenter.trusted_infrastructure.trusted_clusters.ServicesAppliedConfigTypes;
   using AttestServicesAppliedConfig = evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesAppliedConfig;
   using AttestServicesAppliedConfigTypes = evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesAppliedConfigTypes;
   using KmsServicesAppliedConfig = evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesAppliedConfig;
   using KmsServicesAppliedConfigTypes = evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesAppliedConfigTypes;
   using Tpm = evteto.vcenter.trusted_infrastructure.hosts.hardware.Tpm;
   using TpmTypes = evteto.vcenter.trusted_infrastructure.hosts.hardware.TpmTypes;
   using EndorsementKeys = evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeys;
   using EndorsementKeysTypes = evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes;

   using CrypMgKmip = EvteTo.Vim.CryptoManagerKmip;
   using KeyProviderId = EvteTo.Vim.KeyProviderId;

   using hostsys = EvteTo.Vim.HostSystem;

   internal partial class WorkloadVCSettingServiceImpl : WorkloadVCSettingService
   {
      /// <summary>
      /// Connection wrapper that supplies the storage, security and encryption sub-clients and the
      /// error service used throughout.
      /// </summary>
      private readonly SecurityClientImpl _client;
      /// <summary>
      /// CIS client obtained once in the constructor over "https"; every service lookup and task
      /// run in this class goes through it.
      /// </summary>
      private CisClient _cisClient;
      /// <summary>
      /// Connection id stamped on every interop object this class builds, so results can be traced
      /// back to the session that produced them.
      /// </summary>
      private readonly string _connectionId;

      /// <summary>
      /// Builds both derived fields from the same client, so the CIS client and the connection id
      /// always describe one connection.
      /// </summary>
      internal WorkloadVCSettingServiceImpl(SecurityClientImpl client)
      {
         _client = client;
         _cisClient = client.CisService.GetCisClient("https");
         _connectionId = client.StorageClient.VIClient.ConnectionId ;
      }

      #region Implement WorkloadVCSettingCmdlet

      /// <summary>
      /// Exports the principal to a JSON file.
      /// </summary>
      /// <param name="exportFile">File location to which the principal is exported.</param>
      /// <param name="force">true to overwrite the existing file silently; otherwise false.</param>
      public FileInfo ExportPrincipal(string exportFile, bool force)
      {
         
         // The validated path replaces the argument, so the write below goes to whatever path
         // `FileHelper.ValidateFilePath` returns, based on the `force` flag, server address,
         // default name and extension.
         exportFile = FileHelper.ValidateFilePath(
            exportFile,
            force,
            _client.StorageClient.VIClient.ConnectivityService.ServerAddress,
            "Principal",
            ".json");
         // Reads the principal from the server before anything is written, so a read failure
         // leaves no file behind.
         var toExport = GetPrincipalImpl();

         // With `DefaultValueHandling.Ignore`, properties that equal their type's default value
         // are dropped, which keeps the exported JSON short.
         var settings = new JsonSerializerSettings();
         settings.DefaultValueHandling = DefaultValueHandling.Ignore;
         string result = JsonConvert.SerializeObject(toExport, Formatting.Indented, settings);

         // The Type is left out when it has its default value, so add it.
         if (!result.Contains("Type"))
         {
            // The new property goes after the first comma followed by a newline, which is the end
            // of the first serialized property. The check above runs on the raw text, so the
            // substring "Type" anywhere in the output, even inside a value, counts as present.
            int index = result.IndexOf("," + Environment.NewLine);
            // The inserted text ends in a comma, so the following property still parses as the
            // next entry and the JSON stays valid.
            result = result.Insert(index + 2, "  \"Type\": \"" + toExport.Type + "\",");
         }
         // `File.WriteAllText` creates the file or replaces its whole content; any overwrite guard
         // is applied by the path validation above.
         File.WriteAllText(exportFile, result);

         // Returns a fresh `FileInfo` for the written path so the caller sees the new length and
         // timestamps.
         return new FileInfo(exportFile);
      }

      /// <summary>
      /// Public entry that delegates to the shared reader also used by the export above.
      /// </summary>
      public TrustedPrincipalInterop GetPrincipal()
      {
         return GetPrincipalImpl();
      }

      /// <summary>
      /// Sets the trusted cluster.
      /// </summary>
      /// <param name="cluster">Trusted cluster that needs to be set.</param>
      /// <param name="remediate">true to update the applied configuration of the cluster.</param>
      /// <returns>Set TrustedClusterInterop object.</returns>
      public TrustedClusterInterop SetTrustedCluster(
         TrustedClusterInterop cluster,
         bool remediate)
      {
         // Remediation pushes the cluster's current service list to its applied configuration
         // before it is read back.
         if (remediate)
         {
            UpdateTrustedClusterAppliedConfig(cluster);
         }
         // Re-reads the cluster by id. `Single()` forces the lazy lookup and throws unless exactly
         // one cluster comes back.
         return GetTrustedCluster(new List<string>{ cluster.Id }).Single();
      }

      /// <summary>
      /// Enables or disables the trusted cluster.
      /// </summary>
      public TrustedClusterInterop SetTrustedCluster(TrustedClusterInterop cluster, TrustedState state, bool isHealth)
      {
         TrustedClusterInterop result;
         // Enable publishes missing services and disable removes all services; each path validates
         // the cluster and returns a freshly read copy.
         if (state == TrustedState.Enabled)
         {
            result = EnableTrustedCluster(cluster);
         }
         else
         {
            result = DisableTrustedCluster(cluster);
         }

         // The applied configuration is updated only when the caller does not pass `isHealth`; in
         // that case the change to the service lists is left unapplied here.
         if (!isHealth)
         {
            UpdateTrustedClusterAppliedConfig(result);
         }
         
         return result;
      }

      /// <summary>
      /// Gets the trusted clusters.
      /// </summary>
      /// <param name="name">Name filters.</param>
      /// <param name="state">State filter.</param>
      /// <returns>The collection of trusted clusters.</returns>
      public IEnumerable<TrustedClusterInterop> GetTrustedCluster(
         string[] name,
         TrustedState? state)
      {
         // Name filtering is done by `TrustedObjectConverter`; this method adds the service lists
         // and the state filter on top.
         var clusters = TrustedObjectConverter.GetNormalCluster(name, _client);

         foreach (var sourceCls in clusters)
         {
            // Each cluster is rebuilt from its current service lists, which costs one list call
            // plus one get per published service. Because this is an iterator, that work happens
            // only as the caller enumerates.
            var cls = CreateTrustedCluster(sourceCls.Id, sourceCls.Name);

            // when State null, return all; else return the specified state
            var isTargetState  = state == null || state == cls.State;
            if (isTargetState)
            {
               yield return cls;
            }
         }
      }

      /// <summary>
      /// Gets the trusted clusters.
      /// </summary>
      /// <param name="clusterIds">Cluster id filters.</param>
      /// <returns>The collection of trusted clusters.</returns>
      public IEnumerable<TrustedClusterInterop> GetTrustedCluster(List<string> clusterIds)
      {
         // `Select` is lazy, but the `ToArray` on the next line runs the id conversion for every
         // entry before the lookup starts.
         var clustersId = clusterIds.Select(clsId =>TrustedObjectConverter.ConvertToNormalClusterId(clsId, false));
         // Clusters whose ids do not resolve are simply absent from the result, so callers compare
         // counts or use `Single`/`FirstOrDefault` to detect a miss.
         var clusters = TrustedObjectConverter.GetNormalClusterById(clustersId.ToArray(), _client);

         foreach (var sourceCls in clusters)
         {
            yield return CreateTrustedCluster(sourceCls.Id, sourceCls.Name);
         }
      }

      /// <summary>
      /// Validates that the trusted cluster exists.
      /// </summary>
      /// <param name="cluster">Cluster to validate.</param>
      public TrustedClusterInterop ValidateTrustedCluster(
         TrustedClusterInterop cluster)
      {
         // `FirstOrDefault` returns null when the id is unknown, and that null is then rejected
         // below.
         var actualCluster = GetTrustedCluster(new List<string>{ cluster.Id }).FirstOrDefault();
         // For a missing cluster named "A" of runtime type `TrustedClusterImpl`, the message
         // arguments become "TrustedCluster" and "A", because "Impl" is stripped from the type
         // name.
         if (CommonUtil.IsEmpty(actualCluster))
         {
            throw ExceptionHelper.CreateClientSideException(
               "Security_Impl_ObjectDoesNotExist",
               ErrorCategory.ObjectNotFound,
               cluster,
               null,
               typeof(VimException),
               ResourceHelper.ResourceService,
               _client.StorageClient.VIClient.ConnectionId,
               cluster.GetType().Name.Replace("Impl", ""),
               cluster.Name);
         }

         // Returns the freshly read cluster, not the caller's object, so later steps work with
         // current service lists.
         return actualCluster;
      }
      #endregion

      #region Set-VCenterTrustAuthorityCluster cmdlet implementions
      /// <summary>
      /// Enable TA cluster.
      /// </summary>
      /// <param name="cluster">TA cluster to enable.</param>
      /// <returns>Enabled TrustedClusterImpl object.</returns>
      private TrustedClusterInterop EnableTrustedCluster(TrustedClusterInterop cluster)
      {
         // Fails with ObjectNotFound before any server change when the cluster no longer exists.
         var trustedCluster = ValidateTrustedCluster(cluster);
         // A null id filter lists every attestation service registered on the server.
         var attestd = GetAttestationServiceInfo(null);
         // `Count()` runs the lazy list here, and `ToArray()` below runs it again, so the server
         // is queried twice. Enabling without at least one attestation service is rejected.
         if (attestd.Count() == 0)
         {
            throw new VimException("Security_WorkloadVCSetting_EnableTrustedCluster_NoAttestationServiceInfoExists",
                                  ErrorCategory.InvalidOperation,
                                  Strings.Security_Impl_WorkloadVCSetting_EnableTrustedCluster_NoAttestationServiceInfoExists);
         }

         // No id filter, so every key provider service on the server is listed; having none is
         // allowed, unlike attestation.
         var kmxd = GetKeyProviderServiceInfo(null);

         // delta
         var services = GetDeltaServices(attestd.ToArray(), trustedCluster.AttestationServiceInfo);
         // Key provider services follow the same delta rule as attestation: only services not
         // already on the cluster are published.
         var keys = kmxd != null ? GetDeltaServices(kmxd.ToArray(), trustedCluster.KeyProviderServiceInfo) : null;

         // Example: the server has attestation services A and B and the cluster already has A, so
         // only B is published.
         return PublishServicesToTrustedCluster(trustedCluster, services, keys);
      }

      /// <summary>
      /// Return the services which are appeared in vc and NOT in cluster.
      /// </summary>
      /// <param name="vcServices">The services of the vCenter.</param>
      /// <param name="clusterServices">The services of the cluster.</param>
      private TAServiceInfoInterop[] GetDeltaServices(TAServiceInfoInterop[] vcServices,
         TAServiceInfo[] clusterServices)
      {
         // The result starts as a copy of the server list, so removing matches never changes the
         // caller's array.
         var result = new List<TAServiceInfoInterop>(vcServices);

         // Matching is by `Id` only. With server ids {A, B, C} and cluster ids {B}, the result is
         // [A, C]; a null or empty cluster list returns the whole server list.
         if (clusterServices != null && clusterServices.Count() > 0)
            result.RemoveAll(elem => clusterServices.Any(a => a.Id.Equals(elem.Id)));

         return result.ToArray();
      }

      /// <summary>
      /// Disable TA cluster.
      /// </summary>
      /// <param name="cluster">TA cluster to disable.</param>
      /// <returns>Disabled TrustedClusterImpl object.</returns>
      private TrustedClusterInterop DisableTrustedCluster(
         TrustedClusterInterop cluster)
      {
         // Validation gives the current service lists, which are exactly what must be removed.
         var trustedCluster = ValidateTrustedCluster(cluster);

         // remove all services
         RemoveClusterAttestationServiceInfo(cluster.Id, MoHelper.ConvertToVersion<AttestationServiceInfoInterop>(trustedCluster.AttestationServiceInfo));
         // Key provider services are removed only after every attestation removal succeeds; a
         // failure in either loop throws and leaves the later services attached.
         RemoveClusterKeyProviderServiceInfo(cluster.Id, MoHelper.ConvertToVersion<KeyProviderServiceInfoInterop>(trustedCluster.KeyProviderServiceInfo));

         // Re-reads the cluster so the returned object shows the lists after removal, normally
         // empty.
         return CreateTrustedCluster(cluster.Id, cluster.Name);
      }

      /// <summary>
      /// Publish services to TA cluster.
      /// </summary>
      /// <param name="attestation">The attestation services which will be published to TA cluster.</param>
      /// <param name="kms">The KMS services which will be published to TA cluster.</param>
      /// <param name="cluster">The cluster info which will be publishd to.</param>
      /// <returns>The TrustedClusterImpl with published services.</returns>
      private TrustedClusterInterop PublishServicesToTrustedCluster(
         TrustedClusterInterop cluster,
         TAServiceInfoInterop[] attestation,
         TAServiceInfoInterop[] kms)
      {
         // Null or empty arrays skip the publish step entirely, so enabling an already complete
         // cluster makes no server calls here.
         if (attestation != null && attestation.Length != 0)
         {
            PublishAttestationToCluster(attestation.Select(s => s.Id).ToList(), cluster.Id);
         }

         if (kms != null && kms.Length != 0)
         {
            PublishKeyProviderServiceToCluster(kms.Select(s => s.Id).ToList(), cluster.Id);
         }

         // The returned cluster is read after publishing, so it includes the newly attached
         // services.
         return CreateTrustedCluster(cluster.Id, cluster.Name);
      }

      /// <summary>
      /// Remove attestation services from cluster.
      /// </summary>
      /// <param name="clusterId">Target cluster id.</param>
      /// <param name="services">Condition objects.</param>
      private void RemoveClusterAttestationServiceInfo(string clusterId,
         List<AttestationServiceInfoInterop> services)
      {
         // A null list means there is nothing to remove; an empty list falls through and does
         // nothing in the loop.
         if (services == null)
         {
            return;
         }

         // One cluster-attestation service client is fetched and shared by every removal in the
         // loop instead of being looked up per item.
         var attest = _cisClient.ConnectionService.GetService<ClusterAttestServices>();

         foreach (var service in services)
         {
            // Each removal is a waited task, so the loop is sequential and stops at the first
            // failure.
            RemoveClusterAttestationServiceInfo(clusterId, service, attest);
         }
      }

      private void RemoveClusterAttestationServiceInfo(
         string clusterId,
         AttestationServiceInfoInterop service,
         ClusterAttestServices attest=null)
      {
         // Uses the shared client when the list overload passes one; a single call fetches its
         // own.
         var attestd = attest ?? _cisClient.ConnectionService.GetService<ClusterAttestServices>();
         // Both the cluster id and the service id are reduced to managed-object ids before the
         // task call.
         var clsId = CommonHelper.GetMoId(clusterId);
         var serviceId = CommonHelper.GetMoId(service.Id);

         // Runs the delete as a server task and blocks until it finishes.
         var resultInfo = TaskUtils.RunVapiTaskWithTryAndWait(_cisClient, attestd.Delete_Task, clsId, serviceId);
         // Any status other than SUCCEEDED is turned into a thrown exception built from the task's
         // error.
         if (resultInfo.GetStatus() != Status.SUCCEEDED)
         {
            throw TaskUtils.ConvertRawServerException(_client, resultInfo.GetError());
         }
      }

      private void RemoveClusterKeyProviderServiceInfo(
         string clusterId,
         KeyProviderServiceInfoInterop service,
         ClusterKmsServices kms = null)
      {
         // Key provider counterpart of the attestation removal above, with the same client reuse,
         // id conversion and task handling.
         var kmd = kms ?? _cisClient.ConnectionService.GetService<ClusterKmsServices>();
         
         var clsId = CommonHelper.GetMoId(clusterId);
         var serviceId = CommonHelper.GetMoId(service.Id);

         // The delete is waited on like the attestation one, so a failure surfaces here instead of
         // in a later read.
         var resultInfo = TaskUtils.RunVapiTaskWithTryAndWait(_cisClient, kmd.Delete_Task, clsId, serviceId);
         if (resultInfo.GetStatus() != Status.SUCCEEDED)
         {
            throw TaskUtils.ConvertRawServerException(_client, resultInfo.GetError());
         }
      }

      private TrustedClusterInterop CreateTrustedCluster(string clusterId, string clusterName)
      {
         // The stored id is the managed-object form, while the service lookups below take the
         // original `clusterId`.
         var id = CommonHelper.GetMoId(clusterId);
         var name = clusterName;
         string connId = _connectionId;
         // `ToArray` forces both lazy lists now, so the returned object holds a snapshot of the
         // cluster's services at this moment.
         var attestd =
            GetClusterAttestationServiceInfo(clusterId, null).ToArray();
         var kmxd =
            GetClusterKeyProviderServiceInfo(clusterId,null).ToArray();

         // The cluster's state is not passed in, so `TrustedClusterImpl` works it out from these
         // lists.
         return new TrustedClusterImpl(id, name, connId, attestd, kmxd);
      }

      private void RemoveClusterKeyProviderServiceInfo(
         string clusterId,
         List<KeyProviderServiceInfoInterop> services)
      {
         // Null means nothing to remove, which matches the attestation overload.
         if (services == null)
         {
            return;
         }

         // One cluster key provider client is shared for every removal in the loop.
         var kms = _cisClient.ConnectionService.GetService<ClusterKmsServices>();
         
         foreach (var service in services)
         {
            RemoveClusterKeyProviderServiceInfo(clusterId, service, kms);
         }
      }
      #endregion

      #region internal methods
      /// <summary>
      /// Get attestation services, AttestationServiceInfo with specified parameters.
      /// </summary>
      /// <param name="groups"></param>
      /// <param name="address"></param>
      public IEnumerable<AttestationServiceInfoInterop> GetAttestationServiceInfo(string[] groups, string[] address, string[] taclusterIds, int? port)
      {
         // An empty filter spec lists everything; each non-empty argument below narrows it.
         AttestServicesTypes.FilterSpec spec = new AttestServicesTypes.FilterSpec();

         // Null and empty arrays are both treated as no filter.
         if (groups != null && groups.Length != 0)
         {
            spec.SetGroup(new HashSet<string>(groups));
         }

         // Each hostname becomes its own network address. For addresses ["a", "b"] with port 5000,
         // the filter holds a:5000 and b:5000.
         if (address != null && address.Length != 0)
         {
            var networkAddressList = new List<NetworkAddress>();
            foreach (var addr in address)
            {
               NetworkAddress networkAddress = new NetworkAddress();
               networkAddress.SetHostname(addr);
               // Without a port, addresses carry only the hostname.
               if (port.HasValue)
               {
                  networkAddress.SetPort(port.Value);
               }
               networkAddressList.Add(networkAddress);
            }

            spec.SetAddress(networkAddressList);
         }

         // Trust authority cluster ids are passed as given, without managed-object conversion.
         if (taclusterIds != null && taclusterIds.Length != 0)
         {
            spec.SetTrustAuthorityCluster(new HashSet<string>(taclusterIds));
         }

         // Returns a lazy sequence, so the list call and its error wrapping run only when the
         // caller enumerates.
         return GetAttestationServiceInfoInt(spec);
      }

      public IEnumerable<AttestationServiceInfoInterop> GetAttestationServiceInfo(string[] serviceIds)
      {
         AttestServices attestd = _cisClient.ConnectionService.GetService<AttestServices>();
         AttestServicesTypes.FilterSpec spec = new AttestServicesTypes.FilterSpec();

         // Null lists every service, while a non-null array is converted to managed-object ids and
         // sent as a set, which also drops duplicates.
         if (serviceIds != null)
         {
            // This filter is built and applied the same way by `GetAttestationServiceInfoInt`,
            // whatever the array holds.
            spec.SetServices(new HashSet<string>(GetMoIds(serviceIds)));
         }

         return GetAttestationServiceInfoInt(spec);
      }

      public AttestationServiceInfoInterop NewAttestationServiceInfo(
         string serviceAddress, 
         string trustedClusterId, 
         string serviceGroup, 
         X509Chain certChain, 
         int? servicePort)
      {
         // One client is used for both the create and the read-back below.
         AttestServices attestd = _cisClient.ConnectionService.GetService<AttestServices>();

         AttestServicesTypes.CreateSpec spec = new AttestServicesTypes.CreateSpec();
         var networkAddress = new NetworkAddress();
         networkAddress.SetHostname(serviceAddress);
         networkAddress.SetPort(servicePort);
         spec.SetAddress(networkAddress);

         // The cluster id goes through `CommonHelper.GetMoId` with an extra type argument before
         // it is set on the spec.
         spec.SetTrustAuthorityCluster(CommonHelper.GetMoId(trustedClusterId, "TrustAuthorityCluster"));
         spec.SetGroup(serviceGroup);
         spec.SetTrustedCA(CertificateConverter.ConvertTovAPICert(certChain));

         // Passing the client avoids a second service lookup inside the create helper.
         var serviceId = NewAttestationServiceInt(spec, attestd);
        
         // Reads the new service back so the result reflects what the server stored rather than
         // the input values.
         var attestInfo = attestd.Get(serviceId);
         
         // The returned object pairs the new id with the server's view of the service.
         return new AttestationServiceInfoImpl(serviceId, _connectionId, attestInfo);
      }

      public AttestationServiceInfoInterop NewAttestationServiceInfo(TrustAuthorityAttestationServiceInterop attestd)
      {
         // Builds the same create spec from an imported service description instead of separate
         // arguments.
         AttestServicesTypes.CreateSpec spec = new AttestServicesTypes.CreateSpec();
         var networkAddress = new NetworkAddress();
         networkAddress.SetHostname(attestd.ServiceAddress);
         networkAddress.SetPort(attestd.ServicePort);
         spec.SetAddress(networkAddress);

         spec.SetGroup(attestd.ServiceGroup);
         spec.SetTrustedCA(CertificateConverter.ConvertTovAPICert(attestd.TrustedCARawData));
         spec.SetTrustAuthorityCluster(CommonHelper.GetMoId(attestd.TrustAuthorityClusterId));

         // Unlike the overload above, no read-back follows the create.
         var serviceId = NewAttestationServiceInt(spec);

         // The result wraps the imported input, so its fields are the imported values paired with
         // the new server id.
         return new AttestationServiceInfoImpl(serviceId, _connectionId, attestd);
      }

      public void PublishAttestationToCluster(AttestationServiceInfoInterop serviceInfo,
                                              TrustedClusterInterop trustedCluster)
      {
         // Convenience overload that publishes one service to one cluster by their ids.
         PublishAttestationToCluster(serviceInfo.Id, trustedCluster.Id);
      }

      public void RemoveAttestationServiceInfo(TrustedClusterInterop cluster, AttestationServiceInfoInterop service)
      {
         // With a cluster, the service is only detached from that cluster; without one, it is
         // deleted from the server's own configuration.
         if (cluster != null)
         {
            RemoveClusterAttestationServiceInfo(cluster.Id, service);
         }
         else
         {
            // The server-level delete is a direct call, not a task, so its exceptions are wrapped
            // here instead of through a task status.
            var attestd = _cisClient.ConnectionService.GetService<AttestServices>();
            try
            {
               // The id is reduced to its managed-object form before deletion.
               attestd.Delete(CommonHelper.GetMoId(service.Id));
            }
            catch (System.Exception e)
            {
               throw TaskUtils.ToCisException(e, "Security_Impl_CisException_error");
            }
         }
      }

      #region private methods
      private IEnumerable<AttestationServiceInfoInterop> GetAttestationServiceInfoInt(AttestServicesTypes.FilterSpec spec)
      {
         AttestServices attestd = _cisClient.ConnectionService.GetService<AttestServices>();
         // The list call is wrapped so server errors become CIS exceptions.
         List<AttestServicesTypes.Summary> serviceList = null;
         try
         {
            // In an iterator this body starts on the first `MoveNext`, so list errors appear
            // during enumeration, not when the method is called.
            serviceList = attestd.List(spec);
         }
         catch (System.Exception e)
         {
            throw TaskUtils.ToCisException(e, "Security_Impl_CisException_error");
         }
         // Each summary costs one extra `Get` call for the full details; those calls are not
         // wrapped like the list call above.
         foreach (var serviceId in serviceList)
         {
            var attestInfo = attestd.Get(serviceId.GetService());
            yield return new AttestationServiceInfoImpl(serviceId.GetService(), _connectionId, attestInfo);
         }
      }

      /// <summary>
      /// Shared create helper for both attestation overloads; the optional client lets a caller
      /// reuse an instance it already holds.
      /// </summary>
      private string NewAttestationServiceInt(AttestServicesTypes.CreateSpec spec, AttestServices attestService = null)
      {
         var attestd = attestService ?? _cisClient.ConnectionService.GetService<AttestServices>();

         string serviceId = null;
         try
         {
            // Returns the server-assigned service id, and any exception is converted before it
            // escapes.
            serviceId = attestd.Create(spec);
         }
         catch (System.Exception e)
         {
            throw TaskUtils.ToCisException(e, "Security_Impl_CisException_error");
         }

         return serviceId;
      }

      private void PublishAttestationToCluster(
       List<string> serviceIds,
       string cluster)
      {
         // One cluster-attestation client is shared for the whole batch.
         var attest = _cisClient.ConnectionService.GetService<ClusterAttestServices>();

         foreach (var serviceId in serviceIds)
         {
            PublishAttestationToCluster(serviceId, cluster, attest);
         }
      }

      private void PublishAttestationToCluster(
         string serviceId,
         string cluster,
         ClusterAttestServices attest = null)
      {
         var attestd = attest ?? _cisClient.ConnectionService.GetService<ClusterAttestServices>();

         var spec = new ClusterAttestServicesTypes.CreateSpec();
         spec.SetService(CommonHelper.GetMoId(serviceId));
         // The SERVICE source type means the cluster entry refers to an existing server-level
         // service by its id.
         spec.SetType(ClusterAttestServicesTypes.CreateSpec.SourceType.SERVICE);

         // Runs the create as a task and waits for it; a failure throws and stops any batch loop
         // calling this.
         var resultInfo = TaskUtils.RunVapiTaskAndWait(_cisClient, attestd.Create_Task,
                                            CommonHelper.GetMoId(cluster), spec);

         if (resultInfo.GetStatus() != Status.SUCCEEDED)
         {
            throw TaskUtils.ConvertRawServerException(_client, resultInfo.GetError());
         }
      }

      private IEnumerable<AttestationServiceInfoInterop> GetClusterAttestationServiceInfo(
         string clusterId,
         ClusterAttestServicesTypes.FilterSpec spec,
         ClusterAttestServices attestd = null)
      {
         // Lists the attestation services attached to one cluster; a null spec lists all of them.
         var atstd  = attestd ?? _cisClient.ConnectionService.GetService<ClusterAttestServices>();
         var clsId = CommonHelper.GetMoId(clusterId);
         List<ClusterAttestServicesTypes.Summary> serviceList = null;

         try
         {
            // List errors are wrapped the same way as the server-level listing.
            serviceList = atstd.List(clsId, spec);
         }
         catch (System.Exception e)
         {
            throw TaskUtils.ToCisException(e, "Security_Impl_CisException_error");
         }

         // Each entry is fetched in full with the cluster id, so a cluster with N services costs N
         // + 1 calls.
         foreach (var service in serviceList)
         {
            var attestInfo = atstd.Get(clsId,service.GetService());
            yield return new AttestationServiceInfoImpl(service.GetService(), _connectionId, attestInfo);
         }
      }

      #endregion
      #endregion

      #region internal methods
      /// <summary>
      /// Get key provider services, KeyProviderServiceInfo with specified parameters.
      /// </summary>
      /// <param name="groups"></param>
      /// <param name="address"></param>
      public IEnumerable<KeyProviderServiceInfoInterop> GetKeyProviderServiceInfo(string[] groups, string[] address, string[] taclusterIds, int? port)
      {
         // Key provider counterpart of the attestation filter builder: null or empty arguments add
         // no filter.
         KmsServices kmd = _cisClient.ConnectionService.GetService<KmsServices>();
         KmsServicesTypes.FilterSpec spec = new KmsServicesTypes.FilterSpec();

         if (groups != null && groups.Length != 0)
         {
            spec.SetGroup(new HashSet<string>(groups));
         }

         // Each hostname becomes one network address, and the optional port is applied to all of
         // them.
         if (address != null && address.Length != 0)
         {
            var networkAddressList = new List<NetworkAddress>();
            foreach (var addr in address)
            {
               NetworkAddress networkAddress = new NetworkAddress();
               networkAddress.SetHostname(addr);
               if (port.HasValue)
               {
                  networkAddress.SetPort(port.Value);
               }
               networkAddressList.Add(networkAddress);
            }

            spec.SetAddress(networkAddressList);
         }

         if (taclusterIds != null && taclusterIds.Length != 0)
         {
            spec.SetTrustAuthorityCluster(new HashSet<string>(taclusterIds));
         }

         // Lazy, like the attestation version: nothing is requested until enumeration.
         return GetKeyProviderServiceInfoInt(spec);
      }

      public IEnumerable<KeyProviderServiceInfoInterop> GetKeyProviderServiceInfo(string[] serviceIds)
      {
         KmsServicesTypes.FilterSpec spec = new KmsServicesTypes.FilterSpec();

         // Null lists every key provider service; otherwise ids are converted and passed as a set.
         if (serviceIds != null)
         {
            spec.SetServices(new HashSet<string>(GetMoIds(serviceIds)));
         }

         return GetKeyProviderServiceInfoInt(spec);
      }

      public void RemoveKeyProviderServiceInfo(TrustedClusterInterop cluster, KeyProviderServiceInfoInterop service)
      {
         // With a cluster, the service is detached from it; with null, it is deleted from the
         // server configuration.
         if (cluster != null)
         {
            RemoveClusterKeyProviderServiceInfo(cluster.Id, service);
         }
         else
         {
            var kms = _cisClient.ConnectionService.GetService<KmsServices>();
            try
            {
               kms.Delete(CommonHelper.GetMoId(service.Id));
            }
            catch (System.Exception e)
            {
               throw TaskUtils.ToCisException(e, "Security_Impl_CisException_error");
            }
         }
      }

      /// <summary>
      /// Builds the create spec from an imported description; the result wraps the input with the
      /// new id, with no read-back.
      /// </summary>
      public KeyProviderServiceInfoInterop NewKeyProviderServiceInfo(TrustAuthorityKeyProviderServiceInterop kmxd)
      {
         KmsServicesTypes.CreateSpec spec = new KmsServicesTypes.CreateSpec();
         var networkAddress = new NetworkAddress();
         networkAddress.SetHostname(kmxd.ServiceAddress);
         networkAddress.SetPort(kmxd.ServicePort);
         spec.SetAddress(networkAddress);

         spec.SetGroup(kmxd.ServiceGroup);
         spec.SetTrustedCA(CertificateConverter.ConvertTovAPICert(kmxd.TrustedCARawData));
         spec.SetTrustAuthorityCluster(CommonHelper.GetMoId(kmxd.TrustAuthorityClusterId));

         var serviceId = NewKeyProviderServiceInfoInt(spec);

         return new KeyProviderServiceInfoImpl(serviceId, _connectionId, kmxd);
      }

      public KeyProviderServiceInfoInterop NewKeyProviderServiceInfo(
         string serviceAddress,
         string trustedClusterId,
         string serviceGroup,
         X509Chain certChain,
         int? servicePort)
      {
         // This overload shares one client between the create and the read-back.
         KmsServices kms = _cisClient.ConnectionService.GetService<KmsServices>();

         KmsServicesTypes.CreateSpec spec = new KmsServicesTypes.CreateSpec();
         var networkAddress = new NetworkAddress();
         networkAddress.SetHostname(serviceAddress);
         networkAddress.SetPort(servicePort);
         spec.SetAddress(networkAddress);

         spec.SetTrustAuthorityCluster(CommonHelper.GetMoId(trustedClusterId, "TrustAuthorityCluster"));
         spec.SetGroup(serviceGroup);
         spec.SetTrustedCA(CertificateConverter.ConvertTovAPICert(certChain)); 
         
         // The returned id is then used to read what the server stored.
         var serviceId = NewKeyProviderServiceInfoInt(spec, kms);
        
         // The result reflects the server's stored fields, not the arguments.
         var kmxInfo = kms.Get(serviceId);
         
         return new KeyProviderServiceInfoImpl(serviceId, _connectionId, kmxInfo);
      }

      /// <summary>
      /// Publishes one key provider service to one cluster, using only the two ids.
      /// </summary>
      public void PublishKeyProviderServiceToCluster(KeyProviderServiceInfoInterop serviceInfo,
                                                     TrustedClusterInterop trustedCluster)
      {
         PublishKeyProviderServiceToCluster(serviceInfo.Id, trustedCluster.Id);
      }

      private string NewKeyProviderServiceInfoInt(KmsServicesTypes.CreateSpec spec, KmsServices kmsService = null)
      {
         // Shared create helper; exceptions from the create call are converted before they escape.
         var kms = kmsService ?? _cisClient.ConnectionService.GetService<KmsServices>();

         string serviceId = null;
         try
         {
            serviceId = kms.Create(spec);
         }
         catch (System.Exception e)
         {
            throw TaskUtils.ToCisException(e, "Security_Impl_CisException_error");
         }

         return serviceId;
      }

      /// <summary>
      /// Lists server-level key provider services, then fetches details per entry as the caller
      /// enumerates.
      /// </summary>
      private IEnumerable<KeyProviderServiceInfoInterop> GetKeyProviderServiceInfoInt(KmsServicesTypes.FilterSpec spec)
      {
         KmsServices kmxd = _cisClient.ConnectionService.GetService<KmsServices>();
         List<KmsServicesTypes.Summary> serviceList = null;
         try
         {
            serviceList = kmxd.List(spec);
         }
         catch (System.Exception e)
         {
            throw TaskUtils.ToCisException(e, "Security_Impl_CisException_error");
         }
         // Per-entry `Get` calls are not wrapped, so their exceptions surface unchanged.
         foreach (var serviceId in serviceList)
         {
            var kmInfo = kmxd.Get(serviceId.GetService());
            yield return new KeyProviderServiceInfoImpl(serviceId.GetService(), _connectionId, kmInfo);
         }
      }

      private void PublishKeyProviderServiceToCluster(
         string serviceId,
         string cluster,
         ClusterKmsServices kmxa = null)
      {
         // Attaches an existing server-level key provider service to the cluster by reference,
         // using the SERVICE source type.
         var kmxtd = kmxa ?? _cisClient.ConnectionService.GetService<ClusterKmsServices>();

         var spec = new ClusterKmsServicesTypes.CreateSpec();
         spec.SetService(CommonHelper.GetMoId(serviceId));
         spec.SetType(ClusterKmsServicesTypes.CreateSpec.SourceType.SERVICE);

         // The create runs as a waited task, and a non-success status throws with the task's
         // error.
         var resultInfo = TaskUtils.RunVapiTaskAndWait(_cisClient, 
                                            kmxtd.Create_Task,
                                            CommonHelper.GetMoId(cluster),
                                            spec);
         if (resultInfo.GetStatus() != Status.SUCCEEDED)
         {
            throw TaskUtils.ConvertRawServerException(_client, resultInfo.GetError());
         }
      }

      private void PublishKeyProviderServiceToCluster(
         List<string> serviceIds,
         string cluster)
      {
         // One client is shared by every publish in the batch, and the loop stops at the first
         // failure.
         var kmxtd = _cisClient.ConnectionService.GetService<ClusterKmsServices>();

         foreach (var serviceId in serviceIds)
         {
            PublishKeyProviderServiceToCluster(serviceId, cluster, kmxtd);
         }
      }

      private IEnumerable<KeyProviderServiceInfoInterop> GetClusterKeyProviderServiceInfo(
         string clusterId,
         ClusterKmsServicesTypes.FilterSpec spec, 
         ClusterKmsServices kmxa = null)
      {
         // Lists key provider services attached to one cluster, with the same call pattern as the
         // attestation version.
         var kmxd = kmxa ?? _cisClient.ConnectionService.GetService<ClusterKmsServices>();
         var clsId = CommonHelper.GetMoId(clusterId);
         List<ClusterKmsServicesTypes.Summary> serviceList = null;
         try
         {
            serviceList = kmxd.List(clsId,spec);
         }
         catch (System.Exception e)
         {
            throw TaskUtils.ToCisException(e, "Security_Impl_CisException_error");
         }
         // One `Get` per attached service, each scoped by the cluster id.
         foreach (var service in serviceList)
         {
            var kmInfo = kmxd.Get(clsId,service.GetService());
            yield return new KeyProviderServiceInfoImpl(service.GetService(), _connectionId, kmInfo);
         }
      }

      #endregion

      #region Service method

      /// <summary>
      /// Get the configured services which are not in the given services.
      /// </summary>
      public IEnumerable<TAServiceInfoInterop> GetDeltaConfiguredServices(
         TrustAuthorityAttestationServiceInterop[] attestd,
         TrustAuthorityKeyProviderServiceInterop[] kmxd)
      {
         // Snapshot of every configured key provider service, taken before any comparison.
         var kmxdConfigured = GetKeyProviderServiceInfo(null).ToArray();
         foreach (var service in kmxdConfigured)
         {
            // A configured service is skipped when any given service matches it on address, group
            // and certificate chain; ids are not compared. A null or empty input therefore yields
            // every configured service.
            if (kmxd != null
                  && kmxd.Length > 0
                  && kmxd.Any(s => CompareServices(s, service)))
            {
               // service is already configured.
               continue;
            }

            yield return service;
         }

         // Key provider results come first in the sequence, then attestation results.
         var attestsConfigured = GetAttestationServiceInfo(null).ToArray();
         foreach (var service in attestsConfigured)
         {
            if (attestd != null
                  && attestd.Length > 0
                  && attestd.Any(s => CompareServices(s, service)))
            {
               // service is already configured.
               continue;
            }

            yield return service;
         }
      }

      /// <summary>
      /// Get the services of the cluster which are in the given services.
      /// </summary>
      public IEnumerable<TAServiceInfoInterop> GetDeltaConfiguredClusterServices(TrustedClusterInterop cluster,
         TAServiceInfoInterop[] deltaServicesConfigured)
      {
         // Keeps cluster services whose `Id` appears in the given set, so the result is the
         // intersection by id.
         foreach (var attest in cluster.AttestationServiceInfo)
         {
            if (deltaServicesConfigured.Any(s => s.Id.Equals(attest.Id)))
            {
               yield return attest as TAServiceInfoInterop;
            }
         }

         // Key provider entries follow the attestation ones; the `as` cast yields null for an
         // element that is not a `TAServiceInfoInterop`.
         foreach (var kmx in cluster.KeyProviderServiceInfo)
         {
            if (deltaServicesConfigured.Any(k => k.Id.Equals(kmx.Id)))
            {
               yield return kmx as TAServiceInfoInterop;
            }
         }
      }

      /// <summary>
      /// Remove the services from VC which will be removed.
      /// </summary>
      /// <param name="servicesToRemove"></param>
      /// <param name="clusters"></param>
      private void RemoveDeltaConfiguredServices(TAServiceInfoInterop[] servicesToRemove, IEnumerable<TrustedClusterInterop> clusters)
      {
         // remove from cluster
         if (servicesToRemove.Length != 0)
         {
            // The emptiness check and the loop below each enumerate `clusters`, so a lazy sequence
            // is evaluated twice.
            if (clusters.ToArray().Length != 0)
            {
               // For each cluster, only the services it actually has from the removal list are
               // detached.
               foreach (var cluster in clusters)
               {
                  // `ToArray` below materializes the matches before any removal, so the loop never
                  // enumerates the cluster while it changes.
                  var removeClusterServices = GetDeltaConfiguredClusterServices(cluster, servicesToRemove);
                  foreach (var service in removeClusterServices.ToArray())
                  {
                     if (service is AttestationServiceInfoInterop)
                     {
                        var svc = service as AttestationServiceInfoInterop;
                        RemoveAttestationServiceInfo(cluster, svc);
                     }
                     else if (service is KeyProviderServiceInfoInterop)
                     {
                        var svc = service as KeyProviderServiceInfoInterop;
                        RemoveKeyProviderServiceInfo(cluster, svc);
                     }
                  }
               }
            }

            // remove from vcenter
            foreach (var service in servicesToRemove)
            {
               // Dispatch is by runtime type; an element that is neither kind is skipped. Cluster
               // copies are handled in the loop above, before these server-level deletes.
               if (service is AttestationServiceInfoInterop)
               {
                  var svc = service as AttestationServiceInfoInterop;
                  RemoveAttestationServiceInfo(null, svc);
               }
               else if (service is KeyProviderServiceInfoInterop)
               {
                  var svc = service as KeyProviderServiceInfoInterop;
                  RemoveKeyProviderServiceInfo(null, svc);
               }
            }
         }
      }
      #endregion

      #region import method
      public void ValidateServicesBelongToOneCluster(
         TrustAuthorityAttestationServiceInterop[] attestdToImport,
         TrustAuthorityKeyProviderServiceInterop[] kmxaToImport)
      {
         // The reference cluster is the first attestation entry's id, or the first key provider
         // entry's id when there are no attestation entries.
         string tacluster = null;
         if (attestdToImport != null && attestdToImport.Length != 0)
         {
            tacluster = attestdToImport.First().TrustAuthorityClusterId;
         }
         else if (kmxaToImport != null && kmxaToImport.Length != 0)
         {
            tacluster = kmxaToImport.First().TrustAuthorityClusterId;
         }

         // Fails when both arrays are null or empty, or when the chosen id is null or empty.
         if (string.IsNullOrEmpty(tacluster))
         {
            throw ExceptionHelper.CreateClientSideException(
               "Security_WorkloadServiceImpl_ImportTAServicesInfo_TAClusterNotFound",
               ErrorCategory.InvalidData,
               null,
               null,
               typeof(VimException),
               ResourceHelper.ResourceService,
               null);
         }

         // `&&` binds tighter than `||`, so each array is checked only when non-null. Every entry
         // of both kinds must carry exactly the reference id, compared as case-sensitive strings.
         if ((attestdToImport != null && attestdToImport.Any(a => !a.TrustAuthorityClusterId.Equals(tacluster)))
               || kmxaToImport != null && kmxaToImport.Any(k => !k.TrustAuthorityClusterId.Equals(tacluster)))
         {
            throw ExceptionHelper.CreateClientSideException(
               "Security_WorkloadServiceImpl_ImportTAServicesInfo_MultipleTAClusters",
               ErrorCategory.InvalidData,
               null,
               null,
               typeof(VimException),
               ResourceHelper.ResourceService,
               null);
         }

         // The reference id is converted to its managed-object form only here, after the
         // consistency checks on the raw ids.
         tacluster = CommonHelper.GetMoId(tacluster);
         var vcAttestd = GetAttestationServiceInfo(null).ToArray();
         var vcKmxd = GetKeyProviderServiceInfo(null).ToArray();

         // Takes the server's current cluster id from the first attestation service, else from the
         // first key provider service, else null.
         var tacluster_vc = 
            !CommonUtil.IsEmpty(vcAttestd) 
            ? vcAttestd.First().TAClusterId
            : (!CommonUtil.IsEmpty(vcKmxd)
               ? vcKmxd.First().TAClusterId
               : null);

         // When the server has no services yet, any cluster passes. Example: the server's services
         // point to cluster X and the import names Y, so the import is rejected.
         if ((!string.IsNullOrEmpty(tacluster_vc))
            && !tacluster_vc.Equals(tacluster))
         {
            throw ExceptionHelper.CreateClientSideException(
               "Security_WorkloadServiceImpl_ImportTAServicesInfo_NotSameWithExistingTAClusterId",
               ErrorCategory.InvalidData,
               null,
               null,
               typeof(VimException),
               ResourceHelper.ResourceService,
               null);
         }
      }

      /// <summary>
      /// Removes the given services and creates the imported services which are not configured yet.
      /// </summary>
      /// <param name="attestdToImport"></param>
      /// <param name="kmxaToImport"></param>
      /// <param name="servicesToRemove"></param>
      /// <param name="clusters"></param>
      public IEnumerable<TAServiceInfoInterop> ImportTrustAuthorityServicesInfo(
         TrustAuthorityAttestationServiceInterop[] attestdToImport,
         TrustAuthorityKeyProviderServiceInterop[] kmxaToImport,
         TAServiceInfoInterop[] servicesToRemove,
         IEnumerable<TrustedClusterInterop> clusters)
      {
         // This is an iterator, so this removal and every create below run only when the caller
         // enumerates the result.
         RemoveDeltaConfiguredServices(servicesToRemove, clusters);

         // Both snapshots are taken after the removal, so services just deleted no longer count as
         // already configured.
         var deltaAttestd = GetAttestationServiceInfo(null).ToArray();

         var deltaKmxd = GetKeyProviderServiceInfo(null).ToArray();

         // Publish service
         if (attestdToImport!=null && attestdToImport.Length != 0)
         {
            foreach (var attestClient in attestdToImport)
            {
               // An imported service matching an existing one on address, group and certificate
               // chain is not created again.
               if (deltaAttestd.Any(s=> CompareServices(attestClient, s)))
               {
                  continue;
               }

               EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure.AttestationServiceInfoInterop addAttest = null;

               // A `VimException` from one create is reported through the error service and that
               // item is skipped, so the remaining imports still run; other exception types stop
               // the whole import.
               try
               {
                  addAttest = NewAttestationServiceInfo(attestClient);
               }
               catch (VimException vex)
               {
                  Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(vex);
               }

               // `addAttest` stays null only when the create threw, and that case is skipped
               // rather than returned.
               if (addAttest == null)
               {
                  continue;
               }

               yield return addAttest;
            }
         }


         if (kmxaToImport!=null && kmxaToImport.Length != 0)
         {
            foreach (var kmx in kmxaToImport)
            {
               // Key provider imports follow the same skip, create and report pattern as
               // attestation.
               if (deltaKmxd.Any(k => CompareServices(kmx, k)))
               {
                  continue;
               }

               EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure.KeyProviderServiceInfoInterop newKmxd = null;
               try
               {
                  newKmxd = NewKeyProviderServiceInfo(kmx);
               }
               catch (VimException vex)
               {
                  // The error is reported without being rethrown, so the sequence carries on with
                  // the next key provider.
                  Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(vex);
               }

               if (newKmxd == null)
               {
                  continue;
               }

               yield return newKmxd;
            }
         }
      }

      private void CompareAttestServiceInfo(TrustAuthorityAttestationServiceInterop[] newServices, AttestationServiceInfoInterop[] existingServices)
      {
         // Throws when the new attestation list does not cover every existing service; the rule
         // itself is in `CheckServiceInfo`.
         if (CheckServiceInfo(newServices, existingServices) == false)
         {
            throw ExceptionHelper.CreateClientSideException(
               "Security_WorkloadServiceImpl_ImportTAServicesInfo_LessThanExistingAttestationServices",
               ErrorCategory.InvalidData,
               null,
               null,
               typeof(VimException),
               ResourceHelper.ResourceService,
               null);
         }
      }

      private void CompareKeyProviderServiceInfo(TrustAuthorityKeyProviderServiceInterop[] newServices, KeyProviderServiceInfoInterop[] existingServices)
      {
         // Key provider version of the coverage check, with its own message key.
         if (CheckServiceInfo(newServices, existingServices) == false)
         {
            throw ExceptionHelper.CreateClientSideException(
               "Security_WorkloadServiceImpl_ImportTAServicesInfo_LessThanExistingKeyProviderServices",
               ErrorCategory.InvalidData,
               null,
               null,
               typeof(VimException),
               ResourceHelper.ResourceService,
               null);
         }
      }

      private bool CheckServiceInfo(TrustAuthorityService[] newServices, TAServiceInfoInterop[] existingServices)
      {
         // 1. when the cluster is empty, then no need to compare service info.
         if (CommonUtil.IsEmpty(existingServices))
         {
            // With no existing services, any new list, even an empty one, is accepted.
            return true;
         }

         // 2. the cluster is not empty, then it must has all included the old services.
         bool ret = true;

         // A non-empty existing list with an empty or null new list always fails.
         if (CommonUtil.IsEmpty(newServices))
         {
            ret = false;
         }
         else
         {
            // Each existing service needs some new service matching it. Example: existing {A, B}
            // with new {A, B, C} passes, while new {A, C} fails at B and stops checking there.
            foreach (var service in existingServices)
            {
               if (!newServices.Any(s => this.CompareServices(s, service)))
               {
                  ret = false;
                  break;
               }
            }
         }

         return ret;
      }

      private bool CompareServices(TrustAuthorityService taService, TAServiceInfoInterop serviceInfo)
      {
         // Two services match when address and group are equal as case-sensitive strings and their
         // certificate chains match; ids and ports are not compared.
         return taService.ServiceAddress.Equals(serviceInfo.ServiceAddress)
                && taService.ServiceGroup.Equals(serviceInfo.ServiceGroup)
                && CompareX509CertChain(taService.TrustedCA, serviceInfo.CertificateChain);
      }

      private bool CompareX509CertChain(X509Chain cert1, X509Chain cert2)
      {
         // Two missing chains count as equal.
         if (cert1 == null && cert2 == null)
         {
            return true;
         }

         // Exactly one missing chain counts as different.
         if (cert1 == null || cert2 == null)
         {
            return false;
         }

         var cert1Raws = CertificateConverter.GetRawData(cert1);
         var cert2Raws = CertificateConverter.GetRawData(cert2);
         // Different certificate counts mean different chains, which rules out a chain that is a
         // subset of the other.
         if (cert1Raws.Count != cert2Raws.Count)
         {
            return false;
         }
         // Containment is checked per certificate, so the same certificates in a different order
         // still match.
         foreach (var cert1RawData in cert1Raws)
         {
            if (!cert2Raws.Contains(cert1RawData))
            {
               return false;
            }
         }

         return true;
      }

      public TrustAuthorityAttestationServiceInterop[] ImportAttestationServiceInfo(JObject resultObject)
      {
         // `?.` turns a missing "AttestationService" property into null, and an empty result
         // returns null instead of an empty array.
         var attestdStrings = resultObject["AttestationService"]?.ToString();
         if (string.IsNullOrEmpty(attestdStrings))
         {
            return null;
         }

         // The property's JSON text is deserialized into the concrete implementation type, then
         // copied into an interface-typed array.
         var attestds = JsonConvert.DeserializeObject<List<TrustAuthorityAttestationServiceImpl>>(attestdStrings);
         List<TrustAuthorityAttestationServiceInterop> attesti = new List<TrustAuthorityAttestationServiceInterop>();
         foreach (var attest in attestds)
         {
            attesti.Add(attest);
         }

         return attesti.ToArray();
      }

      public TrustAuthorityKeyProviderServiceInterop[] ImportKeyProviderServiceInfo(JObject resultObject)
      {
         // A missing "KeyProviderService" property or empty text returns null, matching the
         // attestation reader.
         var kmxdStrings = resultObject["KeyProviderService"]?.ToString();
         if (string.IsNullOrEmpty(kmxdStrings))
         {
            return null;
         }

         var kmxds = JsonConvert.DeserializeObject<List<TrustAuthorityKeyProviderServiceImpl>>(kmxdStrings);
         List<TrustAuthorityKeyProviderServiceInterop> kmxis = new List<TrustAuthorityKeyProviderServiceInterop>();
         foreach (var kmxd in kmxds)
         {
            kmxis.Add(kmxd);
         }

         return kmxis.ToArray();
      }
      #endregion

      private string[] GetMoIds(string[] objects)
      {
         // Converts every id to its managed-object form; a null array is not accepted here, so
         // callers check for null first.
         return objects.Select(obj => CommonHelper.GetMoId(obj)).ToArray();
      }

      public KeyProviderInterop RegisterKeyProvider(KeyProviderInterop keyProvider)
      {
         // The version check runs before any crypto manager call.
         _client.StorageClient.VIClient.ConnectivityService.TryValidateApiVersionSupported(
            7,
            0);

         // Register a key provider.
         var cryptoManager = _client.SecurityVimService.ServiceContent.CryptoManager;
         // The crypto manager reference from the service content is resolved to a view of the KMIP
         // crypto manager type with `as`.
         var cryptoManagerMor = _client.SecurityVimService.GetView(cryptoManager) as CrypMgKmip;
         try
         {
            // Registers the provider under its name, with the management type string from
            // `GetManagementString`.
            cryptoManagerMor.RegisterKmsCluster(
               new KeyProviderId { Id = keyProvider.Name },
               GetManagementString(keyProvider.Type));
         }
         catch (System.Exception ex)
         {
            // Any failure is converted into an InvalidArgument error, so no half-read provider is
            // returned.
            throw _client.StorageClient.VIClient.ErrorService.ConvertRawServerException(
               "Security_TrustedInfrastructureImpl_ErrorId",
               ErrorCategory.InvalidArgument,
               ex);
         }

         // get and return updated key provider.
         return _client.StorageClient.EncryptionService.GetKeyProvider(new[] { keyProvider.Name }).Single();
      }

      public void UnregisterKeyProvider(KeyProviderInterop keyProvider)
      {
         _client.StorageClient.VIClient.ConnectivityService.TryValidateApiVersionSupported(
            7,
            0);

         var cryptoManager = _client.SecurityVimService.ServiceContent.CryptoManager;
         var cryptoManagerMor = _client.SecurityVimService.GetView(cryptoManager) as CrypMgKmip;
         try
         {
            // Unregistration uses only the provider name; there is no read-back afterwards.
            cryptoManagerMor.UnregisterKmsCluster(new KeyProviderId { Id = keyProvider.Name});
         }
         catch (System.Exception ex)
         {
            throw _client.StorageClient.VIClient.ErrorService.ConvertRawServerException(
               "Security_TrustedInfrastructureImpl_ErrorId",
               ErrorCategory.InvalidArgument,
               ex);
         }
      }

      private string GetManagementString(KeyProviderType providerType)
      {
         // Maps the provider type to the string sent to the server: Trusted gives
         // "trustAuthority", Standard gives "vCenter", Native gives "nativeProvider".
         switch (providerType)
         {
            case KeyProviderType.Trusted:
               return "trustAuthority";
            case KeyProviderType.Standard:
               return "vCenter";
            case KeyProviderType.Native:
               return "nativeProvider";
            // Any other value falls back to the same string as Standard.
            default:
               return "vCenter";
         }
      }

      public TrustedClusterAppliedStatusInterop GetTrustedClusterAppliedStatus(TrustedClusterInterop cluster)
      {

         // Throws ObjectNotFound for an unknown cluster before any status reads.
         var validCluster = ValidateTrustedCluster(cluster);

         // The overall status plus two per-service lists; each service list is forced with
         // `ToArray` so the result is a complete snapshot.
         var infoAll = GetTrustedClusterAppliedStatusInfo(validCluster.Id);
         var attest = GetAttestationServiceAppliedStatus(validCluster.Id).ToArray();
         var km = GetKeyProviderServiceAppliedStatus(validCluster.Id).ToArray();

         return new TrustedClusterAppliedStatusImpl(_connectionId, validCluster.Id, infoAll, attest, km);
      }

      private ClusterServicesAppliedConfigTypes.Info GetTrustedClusterAppliedStatusInfo(string clusterId)
      {
         var appliedService = _cisClient.ConnectionService.GetService<ClusterServicesAppliedConfig>();

         // The read runs as a waited task with the cluster's managed-object id.
         var resultInfo = TaskUtils.RunVapiTaskWithTryAndWait(_cisClient, appliedService.Get_Task,
                                            CommonHelper.GetMoId(clusterId));


         if (resultInfo.GetStatus() != Status.SUCCEEDED)
         {
            throw TaskUtils.ConvertRawServerException(_client, resultInfo.GetError());
         }
         
         // On success the task result is converted into the applied-config info type.
         return TaskUtils.GetObjectFromTaskResult<ClusterServicesAppliedConfigTypes.Info>(resultInfo.GetResult());
      }

      private void UpdateTrustedClusterAppliedConfig(TrustedClusterInterop cluster)
      {
         var appliedService = _cisClient.ConnectionService.GetService<ClusterServicesAppliedConfig>();

         // Asks the server to update the cluster's applied configuration and waits; a non-success
         // status throws.
         var resultInfo = TaskUtils.RunVapiTaskWithTryAndWait(_cisClient, appliedService.Update_Task,
            CommonHelper.GetMoId(cluster.Id));

         if (resultInfo.GetStatus() != Status.SUCCEEDED)
         {
            throw TaskUtils.ConvertRawServerException(_client, resultInfo.GetError());
         }
      }

      public bool CheckClusterLevelServiceAppliedStatus(TrustedClusterInterop cluster)
      {
         // Validation runs first, so an unknown cluster throws even on servers where the health
         // check is skipped.
         ValidateTrustedCluster(cluster);

         // Before 7.0.1, just return true
         if (!_client.StorageClient.VIClient.ConnectivityService.IsApiVersionSupported(
            7,
            0,
            1))
         {
            return true;
         }

         // The health value is mapped to the local enum by name, and only Ok counts as applied.
         return
            CommonUtil.ConvertEnumNameBased<TrustedServiceInfoAppliedHealth>(
               GetTrustedClusterAppliedStatusInfo(cluster.Id).GetHealth()) == TrustedServiceInfoAppliedHealth.Ok;
      }

      private IEnumerable<AttestationServiceInfoAppliedStatusInterop> GetAttestationServiceAppliedStatus(string clusterId)
      {
         _cisClient.ConnectionService.GetService<AttestServicesAppliedConfig>();
         // The service lookup on the previous line discards its result; the overload called here
         // makes its own lookup.
         return GetAttestationServiceAppliedStatus(clusterId, null);
      }

      private IEnumerable<AttestationServiceInfoAppliedStatusInterop> GetAttestationServiceAppliedStatus(
         string clusterId,
         AttestServicesAppliedConfigTypes.FilterSpec spec =null)
      {

         // The id is converted once and reused for the list and every per-address read.
         clusterId = CommonHelper.GetMoId(clusterId);
         var appliedService = _cisClient.ConnectionService.GetService<AttestServicesAppliedConfig>();

         // The list is not wrapped in a try block, so server errors surface unchanged during
         // enumeration.
         foreach (var service in appliedService.List(clusterId, spec))
         {
            // Every listed entry is read twice by address: once directly here and once as a waited
            // task on the next line, and both results go into the status object.
            var addrSvc = appliedService.Get(clusterId, service.GetAddress());

            // A task failure here throws in the middle of enumeration, after earlier entries have
            // already been yielded.
            var info = GetAttServiceAppliedConfigInfo(appliedService, clusterId, service.GetAddress());

            yield return new AttestationServiceInfoAppliedStatusImpl(
               _connectionId,
               service.GetService(),
               addrSvc,
               info);
         }
      }

      private AttestServicesAppliedConfigTypes.Info GetAttServiceAppliedConfigInfo(
         AttestServicesAppliedConfig service,
         string clusterId,
         NetworkAddress address)
      {
         // Waits for the per-address read task and converts its result; any other status throws.
         var resultInfo = TaskUtils.RunVapiTaskAndWait(_cisClient, service.Get_Task, clusterId, address);

         if (resultInfo.GetStatus() != Status.SUCCEEDED)
         {
            throw TaskUtils.ConvertRawServerException(_client, resultInfo.GetError());
         }

         return TaskUtils.GetObjectFromTaskResult<AttestServicesAppliedConfigTypes.Info>(resultInfo.GetResult());
      }

      private IEnumerable<KeyProviderServiceInfoAppliedStatusInterop> GetKeyProviderServiceAppliedStatus(string clusterId)
      {
         _cisClient.ConnectionService.GetService<KmsServicesAppliedConfig>();
         // Like the attestation version, the previous line's lookup result is discarded and the
         // overload fetches its own client.
         return GetKmsServiceAppliedStatus(clusterId, null);
      }

      private IEnumerable<KeyProviderServiceInfoAppliedStatusInterop> GetKmsServiceAppliedStatus(
         string clusterId,
         KmsServicesAppliedConfigTypes.FilterSpec spec = null)
      {
         clusterId = CommonHelper.GetMoId(clusterId);
         var appliedService = _cisClient.ConnectionService.GetService<KmsServicesAppliedConfig>();

         // Key provider entries follow the same pattern: a direct read plus a task read per
         // address.
         foreach (var service in appliedService.List(clusterId, spec))
         {
            var addrSvc = appliedService.Get(clusterId, service.GetAddress());

            var info = GetKmsServiceAppliedConfigInfo(appliedService, clusterId, service.GetAddress());

            yield return new KeyProviderServiceInfoAppliedStatusImpl(
               _connectionId,
               service.GetService(),
               addrSvc,
               info);
         }
      }

      private KmsServicesAppliedConfigTypes.Info GetKmsServiceAppliedConfigInfo(
         KmsServicesAppliedConfig service,
         string clusterId,
         NetworkAddress address)
      {
         // Per-address key provider read, waited on and converted; a non-success status throws.
         var resultInfo = TaskUtils.RunVapiTaskAndWait(_cisClient, service.Get_Task, clusterId, address);

         if (resultInfo.GetStatus() != Status.SUCCEEDED)
         {
            throw TaskUtils.ConvertRawServerException(_client, resultInfo.GetError());
         }

         return TaskUtils.GetObjectFromTaskResult<KmsServicesAppliedConfigTypes.Info>(resultInfo.GetResult());
      }

      #region TPM methods
      /// <summary>
      /// Get TPM info with specific HostSystem info.
      /// </summary>
      public IEnumerable<VMHostTPMInterop> GetVMHostTpm(VMHostInterop vmhost)
      {
         // Lists the host's TPMs and fetches each one's details as the caller enumerates.
         var tpmSvc = _cisClient.ConnectionService.GetService<Tpm>();

         List<TpmTypes.Summary> tpmList = null;

         // The host's managed-object id scopes both the list and the get calls.
         var hostId = CommonHelper.GetMoId(vmhost.Id);
         var spec = new TpmTypes.FilterSpec();

         try
         {
            // List errors are wrapped, while the per-TPM `Get` calls below are not.
            tpmList = tpmSvc.List(hostId, spec);
         }
         catch (System.Exception e)
         {
            throw TaskUtils.ToCisException(e, "Security_Impl_CisException_error");
         }
         foreach (var i in tpmList)
         {
            var tpm = i.GetTpm();
            var tpmInfo = tpmSvc.Get(hostId, tpm);

            // The version string is major and minor joined by a dot, so major 2 and minor 0 give
            // "2.0".
            string version = tpmInfo.GetMajorVersion().ToString() + "." + tpmInfo.GetMinorVersion().ToString();
            // The TPM id is passed twice, as both id and name, and the host id is the caller's
            // original `vmhost.Id`.
            yield return new VMHostTPMImpl(
               _connectionId,
               tpm,
               tpm,
               version,
               tpmInfo.GetActive(),
               tpmInfo.GetManufacturer(),
               tpmInfo.GetModel(),
               tpmInfo.GetFirmwareVersion(),
               vmhost.Id);
         }
      }

      public IEnumerable<VMHostTPMInterop> GetVMHostTpmById(string[] tpmIds)
      {
         Tpm tpm = _cisClient.ConnectionService.GetService<Tpm>();

         // Each id must contain "-tpm"; otherwise a warning is written and the id is skipped
         // instead of failing the whole call.
         foreach (var tempId in tpmIds)
         {
            if(tempId.LastIndexOf("-tpm") == -1)
            {
               MessageHelper.WriteWarning(string.Format(
                  ResourceHelper.ResourceService.GetString("Security_TpmId_InvalidFormat"),
                  tempId));
               continue;
            }

            // Splits at the last hyphen. For "host-10-tpm0", the host id is "host-10" and the TPM
            // id is "tpm0".
            int cutPoint = tempId.LastIndexOf("-");
            string hostId = tempId.Substring(0, cutPoint);
            string realTpmId = tempId.Substring(cutPoint+1);
            TpmTypes.Info tpmInfo;
            try
            {
               // Unlike the listing path, a failing `Get` throws and ends the sequence at that id.
               tpmInfo = tpm.Get(CommonHelper.GetMoId(hostId,null), realTpmId);
            }
            catch (System.Exception e)
            {
               throw TaskUtils.ToCisException(e, "Security_Impl_CisException_error");
            }

            string version = tpmInfo.GetMajorVersion().ToString() + "." + tpmInfo.GetMinorVersion().ToString();
            yield return new VMHostTPMImpl(
               _connectionId,
               realTpmId,
               realTpmId,
               version,
               tpmInfo.GetActive(),
               tpmInfo.GetManufacturer(),
               tpmInfo.GetModel(),
               tpmInfo.GetFirmwareVersion(),
               hostId);
         }
      }

      public IEnumerable<Tpm2EndorsementKeyInterop> GetTpm2EndorsementKeyByVMHost(VMHostInterop vmHost)
      {
         var tpmList = GetVMHostTpm(vmHost);

         // `Count()` runs the lazy TPM query once and the loop below runs it again. With no TPMs,
         // a warning naming the host is written and nothing is returned.
         if (tpmList == null || tpmList.Count() <= 0)
         {
            MessageHelper.WriteWarning(string.Format(
               ResourceHelper.ResourceService.GetString("Security_WorkloadVMHostSettingServiceImpl_No_TPM"),
               vmHost.Name, vmHost.Id));
            yield break;
         }

         // Keys from each TPM are flattened into a single sequence in TPM order.
         foreach (var tpm in tpmList)
         {
            var ekList = GetTpm2EndorsementKeyByTpm(tpm);
            foreach (var ek in ekList)
            {
               yield return ek;
            }
         }
      }

      public IEnumerable<Tpm2EndorsementKeyInterop> GetTpm2EndorsementKeyByTpm(VMHostTPMInterop tpm)
      {
         var endorseKeys = _cisClient.ConnectionService.GetService<EndorsementKeys>();

         List<EndorsementKeysTypes.Summary> ekList = null;
         // The host id comes from the TPM object, not from a separate host argument.
         var hostId = CommonHelper.GetMoId(tpm.VMHostId);
         
         var spec = new EndorsementKeysTypes.FilterSpec();

         // The host view is fetched before any key is listed, so its UUID can be copied into every
         // key object.
         var hostMor = EvteTo.VimAutomation.ViCore.Util10.MoHelper.ConvertToViNetMoRef(tpm.VMHostId);
         var hostComp = (hostsys) _client.StorageClient.StorageVimClient.GetView(hostMor);

         // List all endorsement keys
         try
         {
            // Lists the keys on this TPM; errors are wrapped as CIS exceptions.
            ekList = endorseKeys.List(hostId, tpm.TpmId, spec);
         }
         catch (System.Exception e)
         {
            throw TaskUtils.ToCisException(e, "Security_Impl_CisException_error");
         }

         // Get endorsement key detail
         foreach (var ek in ekList)
         {
            EndorsementKeysTypes.Info keyInfo = null;

            // Get detail
            try
            {
               // Each key is fetched by host, TPM and key name, and a failure ends the sequence
               // with a wrapped error.
               keyInfo = endorseKeys.Get(hostId,tpm.TpmId, ek.GetKey());
            }
            catch (System.Exception e)
            {
               throw TaskUtils.ToCisException(e, "Security_Impl_CisException_error");
            }
            
            // Each key object carries its certificate and public key plus the host's hardware
            // UUID, host id and TPM id.
            yield return new Tpm2EndorsementKeyImpl(
               _client.StorageClient.VIClient.ConnectionId,
               keyInfo.GetCertificate(),
               keyInfo.GetPublicKey(),
               hostComp.Hardware.SystemInfo.Uuid,
               tpm.VMHostId,
               tpm.TpmId);
         }
      }

      #endregion
   }
}
