/*
 * Manages a server's trusted-infrastructure settings through two channels: a CIS (vAPI) client for
 * the trust principal, attestation and key-provider services and their per-cluster copies, and the
 * vSphere crypto manager for key-provider registration. Listing methods are lazy iterators that
 * list summaries and then fetch details one by one. Import reads a JSON export, checks that every
 * entry belongs to one Trust Authority cluster, creates each service and publishes it to the given
 * clusters. Trusted-cluster state is changed by publishing or removing cluster-level service
 * copies and then re-reading them. Export methods write JSON or zip files, or download host files
 * inside client-side tasks.
 */
namespace EvteTo.VimAutomation.Security.Impl.V1.Service.TrustedInfrastructure
{
    #region << Using >>

    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Security.Cryptography.X509Certificates;
    using EvteTo.VimAutomation.Cis.Core.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
    using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
    using EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling;
    using EvteTo.VimAutomation.Security.Impl.V1.TrustedInfrastructure;
    using EvteTo.VimAutomation.Security.Impl.V1.Utils;
    using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
    using EvteTo.VimAutomation.Security.Interop.V1.Service.TrustedInfrastructure;
    using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
    using EvteTo.VimAutomation.ViCore.Interop.V1;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
    using EvteTo.VimAutomation.ViCore.Types.V1.Security;
    using EvteTo.VimAutomation.ViCore.Util10;
    using EvteTo.VimAutomation.ViCore.Util10Ps;
    using EvteTo.VimAutomation.Security.Impl.V1.Task;
    using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
    using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
    using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
    using System.Linq;
    using EvteTo.VimAutomation.Security.Interop.V1;


    #endregion << Using >>

    internal class WorkloadSystemSettingServiceImpl : WorkloadSystemSettingService
    {
        #region << private variables >>

        /// <summary>
        /// Owning security client; the CIS client, vSphere views, connection id and file helpers
        /// are all reached through it.
        /// </summary>
        private readonly SecurityClientImpl _client;
        /// <summary>
        /// Stays null on a WCP supervisor connection, so every method here that goes through the
        /// CIS client needs a connection of another kind.
        /// </summary>
        private CisClient _cisClient;
        private readonly string _connectionId;
        private readonly Random random = new Random();
        /// <summary>
        /// Crypto manager view, fetched on first use by the register, unregister, set-default and
        /// get key-provider methods and then reused by all of them.
        /// </summary>
        private EvteTo.Vim.CryptoManagerKmip _cryptoManagerKmip;
        /// <summary>
        /// Server address; used to name default export files and to decide whether a CA download
        /// may carry the session secret.
        /// </summary>
        private readonly string _serverAddr;
        #endregion << private variables >>

        #region << constructor >>

        /// <summary>
        /// Captures the connection id and server address once, so objects built later carry the
        /// connection this service was created for.
        /// </summary>
        internal WorkloadSystemSettingServiceImpl(SecurityClientImpl client)
        {
            _client = client;
            // The API type is checked first because a WCP supervisor endpoint gets no HTTPS CIS
            // client.
            if (client.StorageClient.VIClient.ConnectivityService.GetApiInfo().ApiType == ApiType.WcpSupervisor)
                _cisClient = null;
            else
                _cisClient = client.CisService.GetCisClient("https");

            _connectionId = client.StorageClient.VIClient.ConnectionId;
            _serverAddr = client.StorageClient.VIClient.ConnectivityService.ServerAddress;
        }

        #endregion << constructor >>

        #region << public API >>

        /// <summary>
        /// Writes the trust principal to a JSON file and returns the file written; the path is
        /// checked and possibly defaulted before the server is queried.
        /// </summary>
        public FileInfo ExportPrincipal(string exportFile, bool force)
        {
            //Step1. validate the local file path
            exportFile = FileHelper.ValidateFilePath(exportFile,
                                                     force,
                                                     _serverAddr,
                                                     "TrustedPrincipal",
                                                     ".json");

            //Step2. query the principal from the VC system
            TrustedPrincipalImpl principal = this.GetPrincipalImpl();

            //Step3. write the principal in JSON format into local file
            var settings = new Newtonsoft.Json.JsonSerializerSettings { DefaultValueHandling = Newtonsoft.Json.DefaultValueHandling.Ignore };
            // Ignore drops every property that holds its type's default value, which is why the
            // principal type can vanish from the output.
            string jsondata = Newtonsoft.Json.JsonConvert.SerializeObject(principal, Newtonsoft.Json.Formatting.Indented, settings);

            // The PrincipalType is left out when it has its default value
            // so it is added as a string
            if (!jsondata.Contains("PrincipalType"))
            {
                // Finds the first comma that ends a line, which follows the first serialized
                // property, and splices the PrincipalType text in just after it; the type is
                // written by name through ToString().
                int index = jsondata.IndexOf("," + Environment.NewLine);
                jsondata = jsondata.Insert(index + 2, "  \"PrincipalType\": \"" + principal.Type.ToString() + "\"," );
            }
            // Write the JSON string to the file
            File.WriteAllText(exportFile, jsondata);

            return new FileInfo(exportFile);
        }

        /// <summary>
        /// Returns the same object the export serializes, typed as the interop interface.
        /// </summary>
        public TrustedPrincipalInterop GetPrincipal()
        {
            return this.GetPrincipalImpl();
        }

        /// <summary>
        /// Imports attestation and key-provider service settings from an exported JSON file,
        /// creates them on the server and publishes them to the given clusters, yielding each
        /// created object.
        /// </summary>
        public IEnumerable<TAServiceInfoInterop> ImportTrustAuthorityServicesInfo(string jsonFile, TrustedClusterInterop[] clusters)
        {
            // This method is an iterator, so the file read, parsing and checks below run only once
            // the caller starts enumerating, and their exceptions come out of the enumeration
            // rather than out of the call.
            string jsondata = File.ReadAllText(jsonFile);

            // Both arrays are read from the same text: one from the top-level "AttestationService"
            // property and one from "KeyProviderService".
            TrustAuthorityAttestationServiceImpl[] attestationServices = this.ImportAttestationServiceInfo(jsondata);
            TrustAuthorityKeyProviderServiceImpl[] keyProviderServices = this.ImportKeyProviderServiceInfo(jsondata);

            // The reference cluster id is taken from the first attestation entry, falling back to
            // the first key-provider entry; for example, if the first attestation entry carries
            // cluster id C, then C is the value every other entry must match.
            string tacluster = attestationServices?[0].TrustAuthorityClusterId;
            tacluster = tacluster ?? keyProviderServices?[0].TrustAuthorityClusterId;

            // Asks the server which Trust Authority cluster its existing services belong to; null
            // means no service is configured yet.
            string existingCluster = this.GetTAServiceInfoClusterId();

            // The exception created by the helper is thrown here and in the check below, so
            // execution stops when either check fails.
            if (string.IsNullOrEmpty(tacluster))
            {
                throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
                    "Security_WorkloadServiceImpl_ImportTAServicesInfo_TAClusterNotFound",
                    VimException.ErrorCategory.InvalidArgument,
                    null,
                    null,
                    typeof(VimException.VimException),
                    ResourceHelper.ResourceService,
                    null);
            }

            // Rejects a file that mixes clusters: if any attestation or key-provider entry carries
            // an id other than the reference id, nothing is created.
            if ((attestationServices != null &&
                attestationServices.Any(a => !a.TrustAuthorityClusterId.Equals(tacluster)))
                || (keyProviderServices != null &&
                keyProviderServices.Any(k => !k.TrustAuthorityClusterId.Equals(tacluster)))
                )
            {
                throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
                    "Security_WorkloadServiceImpl_ImportTAServicesInfo_MultipleTAClusters",
                    VimException.ErrorCategory.InvalidArgument,
                    null,
                    null,
                    typeof(VimException.VimException),
                    ResourceHelper.ResourceService,
                    null);
            }

