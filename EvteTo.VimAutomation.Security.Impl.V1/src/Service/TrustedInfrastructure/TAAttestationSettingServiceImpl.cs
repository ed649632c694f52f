using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security;
using System.Security.Cryptography.X509Certificates;

using Newtonsoft.Json;

using evteto.cis.task;

using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;

using EvteTo.VimAutomation.Security.Impl.V1.Task;
using EvteTo.VimAutomation.Security.Impl.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Impl.V1.Utils;
using EvteTo.VimAutomation.Security.Interop.V1.Service.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;

using Sdk       = EvteTo.VimAutomation.Sdk;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using stdtask   = evteto.cis.task;
using tas_tpm2ek = evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2;
using tas_tpm2cc = evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2;
using tas_vmhost = evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx;

namespace EvteTo.VimAutomation.Security.Impl.V1.Service.TrustedInfrastructure
{
    internal class TAAttestationSettingServiceImpl : TAAttestationSettingService
    {
        #region Member Variables

        private readonly SecurityClientImpl _client;
        private          CisClient          _cisClient;

        private readonly string _connectionId;

        #endregion

        #region Constructors

        internal TAAttestationSettingServiceImpl(SecurityClientImpl client)
        {
            _client = client;

            // The HTTPS CIS client is obtained once at construction and shared by every call on
            // this instance.
            _cisClient = client.CisService.GetCisClient("https");

            _connectionId = client.StorageClient.VIClient.ConnectionId;
        }

        #endregion

        #region TPM2 attestation setting APIs

        /// <summary>
        /// Sets TPM2 attestation settings.
        /// </summary>
        /// <param name="tpm2Setting">TPM2 attestation settings to be set.</param>
        /// <param name="requireCertificateValidation">A value indicating whether certificate validation is required.</param>
        /// <param name="requireEndorsementKey">A value indicating whether endorsement key validation is required.</param>
        public TrustAuthorityTpm2AttestationSettingsInterop SetTrustedTpm2AttestationSettings(
            TrustAuthorityTpm2AttestationSettings tpm2Setting, bool requireCertificateValidation, bool requireEndorsementKey
        )
        {
            return SetTrustedTpm2AttestationSettings(tpm2Setting.TrustAuthorityClusterId, requireCertificateValidation,
                requireEndorsementKey);
        }

        /// <summary>
        /// Sets TPM2 attestation settings.
        /// </summary>
        /// <param name="tacluster">Cluster to which this attestation settings belongs to.</param>
        /// <param name="requireCertificateValidation">A value indicating whether certificate validation is required.</param>
        /// <param name="requireEndorsementKey">A value indicating whether endorsement key validation is required.</param>
        public TrustAuthorityTpm2AttestationSettingsInterop SetTrustedTpm2AttestationSettings(
            TrustAuthorityCluster tacluster, bool requireCertificateValidation, bool requireEndorsementKey
        )
        {
            return SetTrustedTpm2AttestationSettings(tacluster.Id, requireCertificateValidation, requireEndorsementKey);
        }

        /// <summary>
        /// Gets TPM2 attestation settings.
        /// </summary>
        /// <param name="trustedCluster">Cluster objects.</param>
        public IEnumerable<TrustAuthorityTpm2AttestationSettingsInterop> GetTrustedTpm2AttestationSettings(
            TrustAuthorityClusterInterop[] trustedCluster
        )
        {
            // This method is an iterator, so no server call runs until the result is enumerated. A
            // null array yields nothing.
            if (trustedCluster != null)
            {
                foreach (TrustAuthorityClusterInterop cluster in trustedCluster)
                {
                    TrustAuthorityTpm2AttestationSettingsInterop instance = null;

                    try
                    {
                        // A failure for one cluster is reported, and the remaining clusters are
                        // still processed.
                        instance = GetTrustedTpm2AttestationSettings(cluster.Id);
                    }
                    catch (VimException.VimException ex)
                    {
                        CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
                    }

                    if (instance != null)
                        yield return instance;
                }
            }
        }

        /// <summary>
        /// Sets TPM2 attestation settings.
        /// </summary>
        /// <param name="clusterId">Cluster identifier to which this attestation settings belongs to.</param>
        /// <param name="requireCertificateValidation">A value indicating whether certificate validation is required.</param>
        /// <param name="requireEndorsementKey">A value indicating whether endorsement key validation is required.</param>
        private TrustAuthorityTpm2AttestationSettingsInterop SetTrustedTpm2AttestationSettings(
            string clusterId, bool requireCertificateValidation, bool requireEndorsementKey
        )
        {
            var services = _cisClient.ConnectionService.GetService<tas_tpm2ek.Settings>();

            var updateSpec = new tas_tpm2ek.SettingsTypes.UpdateSpec();
            updateSpec.SetRequireCertificateValidation(requireCertificateValidation);
            updateSpec.SetRequireEndorsementKeys(requireEndorsementKey);

            var result = TaskUtils.RunVapiTaskAndWait(_cisClient, services.Update_Task, clusterId.GetMoId(), updateSpec);
            if (result.GetStatus().Equals(stdtask.Status.SUCCEEDED))
            {
                // Once the update succeeds, the settings are read back so the caller gets the
                // server's state, not the values that were requested.
                return GetTrustedTpm2AttestationSettings(clusterId);
            }

            throw TaskUtils.ConvertRawServerException(_client, result.GetError());
        }

        /// <summary>
        /// Gets TPM2 attestation settings.
        /// </summary>
        /// <param name="clusterId">Cluster identifier to which this attestation settings belongs to.</param>
        private TrustAuthorityTpm2AttestationSettingsInterop GetTrustedTpm2AttestationSettings(string clusterId)
        {
            var moid = clusterId.GetMoId();

            var services = _cisClient.ConnectionService.GetService<tas_tpm2ek.Settings>();

            var result = TaskUtils.RunVapiTaskWithTryAndWait(_cisClient, services.Get_Task, moid);
            if (result.GetStatus().Equals(stdtask.Status.SUCCEEDED))
            {
                return GetTpm2SettingsFromTaskResult(clusterId, result.GetResult());
            }

            throw TaskUtils.ConvertRawServerException(_client, result.GetError());
        }

