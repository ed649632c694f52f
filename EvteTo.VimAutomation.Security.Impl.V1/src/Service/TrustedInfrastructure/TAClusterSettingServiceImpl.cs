/*
 * Wraps the vCenter trusted-infrastructure CIS (vAPI) services behind the trust authority cluster
 * setting service. It lists trust authority clusters and their attestation and key provider
 * services, reads their service status, and lists, creates, imports and deletes consumer
 * principals. Each CIS service is taken from the one CIS client resolved in the constructor, and
 * results are stamped with the connection id and server instance UUID captured there. Incoming
 * object ids are reduced to managed object ids with CommonHelper.GetMoId before they go into
 * filter specs. Task-based calls are run and waited on, and their StructValue results are
 * converted to typed Info objects; several lists are yielded lazily, so conversion and some server
 * calls happen only when the caller enumerates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.IO;
using Newtonsoft.Json;

using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;

using EvteTo.VimAutomation.Security.Impl.V1.Utils;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using EvteTo.VimAutomation.Security.Impl.V1.Task;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using System.Security.Cryptography;

namespace EvteTo.VimAutomation.Security.Impl.V1.Service.TrustedInfrastructure
{
    using Impl = EvteTo.VimAutomation.Security.Impl;
    using Interop = EvteTo.VimAutomation.Security.Interop.V1;
    using TrustedInfrastructure = EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
    using Utils = EvteTo.VimAutomation.Security.Impl.V1.Utils;
    using CisTrustedInfra = evteto.vcenter.trusted_infrastructure;
    using CisTAHost = evteto.vcenter.trusted_infrastructure.trust_authority_hosts;
    using CisTACluster = evteto.vcenter.trusted_infrastructure.trust_authority_clusters;

   internal partial class TAClusterSettingServiceImpl : Interop.Service.TrustedInfrastructure.TAClusterSettingService
    {
        /// <summary>
        /// Security client that supplies the storage client's VI connection; it is also passed to
        /// the converters and to the raw server exception conversion.
        /// </summary>
        private readonly SecurityClientImpl _client;
        /// <summary>
        /// CIS client for the "https" endpoint; every trusted-infrastructure service in this class
        /// is obtained from its ConnectionService.
        /// </summary>
        private CisClient _cisClient;
        /// <summary>
        /// Connection id captured once at construction and stamped on every interop object this
        /// class creates.
        /// </summary>
        private readonly string _connectionId;
        /// <summary>
        /// vCenter instance UUID, handed to the attestation and key provider service objects as
        /// their server guid.
        /// </summary>
        private readonly string _serverGuid;
        /// <summary>
        /// All four values are read from the client once here, so objects built later keep the
        /// connection that was current when the service was constructed.
        /// </summary>
        internal TAClusterSettingServiceImpl(SecurityClientImpl client)
        {
            _client = client;
            _connectionId = client.StorageClient.VIClient.ConnectionId;
            _cisClient = client.CisService.GetCisClient("https");
            _serverGuid = _client.StorageClient.VIClient.ConnectivityService.InstanceUuid;
        }

        /// <summary>
        /// Lists clusters, optionally restricted to one trust state on the server side, then
        /// narrows them by name on the client side only when a name list is given.
        /// </summary>
        public IEnumerable<Interop.TrustedInfrastructure.TrustAuthorityClusterInterop> GetTrustAuthorityCluster(List<string> names, TrustedInfrastructure.TrustAuthorityState? state)
        {
            // GetTACluster runs the server list call right away, but the conversion to interop
            // objects is deferred until enumeration.
            IEnumerable<Interop.TrustedInfrastructure.TrustAuthorityClusterInterop> taClusters = GetTACluster(state);
            if (!(CommonUtil.IsEmpty(names)))
            {
                // The "Name" property is matched against the given names through FilterStream;
                // with an empty or null list the unfiltered sequence is returned instead.
                return EvteTo.VimAutomation.ViCore.Util10Ps.CommonUtil.FilterStream(taClusters, "Name", names, true);
            }
            return taClusters;
        }

        /// <summary>
        /// Looks clusters up by object id: each id is reduced to its MoId and the server is asked
        /// only for those clusters.
        /// </summary>
        public IEnumerable<Interop.TrustedInfrastructure.TrustAuthorityClusterInterop> GetTrustAuthorityCluster(List<string> clusterIds)
        {
            IEnumerable<string> clusterMoIds = clusterIds?.Select(s => Utils.CommonHelper.GetMoId(s)); //simple data types are used no extra serialization involved
            // The List call below is made directly, not through DoTAClusterServiceList, so its
            // exceptions are not converted with ToCisException.
            var clusterService = _cisClient.ConnectionService.GetService<CisTrustedInfra.TrustAuthorityClusters>();

            var filter = new CisTrustedInfra.TrustAuthorityClustersTypes.FilterSpec();
            // A HashSet removes duplicate MoIds, so two ids naming the same cluster produce a
            // single filter entry.
            filter.SetCluster(new HashSet<string>(clusterMoIds));
            var sumList = clusterService.List(filter);

            // Conversion is lazy; an empty or null summary list gives an empty sequence.
            return CreateTACluster(sumList);
        }

        /// <summary>
        /// Iterator that converts each summary on demand; both a null list and an empty list yield
        /// nothing.
        /// </summary>
        private IEnumerable<Interop.TrustedInfrastructure.TrustAuthorityClusterInterop> CreateTACluster(List<CisTrustedInfra.TrustAuthorityClustersTypes.Summary> sumList)
        {
            if(sumList != null && sumList.Count != 0)
            {
                foreach (var sum in sumList)
                {
                    yield return CreateTACluster(sum);
                }
            }
        }

        /// <summary>
        /// Builds one interop cluster from a summary, taking the display name from the inventory
        /// cluster and the state from the summary.
        /// </summary>
        private Interop.TrustedInfrastructure.TrustAuthorityClusterInterop CreateTACluster(CisTrustedInfra.TrustAuthorityClustersTypes.Summary sum)
        {
            var moId = sum.GetCluster(); //we do NOT use the MoId setter cause that process cannot go for non-VCenter clusters
            // The summary's cluster is a managed object id; a cluster the inventory does not hold
            // makes the lookup throw.
            var normName = Utils.TrustedObjectConverter.GetNormalCluster(moId, isMorId: true, client: _client).Name;
            // The summary's CIS state is mapped back to the PowerCLI TrustedState enum; the MoId
            // itself becomes the cluster id.
            return new Impl.V1.TrustedInfrastructure.TrustAuthorityClusterImpl(_connectionId, normName, _serverGuid, moId, Utils.EnumConverter.ConvertToTrustedState(sum.GetState()));
        }

        /// <summary>
        /// Runs the cluster list and turns any failure into a CIS exception under the security
        /// service error resource prefix, so callers see a single exception type. A null spec lists
        /// all clusters.
        /// </summary>
        private List<CisTrustedInfra.TrustAuthorityClustersTypes.Summary> DoTAClusterServiceList(CisTrustedInfra.TrustAuthorityClusters clusterService, CisTrustedInfra.TrustAuthorityClustersTypes.FilterSpec spec)
        {
            try
            {
                return clusterService.List(spec);
            }
            catch (Exception ex)
            {
                throw Impl.V1.Task.TaskUtils.ToCisException(ex, "EvteTo.VimAutomation.Security.Impl.V1.Service.Error");
            }
        }

        /// <summary>
        /// Builds the filter only when a state is given; otherwise a null spec asks the server for
        /// every trust authority cluster.
        /// </summary>
        private IEnumerable<Interop.TrustedInfrastructure.TrustAuthorityClusterInterop> GetTACluster(TrustedInfrastructure.TrustAuthorityState? state)
        {
            var clusterService = _cisClient.ConnectionService.GetService<CisTrustedInfra.TrustAuthorityClusters>();

            List<CisTrustedInfra.TrustAuthorityClustersTypes.Summary> sumList;
            if (state.HasValue == true)
            {
                var filter = new CisTrustedInfra.TrustAuthorityClustersTypes.FilterSpec();
                // The filter state set holds exactly one value, the requested state converted to
                // the CIS enum.
                filter.SetState(new HashSet<CisTrustedInfra.TrustAuthorityClustersTypes.State> { Utils.EnumConverter.ConvertTrustedState(state) });
                sumList = DoTAClusterServiceList(clusterService, filter);
            }
            else
            {
                sumList = DoTAClusterServiceList(clusterService, null);
            }

            // The list was fetched above, so server errors surface here, while per-cluster
            // inventory lookups only happen as the result is enumerated.
            return CreateTACluster(sumList);
        }

        /// <summary>
        /// Writes the attestation and key provider services of one trust authority cluster to an
        /// indented JSON file and returns the file written.
        /// </summary>
        public FileInfo ExportTrustAuthorityServicesInfo(Interop.TrustedInfrastructure.TrustAuthorityClusterInterop taCluster, string exportFile, bool force)
        {
            // Validate if the obj that is going to be exported is a TA Cluster
            if (CommonUtil.IsEmpty(GetTrustAuthorityCluster(CommonUtil.CreateSingleElementList(taCluster.Id)).FirstOrDefault()))
            {
                // Raised when the id lookup returns no cluster; the type name shown to the user is
                // the interop object's type name with "Impl" removed.
                throw ExceptionHelper.CreateClientSideException("Security_Impl_ObjectDoesNotExist",
                    ErrorCategory.ObjectNotFound, taCluster, null, typeof(VimException), ResourceHelper.ResourceService, _client.StorageClient.VIClient.ConnectionId,
                    taCluster.GetType().Name.Replace("Impl", ""), taCluster.Name);
            }

            // Validate the FilePath
            exportFile = FileHelper.ValidateFilePath(exportFile, force, _client.StorageClient.VIClient.ConnectivityService.ServerAddress, "TrustAuthorityServicesInfo", ".json");

            // Both service lists are queried with only the cluster filter set, so host, address
            // and group filters stay null; ToList forces the lazy sequences to run now.
            var trustAuthorityAttestationServiceList = GetTAAttestationServices(CommonUtil.CreateSingleElementList(taCluster).ToArray(), null, null, null).ToList();
            var trustedKeyProviderServiceList = GetTAKeyProviderServices(CommonUtil.CreateSingleElementList(taCluster).ToArray(), null, null, null).ToList();
            // Get services of the specified cluster
            var servicesOfSelectedCluster = trustAuthorityAttestationServiceList.Where(srv => srv.TrustAuthorityClusterId.Contains(Utils.CommonHelper.GetMoId(taCluster.Id)));
            // Each service list is narrowed again on the client side, keeping only services whose
            // TrustAuthorityClusterId contains this cluster's MoId.
            var kpServicesOfSelectedCluster = trustedKeyProviderServiceList.Where(srv => srv.TrustAuthorityClusterId.Contains(Utils.CommonHelper.GetMoId(taCluster.Id)));

            // Export the services of the selected cluster to a json file
            JsonSerializerSettings jsonSerializeSettings  = new JsonSerializerSettings(); 
            // Ignore leaves default-valued properties such as nulls and zeros out of the JSON
            // entirely.
            jsonSerializeSettings.DefaultValueHandling =  DefaultValueHandling.Ignore;
            string servicesInfoJson = JsonConvert.SerializeObject(new Impl.V1.TrustedInfrastructure.TrustAuthorityServicesInfoImpl(taCluster.Id, _connectionId, servicesOfSelectedCluster.ToArray(), kpServicesOfSelectedCluster.ToArray()), Formatting.Indented, jsonSerializeSettings);
            // The path used is the one returned by FileHelper.ValidateFilePath, and WriteAllText
            // overwrites an existing file at that path.
            File.WriteAllText(exportFile, servicesInfoJson);

            return new FileInfo(exportFile);
        }

        /// <summary>
        /// Gathers attestation and key provider status separately, so a failure in one still lets
        /// the other be shown. It returns null only when neither status could be read.
        /// </summary>
        public Interop.TrustedInfrastructure.TrustAuthorityServicesStatusInterop GetTrustAuthorityServicesStatus(Interop.TrustedInfrastructure.TrustAuthorityClusterInterop trustedCluster)
        {
            Interop.TrustedInfrastructure.TrustAuthorityAttestationServiceStatusInterop attestationServiceStatus = null;
            try
            {
                // A failed status task surfaces here as a VimException built from GetTaskError.
                attestationServiceStatus = GetAttestationServiceStatus(trustedCluster.Id);
            }
            catch (VimException ex) // API may throw not found ex. We need to suppress the error so that the KP service status can be retrieved
            {
                // This message means the cluster is not a trust authority at all, so the key
                // provider query would fail too and the error is rethrown at once.
                if (ex.Message.Contains("not enabled as a Trust Authority Cluster"))
                {
                    throw;
                }
                // GetTaskError maps any message containing "unauthorized" to PermissionDenied, and
                // that category is rethrown rather than reported.
                if (ex.ErrorCategory.Equals(ErrorCategory.PermissionDenied))
                {
                    throw;
                }
                // Any other attestation error is reported without stopping, and the attestation
                // status stays null.
                CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
            }

            Interop.TrustedInfrastructure.TrustAuthorityKeyProviderServiceStatusInterop kpServiceStatus = null;
            try
            {
                kpServiceStatus = GetKeyProviderServiceStatus(trustedCluster.Id);
            }
            catch (VimException ex)// API may throw not found ex. We need to suppress the error so that the attestation service status is shown
            {
                // Key provider errors are always reported and never rethrown.
                CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
            }
            if (attestationServiceStatus != null || kpServiceStatus != null)
            {
                return new Impl.V1.TrustedInfrastructure.TrustAuthorityServicesStatusImpl(_connectionId, trustedCluster.Id, attestationServiceStatus, kpServiceStatus);
            }
            return null;
        }

        /// <summary>
        /// Runs the attestation ServiceStatus Get task for the cluster MoId and waits for it; any
        /// status other than SUCCEEDED becomes a VimException.
        /// </summary>
        private Interop.TrustedInfrastructure.TrustAuthorityAttestationServiceStatusInterop GetAttestationServiceStatus(string clusterId)
        {
            CisTACluster.attestation.ServiceStatus tasTaskService = _cisClient.ConnectionService.GetService<CisTACluster.attestation.ServiceStatus>();
            evteto.cis.task.Info taTask = Impl.V1.Task.TaskUtils.RunVapiTaskWithTryAndWait(_cisClient, tasTaskService.Get_Task, Utils.CommonHelper.GetMoId(clusterId));

            if (taTask.GetStatus() == evteto.cis.task.Status.SUCCEEDED)
            {
                // The task result arrives as a generic data value and is cast to StructValue
                // before conversion to the typed Info.
                var taskResult = Impl.V1.Task.TaskUtils.ConvertTaskResult<CisTACluster.attestation.ServiceStatusTypes.Info>((evteto.vapi.data.StructValue)taTask.GetResult());
                return new Impl.V1.TrustedInfrastructure.TrustAuthorityAttestationServiceStatusImpl(_connectionId, clusterId, taskResult);
            }
            ErrorCategory errorType;
            // The error text, with inner exception detail, fills the resource message, and its
            // category decides whether GetTrustAuthorityServicesStatus rethrows it.
            string errorMessage = GetTaskError(taTask, out errorType);
            throw new VimException("Security_Impl_GetAttestationServiceStatus_TaskNotSucceeded", errorType,
                    string.Format(Impl.Resources.Strings.Security_Impl_GetAttestationServiceStatus_TaskNotSucceeded, errorMessage));
        }

        /// <summary>
        /// Same flow as GetAttestationServiceStatus, run against the kms ServiceStatus service.
        /// </summary>
        private Interop.TrustedInfrastructure.TrustAuthorityKeyProviderServiceStatusInterop GetKeyProviderServiceStatus(string clusterId)
        {
            var kpStatus = _cisClient.ConnectionService.GetService<CisTACluster.kms.ServiceStatus>();
            evteto.cis.task.Info taTask = Impl.V1.Task.TaskUtils.RunVapiTaskWithTryAndWait(_cisClient, kpStatus.Get_Task, Utils.CommonHelper.GetMoId(clusterId));

            if (taTask.GetStatus() == evteto.cis.task.Status.SUCCEEDED)
            {
                var taskResult = Impl.V1.Task.TaskUtils.ConvertTaskResult<CisTACluster.kms.ServiceStatusTypes.Info>((evteto.vapi.data.StructValue)taTask.GetResult());
                return new Impl.V1.TrustedInfrastructure.TrustAuthorityKeyProviderServiceStatusImpl(_connectionId, clusterId, taskResult);
            }
            ErrorCategory errorType;
            string errorMessage = GetTaskError(taTask, out errorType);
            throw new VimException("Security_Impl_GetKeyProviderServiceStatus_TaskNotSucceeded", errorType, 
                string.Format(Impl.Resources.Strings.Security_Impl_GetKeyProviderServiceStatus_TaskNotSucceeded, errorMessage));
        }

        /// <summary>
        /// Lists a cluster's consumer principals. Issuers narrow the result on their own, but names
        /// are used only when a domain is also given. For example, domain D with names a and b asks
        /// for two STS_USER principals, D\a and D\b.
        /// </summary>
        public IEnumerable<Interop.TrustedInfrastructure.TrustAuthorityPrincipalInterop> GetTrustAuthorityPrincipal(Interop.TrustedInfrastructure.TrustAuthorityClusterInterop taCluster, string domain, string[] issuer, string[] name)
        {
            var filter = new CisTACluster.ConsumerPrincipalsTypes.FilterSpec();
            if (issuer != null)
            {
                filter.SetIssuer(new HashSet<string>(issuer.ToList()));
            }
            // Without a domain the name array is ignored, and with a domain but no names no
            // principal filter is set.
            if (domain !=null && name != null)
            {
                var principals = new List<CisTrustedInfra.StsPrincipal>();
                foreach (var pName in name)
                {
                    var principalId = new CisTrustedInfra.StsPrincipalId();
                    principalId.SetDomain(domain);
                    principalId.SetName(pName);

                    var principal = new CisTrustedInfra.StsPrincipal();
                    principal.SetId(principalId);
                    // Principals built from names are always typed STS_USER, so a group principal
                    // cannot be matched by name here.
                    principal.SetType(CisTrustedInfra.StsPrincipalType.STS_USER);

                    principals.Add(principal);
                }
                filter.SetPrincipals(principals);
            }
            return GetTrustAuthorityPrincipalInt(filter, taCluster.Id);
        }

        /// <summary>
        /// Resolves combined principal ids, each parsed into a cluster id and a principal id, and
        /// queries each one separately. Because this is an iterator, nothing runs until the caller
        /// enumerates.
        /// </summary>
        public IEnumerable<Interop.TrustedInfrastructure.TrustAuthorityPrincipalInterop> GetTrustAuthorityPrincipal(string[] ids)
        {
            if (ids == null)
            {
                // A null id array yields an empty sequence rather than an error.
                yield break;
            }

            // One filter is reused across all ids; SetId replaces the id each time, so earlier ids
            // do not carry over.
            var filter = new CisTACluster.ConsumerPrincipalsTypes.FilterSpec();
            var throwErr = false;
            foreach (var id in ids)
            {
                Utils.CommonHelper.ParseTAObjectId(id, out var clusterId, out var principalId);
                if (String.IsNullOrEmpty(principalId) || String.IsNullOrEmpty(clusterId))
                {
                    // An id missing either part yields a null entry, so the caller sees one null
                    // for each such id.
                    yield return null;
                    continue;
                }

                var taprincipals = new List<Interop.TrustedInfrastructure.TrustAuthorityPrincipalInterop>();
                try
                {
                    filter.SetId(new HashSet<string> { principalId });
                    // ToList forces the lazy list to run inside the try, so its server errors are
                    // caught here and not later in the caller's loop.
                    taprincipals = GetTrustAuthorityPrincipalInt(filter, clusterId).ToList();
                }
                catch (VimException ex)
                {
                    // Only the first "unauthorized" error is reported, and later ones are skipped.
                    // Any other VimException is dropped, and that id contributes nothing.
                    if (ex.Message.Contains("unauthorized") && throwErr == false)
                    {
                        CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
                        throwErr = true;
                    }
                }

                if (!CommonUtil.IsEmpty(taprincipals))
                {
                    foreach (var taprincipal in taprincipals)
                    {
                        yield return taprincipal;
                    }
                }
            }
        }
        
        /// <summary>
        /// Unpacks a TrustedPrincipal into the explicit-argument overload.
        /// </summary>
        public Interop.TrustedInfrastructure.TrustAuthorityPrincipalInterop NewTrustAuthorityPrincipal(Interop.TrustedInfrastructure.TrustAuthorityClusterInterop taCluster, TrustedInfrastructure.TrustedPrincipal principal)
        {
            return NewTrustAuthorityPrincipal(taCluster, principal.Name, principal.Domain, principal.Issuer, principal.CertificateChain, principal.Type);
        }
        
        /// <summary>
        /// Creates a consumer principal on the cluster, then reads it back with a Get call so that
        /// the returned object reflects what the server stored.
        /// </summary>
        public Interop.TrustedInfrastructure.TrustAuthorityPrincipalInterop NewTrustAuthorityPrincipal(Interop.TrustedInfrastructure.TrustAuthorityClusterInterop cluster, string name,
            string domain, string issuer, X509Chain[] certificateChain, TrustedInfrastructure.PrincipalType type)
        {
            var taPrincipalService = _cisClient.ConnectionService.GetService<CisTACluster.ConsumerPrincipals>();

            var createSpec = new CisTACluster.ConsumerPrincipalsTypes.CreateSpec();
            createSpec.SetCertificates(CertificateConverter.ConvertTovAPICert(certificateChain.ToList()));
            // The issuer string is used both as the issuer and, below, as the issuer alias.
            createSpec.SetIssuer(issuer);

            var principal = new CisTrustedInfra.StsPrincipal();
            var principalId = new CisTrustedInfra.StsPrincipalId();
            principalId.SetDomain(domain);
            principalId.SetName(name);
            principal.SetId(principalId);
            principal.SetType(EnumConverter.ConvertPrincipalType(type));

            createSpec.SetPrincipal(principal);
            createSpec.SetIssuerAlias(issuer);

            var moId = Utils.CommonHelper.GetMoId(cluster.Id);
            // The create task returns the new principal's id, which GetTAPrincipalFromTaskResult
            // reads back; a failed task raises the converted server error instead.
            var taTask = TaskUtils.RunVapiTaskAndWait(_cisClient, taPrincipalService.Create_Task, moId, createSpec);
            if (taTask.GetStatus() == evteto.cis.task.Status.SUCCEEDED)
            {
                return GetTAPrincipalFromTaskResult(taPrincipalService, taTask.GetResult(), cluster.Id);
            }
            throw TaskUtils.ConvertRawServerException(_client, taTask.GetError());
        }

        /// <summary>
        /// Reads a principal definition from a JSON file and creates it on the cluster through
        /// NewTrustAuthorityPrincipal.
        /// </summary>
        public Interop.TrustedInfrastructure.TrustAuthorityPrincipalInterop ImportTrustAuthorityPrincipal(string principalFile, Interop.TrustedInfrastructure.TrustAuthorityClusterInterop taCluster)
        {
            var fileContent = FileHelper.ReadFileContent(principalFile);

            Impl.V1.TrustedInfrastructure.TrustedPrincipalImpl taPrincipal = null;
            try
            {
                taPrincipal = JsonConvert.DeserializeObject<Impl.V1.TrustedInfrastructure.TrustedPrincipalImpl>(fileContent);
            }
            catch (Exception)
            {
                // invalid content is reported below
            }
            // Both a deserialization failure and a file that deserializes to null end up here as
            // one invalid-content error that names the file.
            if (taPrincipal == null)
            {
                throw ExceptionHelper.CreateClientSideException("Security_Impl_TAClusterSettingService_InvalidFileContent",
                ErrorCategory.InvalidArgument, null, null, typeof(VimException), ResourceHelper.ResourceService, _connectionId, principalFile); 
            }

            // The type is switched to STS_GROUP whenever the raw file text contains "STS_GROUP"
            // anywhere, whatever property that text appears in.
            if(fileContent.Contains("STS_GROUP"))
            {
                taPrincipal.SetPrincipalType(TrustedInfrastructure.PrincipalType.STS_GROUP);
            }
            return NewTrustAuthorityPrincipal(taCluster, taPrincipal);
        }

        /// <summary>
        /// Deletes a principal; the delete call needs the cluster MoId and the principal's name
        /// within that cluster.
        /// </summary>
        public void RemoveTrustAuthorityPrincipal(TrustedInfrastructure.TrustAuthorityPrincipal principal)
        {
            var taPrincipalService = _cisClient.ConnectionService.GetService<CisTACluster.ConsumerPrincipals>();

            var moId = Utils.CommonHelper.GetMoId(principal.TrustAuthorityClusterId);
            // The principal's server-side name is derived from its combined Id and the cluster
            // MoId.
            string name = Utils.CommonHelper.GetTAObjectName(principal.Id, moId);

            evteto.cis.task.Info taTask = TaskUtils.RunVapiTaskAndWait(_cisClient, taPrincipalService.Delete_Task, moId, name);
            if (taTask.GetStatus() == evteto.cis.task.Status.SUCCEEDED)
            {
                return;
            }
            throw TaskUtils.ConvertRawServerException(_client, taTask.GetError());
        }

        // Domain and Issuer limits the retrieved result, can be used optionally. Name must be used together with Domain.
        private IEnumerable<Interop.TrustedInfrastructure.TrustAuthorityPrincipalInterop> GetTrustAuthorityPrincipalInt(CisTACluster.ConsumerPrincipalsTypes.FilterSpec spec, string clusterId)
        {
            var taPrincipalService = _cisClient.ConnectionService.GetService<CisTACluster.ConsumerPrincipals>();
            var moId = Utils.CommonHelper.GetMoId(clusterId);
            var filterSpec = spec;

            // The result is read as a ListValue; any other result type leaves the enumerator null,
            // and the sequence is empty.
            System.Collections.IEnumerator getCertEnumerator = (TaskUtils.RunVapiTaskAndWait(_cisClient, taPrincipalService.List_Task, moId, filterSpec).GetResult() as evteto.vapi.data.ListValue)?.GetEnumerator();

            if (getCertEnumerator == null)
            {
                yield break;
            }
            while (getCertEnumerator.MoveNext())
            {
                // Each list element is a StructValue holding one principal Info.
                evteto.vapi.data.StructValue taskRes = (evteto.vapi.data.StructValue)getCertEnumerator.Current;
                var principal = Impl.V1.Task.TaskUtils.ConvertTaskResult<CisTACluster.ConsumerPrincipalsTypes.Info>(taskRes);
                yield return new Impl.V1.TrustedInfrastructure.TrustAuthorityPrincipalImpl(_client.StorageClient.VIClient.ConnectionId, clusterId, principal);
            }
        }
        
        /// <summary>
        /// The create result's string form is used as the principal id for the follow-up Get.
        /// </summary>
        private Interop.TrustedInfrastructure.TrustAuthorityPrincipalInterop GetTAPrincipalFromTaskResult(CisTACluster.ConsumerPrincipals principalService, evteto.vapi.data.IDataValue taskResult, string clusterId)
        {
            string taPrincipalId = taskResult.ToString();
            return GetTAPrincipalFromId(principalService, clusterId, taPrincipalId);
        }

        /// <summary>
        /// Fetches one principal by id on the cluster, retrying through RunVapiTaskWithTryAndWait,
        /// and converts the server error on failure.
        /// </summary>
        private Interop.TrustedInfrastructure.TrustAuthorityPrincipalInterop GetTAPrincipalFromId(CisTACluster.ConsumerPrincipals principalService, string clusterId, string id)
        {
            var moId = Utils.CommonHelper.GetMoId(clusterId);
            evteto.cis.task.Info taTask = TaskUtils.RunVapiTaskWithTryAndWait(_cisClient, principalService.Get_Task, moId, id);
            if (taTask.GetStatus() == evteto.cis.task.Status.SUCCEEDED)
            {
                return GetTAPrincipalFromGetResult(taTask.GetResult(), clusterId);
            }
            throw TaskUtils.ConvertRawServerException(_client, taTask.GetError());
        }

        private Interop.TrustedInfrastructure.TrustAuthorityPrincipalInterop GetTAPrincipalFromGetResult(evteto.vapi.data.IDataValue taskResult, string clusterId)
        {
            // Only a STRUCTURE result can be converted to an Info, so any other data type is
            // rejected with its type name in the message.
            if (taskResult.GetDataType() != evteto.vapi.data.DataType.STRUCTURE)
            {
                throw new Exception("Invalid result: " + taskResult.GetDataType().ToString());
            }
            var principal = Impl.V1.Task.TaskUtils.ConvertTaskResult<CisTACluster.ConsumerPrincipalsTypes.Info>((evteto.vapi.data.StructValue)taskResult);
            return new Impl.V1.TrustedInfrastructure.TrustAuthorityPrincipalImpl(_client.StorageClient.VIClient.ConnectionId, clusterId, principal);
        }

        /// <summary>
        /// Lists key provider services, filtered by any mix of hosts, addresses, groups and
        /// clusters. Each summary is converted lazily, and a summary that fails conversion is
        /// reported and skipped instead of ending the sequence.
        /// </summary>
        public IEnumerable<Interop.TrustedInfrastructure.TrustAuthorityKeyProviderServiceInterop> GetTAKeyProviderServices(Interop.TrustedInfrastructure.TrustAuthorityClusterInterop[] clusters, ViCore.Interop.V1.Inventory.VMHostInterop[] vmhost, string[] serviceAddress, string[] serviceGroup)
        {
            // Empty or null host and cluster arrays become null sets. Address and group sets are
            // null only for null arrays, and an empty array gives an empty set, which
            // ListTAHostKeyProviderService also treats as no filter.
            var clusterHostIds = CommonUtil.IsEmpty(vmhost)? null : new HashSet<string>(GetMoIds(vmhost));
            var ksAddress = (serviceAddress == null) ? null : new HashSet<string>(serviceAddress); //host name or IP address 
            var ksGroups = (serviceGroup == null) ? null : new HashSet<string>(serviceGroup);
            var clusterIds = CommonUtil.IsEmpty(clusters) ? null : new HashSet<string>(GetMoIds(clusters));

            // The host MoIds are passed as the "services" argument, which becomes the filter's
            // Hosts.
            var summs = ListTAHostKeyProviderService(clusterHostIds, ksAddress, ksGroups, clusterIds);

            foreach (var summ in summs)
            {
                Interop.TrustedInfrastructure.TrustAuthorityKeyProviderServiceInterop tackpServ = null;
                try
                {
                    tackpServ = new Impl.V1.TrustedInfrastructure.TrustAuthorityKeyProviderServiceImpl(_serverGuid, _connectionId, summ);
                }
                catch (VimException ex)
                {
                    // A conversion error is reported and tackpServ stays null, so the loop moves
                    // on to the next summary.
                    CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
                }
                if (tackpServ == null)
                {
                    continue;
                }
                yield return tackpServ;
            }
        }

        /// <summary>
        /// Builds a filter only when at least one set is non-empty; otherwise the null filter lists
        /// every key provider service. Summaries are requested with FULL detail.
        /// </summary>
        private CisTAHost.KmsTypes.Summary[] ListTAHostKeyProviderService(HashSet<string> services, HashSet<string> address, HashSet<string> serviceGroups, HashSet<string> clusterId)
        {
            CisTAHost.KmsTypes.FilterSpec filter = null;
            if (new[] { services, address, serviceGroups, clusterId }.Any(s => s != null && s.Count > 0))
            {
                filter = new CisTAHost.KmsTypes.FilterSpec();
                if (!CommonUtil.IsEmpty(services))
                {
                    filter.SetHosts(services);
                }
                if (!CommonUtil.IsEmpty(address))
                {
                    var networkAddrs = new List<CisTrustedInfra.NetworkAddress>();
                    foreach (var add in address)
                    {
                        var networkAddr = new CisTrustedInfra.NetworkAddress();
                        networkAddr.SetHostname(add);
                        networkAddrs.Add(networkAddr);
                    }
                    filter.SetAddress(networkAddrs);
                }
                if (!CommonUtil.IsEmpty(serviceGroups))
                {
                    filter.SetGroups(serviceGroups);
                }
                if (!CommonUtil.IsEmpty(clusterId))
                {
                    filter.SetClusters(clusterId);
                }
            }
            CisTAHost.Kms kmsTaHostService = _cisClient.ConnectionService.GetService<CisTAHost.Kms>();
            try
            {
                // Any list failure is rethrown as a CIS exception under the security service error
                // prefix.
                return kmsTaHostService.List(filter, CisTAHost.KmsTypes.SummaryType.FULL).ToArray();
            }
            catch (Exception ex)
            {
                throw Impl.V1.Task.TaskUtils.ToCisException(ex, "EvteTo.VimAutomation.Security.Impl.V1.Service.Error");
            }
        }
        
        /// <summary>
        /// Same filtering as GetTAKeyProviderServices, for attestation services; here a failing
        /// summary conversion ends the enumeration rather than being skipped.
        /// </summary>
        public IEnumerable<Interop.TrustedInfrastructure.TrustAuthorityAttestationServiceInterop> GetTAAttestationServices(Interop.TrustedInfrastructure.TrustAuthorityClusterInterop[] clusters, ViCore.Interop.V1.Inventory.VMHostInterop[] vmhost, string[] serviceAddress, string[] serviceGroup)
        {
            var clusterHostIds = CommonUtil.IsEmpty(vmhost) ? null : new HashSet<string>(GetMoIds(vmhost));
            var ksAddress = (serviceAddress == null) ? null : new HashSet<string>(serviceAddress); //host name or IP address 
            var ksGroups = (serviceGroup == null) ? null : new HashSet<string>(serviceGroup);
            var clusterIds = CommonUtil.IsEmpty(clusters) ? null : new HashSet<string>(GetMoIds(clusters));
            var summs = ListTAHostAttestationService(clusterHostIds, ksAddress, ksGroups, clusterIds);

            foreach (var summ in summs)
            {
                yield return new Impl.V1.TrustedInfrastructure.TrustAuthorityAttestationServiceImpl(_serverGuid, _connectionId, summ);
            }
        }

        /// <summary>
        /// Mirrors ListTAHostKeyProviderService against the attestation host service, with the same
        /// null-filter rule and FULL summaries.
        /// </summary>
        private CisTAHost.AttestationTypes.Summary[] ListTAHostAttestationService(HashSet<string> services, HashSet<string> address, HashSet<string> serviceGroups, HashSet<string> clusterId)
        {
            CisTAHost.AttestationTypes.FilterSpec filter = null;
            if(new[] { services, address, serviceGroups, clusterId }.Any(s => s != null && s.Count > 0))
            {
                filter = new CisTAHost.AttestationTypes.FilterSpec();
                if (!CommonUtil.IsEmpty(services))
                {
                    filter.SetHosts(services);
                }
                if (!CommonUtil.IsEmpty(address))
                {
                    var networkAddrs = new List<CisTrustedInfra.NetworkAddress>();
                    foreach (var add in address)
                    {
                        var networkAddr = new CisTrustedInfra.NetworkAddress();
                        networkAddr.SetHostname(add);
                        networkAddrs.Add(networkAddr);
                    }
                    filter.SetAddress(networkAddrs);
                }
                if (!CommonUtil.IsEmpty(serviceGroups))
                {
                    filter.SetGroups(serviceGroups);
                }
                if (!CommonUtil.IsEmpty(clusterId))
                {
                    filter.SetClusters(clusterId);
                }
            }

            CisTAHost.Attestation attestationTaHostService = _cisClient.ConnectionService.GetService<CisTAHost.Attestation>();
            
            try
            {
                return attestationTaHostService.List(filter, CisTAHost.AttestationTypes.SummaryType.FULL).ToArray();
            }
            catch (Exception ex)
            {
                throw Impl.V1.Task.TaskUtils.ToCisException(ex, "EvteTo.VimAutomation.Security.Impl.V1.Service.Error");
            }

        }
        
        // Gets the MoIds of a VIObject using CommonHelper
        private string[] GetMoIds(VIObject[] objects)
        {
            // Each VIObject's Id is reduced to its managed object id.
            return objects.Select(s => Utils.CommonHelper.GetMoId(s.Id)).ToArray();
        }
        
        /// <summary>
        /// Builds a message from the task's error and classifies it. Any "unauthorized" text,
        /// including text inside the inner exception, maps to PermissionDenied, and anything else
        /// maps to NotSpecified.
        /// </summary>
        private string GetTaskError(evteto.cis.task.Info taskInfo, out ErrorCategory errorType)
        {
            var apiError = taskInfo.GetError();
            var errorMessage = apiError.Message;
            //Adding innerException to error
            if (apiError.InnerException != null)
            {
                // The inner exception text is appended after a space, so the classification below
                // also sees it.
                errorMessage += " " + apiError.InnerException?.ToString();
            }
            if (errorMessage.Contains("unauthorized"))
            {
                errorType = ErrorCategory.PermissionDenied;
            }
            else
            {
                errorType = ErrorCategory.NotSpecified;
            }

            return errorMessage;

        }
    }
}