            // The server's services carry the bare managed-object id of their cluster.
            if (!(string.IsNullOrEmpty(existingCluster) || existingCluster.Equals(CommonHelper.GetMoId(tacluster))))
            {
                // An existing configuration from another cluster stops the import with a warning
                // instead of an exception, and the caller gets an empty sequence.
                MessageHelper.WriteWarning("Existing TrustAuthorityServicesInfo is not from the same TrustAuthorityCluster " +
                                           "with the ones in the given file; please remove the existing " +
                                           "TrustAuthorityServicesInfo configurations first before applying new ones!");
                yield break;
            }

            // tacluster was already required to be non-empty and compared against existingCluster
            // above, so the branch below that sets it is never taken.
            foreach (var attestClient in attestationServices)
            {
                if (string.IsNullOrEmpty(tacluster))
                {
                    tacluster = attestClient.TrustAuthorityClusterId;
                    if (!(string.IsNullOrEmpty(existingCluster) || existingCluster.Contains(tacluster)))
                    {
                        MessageHelper.WriteWarning("Existing TrustAuthorityServicesInfo is not from the same TrustAuthorityCluster " +
                                                   "with the ones in the given file; please remove the existing " +
                                                   "TrustAuthorityServicesInfo configurations first before applying new ones!");
                        yield break;
                    }
                }
                else if (!tacluster.Equals(attestClient.TrustAuthorityClusterId))
                {
                    MessageHelper.WriteWarning("TrustAuthorityServicesInfo from trustAuthorityCluster: " +
                                                attestClient.TrustAuthorityClusterId +
                                                " is not same as the previous one: " +
                                                tacluster + ", it will be skipped!");
                    continue;
                }

                // Each attestation entry is paired with the key-provider entry of the same service
                // group; First throws when no such entry exists, which ends the enumeration at
                // that point.
                var kmsClient = keyProviderServices.First(s => s.ServiceGroup.Equals(attestClient.ServiceGroup));

                AttestationServiceInfoInterop attestInfo = null;
                // A failure to create one service is reported as a warning and skipped, so the
                // remaining entries are still imported.
                try
                {
                    attestInfo = this._client.WorkloadSystemSettingService.NewAttestationServiceInfo(
                        attestClient, clusters);
                }
                catch (Exception error)
                {
                    MessageHelper.WriteWarning("Importing AttestationServiceInfo failed for error:" + error.Message);
                }
                if (attestInfo != null)
                {
                    // Each created service is handed to the caller at once, before its paired key
                    // provider is created.
                    yield return attestInfo;
                }

                KeyProviderServiceInfoInterop keyProviderInfo = null;
                try
                {
                    keyProviderInfo = this._client.WorkloadSystemSettingService.NewKeyProviderServiceInfo(
                        kmsClient, clusters);
                }
                catch (Exception error)
                {
                    // As with attestation, a failed key-provider creation only warns and the loop
                    // moves on to the next pair.
                    MessageHelper.WriteWarning("Importing KeyProviderServiceInfo failed for error: " + error.Message);
                }
                if (keyProviderInfo != null)
                {
                    yield return keyProviderInfo;
                }
            }
            yield break;
        }

        /// <summary>
        /// Lists attestation services at the vCenter level, optionally limited to the given groups,
        /// and yields one object per service.
        /// </summary>
        public IEnumerable<AttestationServiceInfoInterop> GetAttestationServiceInfo(string[] groups)
        {
            // Runs on the first MoveNext, since this is an iterator.
            _client.StorageClient.VIClient.ConnectivityService.TryValidateVCConnection();

            //implement Get All
            evteto.vcenter.trusted_infrastructure.attestation.Services attestdService =
                _cisClient.ConnectionService.GetService<evteto.vcenter.trusted_infrastructure.attestation.Services>();

            evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.FilterSpec spec = null;
            // A null or empty group array leaves the filter null, which lists every service.
            if (groups != null && groups.Length > 0)
            {
                spec = new evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.FilterSpec();
                spec.SetGroup(new HashSet<string>(groups));
            }

            List<evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.Summary> attestedResult =
                attestdService.List(spec);
            // Each summary costs one extra Get call to fetch the full service details.
            foreach (evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.Summary result in attestedResult)
            {
                string attestd = result.GetService();
                evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.Info info =
                    attestdService.Get(attestd);
                yield return
                        new AttestationServiceInfoImpl(attestd, _connectionId, info);
            }
            yield break;
        }

        /// <summary>
        /// Returns the Trust Authority cluster id of the first attestation service on the server,
        /// or of the first key-provider service if there is no attestation service, or null if
        /// neither exists.
        /// </summary>
        private string GetTAServiceInfoClusterId()
        {
            IEnumerable<AttestationServiceInfoInterop> attestationServices = this.GetAttestationServiceInfo(null);
            // Count() runs the lazy listing to the end, fetching every service, and FirstOrDefault
            // then starts the listing again from the beginning.
            if (attestationServices.Count() > 0)
            {
                return attestationServices.FirstOrDefault().TAClusterId;
            }

            IEnumerable<KeyProviderServiceInfoInterop> kmsServices = this.GetKeyProviderServiceInfo(null);
            if (kmsServices.Count() > 0)
            {
                return kmsServices.FirstOrDefault().TAClusterId;
            }

            return null;
        }

        /// <summary>
        /// Yields the attestation services published to each of the given clusters, in cluster
        /// order; the group filter and the service stub are built once and shared across clusters.
        /// </summary>
        public IEnumerable<AttestationServiceInfoInterop> GetClusterAttestationServiceInfo(TrustedClusterInterop[] clusters,
                                                                                           string[] groups)
        {
            evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.Services attestdService =
                _cisClient.ConnectionService.GetService<evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.Services>();

            evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.FilterSpec spec = null;
            if (groups != null && groups.Length > 0)
            {
                spec = new evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.FilterSpec();
                spec.SetGroup(new HashSet<string>(groups));
            }

            foreach (var cluster in clusters)
            {
                // Cluster.Id is passed whole; the private overload reduces it to the bare
                // managed-object id.
                foreach (var attestInfo in this.GetClusterAttestationServiceInfo(cluster.Id, spec, attestdService))
                {
                    yield return attestInfo;
                }
            }

            yield break;
        }

        /// <summary>
        /// Lists one cluster's attestation services and fetches the details of each; when no stub
        /// is passed, a new one is obtained from the CIS client.
        /// </summary>
        private IEnumerable<AttestationServiceInfoInterop> GetClusterAttestationServiceInfo(string clusterId,
                                                                                        evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.FilterSpec spec,
                                                                                        evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.Services attestdSvc = null)
        {
            evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.Services attestdService =
                attestdSvc ?? _cisClient.ConnectionService.GetService<evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.Services>();

            // Cluster-level calls take the bare managed-object id rather than the full inventory
            // id.
            var cId = CommonHelper.GetMoId(clusterId);
            List<evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.Summary> attestedResult =
                                        attestdService.List(cId, spec);

            foreach (evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.Summary result in attestedResult)
            {
                string attestd = result.GetService();
                evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.Info info =
                    attestdService.Get(cId, attestd);
                yield return new AttestationServiceInfoImpl(attestd, _connectionId, info);
            }

            yield break;
        }

        /// <summary>
        /// Reports whether the cluster has at least one attestation service, listed with no group
        /// filter.
        /// </summary>
        private bool CheckClusterAttestationServiceConfigured(string clusterId)
        {
            evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.Services attestdService =
                _cisClient.ConnectionService.GetService<evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.Services>();

            evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.FilterSpec spec = null;

            var cId = CommonHelper.GetMoId(clusterId);

            var attestServices = attestdService.List(cId, spec);

            return (attestServices.Count() > 0);
        }

        /// <summary>
        /// Same list-then-get pattern as the attestation listing, for vCenter-level key-provider
        /// services.
        /// </summary>
        public IEnumerable<KeyProviderServiceInfoInterop> GetKeyProviderServiceInfo(string[] groups)
        {
            _client.StorageClient.VIClient.ConnectivityService.TryValidateVCConnection();

            //implmenent Get All
            evteto.vcenter.trusted_infrastructure.kms.Services kmsdService
                = _cisClient.ConnectionService.GetService<evteto.vcenter.trusted_infrastructure.kms.Services>();

            evteto.vcenter.trusted_infrastructure.kms.ServicesTypes.FilterSpec spec = null;
            // A null or empty group array leaves the filter null, which lists every service.
            if (groups != null && groups.Length > 0)
            {
                spec = new evteto.vcenter.trusted_infrastructure.kms.ServicesTypes.FilterSpec();
                spec.SetGroup(new HashSet<string>(groups));
            }

            List<evteto.vcenter.trusted_infrastructure.kms.ServicesTypes.Summary> attestedResult =
                kmsdService.List(spec);
            foreach (evteto.vcenter.trusted_infrastructure.kms.ServicesTypes.Summary result in attestedResult)
            {
                string attestd = result.GetService();
                evteto.vcenter.trusted_infrastructure.kms.ServicesTypes.Info info =
                    kmsdService.Get(attestd);
                yield return
                    new KeyProviderServiceInfoImpl(attestd, _connectionId, info);
            }
            yield break;
        }

        /// <summary>
        /// Yields the key-provider services published to each of the given clusters, sharing one
        /// filter and one service stub across clusters.
        /// </summary>
        public IEnumerable<KeyProviderServiceInfoInterop> GetClusterKeyProviderServiceInfo(
            TrustedClusterInterop[] clusters, string[] groups)
        {
            evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.Services kmsServices =
                _cisClient.ConnectionService.GetService<evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.Services>();

            evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.FilterSpec spec = null;
            if (groups != null && groups.Length > 0)
            {
                spec = new evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.FilterSpec();
                spec.SetGroup(new HashSet<string>(groups));
            }

            foreach (var cluster in clusters)
            {
                foreach (var kms in this.GetClusterKeyProviderServiceInfo(cluster.Id, spec, kmsServices))
                    yield return kms;
            }
            yield break;
        }

        /// <summary>
        /// Lists one cluster's key-provider services by its bare managed-object id and fetches the
        /// details of each.
        /// </summary>
        private IEnumerable<KeyProviderServiceInfoInterop> GetClusterKeyProviderServiceInfo(
            string clusterId,
            evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.FilterSpec spec,
            evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.Services kmxa = null)
        {
            evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.Services kmxaServices =
                kmxa ?? _cisClient.ConnectionService.GetService<evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.Services>();

            var cId = CommonHelper.GetMoId(clusterId);
            List<evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.Summary> attestedResult =
                kmxaServices.List(cId, spec);
            foreach (evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.Summary result in attestedResult)
            {
                string attestd = result.GetService();
                evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.Info info =
                    kmxaServices.Get(cId, attestd);
                yield return new KeyProviderServiceInfoImpl(attestd, _connectionId, info);
            }

            yield break;
        }

        /// <summary>
        /// Creates a vCenter-level attestation service from an imported description, then publishes
        /// it to each cluster given; the returned object is built from the input description, not
        /// read back from the server.
        /// </summary>
        public AttestationServiceInfoInterop NewAttestationServiceInfo(TrustAuthorityAttestationServiceInterop attestd,
                                                                       TrustedClusterInterop[] clusters)
        {
            AttestationServiceInfoInterop result = null;
            //VAPI: create client
            evteto.vcenter.trusted_infrastructure.attestation.Services attestdService =
                _cisClient.ConnectionService.GetService<evteto.vcenter.trusted_infrastructure.attestation.Services>();

            evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.CreateSpec spec =
                new evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.CreateSpec();

            //addess
            evteto.vcenter.trusted_infrastructure.NetworkAddress address =
                new evteto.vcenter.trusted_infrastructure.NetworkAddress();
            // The address, port, group and CA come straight from the imported entry.
            address.SetHostname(attestd.ServiceAddress);
            address.SetPort(attestd.ServicePort);
            spec.SetAddress(address);

            //group
            spec.SetGroup(attestd.ServiceGroup);

            //ca certificate
            spec.SetTrustedCA(CertificateConverter.ConvertTovAPICert(CertificateConverter.RemoveCertHeaderAndFooter(attestd.TrustedCARawData)));

            //cluster
            spec.SetTrustAuthorityCluster(attestd.TrustAuthorityClusterId + ":" + attestd.ServerGuid);

            // Any creation failure is rethrown as a CIS exception under a fixed resource key, so
            // the raw server error text is not shown.
            try
            {
                //create client
                string attestedIdResult = attestdService.Create(spec);

                //get full info of created client
                result = new AttestationServiceInfoImpl(attestedIdResult, _connectionId, attestd);
            }
            catch (Exception error)
            {
                //hiding the authentication error message to customer
                throw error.ToCisException("EvteTo.VimAutomation.Security.Impl.V1.Service.WorkloadSystemSettingService.NewAttestationClient.Error");
            }

            //publish to cluster
            if (clusters != null)
            {
                // Publishing happens after creation, so a failed publish throws while the
                // vCenter-level service stays in place.
                foreach (var cluster in clusters)
                {
                    this.PublishAttestationToCluster(result.Id, cluster.Id);
                }
            }

            return result;
        }

        /// <summary>
        /// Publishes an existing vCenter-level attestation service to one cluster by starting a
        /// cluster-level create task and waiting for it to finish.
        /// </summary>
        internal void PublishAttestationToCluster(string serviceId, string cluster,
                                                  evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.Services attest = null)
        {
            evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.Services attestdService = attest ??
                _cisClient.ConnectionService.GetService<evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.Services>();
            evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.CreateSpec spec =
                new evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.CreateSpec();
            spec.SetService(serviceId);

            // The SERVICE source type makes the cluster copy refer to the service id set above.
            spec.SetType(evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.CreateSpec.SourceType.SERVICE);

            var attestTask = TaskUtils.RunVapiTaskAndWait<evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.CreateSpec>(
                this._cisClient,
                attestdService.Create_Task,
                CommonHelper.GetMoId(cluster), spec);

            // A task that ends in any status other than SUCCEEDED is turned into an exception
            // carrying the task error and status.
            if (attestTask.GetStatus() != evteto.cis.task.Status.SUCCEEDED)
                throw new Exception("Failed to create cluster level attestationServiceInfo: " + attestTask.GetError() +
                    " with task status: " + attestTask.GetStatus());
        }

        /// <summary>
        /// Publishes several attestation services to one cluster in list order over one shared
        /// stub; the first failed task stops the rest.
        /// </summary>
        internal void PublishAttestationToCluster(List<string> serviceIds, string cluster)
        {
            var attestdService = this._cisClient.ConnectionService.GetService<evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.Services>();
            foreach (var serviceId in serviceIds)
            {
                this.PublishAttestationToCluster(serviceId, cluster, attestdService);
            }
        }

        /// <summary>
        /// Key-provider counterpart of the attestation publish: a cluster-level create task that
        /// refers to an existing service and must end in SUCCEEDED.
        /// </summary>
        internal void PublishKeyProviderToCluster(string serviceId, string cluster,
                                                  evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.Services kmxa = null)
        {
            //VAPI: Create client
            evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.Services kmxaService = kmxa ??
                _cisClient.ConnectionService.GetService<evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.Services>();
            evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.CreateSpec spec =
                new evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.CreateSpec();
            spec.SetService(serviceId);

            spec.SetType(evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.CreateSpec.SourceType.SERVICE);

            var attestTask =
                TaskUtils.RunVapiTaskAndWait<evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.CreateSpec>(
                this._cisClient,
                kmxaService.Create_Task,
                CommonHelper.GetMoId(cluster), spec);

            if (attestTask.GetStatus() != evteto.cis.task.Status.SUCCEEDED)
                throw new Exception("Failed to create cluster level keyProviderServiceInfo: " + attestTask.GetError() +
                    " with task status: " + attestTask.GetStatus());
        }

        /// <summary>
        /// Publishes several key-provider services to one cluster in list order over one shared
        /// stub; the first failure stops the rest.
        /// </summary>
        internal void PublishKeyProviderToCluster(List<string> serviceIds, string cluster)
        {
            var kmxaService = this._cisClient.ConnectionService.GetService<evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.Services>();
            foreach (var serviceId in serviceIds)
            {
                this.PublishKeyProviderToCluster(serviceId, cluster, kmxaService);
            }
        }

        /// <summary>
        /// Creates a vCenter-level key-provider service from an imported description and publishes
        /// it to each cluster given; the returned object is built from the input description.
        /// </summary>
        public KeyProviderServiceInfoInterop NewKeyProviderServiceInfo(
             TrustAuthorityKeyProviderServiceInterop kmxd, TrustedClusterInterop[] clusters)
        {
            KeyProviderServiceInfoInterop result = null;

            //VAPI: create client
            evteto.vcenter.trusted_infrastructure.kms.Services kmxdService =
                _cisClient.ConnectionService.GetService<evteto.vcenter.trusted_infrastructure.kms.Services>();

            evteto.vcenter.trusted_infrastructure.kms.ServicesTypes.CreateSpec spec =
                new evteto.vcenter.trusted_infrastructure.kms.ServicesTypes.CreateSpec();

            //addess
            evteto.vcenter.trusted_infrastructure.NetworkAddress address =
                new evteto.vcenter.trusted_infrastructure.NetworkAddress();
            address.SetHostname(kmxd.ServiceAddress);
            address.SetPort(kmxd.ServicePort);
            spec.SetAddress(address);

            //group
            spec.SetGroup(kmxd.ServiceGroup);

            //ca certificate
            spec.SetTrustedCA(CertificateConverter.ConvertTovAPICert(CertificateConverter.RemoveCertHeaderAndFooter(kmxd.TrustedCARawData)));

            //cluster
            spec.SetTrustAuthorityCluster(kmxd.TrustAuthorityClusterId + ":" + kmxd.ServerGuid);

            // Creation failures are rethrown as CIS exceptions so the raw server message is not
            // passed on.
            try
            {
                //create client
                string kmxdId = kmxdService.Create(spec);

                //get full info of created client
                result = new KeyProviderServiceInfoImpl(kmxdId, _connectionId, kmxd);
            }
            catch (Exception error)
            {
                //hiding the authentication error message to customer
                throw error.ToCisException("EvteTo.VimAutomation.Security.Impl.V1.Service.WorkloadSystemSettingService.NewAttestationClient.Error");
            }

            //publish to cluster
            if (clusters != null)
            {
                // Publishing follows creation, so a publish failure leaves the vCenter-level
                // service created.
                foreach (var cluster in clusters)
                {
                    PublishKeyProviderToCluster(result.Id, cluster.Id);
                }
            }

            return result;
        }

        /// <summary>
        /// Creates an attestation service from explicit address, port, group and certificate chain
        /// values and reads the stored service back from the server to build the result.
        /// </summary>
        public AttestationServiceInfoInterop NewAttestationServiceInfo(string clusterId, string serviceAddress,
                                        string trustedClusterId, string serviceGroup, X509Chain certChain,
                                        int? servicePort, bool runAsync = true)
        {
            //VAPI: create client
            evteto.vcenter.trusted_infrastructure.attestation.Services attestdService =
                this._cisClient.ConnectionService.GetService<evteto.vcenter.trusted_infrastructure.attestation.Services>();

            var createSpec = new evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.CreateSpec();

            //addess
            var address = new evteto.vcenter.trusted_infrastructure.NetworkAddress();
            address.SetHostname(serviceAddress);
            address.SetPort(servicePort);
            createSpec.SetAddress(address);

            //group
            createSpec.SetGroup(serviceGroup);

            //ca certificate
            createSpec.SetTrustedCA(CertificateConverter.ConvertTovAPICert(certChain));

            //create client
            var attestedIdResult = attestdService.Create(createSpec);

            //get full info of created client
            var attestInfo = attestdService.Get(attestedIdResult);
            return new AttestationServiceInfoImpl(attestedIdResult, this._connectionId, attestInfo);
        }
        /// <summary>
        /// Key-provider counterpart of the explicit-value create: builds the spec, creates the
        /// service, then reads it back for the result.
        /// </summary>
        public KeyProviderServiceInfoInterop NewKeyProviderServiceInfo(string clusterId, string serviceAddress,
                                        string trustedClusterId, string serviceGroup, X509Chain certChain,
                                        int? servicePort, bool runAsync = true)
        {
            //VAPI: create client
            evteto.vcenter.trusted_infrastructure.kms.Services kmxaService =
                this._cisClient.ConnectionService.GetService<evteto.vcenter.trusted_infrastructure.kms.Services>();

            var createSpec = new evteto.vcenter.trusted_infrastructure.kms.ServicesTypes.CreateSpec();

            //addess
            var address = new evteto.vcenter.trusted_infrastructure.NetworkAddress();
            address.SetHostname(serviceAddress);
            address.SetPort(servicePort);
            createSpec.SetAddress(address);

            //group
            createSpec.SetGroup(serviceGroup);

            //ca certificate
            createSpec.SetTrustedCA(CertificateConverter.ConvertTovAPICert(certChain));

            //create client
            var kmxaIdResult = kmxaService.Create(createSpec);

            //get full info of created client
            var kmxaInfo = kmxaService.Get(kmxaIdResult);

            return new KeyProviderServiceInfoImpl(kmxaIdResult, this._connectionId, kmxaInfo);
        }

        /// <summary>
        /// Registers the key provider's cluster with the crypto manager under the provider's name
        /// and marks the given object as registered.
        /// </summary>
        public KeyProviderInterop RegisterKeyProvider(KeyProviderInterop keyProvider)
        {
            //Step1. check whether the KMS cluster already registered
            var cryptoMgrMoref = this._client.SecurityVimService.ServiceContent.CryptoManager;

            // The crypto manager view is cached after the first lookup; the as-cast yields null
            // when the view is not a CryptoManagerKmip.
            this._cryptoManagerKmip =
                this._cryptoManagerKmip ??
                this._client.SecurityVimService.GetView(cryptoMgrMoref) as EvteTo.Vim.CryptoManagerKmip;

            // The API version check is made before the register call.
            _client.StorageClient.VIClient.ConnectivityService.TryValidateApiVersionSupported(7, 0);
            // The management string is derived from the provider type, so the argument has to be a
            // KeyProviderImpl; any other implementation fails the casts here.
            this._cryptoManagerKmip.RegisterKmsCluster(new EvteTo.Vim.KeyProviderId { Id = keyProvider.Name },
                KeyProviderImpl.GetManagementString(((KeyProviderImpl)keyProvider).Type));

            ((KeyProviderImpl)keyProvider).SetRegistered(true);
            return keyProvider;
        }

        /// <summary>
        /// Starts a client-side task that downloads a host's base image archive and completes with
        /// the saved file.
        /// </summary>
        public TaskInterop ExportHostBaseImage(VMHostInterop vmhost, string imageFilePath, bool force)
        {
            //Step1. validate the local file
            string sourceUrl = GetBaseImageUrl(vmhost);

            // If the path is an existing folder, the file goes inside it under the server's own
            // file name.
            if (Directory.Exists(imageFilePath))
            {
                // Example: a folder path of D:\images becomes D:\images\boot_imgdb.tgz before the
                // path is validated.
                imageFilePath = Path.Combine(imageFilePath, "boot_imgdb.tgz");
            }

            imageFilePath = FileHelper.ValidateFilePath(imageFilePath,
                                                     force,
                                                     _serverAddr,
                                                     "BaseImage",
                                                     ".tgz");

            // The download runs inside the task callback, so validation errors come from this call
            // while download errors belong to the task.
            var downloadActionCompletedCallback = new TaskCompletedCallback((ClientSideTask task, object taskResult) =>
            {
                // The terminating error scope makes errors reported during the download stop the
                // callback instead of being collected.
                using (var unused = ErrorCallbackScope.CreateTerminatingScope())
                {
                    // Progress events copy the download percentage into the task, and completion
                    // sets it to 100.
                    this._client.StorageClient.VIClient.TaskService.WaitForTask(
                        this._client.StorageClient.VIClient.StorageService.DownloadFile(
                            sourceUrl, imageFilePath,
                            _client.StorageClient.VIClient.ConnectivityService.ViNetClient.SessionSecret,
                            new EventHandler<EvteTo.Http.Handlers.HttpProgressEventArgs>((sender, e) => { ((ClientSideTaskImpl) task).SetPercentComplete(e.ProgressPercentage); }),
                            new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>((a, b) => { ((ClientSideTaskImpl) task).SetPercentComplete(100); }),
                            this._client.StorageClient.VIClient.ConnectivityService.GetValidationHandlerForCurrentServer()),
                        EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper.ErrorReportingProgressCallback);
                }

                // The callback's return value becomes the task result.
                return new FileInfo(imageFilePath);
            });

            return ClientSideTaskImpl.Run("Downloading baseImage file",
                null, downloadActionCompletedCallback);
        }

        private string GetBaseImageUrl(VMHostInterop vmhost)
        {
            //https://[hostname]/boot_imgdb.tgz
            return "https://[hostname]/boot_imgdb.tgz"
                    .Replace("[hostname]", vmhost.Name);
        }

        /// <summary>
        /// Reads the trust principal with one vAPI Get and copies its name, issuer, id,
        /// certificates and type into a TrustedPrincipalImpl tied to this connection.
        /// </summary>
        private TrustedPrincipalImpl GetPrincipalImpl()
        {
            evteto.vcenter.trusted_infrastructure.Principal principalService =
                           _cisClient.ConnectionService.GetService<evteto.vcenter.trusted_infrastructure.Principal>();
            evteto.vcenter.trusted_infrastructure.PrincipalTypes.Info info = principalService.Get();

            return new TrustedPrincipalImpl(info.GetPrincipal().GetId().GetName(),
                _client.StorageClient.VIClient.ConnectionId,
                info.GetIssuer(),
                info.GetPrincipal().GetId(),
                info.GetCertificates(),
                info.GetPrincipal().Get_Type());
        }

        /// <summary>
        /// Selects the "AttestationService" value from the parsed top-level JSON object and
        /// deserializes it as a list of attestation service entries.
        /// </summary>
        private TrustAuthorityAttestationServiceImpl[] ImportAttestationServiceInfo(string jsonData)
        {
            var tmp = Newtonsoft.Json.Linq.JObject.Parse(jsonData)["AttestationService"];
            IList<TrustAuthorityAttestationServiceImpl> attestInfos = Newtonsoft.Json.JsonConvert.DeserializeObject<List<TrustAuthorityAttestationServiceImpl>>(tmp?.ToString());

            return attestInfos.ToArray();
        }

        /// <summary>
        /// Selects the "KeyProviderService" value from the parsed top-level JSON object and
        /// deserializes it as a list of key-provider service entries.
        /// </summary>
        private TrustAuthorityKeyProviderServiceImpl[] ImportKeyProviderServiceInfo(string jsonData)
        {
            var tmp = Newtonsoft.Json.Linq.JObject.Parse(jsonData)["KeyProviderService"];
            IList<TrustAuthorityKeyProviderServiceImpl> kmsInfos = Newtonsoft.Json.JsonConvert.DeserializeObject<List<TrustAuthorityKeyProviderServiceImpl>>(tmp?.ToString());

            return kmsInfos.ToArray();
        }

        /// <summary>
        /// Reads a TPM 2.0 endorsement key through the internal 7.0 vim API of an ESX connection
        /// and pairs it with the host's hardware UUID.
        /// </summary>
        public Tpm2EndorsementKeyInterop GetTpm2EndorsementKey(VMHostInterop vmhost)
        {
            _client.StorageClient.VIClient.ConnectivityService.TryValidateEsxConnection();

            InternalVimApi_70.InternalServiceInstanceContent SIC;
            InternalVimApi_70.InternalVimPortTypeClient vimService;
            _client.InternalServices.GetInternalVimService70(out vimService, out SIC);

            //build request
            InternalVimApi_70.ManagedObjectReference tpm2Manager = SIC.tpm20Manager;
            InternalVimApi_70.ReadEndorsementKeyRequest request = new InternalVimApi_70.ReadEndorsementKeyRequest();
            InternalVimApi_70.ReadEndorsementKeyRequestType requestType = new InternalVimApi_70.ReadEndorsementKeyRequestType();
            requestType._this = tpm2Manager;
            request.ReadEndorsementKey = requestType;

            //do request
            var response = vimService.ReadEndorsementKey(request);
            // Extension data has to be a HostSystem for the UUID lookup below to succeed.
            var hostImpl = vmhost.ExtensionData as EvteTo.Vim.HostSystem;
            var response1 = response.ReadEndorsementKeyResponse.returnval;

            return new Tpm2EndorsementKeyImpl(_client.StorageClient.VIClient.ConnectionId,
                response1.certificate,
                response1.publicKey,
                hostImpl.Hardware.SystemInfo.Uuid);
        }

        /// <summary>
        /// Collects the endorsement key of every host given, in order, and writes them as one
        /// indented JSON array; one host failing stops the export before the file is written.
        /// </summary>
        public FileInfo ExportTpm2EndorsementKey(VMHostInterop[] vmhosts, string filePath, bool force)
        {
            //Step1. validate the local file path
            filePath = FileHelper.ValidateFilePath(filePath,
                                                     force,
                                                     _serverAddr,
                                                     "Tpm2EndorsementKey",
                                                     ".json");

            var hostTpm2Endorsements = new List<Tpm2EndorsementKeyImpl>();
            foreach (var vmhost in vmhosts)
            {
                hostTpm2Endorsements.Add(this.GetTpm2EndorsementKey(vmhost) as Tpm2EndorsementKeyImpl);
            }

            // Default-valued properties are left out of each entry.
            var settings = new Newtonsoft.Json.JsonSerializerSettings { DefaultValueHandling = Newtonsoft.Json.DefaultValueHandling.Ignore };
            var jsondata = Newtonsoft.Json.JsonConvert.SerializeObject(hostTpm2Endorsements, Newtonsoft.Json.Formatting.Indented, settings);
            System.IO.File.WriteAllText(filePath, jsondata);

            return new FileInfo(filePath);
        }

        /// <summary>
        /// Serializes one host's endorsement key with the same settings the file export uses.
        /// </summary>
        private string GetTpm2EKDataStr(VMHostInterop vmhost)
        {
            var ekHost = this.GetTpm2EndorsementKey(vmhost) as Tpm2EndorsementKeyImpl;
            var settings = new Newtonsoft.Json.JsonSerializerSettings { DefaultValueHandling = Newtonsoft.Json.DefaultValueHandling.Ignore };
            return Newtonsoft.Json.JsonConvert.SerializeObject(ekHost, Newtonsoft.Json.Formatting.Indented, settings);
        }

        /// <summary>
        /// Lists key providers known to the crypto manager, optionally filtered by name, choosing
        /// the listing API by server version.
        /// </summary>
        public IEnumerable<KeyProviderInterop> GetKeyProvider(string[] name)
        {
            //Step1. check whether the KMS cluster already registered
            _client.StorageClient.VIClient.ConnectivityService.TryValidateVCConnection();

            var cryptoMgrMoref = this._client.SecurityVimService.ServiceContent.CryptoManager;

            this._cryptoManagerKmip =
                this._cryptoManagerKmip ??
                this._client.SecurityVimService.GetView(cryptoMgrMoref) as EvteTo.Vim.CryptoManagerKmip;

            // Servers below API 6.8 only offer the KMIP-server listing, so they take the older
            // path.
            if (!_client.StorageClient.VIClient.ConnectivityService.IsApiVersionSupported(6, 8))
            {
                return this.GetKmsCluster(name);
            }

            return this.GetKeyProviderInt(name);
        }

        /// <summary>
        /// Older-server listing: builds one key provider per KMIP cluster with its client
        /// certificate, then filters by name.
        /// </summary>
        private IEnumerable<KeyProviderInterop> GetKmsCluster(string[] name)
        {
            var result = new List<KeyProviderInterop>();
            //Step2. query the KMS cluster
            try
            {
                // Server status is fetched for the same list of clusters returned here.
                var kmsClusters = this._cryptoManagerKmip.ListKmipServers(null);

                var kmsClusterStatuses = this._cryptoManagerKmip.RetrieveKmipServersStatus(kmsClusters);

                if (kmsClusters != null)
                {
                    foreach (var kmipCluster in kmsClusters)
                    {
                        string clientcert = this._cryptoManagerKmip.RetrieveClientCert(kmipCluster.ClusterId);

                        // First throws when a cluster has no status entry, and that error is then
                        // converted by the catch below.
                        var matchedClusterStatus =
                            kmsClusterStatuses.First(c => c.ClusterId.Id == kmipCluster.ClusterId.Id);

                        var keyProvider = new KeyProviderImpl(this._client, kmipCluster, clientcert, null);
                        result.Add(keyProvider);
                    }
                }

                IEnumerable<KeyProviderInterop> filteredResult = result;
                // Null names return all providers; otherwise names are matched inclusively on the
                // Name property.
                if (name != null)
                {
                    filteredResult = CommonUtil.FilterStream(filteredResult, "Name", new List<string>(name), inclusive: true);
                }
                return filteredResult;
            }
            catch (Exception error)
            {
                // Any failure, including a server fault, is converted into one error keyed for
                // fetching KMS cluster info.
                throw _client.StorageClient.VIClient.ErrorService.ConvertRawServerException("Encryption_Fetching_KmsClusterInfo_Failed", error);
            }
        }

        /// <summary>
        /// Newer-server listing: builds one key provider per status entry, with its default flag,
        /// client certificate info and, for TPM-type providers, a registered flag.
        /// </summary>
        private IEnumerable<KeyProviderInterop> GetKeyProviderInt(string[] name)
        {
            var result = new List<KeyProviderInterop>();
            //Step2. query the KMS cluster
            try
            {
                // The first call lists every KMS cluster; the second, narrower call supplies the
                // ids used to flag TPM-type providers as registered.
                var kmipClusters = this._cryptoManagerKmip.ListKmsClusters(null, null, null);
                var tpmClusters = this._cryptoManagerKmip.ListKmsClusters(false, 2, null);

                var kmsClusterStatuses = this._cryptoManagerKmip.RetrieveKmipServersStatus(kmipClusters);

                if (kmipClusters != null)
                {
                    // The loop runs over status entries, so a cluster with no status entry
                    // produces no provider.
                    foreach (var kmipStatus in kmsClusterStatuses)
                    {
                        // For TPM Kms cluster type, client certificate doesn't exist
                        // So skip retrieving client cert and specify it as null when constructing KeyProvider
                        string clientcert= null;
                        if (!KeyProviderImpl.IsThsKmsCluster(kmipStatus.ManagementType))
                        {
                            clientcert = this._cryptoManagerKmip.RetrieveClientCert(kmipStatus.ClusterId);
                        }

                        // Each status is matched to its cluster by id so the default flag can be
                        // read; First throws if no cluster matches.
                        var kmsCluster = kmipClusters.First(c => c.ClusterId.Id == kmipStatus.ClusterId.Id);

                        bool isRegistered = false;
                        if (KeyProviderImpl.IsThsKmsCluster(kmipStatus.ManagementType))
                        {
                            // For TPM type KeyProviders, check if it matches the last fetched list of registered TPM-type KeyProviders
                            isRegistered = tpmClusters.Any(c => c.ClusterId.Id == kmipStatus.ClusterId.Id);
                        }
                        var keyProvider = new KeyProviderImpl(this._client,
                                                              kmipStatus,
                                                              kmsCluster.UseAsDefault,
                                                              clientcert,
                                                              new KmipCertificateInfoImpl(kmipStatus.ClientCertInfo));

                        if (isRegistered)
                        {
                            keyProvider.SetRegistered(true);
                        }

                        result.Add(keyProvider);
                    }
                }

                // Null names return all providers; otherwise names are matched inclusively on the
                // Name property.
                IEnumerable<KeyProviderInterop> filteredResult = result;
                if (name != null)
                {
                    filteredResult = CommonUtil.FilterStream(filteredResult, "Name", new List<string>(name), inclusive: true);
                }
                return filteredResult;
            }
            catch (Exception error)
            {
                throw _client.StorageClient.VIClient.ErrorService.ConvertRawServerException("Encryption_Fetching_KmsClusterInfo_Failed", error);
            }
        }

        /// <summary>
        /// Looks up key providers by id by listing all of them and filtering on the Id property.
        /// </summary>
        public IEnumerable<KeyProviderInterop> GetKeyProviderById(string[] id)
        {
            // A null array is rejected here, whereas GetKeyProvider treats a null name array as no
            // filter.
            if (id == null) throw new ArgumentNullException(nameof(id));

            return CommonUtil.FilterStream(GetKeyProvider(null), "Id", new List<string>(id), inclusive: true);
        }

        /// <summary>
        /// Downloads the issuer certificate named in a certificate's authority-information
        /// extension to the given file and returns that file.
        /// </summary>
        private FileInfo DownloadCAFile(X509Certificate2 certificate, string file)
        {
            X509Extension caExtension = null;
            foreach (X509Extension extension in certificate.Extensions)
            {
                // The extension with this OID is the one parsed as Authority Information Access
                // below.
                if (extension.Oid.Value.Equals("1.3.6.1.5.5.7.1.1"))
                {
                    caExtension = extension;
                    break;
                }
            }

            if (caExtension == null)
            {
                // GetCACertificate matches the wording of this message to detect the end of the
                // chain, so the text has to stay as it is.
                throw new Exception("Failed to find out the CA authority info from the given certificate!");
            }

            // extract the CA issuer http URL from the Information Access; OCSP entries are skipped
            string caUrl = new X509AuthorityInformationAccessExtension(caExtension.RawData, caExtension.Critical)
                .EnumerateCAIssuersUris().FirstOrDefault(u => u.StartsWith("http"));


            // A missing URL raises a different message, which GetCACertificate rethrows instead of
            // treating as the end of the chain.
            if (string.IsNullOrEmpty(caUrl))
            {
                throw new Exception("Failed to find out the CA authority URL from the given certificate!");
            }

            // The session secret is only sent to the connected server itself.
            var caSessionSecret = string.Equals(new Uri(caUrl).Host, _serverAddr, StringComparison.OrdinalIgnoreCase)
                ? _client.StorageClient.VIClient.ConnectivityService.ViNetClient.SessionSecret
                : null;

            // download the file
            using (var unused = ErrorCallbackScope.CreateTerminatingScope())
            {
                // The call blocks until the download task ends, and the terminating scope turns
                // reported errors into exceptions.
                this._client.StorageClient.VIClient.TaskService.WaitForTask(
                    this._client.StorageClient.VIClient.StorageService.DownloadFile(
                        caUrl, file,
                        caSessionSecret, null, null,
                        this._client.StorageClient.VIClient.ConnectivityService.GetValidationHandlerForCurrentServer()),
                    EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper.ErrorReportingProgressCallback);
            }

            return new FileInfo(file);
        }

        /// <summary>
        /// Starts a client-side task that builds a zip of the CA chain above the given certificate
        /// and completes with the zip file.
        /// </summary>
        public TaskInterop GetCACertificateFile(X509Certificate2 certificate, string filePath, bool force)
        {
            // The path is validated and defaulted, with a .zip extension, before the task starts.
            filePath = FileHelper.ValidateFilePath(filePath,
                                                     force,
                                                     _serverAddr,
                                                     "CACertificate",
                                                     ".zip");

            var downloadActionCompletedCallback = new TaskCompletedCallback((ClientSideTask task, object taskResult) =>
            {
                using (var unused = ErrorCallbackScope.CreateTerminatingScope())
                {
                    // The force flag is also passed to the builder.
                    this.GetCACertificate(certificate, filePath, force);
                }

                return new FileInfo(filePath);

            });


            return
                ClientSideTaskImpl.Run("Downloading CA Certificate file",
                null, downloadActionCompletedCallback);
        }

        /// <summary>
        /// Adds a zip entry named after the file's base name and fills it with the given bytes; the
        /// entry stream is closed before returning.
        /// </summary>
        private System.IO.Compression.ZipArchiveEntry CreateEntryFromBytes(byte[] dataBytes, string file, System.IO.Compression.ZipArchive zipArchive)
        {
            var srcName = Path.GetFileName(file);
            System.IO.Compression.ZipArchiveEntry newEntry = zipArchive.CreateEntry(srcName);

            using (MemoryStream buffer = new MemoryStream(dataBytes))
            {
                using (Stream stream = newEntry.Open())
                {
                    buffer.CopyTo(stream);
                }
            }
            return newEntry;
        }

        /// <summary>
        /// Walks a certificate's issuer chain by repeated CA downloads, collecting each downloaded
        /// certificate into an in-memory zip that is then written to the file path.
        /// </summary>
        private FileInfo GetCACertificate(X509Certificate2 certificate, string filePath, bool force)
        {
            string dirName = Path.GetDirectoryName(filePath);

            // The counter numbers the temporary .crt files written next to the zip.
            int crtCounter = 0;
            var fileName = Path.GetFileNameWithoutExtension(filePath);
            var sp = Path.DirectorySeparatorChar;

            var currentCert = certificate;
            // Stays true until one download succeeds, which tells the catch whether the starting
            // certificate had no issuer link at all.
            var firstCert = true;
            //create a in-memory zip-file;
            using (var zip = new MemoryStream())
            {
                // leaveOpen is true so the memory stream stays usable after the archive is
                // disposed; disposal writes the zip's central directory, so the copy below must
                // come after this block.
                using (var zipCreator = new System.IO.Compression.ZipArchive(zip, System.IO.Compression.ZipArchiveMode.Create, true))
                {
                    while (true)
                    {
                        // Example: for C:\out\CACertificate.zip the temporary files are
                        // C:\out\CACertificate-00.crt, -01.crt and so on; the counter is appended
                        // after a fixed "-0", so the eleventh file is -010.crt.
                        var certFilePath = dirName + sp + fileName + "-0" + (crtCounter++) + ".crt";
                        try
                        {
                            DownloadCAFile(currentCert, certFilePath);
                            firstCert = false;

                            // Reading certificate into memory
                            var rawdata = File.ReadAllBytes(certFilePath);
                            // The downloaded certificate becomes the one whose issuer is fetched
                            // next, moving up the chain.
                            currentCert = new X509Certificate2(certFilePath);

                            // Create the file in-memory
                            CreateEntryFromBytes(rawdata, certFilePath, zipCreator);

                        }
                        catch (Exception error)
                        {
                            // Reaching a certificate without the authority-information extension
                            // ends the walk; any other error, including a missing URL, is
                            // rethrown.
                            if (error.Message.Contains("Failed to find out the CA authority info"))
                            {
                                // If the starting certificate itself had no issuer link, the zip
                                // gets that certificate instead, so the result is not empty.
                                if (firstCert)
                                {
                                    // If CA authority Infomation doesn't exist in the server cert
                                    // Add the server cert to the archive
                                    CreateEntryFromBytes(certificate.RawData, certFilePath, zipCreator);
                                }
                            }
                            else
                            {
                                throw error;
                            }
                            // Every caught case that is not rethrown leaves the loop.
                            break;
                        }
                        finally
                        {
                            // The temporary file is deleted whether or not the step succeeded, so
                            // only the zip remains.
                            if (File.Exists(certFilePath))
                            {
                                File.Delete(certFilePath);
                            }
                        }
                    }
                }

                // Now create the "actual" zip file.
                using (var zipFile = new System.IO.FileStream(filePath, System.IO.FileMode.Create))
                {
                    // The stream is rewound because the archive left its position at the end.
                    zip.Seek(0, System.IO.SeekOrigin.Begin);
                    zip.CopyTo(zipFile);
                }
            }

            return new FileInfo(filePath);
        }

        /// <summary>
        /// Deletes an attestation service from the given cluster when one is passed, otherwise from
        /// the vCenter level.
        /// </summary>
        public void RemoveAttestationServiceInfo(TrustedClusterInterop cluster, AttestationServiceInfoInterop service)
        {
            if (cluster != null)
            {
                this.RemoveAttestationServiceInfoFromCluster(cluster.Id, service);
            }
            else
            {
                var attest = _cisClient.ConnectionService.
                              GetService<evteto.vcenter.trusted_infrastructure.attestation.Services>();

                attest.Delete(service.Id);
            }
        }

        /// <summary>
        /// Deletes one attestation service from a cluster through a task and fails unless the task
        /// ends in SUCCEEDED.
        /// </summary>
        private void RemoveAttestationServiceInfoFromCluster(string clusterId, AttestationServiceInfoInterop service,
                                                             evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.Services attest = null)
        {
            var attestdService = attest ??
                _cisClient.ConnectionService.
                GetService<evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.Services>();

            var cId = CommonHelper.GetMoId(clusterId);
            var sId = service.Id;

            // The service id is used as given, while the cluster id is reduced to its
            // managed-object id.
            var attestTask = TaskUtils.RunVapiTaskWithTryAndWait(
                this._cisClient,
                attestdService.Delete_Task,
                cId, sId);

            if (attestTask.GetStatus() != evteto.cis.task.Status.SUCCEEDED)
                throw new Exception("Failed to delete attestationService: " + sId +
                    " from cluster: " + cId + ", task status is: " + attestTask.GetStatus());
        }

        /// <summary>
        /// Deletes several services from one cluster over one shared stub; a null list does
        /// nothing, and the first failed task stops the rest.
        /// </summary>
        private void RemoveAttestationServiceInfoFromCluster(string clusterId,
                                            List<AttestationServiceInfoInterop> services)
        {
            if (services == null) return;
            var attestdService =
                _cisClient.ConnectionService.
                GetService<evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.Services>();
            foreach (var service in services)
            {
                RemoveAttestationServiceInfoFromCluster(clusterId, service, attestdService);
            }
        }

        /// <summary>
        /// Deletes a key-provider service from the given cluster when one is passed, otherwise from
        /// the vCenter level.
        /// </summary>
        public void RemoveKeyProviderServiceInfo(TrustedClusterInterop cluster, KeyProviderServiceInfoInterop service)
        {
            if (cluster != null)
            {
                this.RemoveKeyProviderServiceInfoFromCluster(cluster.Id, service);
            }
            else
            {
                var kms = _cisClient.ConnectionService.
                          GetService<evteto.vcenter.trusted_infrastructure.kms.Services>();

                kms.Delete(service.Id);
            }
        }

        /// <summary>
        /// Deletes one key-provider service from a cluster through a task and fails unless the task
        /// ends in SUCCEEDED.
        /// </summary>
        private void RemoveKeyProviderServiceInfoFromCluster(string clusterId,
            KeyProviderServiceInfoInterop service,
            evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.Services kms = null)
        {
            var kmsService = kms ??
                _cisClient.ConnectionService.
                GetService<evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.Services>();

            var cId = CommonHelper.GetMoId(clusterId);
            var sId = service.Id;

            var kmsTask = TaskUtils.RunVapiTaskWithTryAndWait(
                this._cisClient,
                kmsService.Delete_Task,
                cId, sId);

            if (kmsTask.GetStatus() != evteto.cis.task.Status.SUCCEEDED)
                throw new Exception("Failed to delete kmsService: " + sId +
                    " from cluster: " + cId + ", task status is: " + kmsTask.GetStatus());
        }

        /// <summary>
        /// Deletes several key-provider services from one cluster over one shared stub; a null list
        /// does nothing, and the first failure stops the rest.
        /// </summary>
        private void RemoveKeyProviderServiceInfoFromCluster(string clusterId,
                                            List<KeyProviderServiceInfoInterop> services)
        {
            if (services == null) return;
            var kmsService =
                _cisClient.ConnectionService.
                GetService<evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.Services>();
            foreach (var service in services)
            {
                this.RemoveKeyProviderServiceInfoFromCluster(clusterId, service, kmsService);
            }
        }

        /// <summary>
        /// Unregisters the provider's cluster, looked up by the provider's name, and clears the
        /// registered flag on the given object.
        /// </summary>
        public KeyProviderInterop UnregisterKeyProvider(KeyProviderInterop keyProvider)
        {
            //Step1. check whether the KMS cluster already registered
            var cryptoMgrMoref = this._client.SecurityVimService.ServiceContent.CryptoManager;

            // The cached crypto manager view is reused when present.
            this._cryptoManagerKmip =
                this._cryptoManagerKmip ??
                this._client.SecurityVimService.GetView(cryptoMgrMoref) as EvteTo.Vim.CryptoManagerKmip;

            _client.StorageClient.VIClient.ConnectivityService.TryValidateApiVersionSupported(6, 8);
            this._cryptoManagerKmip.UnregisterKmsCluster(new EvteTo.Vim.KeyProviderId { Id = keyProvider.Name });

            ((KeyProviderImpl)keyProvider).SetRegistered(false);
            return keyProvider;
        }

        /// <summary>
        /// Makes the key provider the default, for the given folder on servers at API 6.8 or later,
        /// and marks the given object as default.
        /// </summary>
        public KeyProviderInterop SetKeyProvider(KeyProviderInterop keyProvider, EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Folder folder)
        {
            //Step1. check whether the KMS cluster already registered
            var cryptoMgrMoref = this._client.SecurityVimService.ServiceContent.CryptoManager;

            this._cryptoManagerKmip =
                this._cryptoManagerKmip ??
                this._client.SecurityVimService.GetView(cryptoMgrMoref) as EvteTo.Vim.CryptoManagerKmip;

            var kpId = CommonHelper.GetMoId(keyProvider.Id);

            //Step2. configure the KMS cluster
            EvteTo.Vim.KeyProviderId evtetoKeyProviderID = new EvteTo.Vim.KeyProviderId { Id = keyProvider.Name };
            if (_client.StorageClient.VIClient.ConnectivityService.IsApiVersionSupported(6, 8))
            {
                // A null folder passes a null reference, so no folder is named in the call.
                var kmsFolder = folder != null ? MoHelper.ConvertToViNetMoRef(folder.Id) : null;
                this._cryptoManagerKmip.SetDefaultKmsCluster(kmsFolder, evtetoKeyProviderID);
            }
            else
            {
                // This is the old API path for PowerCLI connected to VCs with version < 6.8. This API will not support per folder default KMS.
                this._cryptoManagerKmip.MarkDefault(evtetoKeyProviderID);
            }

            (keyProvider as KeyProviderImpl).SetDefault(true);
            return keyProvider;
        }

        #region << TrustedCluster >>

        /// <summary>
        /// A given state enables or disables the cluster and the service arrays are then not used;
        /// with no state, the given services are published to the cluster.
        /// </summary>
        public TrustedClusterInterop SetTrustedCluster(TrustedClusterInterop cluster, TrustedState? state,
                        AttestationServiceInfoInterop[] attestation, KeyProviderServiceInfoInterop[] kms)
        {
            if (state.HasValue)
            {
                if (state == TrustedState.Enabled)
                {
                    return this.EnableTrustedCluster(cluster);
                }
                else
                {
                    return this.DisableTrustedCluster(cluster);
                }
            }
            else
            {
                return this.PublishServicesToTrustedCluster(cluster, attestation, kms);
            }
        }

        /// <summary>
        /// Enables trust on a cluster by publishing every vCenter-level attestation and
        /// key-provider service to it, then returns the re-read cluster.
        /// </summary>
        private TrustedClusterInterop EnableTrustedCluster(TrustedClusterInterop cluster)
        {
            //nothing to do if already enabled
            if (cluster.State == TrustedState.Enabled)
            {
                return cluster;
            }

            IEnumerable<AttestationServiceInfoInterop> attestationInfos = this.GetAttestationServiceInfo(null);
            // At least one attestation service must exist; the key-provider list may be empty.
            if (attestationInfos.Count() == 0)
            {
                throw new Exception("Failed to enable trustedState: no TAAttestationServiceInfo configured in VC yet");
            }

            IEnumerable<KeyProviderServiceInfoInterop> kmsInfos = this.GetKeyProviderServiceInfo(null);

            return this.PublishServicesToTrustedCluster(cluster, attestationInfos.ToArray(), kmsInfos.ToArray());
        }
        /// <summary>
        /// Publishes the given services to the cluster by id, attestation first, then rebuilds the
        /// cluster view from the server.
        /// </summary>
        private TrustedClusterInterop PublishServicesToTrustedCluster(TrustedClusterInterop cluster, AttestationServiceInfoInterop[] attestation, KeyProviderServiceInfoInterop[] kms)
        {
            if (attestation != null && attestation.Length > 0)
            {
                this.PublishAttestationToCluster(attestation.Select(s => s.Id).ToList(), cluster.Id);
            }

            if (kms != null && kms.Length > 0)
            {
                this.PublishKeyProviderToCluster(kms.Select(s => s.Id).ToList(), cluster.Id);
            }

            // The returned object reflects the server's cluster-level lists after publishing, not
            // the arrays passed in.
            return this.CreateTrustedCluster(cluster.Id, cluster.Name);
        }

        /// <summary>
        /// Disables trust by deleting the cluster's attestation and key-provider copies, then
        /// returns a cluster object with no service lists.
        /// </summary>
        private TrustedClusterInterop DisableTrustedCluster(TrustedClusterInterop cluster)
        {
            //nothing to do if already disabled
            if (cluster.State == TrustedState.Disabled)
            {
                return cluster;
            }

            // The services removed are the ones recorded on the given cluster object, not a fresh
            // server listing.
            this.RemoveAttestationServiceInfoFromCluster(cluster.Id, EvteTo.VimAutomation.Sdk.Util10.MoHelper.ConvertToVersion<AttestationServiceInfoInterop>(cluster.AttestationServiceInfo));

            this.RemoveKeyProviderServiceInfoFromCluster(cluster.Id, EvteTo.VimAutomation.Sdk.Util10.MoHelper.ConvertToVersion<KeyProviderServiceInfoInterop>(cluster.KeyProviderServiceInfo));

            return new TrustedClusterImpl(cluster.Id, cluster.Name, _connectionId, null, null);
        }

        /// <summary>
        /// Builds a trusted-cluster view from the cluster's current attestation and key-provider
        /// lists, each read with no group filter.
        /// </summary>
        private TrustedClusterInterop CreateTrustedCluster(string clusterId, string clusterName)
        {
            string moId = clusterId;
            string name = clusterName;
            string conId = _connectionId;

            // ToArray runs both lazy listings at once, so the view is a snapshot taken at this
            // call.
            AttestationServiceInfo[] asi =
                this.GetClusterAttestationServiceInfo(clusterId, null).ToArray();
            KeyProviderServiceInfo[] kpi =
                this.GetClusterKeyProviderServiceInfo(clusterId, null).ToArray();
            return new TrustedClusterImpl(moId, name, conId, asi, kpi);
        }

        /// <summary>
        /// Lazily yields a trusted-cluster view for every cluster matching the names, keeping only
        /// those in the requested state when one is given.
        /// </summary>
        public IEnumerable<TrustedClusterInterop> GetTrustedCluster(string[] name,
                    TrustedState? state)
        {
            IEnumerable<ClusterInterop> nClusters =
                                TrustedObjectConverter.GetNormalCluster(name, this._client);

            foreach (var cluster in nClusters)
            {
                // Each cluster costs two listings plus one Get per published service, even when
                // the state filter then drops it.
                var trustedCluster = this.CreateTrustedCluster(CommonHelper.GetMoId(cluster.Id), cluster.Name);

                if (state.HasValue)
                {
                    if (state == trustedCluster.State)
                        yield return trustedCluster;
                }
                else
                {
                    yield return trustedCluster;
                }
            }
        }

        /// <summary>
        /// Looks up trusted clusters by id by building views for all clusters and filtering
        /// inclusively on the Id property.
        /// </summary>
        public IEnumerable<TrustedClusterInterop> GetTrustedCluster(List<string> clusterIds)
        {
            return CommonUtil.FilterStream(
                this.GetTrustedCluster(null, null),
                "Id",
                clusterIds,
                true);
        }
        #endregion << TrustedCluster >>
        #endregion << public API >>
    }
}