        /// <summary>
        /// Gets TPM2 attestation settings from task result.
        /// </summary>
        /// <param name="clusterId">Cluster identifier to which this attestation settings belongs to.</param>
        /// <param name="taskResult">Task result value.</param>
        private TrustAuthorityTpm2AttestationSettingsInterop GetTpm2SettingsFromTaskResult(string clusterId, evteto.vapi.data.IDataValue taskResult)
        {
            // Only a structure result can be converted to Info. Anything else is rejected with its
            // data type.
            if (taskResult.GetDataType() != evteto.vapi.data.DataType.STRUCTURE)
            {
                throw new Exception("Invalid result: " + taskResult.GetDataType());
            }

            var tpm2SettingsInfo = TaskUtils.ConvertTaskResult<tas_tpm2ek.SettingsTypes.Info>((evteto.vapi.data.StructValue)taskResult);

            return new TrustAuthorityTpm2AttestationSettingsImpl(_connectionId, clusterId, tpm2SettingsInfo);
        }

        #endregion

        #region TPM2 EK APIs

        /// <summary>
        /// Creates a trust authority TPM2 EK from a json file
        /// </summary>
        /// <param name="filePath">path of the file containing the TPM2 EK json</param>
        /// <param name="trustedCluster">The trusted cluster which contains this TPM2 EK</param>
        public TrustAuthorityTpm2EndorsementKeyInterop ImportTrustedTpm2EndorsementKey(string filePath, TrustAuthorityClusterInterop trustedCluster)
        {
            string jsonStr = FileHelper.ReadFileContent(filePath);
            TrustAuthorityTpm2EndorsementKeyImpl endorsementKey = null;
            try 
            {
                // Any parse error, like a file that parses to null, ends in the same invalid-file
                // error below.
                endorsementKey = JsonConvert.DeserializeObject<TrustAuthorityTpm2EndorsementKeyImpl>(jsonStr); 
            }
            catch(Exception ) { }

            if (endorsementKey == null)
            {
                throw ExceptionHelper.CreateClientSideException(
                    "Security_TAAttestationSettingServiceImpl_NewTrustAuthorityTpm2EK_FileInvalid",
                    Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidData,
                    resourceService: ResourceHelper.ResourceService,
                    connectionId: null,
                    args: filePath);
            }

            // An imported key sends only the name and public key from the JSON. The certificate is
            // always null on this path.
            return CreateTrustedTpm2EndorsementKey(trustedCluster.Id, endorsementKey.Name, null, endorsementKey.PublicKey);
        }

        /// <summary>
        /// Gets the list of trust authority TPM2 EK instances. The returned collection may be empty if
        /// no TPM2 EK exist on system.
        /// </summary>
        /// <param name="taCluster">Specifies the trust authority cluster object to get TPM2 EKs from.</param>
        /// <param name="names">Specifies TPM2 EK names to be searched.</param>
        public IEnumerable<TrustAuthorityTpm2EndorsementKeyInterop> GetTrustedTpm2EndorsementKey(TrustAuthorityClusterInterop[] taCluster, string[] names)
        {
            if (taCluster != null)
            {
                var services = _cisClient.ConnectionService.GetService<tas_tpm2ek.EndorsementKeys>();

                foreach (var cluster in taCluster)
                {
                    // With names, each name is fetched directly. Without names, the whole list is
                    // fetched and filtered by cluster.
                    if (!names.IsEmpty())
                    {
                        bool unauthorizedErrorProcessed = false;
                        foreach (var epName in names)
                        {
                            TrustAuthorityTpm2EndorsementKeyInterop endorsementKey = null;

                            try
                            {
                                endorsementKey = GetTpm2EndorsementKey(services, cluster.Id, epName);
                            }
                            catch (VimException.VimException ex)
                            {
                                // Only the first "unauthorized" failure in this loop is reported,
                                // so a bad session does not produce one error per name. Every
                                // other failure is dropped quietly and the name is simply skipped.
                                if (ex.Message.Contains("unauthorized") && !unauthorizedErrorProcessed)
                                {
                                    CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
                                    unauthorizedErrorProcessed = true;
                                }
                            }

                            if (endorsementKey != null)
                                yield return endorsementKey;
                        }
                    }
                    else
                    {
                        TrustAuthorityTpm2EndorsementKeyInterop[] endorsementKeys = null;

                        try
                        {
                            // The result is turned into an array inside the try, so a server error
                            // raised during enumeration is caught here and not by the caller.
                            endorsementKeys = GetTrustedTpm2EndorsementKey(services, cluster).ToArray();
                        }
                        catch (VimException.VimException ex)
                        {
                            CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
                        }

                        if (endorsementKeys.IsEmpty()) continue;

                        foreach (var endorsementKey in endorsementKeys)
                        {
                            yield return endorsementKey;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets the list of trust authority TPM2 EK instances. The returned collection may be empty if
        /// no TPM2 EK exist on system.
        /// </summary>
        /// <param name="ids">Specifies the identifiers of the trust authority TPM2 EKs to get.</param>
        public IEnumerable<TrustAuthorityTpm2EndorsementKeyInterop> GetTrustedTpm2EndorsementKey(string[] ids)
        {
            if (ids != null)
            {
                var services = _cisClient.ConnectionService.GetService<tas_tpm2ek.EndorsementKeys>();
                bool unauthorizedErrorProcessed = false;
                
                foreach (var id in ids)
                {
                    string clusterName;
                    string endorsementKeyName;

                    // The object id splits into the cluster first and the item name second. Ids
                    // that fail to yield both parts are skipped, not treated as errors.
                    CommonHelper.ParseTAObjectId(id, out clusterName, out endorsementKeyName);
                    if (string.IsNullOrEmpty(endorsementKeyName) || string.IsNullOrEmpty(clusterName))
                    {
                        continue;
                    }

                    TrustAuthorityTpm2EndorsementKeyInterop endorsementKey = null;
                    try
                    {
                        endorsementKey = GetTpm2EndorsementKey(services, clusterName, endorsementKeyName);
                    }
                    catch (VimException.VimException ex)
                    {
                        // One report per call covers an "unauthorized" failure across all ids.
                        // Other failures skip the id without any report.
                        if (ex.Message.Contains("unauthorized") && !unauthorizedErrorProcessed)
                        {
                            CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
                            unauthorizedErrorProcessed = true;
                        }
                    }

                    if (endorsementKey == null)
                    {
                        continue;
                    }

                    yield return endorsementKey;
                }
            }
        }

        /// <summary>
        /// Create trust authority TPM2 EK instances.
        /// </summary>
        /// <param name="tpm2EndorsementKey">Specified the array of TPM2 EKs to create.</param>
        /// <param name="trustedCluster">Specifies a trusted cluster into which the TPM2 EK is created.</param>
        public IEnumerable<TrustAuthorityTpm2EndorsementKeyInterop> NewTrustedTpm2EndorsementKey(Tpm2EndorsementKeyInterop[] tpm2EndorsementKey, TrustAuthorityClusterInterop trustedCluster)
        {
            foreach (var ekey in tpm2EndorsementKey)
            {
                TrustAuthorityTpm2EndorsementKeyInterop instance = null;

                try
                {
                    // The host UUID becomes the key name. A failure for one key is reported, and
                    // the remaining keys are still created.
                    instance = CreateTrustedTpm2EndorsementKey(trustedCluster.Id, ekey.VMHostUuid,
                        CertificateConverter.GetCertStr(ekey.Certificate.GetRawCertData()), ekey.PublicKey);
                }
                catch (VimException.VimException ex)
                {
                    CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
                }

                if (instance != null)
                    yield return instance;
            }
        }

        /// <summary>
        /// Create the trust authority TPM2 EK.
        /// </summary>
        /// <param name="trustedCluster">Specifies a trusted cluster into which this TPM2 EK is created.</param>
        /// <param name="name">Name of the TPM2 EK.</param>
        /// <param name="certificate">X509Certificate describes a certificate with a public key.</param>
        /// <param name="publicKey">Public key for the encryption certificate chain.</param>
        public TrustAuthorityTpm2EndorsementKeyInterop NewTrustedTpm2EndorsementKey(TrustAuthorityClusterInterop trustedCluster, string name, X509Certificate2 certificate, SecureString publicKey)
        {
            // A null certificate is allowed here and passed on as null. Likewise a null public key
            // is passed on as null and not converted.
            CertificateConverter.ValidateCertificateObject(certificate, true);

            return CreateTrustedTpm2EndorsementKey(clusterId: trustedCluster.Id,
                name: name,
                certificate: certificate == null ? null : CertificateConverter.GetCertStr(certificate.GetRawCertData()),
                publicKey: publicKey == null ? null : CommonHelper.ConvertSecureStringToString(publicKey));
        }


        /// <summary>
        /// Remove a trusted TPM2 EK
        /// </summary>
        /// <param name="endorsementKey">The TPM2 EK to remove</param>
        public void RemoveTpm2EndorsementKey(TrustAuthorityTpm2EndorsementKeyInterop endorsementKey)
        {
            var services = _cisClient.ConnectionService.GetService<tas_tpm2ek.EndorsementKeys>();

            var result = TaskUtils.RunVapiTaskWithTryAndWait(_cisClient, services.Delete_Task,
                endorsementKey.TrustAuthorityClusterId.GetMoId(), endorsementKey.Name);
            if (!result.GetStatus().Equals(stdtask.Status.SUCCEEDED))
            {
                throw TaskUtils.ConvertRawServerException(_client, result.GetError());
            }
        }

        /// <summary>
        /// Create trust authority TPM2 EK instances.
        /// </summary>
        /// <param name="clusterId">The cluster ID into which this TPM2 EK is created.</param>
        /// <param name="name">Name of the TPM2 EK.</param>
        /// <param name="certificate">Certificate describes a certificate with a public key.</param>
        /// <param name="publicKey">Public key for the encryption certificate chain.</param>
        private TrustAuthorityTpm2EndorsementKeyInterop CreateTrustedTpm2EndorsementKey(string clusterId, string name, string certificate, string publicKey)
        {
            var services = _cisClient.ConnectionService.GetService<tas_tpm2ek.EndorsementKeys>();

            var createSpec = new tas_tpm2ek.EndorsementKeysTypes.CreateSpec();
            createSpec.SetCertificate(certificate);
            createSpec.SetPublicKey(publicKey);
            createSpec.SetName(name);

            var result = TaskUtils.RunVapiTaskAndWait(_cisClient, services.Create_Task, clusterId.GetMoId(), createSpec);
            if (result.GetStatus().Equals(stdtask.Status.SUCCEEDED))
            {
                // After creation the key is fetched again by name, so the returned object reflects
                // what the server stored.
                return GetTpm2EndorsementKey(services, clusterId, name);
            }

            throw TaskUtils.ConvertRawServerException(_client, result.GetError());
        }

        /// <summary>
        /// Gets TPM2 endorsement key.
        /// </summary>
        /// <param name="ekServices">TPM2 endorsement key service.</param>
        /// <param name="clusterId">Cluster identifier to which this endorsement key belongs to.</param>
        /// <param name="name">TPM2 endorsement key name.</param>
        private TrustAuthorityTpm2EndorsementKeyInterop GetTpm2EndorsementKey(
            tas_tpm2ek.EndorsementKeys ekServices, string clusterId, string name)
        {
            var result = TaskUtils.RunVapiTaskWithTryAndWait(_cisClient, ekServices.Get_Task, clusterId.GetMoId(), name);
            if (result.GetStatus().Equals(stdtask.Status.SUCCEEDED))
            {
                return GetTrustedTpm2EkFromTaskResult(result.GetResult(), clusterId, name);
            }

            throw TaskUtils.ConvertRawServerException(_client, result.GetError());
        }

        /// <summary>
        /// Gets trust TPM2 EK from task result.
        /// </summary>
        /// <param name="taskResult">Task result value.</param>
        /// <param name="clusterId">Cluster identifier to which this endorsement key belongs to.</param>
        /// <param name="name">TPM2 endorsement key name.</param>
        private TrustAuthorityTpm2EndorsementKeyInterop GetTrustedTpm2EkFromTaskResult(evteto.vapi.data.IDataValue taskResult, string clusterId, string name)
        {
            // Only a structure result can be converted to Info. Anything else is rejected with its
            // data type.
            if (taskResult.GetDataType() != evteto.vapi.data.DataType.STRUCTURE)
            {
                throw new Exception("Invalid result: " + taskResult.GetDataType());
            }
            var tpm2EkInfo = TaskUtils.ConvertTaskResult<tas_tpm2ek.EndorsementKeysTypes.Info>((evteto.vapi.data.StructValue)taskResult);

            return new TrustAuthorityTpm2EndorsementKeyImpl(_connectionId, clusterId, name, tpm2EkInfo);
        }


        /// <summary>
        /// Gets the list of trust authority TPM2 EK instances. The returned collection may be empty if
        /// no TPM2 EK exist on system.
        /// </summary>
        /// <param name="ekServices">TPM2 endorsement key services.</param>
        /// <param name="trustedCluster">Cluster for which TPM2 EKs are to be listed.</param>
        private IEnumerable<TrustAuthorityTpm2EndorsementKeyInterop> GetTrustedTpm2EndorsementKey(tas_tpm2ek.EndorsementKeys ekServices, TrustAuthorityClusterInterop trustedCluster)
        {
            stdtask.Info result;
            try
            {
                // The list call is made for this cluster; the loop below keeps only those keys
                // whose owners include it.
                result = TaskUtils.RunVapiTaskWithTryAndWait(_cisClient, ekServices.List_Task, trustedCluster.Id.GetMoId());
            } 
            catch (Exception ex)
            {
                throw TaskUtils.ToCisException(ex, "EvteTo.VimAutomation.Security.Impl.V1.Service.Error");
            }
            if (result.GetStatus().Equals(stdtask.Status.SUCCEEDED))
            {
                var tpm2EKs = TaskUtils.ConvertTaskResult<IDictionary<string, tas_tpm2ek.EndorsementKeysTypes.Info>>(result.GetResult());

                foreach (var ekey in tpm2EKs)
                {
                    // An endorsement key is yielded only when this cluster's id appears among its
                    // owners. The dictionary key becomes the key name.
                    if (ekey.Value.Tpm2EkOwners.Contains(trustedCluster.Id.GetMoId()))
                    {
                        yield return new TrustAuthorityTpm2EndorsementKeyImpl(_connectionId, trustedCluster.Id, ekey.Key, ekey.Value);
                    }
                }
            }
            else 
            {
                throw TaskUtils.ConvertRawServerException(_client, result.GetError());
            }
        }

        #endregion

        #region TPM2 CACertificate APIs

        /// <summary>
        /// Gets the list of trust authority TPM2 CA certificate instances. The returned collection may be empty if
        /// no TPM2 CA certificate exist on system.
        /// </summary>
        /// <param name="taCluster">Specifies the trust authority cluster object to get TPM2 CA certificates from.</param>
        /// <param name="names">Specifies TPM2 CA certificate names to be searched.</param>
        public IEnumerable<TrustAuthorityTpm2CACertificateInterop> GetTrustedTpm2CACertificate(TrustAuthorityClusterInterop[] taCluster, string[] names)
        {
            if (taCluster != null)
            {
                var services = _cisClient.ConnectionService.GetService<tas_tpm2cc.CaCertificates>();

                foreach (var cluster in taCluster)
                {
                    if (!names.IsEmpty())
                    {
                        bool unauthorizedErrorProcessed = false;
                        foreach (var caName in names)
                        {
                            TrustAuthorityTpm2CACertificateInterop caCert = null;

                            try
                            {
                                caCert = GetTpm2CaCertificates(services, cluster.Id, caName);
                            }
                            catch (VimException.VimException ex)
                            {
                                // Only the first "unauthorized" failure for this cluster's name
                                // list is reported. Other failures skip the name without any
                                // report.
                                if (ex.Message.Contains("unauthorized") && !unauthorizedErrorProcessed)
                                {
                                    CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
                                    unauthorizedErrorProcessed = true;
                                }
                            }

                            if (caCert != null)
                                yield return caCert;
                        }
                    }
                    else
                    {
                        TrustAuthorityTpm2CACertificateInterop[] caCerts = null;

                        try
                        {
                            // The result is turned into an array inside the try, so a server error
                            // raised during enumeration is caught here and not by the caller.
                            caCerts = GetTrustedTpm2CaCertificate(services, cluster).ToArray();
                        }
                        catch (VimException.VimException ex)
                        {
                            CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
                        }

                        if (caCerts.IsEmpty()) continue;

                        foreach (var caCert in caCerts)
                        {
                            yield return caCert;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets the list of trust authority TPM2 CA certificate instances. The returned collection may be empty if
        /// no TPM2 CA certificate exist on system.
        /// </summary>
        /// <param name="ids">Specifies the identifiers of the trust authority TPM2 CA certificates to get.</param>
        public IEnumerable<TrustAuthorityTpm2CACertificateInterop> GetTrustedTpm2CACertificate(string[] ids)
        {
            if (ids != null)
            {
                var services = _cisClient.ConnectionService.GetService<tas_tpm2cc.CaCertificates>();
                bool unauthorizedErrorProcessed = false;
                
                foreach (var id in ids)
                {
                    string clusterName;
                    string caName;

                    // The object id splits into the cluster first and the certificate name second.
                    // Ids missing either part are skipped.
                    CommonHelper.ParseTAObjectId(id, out clusterName, out caName);
                    if (string.IsNullOrEmpty(caName) || string.IsNullOrEmpty(clusterName))
                    {
                        continue;
                    }

                    TrustAuthorityTpm2CACertificateInterop caCert = null;
                    try
                    {
                        caCert = GetTpm2CaCertificates(services, clusterName, caName);
                    }
                    catch (VimException.VimException ex)
                    {
                        // One report per call covers an "unauthorized" failure across all ids.
                        // Other failures skip the id without any report.
                        if (ex.Message.Contains("unauthorized") && !unauthorizedErrorProcessed)
                        {
                            CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
                            unauthorizedErrorProcessed = true;
                        }
                    }
                    
                    if (caCert == null)
                    {
                        continue;
                    }
                    
                    yield return caCert;
                }
            }
        }

        /// <summary>
        /// Return the subject key identifier of the specified certificate as its name.
        /// </summary>
        /// <param name="cert">X509 certificate</param>
        private string GetSubjectKeyIdAsName(X509Certificate2 cert)
        {
            CertificateConverter.ValidateCertificateObject(cert, ignoreNull: false);

            // Returns the value of the first subject key identifier extension. A certificate
            // without one is rejected as an invalid CA certificate.
            var extension = cert.Extensions.GetEnumerator();
            while (extension.MoveNext())
            {
                var ext = extension.Current;
                if (ext is X509SubjectKeyIdentifierExtension)
                {
                    return (ext as X509SubjectKeyIdentifierExtension).SubjectKeyIdentifier;
                }
            }

            throw ExceptionHelper.CreateClientSideException(
                    "Security_Impl_CACertificateInvalidCertificate",
                    Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                    resourceService: ResourceHelper.ResourceService,
                    connectionId: _connectionId,
                    args: cert);
        }

        /// <summary>
        /// Create trust authority TPM2 CA certificate instances.
        /// </summary>
        /// <param name="trustedCluster">Specifies a trusted cluster into which the CA certificate is created.</param>
        /// <param name="name">Name of the CA certificate.</param>
        /// <param name="certificateChain">CA certificate chain.</param>
        public TrustAuthorityTpm2CACertificateInterop NewTrustedTpm2CACertificate(TrustAuthorityClusterInterop trustedCluster, string name, X509Chain certificateChain)
        {
            // Only the first chain element supplies the default name, which is why the loop breaks
            // after one pass. An empty chain leaves the name empty.
            if (string.IsNullOrEmpty(name))
            {
                foreach (var certElement in certificateChain.ChainElements)
                {
                    name = GetSubjectKeyIdAsName(certElement.Certificate);
                    break;
                }
            }

            return NewTrustedTpm2CACertificate(trustedCluster, name, CertificateConverter.GetRawData(certificateChain));
        }

        /// <summary>
        /// Remove a trusted TPM2 CACertificate
        /// </summary>
        /// <param name="caCertificate">The TPM2 CACertificate to remove</param>
        public void RemoveTpm2CACertificate(TrustAuthorityTpm2CACertificateInterop caCertificate)
        {
            var services = _cisClient.ConnectionService.GetService<tas_tpm2cc.CaCertificates>();

            var result = TaskUtils.RunVapiTaskWithTryAndWait(_cisClient, services.Delete_Task,
                caCertificate.TrustAuthorityClusterId.GetMoId(), caCertificate.Name);
            if (!result.GetStatus().Equals(stdtask.Status.SUCCEEDED))
            {
                throw TaskUtils.ConvertRawServerException(_client, result.GetError());
            }
        }


        /// <summary>
        /// Create trust authority TPM2 CA certificate instances.
        /// </summary>
        /// <param name="trustedCluster">Specifies a trusted cluster into which the CA certificate is created.</param>
        /// <param name="name">Name of the CA certificate.</param>
        /// <param name="zipFile">TPM2 CA certificates internediate certificate zip file path.</param>
        public TrustAuthorityTpm2CACertificateInterop NewTrustedTpm2CACertificate(TrustAuthorityClusterInterop trustedCluster, string name, string zipFile)
        {
            string zipFilePath = Path.GetDirectoryName(zipFile);
            try
            {
                using (ZipArchive archive = System.IO.Compression.ZipFile.OpenRead(zipFile))
                {
                    // Holds the chain by the numeric suffix of each zip entry's name, so only the
                    // ten slots 0 to 9 exist. For example "ca-chain-3.cer" goes into slot 3. Two
                    // entries with the same suffix leave the later one in the slot, and missing
                    // numbers just leave gaps.
                    var certChain = new X509Certificate2[10];
                    // A single scratch file next to the zip is reused for every entry. Extracting
                    // with overwrite set to true replaces the previous entry's bytes each time.
                    string tempCertFile = $"{zipFilePath}{Path.DirectorySeparatorChar}__temp";
                    foreach (ZipArchiveEntry f in archive.Entries)
                    {
                        // The suffix is the text after the last '-' in the file name without its
                        // extension, so "root-0.pem" gives 0. Splitting on '-' strips any minus
                        // sign, so a negative index cannot get through. A name with no number,
                        // such as "root.pem", is rejected here.
                        if (!int.TryParse(Path.GetFileNameWithoutExtension(f.FullName).Split('-').Last(), out int index))
                        {
                            throw ExceptionHelper.CreateClientSideException(
                                "Security_Impl_CACertificateWrongNamingFormat",
                                VimException.ErrorCategory.InvalidArgument,
                                resourceService: ResourceHelper.ResourceService,
                                connectionId: _connectionId,
                                args: zipFile);
                        }

                        // A suffix of 10 or more would fall outside the fixed array, so it is
                        // rejected before indexing. The message reports 9 as the highest allowed
                        // index.
                        if (index >= 10)
                        {
                            throw ExceptionHelper.CreateClientSideException(
                                "Security_Impl_CACertificateExceedMaxFileIndex",
                                VimException.ErrorCategory.InvalidArgument,
                                resourceService: ResourceHelper.ResourceService,
                                connectionId: _connectionId,
                                args: new object[] {zipFile, 9});
                        }

                        f.ExtractToFile(tempCertFile, true);
                        try
                        {
                            // X509Certificate2 reads from a path, which is why each entry is
                            // written to disk first. A file that does not parse is reported by its
                            // entry name, not by the zip path.
                            var cert = new X509Certificate2(tempCertFile);
                            certChain[index] = cert;
                        }
                        catch (Exception ex)
                        {
                            throw ExceptionHelper.CreateClientSideException(
                                "Security_Impl_InvalidCertificateFile",
                                VimException.ErrorCategory.InvalidArgument,
                                resourceService: ResourceHelper.ResourceService,
                                connectionId: _connectionId,
                                inner: ex,
                                args: f.FullName);
                        }
                    }

                    // The scratch file is removed only once all entries have been read.
                    if (File.Exists(tempCertFile))
                    {
                        File.Delete(tempCertFile);
                    }

                    var certList = new List<string>();
                    // Slots are walked in ascending order and empty ones are skipped, so the gaps
                    // do not reach the server.
                    for (int i = 0; i < certChain.Length; i++)
                    {
                        if (certChain[i] != null)
                        {
                            certList.Add(CertificateConverter.GetCertStr(certChain[i].GetRawCertData()));
                            // When no name is given, the name comes from the certificate in slot
                            // 0. If slot 0 is empty, the name stays empty.
                            if (i == 0 && string.IsNullOrEmpty(name))
                            {
                                name = GetSubjectKeyIdAsName(certChain[i]);
                            }
                        }
                    }

                    // After this reversal the highest-numbered slot is sent first and slot 0 last.
                    // For example, slots 0, 1 and 2 are sent as 2, 1, 0.
                    certList.Reverse();

                    return NewTrustedTpm2CACertificate(trustedCluster, name, certList);
                }
            }
            catch (VimException.VimException)
            {
                throw;
            }
            catch (Exception ex)
            {
                throw ExceptionHelper.CreateClientSideException(
                    "Security_Impl_CACertificateFileNotFound",
                    VimException.ErrorCategory.InvalidArgument,
                    resourceService: ResourceHelper.ResourceService,
                    connectionId: _connectionId,
                    inner: ex,
                    args: zipFile);
            }
        }

        /// <summary>
        /// Create trust authority TPM2 CA certificate instances.
        /// </summary>
        /// <param name="trustedCluster">Specifies a trusted cluster into which the CA certificate is created.</param>
        /// <param name="name">Name of the CA certificate.</param>
        /// <param name="certChain">CA certificate chain.</param>
        private TrustAuthorityTpm2CACertificateInterop NewTrustedTpm2CACertificate(TrustAuthorityClusterInterop trustedCluster, string name, List<string> certChain)
        {
            var services = _cisClient.ConnectionService.GetService<tas_tpm2cc.CaCertificates>();

            var createSpec = new tas_tpm2cc.CaCertificatesTypes.CreateSpec();
            createSpec.SetName(name);
            createSpec.SetCertChain(CertificateConverter.ConvertTovAPICert(certChain));

            var result = TaskUtils.RunVapiTaskAndWait(_cisClient, services.Create_Task, trustedCluster.Id.GetMoId(), createSpec);
            if (result.GetStatus().Equals(stdtask.Status.SUCCEEDED))
            {
                // After creation the certificate is fetched again by name, so the returned object
                // reflects what the server stored.
                return GetTpm2CaCertificates(services, trustedCluster.Id, name);
            }

            throw TaskUtils.ConvertRawServerException(_client, result.GetError());
        }

        /// <summary>
        /// Gets the list of trust authority TPM2 CA certificate instances. The returned collection may be empty if
        /// no TPM2 CA certificate exist on system.
        /// </summary>
        /// <param name="caServices">TPM2 CA certificates services.</param>
        /// <param name="cluster">Cluster for which TPM2 CA certificates are to be listed.</param>
        private IEnumerable<TrustAuthorityTpm2CACertificateInterop> GetTrustedTpm2CaCertificate(tas_tpm2cc.CaCertificates caServices, TrustAuthorityClusterInterop cluster)
        {
            stdtask.Info result;
            try
            {
                result = TaskUtils.RunVapiTaskWithTryAndWait(_cisClient, caServices.List_Task, cluster.Id.GetMoId());
            }
            catch (Exception ex)
            {
                throw TaskUtils.ToCisException(ex, "EvteTo.VimAutomation.Security.Impl.V1.Service.Error");
            }
            if (result.GetStatus().Equals(stdtask.Status.SUCCEEDED))
            {
                var tpm2CaInfo = TaskUtils.ConvertTaskResult<IDictionary<string, tas_tpm2cc.CaCertificatesTypes.Info>>(result.GetResult());

                foreach (var ca in tpm2CaInfo)
                {
                    // A CA certificate is kept only when this cluster's id is among its owners.
                    // The dictionary key is used as the certificate name.
                    if (ca.Value.Tpm2CaOwners.Contains(cluster.Id.GetMoId()))
                    {
                        yield return new TrustAuthorityTpm2CACertificateImpl(_connectionId, cluster.Id, ca.Key, ca.Value);
                    }
                }
            }
            else
            {
                throw TaskUtils.ConvertRawServerException(_client, result.GetError());
            }
        }

        /// <summary>
        /// Gets TPM2 CA certificates.
        /// </summary>
        /// <param name="caService">CA certificate services.</param>
        /// <param name="clusterId">Cluster identifier to which this CA certificates belongs to.</param>
        /// <param name="name">CA certificate name.</param>
        private TrustAuthorityTpm2CACertificateInterop GetTpm2CaCertificates(
            tas_tpm2cc.CaCertificates caService, string clusterId, string name)
        {
            var result = TaskUtils.RunVapiTaskWithTryAndWait(_cisClient, caService.Get_Task, clusterId.GetMoId(), name);
            if (result.GetStatus().Equals(stdtask.Status.SUCCEEDED))
            {
                return GetTpm2CaCertificateFromTaskResult(result.GetResult(), clusterId, name);
            }

            throw TaskUtils.ConvertRawServerException(_client, result.GetError());
        }

        /// <summary>
        /// Gets TPM2 CA certificates from task result.
        /// </summary>
        /// <param name="taskResult">Task result value.</param>
        /// <param name="clusterId">Cluster identifier to which this CA certificates belongs to.</param>
        /// <param name="name">CA certificate name.</param>
        private TrustAuthorityTpm2CACertificateInterop GetTpm2CaCertificateFromTaskResult(evteto.vapi.data.IDataValue taskResult, string clusterId, string name)
        {
            // Only a structure result can be converted to Info. Anything else is rejected with its
            // data type.
            if (taskResult.GetDataType() != evteto.vapi.data.DataType.STRUCTURE)
            {
                throw new Exception("Invalid result: " + taskResult.GetDataType());
            }

            var tpm2CaInfo = TaskUtils.ConvertTaskResult<tas_tpm2cc.CaCertificatesTypes.Info>((evteto.vapi.data.StructValue)taskResult);

            return new TrustAuthorityTpm2CACertificateImpl(_connectionId, clusterId, name, tpm2CaInfo);
        }

        #endregion TPM2 CA Certificate APIs

        #region TPM2 Base Image APIs

        /// <summary>
        /// Gets the list of trust authority VMHost base images. The returned collection may be empty if
        /// no VMHost base image exist on system.
        /// </summary>
        /// <param name="trustedCluster">Obtains a base image(s) that belongs to the specified trust authority cluster.</param>
        /// <param name="health">Optional filter by health.</param>
        /// <param name="displayNames">Optional filter by the base image display name.</param>
        public IEnumerable<TrustAuthorityVMHostBaseImageInterop> GetTrustedBaseImage(TrustAuthorityClusterInterop trustedCluster, TrustAuthoritySettingsConfigHealth[] health, string[] displayNames)
        {
            var spec = new tas_vmhost.BaseImagesTypes.FilterSpec();
            if (!health.IsEmpty())
            {
                spec.SetHealth(new HashSet<tas_vmhost.BaseImagesTypes.Health>(health.Select(h => EnumConverter.ConvertFromHealth(h))));
            }

            if (!displayNames.IsEmpty())
            {
                spec.SetDisplayName(new HashSet<string>(displayNames));
            }

            return GetTrustedBaseImageInt(trustedCluster, spec);
        }

        /// <summary>
        /// Gets a list of trust authority VMHost base images with specific ids.
        /// </summary>
        /// <param name="ids">Specifies the trust authority vmhost bse image objects (image name + trusted cluster Id).</param>
        public IEnumerable<TrustAuthorityVMHostBaseImageInterop> GetTrustedBaseImage(string[] ids)
        {
            if (ids != null)
            {
                var spec = new tas_vmhost.BaseImagesTypes.FilterSpec();
                bool unauthorizedErrorProcessed = false;
                
                foreach (var id in ids)
                {
                    string clusterName;
                    string imgId;

                    // The object id splits into the cluster first and the image id second. Ids
                    // missing either part are skipped.
                    CommonHelper.ParseTAObjectId(id, out clusterName, out imgId);

                    if (string.IsNullOrEmpty(imgId) || string.IsNullOrEmpty(clusterName))
                    {
                        continue;
                    }

                    TrustAuthorityVMHostBaseImageInterop instance = null;
                    try
                    {
                        spec.SetVersion(new HashSet<string>() { imgId });
                        instance = GetTrustedBaseImageDetails(clusterName, imgId);
                    }
                    catch (VimException.VimException ex)
                    {
                        // One report per call covers an "unauthorized" failure across all ids.
                        // Other failures skip the id without any report.
                        if (ex.Message.Contains("unauthorized") && !unauthorizedErrorProcessed)
                        {
                            CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
                            unauthorizedErrorProcessed = true;
                        }
                    }
                    
                    if (instance == null)
                    {
                        continue;
                    }
                    
                    yield return instance;
                }
            }
        }

        /// <summary>
        /// Create a trust authority VMHost base image.
        /// </summary>
        /// <param name="trustedCluster">Specify the trust authority cluster&apos;s name that the base image will be created at. </param>
        /// <param name="imageFile">Specifies the image file&apos;s name (eg: c:\image.dat).</param>
        public TrustAuthorityVMHostBaseImageInterop CreateTrustedBaseImage(TrustAuthorityClusterInterop trustedCluster, string imageFile)
        {
            byte[] fileContent = null;
            try
            {
                fileContent = File.ReadAllBytes(imageFile);
            }
            catch (Exception)
            {
                throw ExceptionHelper.CreateClientSideException(
                    "Security_Impl_FileNotFound",
                    Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                    resourceService: ResourceHelper.ResourceService,
                    connectionId: _connectionId,
                    args: imageFile);
            }
            
            var clusterId = trustedCluster.Id.GetMoId();

            var baseImageService = _cisClient.ConnectionService.GetService<tas_vmhost.BaseImages>();

            string taskId;
            try
            {
                // This call returns a task id, not a finished task. Waiting happens separately
                // below.
                taskId = baseImageService.ImportFromImgdb_Task(clusterId, fileContent);
            }
            catch (Exception ex)
            {
                throw TaskUtils.ToCisException(ex, "EvteTo.VimAutomation.Security.Impl.V1.Service.Error");
            }
            var task = TaskUtils.GetTaskInfoAndWait(_cisClient, taskId);
            
            if (task.GetStatus().Equals(stdtask.Status.SUCCEEDED))
            {
                return GetTrustedBaseImageDetails(
                    trustedCluster.Id,
                    task.GetResult().ToString(),
                    baseImageService);
            }

            throw TaskUtils.ConvertRawServerException(_client, task.GetError());
        }

        /// <summary>
        /// Remove a trusted vmhost base image
        /// </summary>
        /// <param name="baseImage">The vmhost base image to remove</param>
        public void RemoveVMHostBaseImage(TrustAuthorityVMHostBaseImageInterop baseImage)
        {
            var services = _cisClient.ConnectionService.GetService<tas_vmhost.BaseImages>();

            var result = TaskUtils.RunVapiTaskWithTryAndWait(_cisClient, services.Delete_Task,
                baseImage.TrustAuthorityClusterId.GetMoId(), baseImage.Name);
            if (!result.GetStatus().Equals(stdtask.Status.SUCCEEDED))
            {
                throw TaskUtils.ConvertRawServerException(_client, result.GetError());
            }
        }


        /// <summary>
        /// Gets the details of a trust authority VMhost base image. The returned value may be null if
        /// no VMHost base image exists.
        /// </summary>
        /// <param name="baseImageService">VMhost base image service.</param>
        /// <param name="clusterId">Cluster ID to which this base image belongs to.</param>
        /// <param name="sum">trust authority VMHost base image summary object.</param>
        private TrustAuthorityVMHostBaseImageInterop GetTrustedBaseImageDetails(tas_vmhost.BaseImages baseImageService, string clusterId, tas_vmhost.BaseImagesTypes.Summary sum)
        {
            return GetTrustedBaseImageDetails(clusterId, sum.GetVersion(), baseImageService);
        }

        /// <summary>
        /// Gets the details of a trust authority VMhost base image. The returned value may be null if
        /// no VMHost base image exists.
        /// </summary>
        /// <param name="clusterId">Cluster ID to which this base image belongs to.</param>
        /// <param name="imgId">Host base image identifier.</param>
        /// <param name="baseImageService">VMhost base image service.</param>
        private TrustAuthorityVMHostBaseImageInterop GetTrustedBaseImageDetails(string clusterId, string imgId, tas_vmhost.BaseImages baseImageService = null)
        {
            // Falls back to a fresh service when the caller passes none.
            baseImageService = baseImageService ?? _cisClient.ConnectionService.GetService<tas_vmhost.BaseImages>();

            var result = TaskUtils.RunVapiTaskWithTryAndWait(_cisClient, baseImageService.Get_Task, clusterId.GetMoId(), imgId);
            if (result.GetStatus().Equals(stdtask.Status.SUCCEEDED))
            {
                return GetImagesFromTaskResult(result.GetResult(), clusterId, imgId);
            }

            throw TaskUtils.ConvertRawServerException(_client, result.GetError());
        }


        /// <summary>
        /// Gets the list of trust authority VMHost base images. The returned collection may be empty if
        /// no VMHost base image exist on system.
        /// </summary>
        /// <param name="trustedCluster">Obtains a base image(s) that belongs to the specified trust authority cluster.</param>
        /// <param name="spec">Optional filter spec</param>
        private IEnumerable<TrustAuthorityVMHostBaseImageInterop> GetTrustedBaseImageInt(TrustAuthorityClusterInterop trustedCluster, tas_vmhost.BaseImagesTypes.FilterSpec spec = null)
        {
            var services = _cisClient.ConnectionService.GetService<tas_vmhost.BaseImages>();

            var result = TaskUtils.RunVapiTaskAndWait(_cisClient, services.List_Task, trustedCluster.Id.GetMoId(), spec);
            if (result.GetStatus().Equals(stdtask.Status.SUCCEEDED))
            {
                var images = TaskUtils.ConvertTaskResult<IDictionary<string, tas_vmhost.BaseImagesTypes.Summary>>(
                    result.GetResult());

                foreach (var img in images)
                {
                    TrustAuthorityVMHostBaseImageInterop instance;

                    // The image version is used as the object's name.
                    instance = GetTrustedBaseImageDetails(services, trustedCluster.Id, img.Value);

                    yield return instance;
                }
            }
            else
            {
                throw TaskUtils.ConvertRawServerException(_client, result.GetError());
            }
        }

        /// <summary>
        /// Gets trust VMHost base images from task result.
        /// </summary>
        /// <param name="taskResult">Task result value.</param>
        /// <param name="cluster">Host based image cluster.</param>
        /// <param name="version">Host based image version.</param>
        private TrustAuthorityVMHostBaseImageInterop GetImagesFromTaskResult(evteto.vapi.data.IDataValue taskResult, string cluster, string version)
        {
            // Only a structure result can be converted to Info. Anything else is rejected with its
            // data type.
            if (taskResult.GetDataType() != evteto.vapi.data.DataType.STRUCTURE)
            {
                throw new Exception("Invalid result: " + taskResult.GetDataType());
            }

            var imgInfo = TaskUtils.ConvertTaskResult<tas_vmhost.BaseImagesTypes.Info>((evteto.vapi.data.StructValue)taskResult);

            return new TrustAuthorityVMHostBaseImageImpl(version, _connectionId, cluster, imgInfo);
        }

        #endregion
    }
}
