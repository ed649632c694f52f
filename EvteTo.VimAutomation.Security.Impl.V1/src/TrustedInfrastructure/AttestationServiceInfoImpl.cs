/*
 * Wraps trusted-infrastructure data as read-only objects: attestation and applied-status service
 * entries, localizable messages, TPM endorsement keys, host attestation settings, attestation
 * service status and trust authority clusters. Each constructor reads a vAPI response or another
 * interop object once, converts certificates, enums and messages, and stores the results in
 * readonly fields. The properties only return those fields, except the certificate property, which
 * rebuilds its value on each read. Identifiers handed to the base classes are built as a kind,
 * ConnectionNodeIdParser.SEPARATOR and a key such as an id or "host:port". Where a constructor
 * reads GetPort().Value, a response without a port throws InvalidOperationException.
 */
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
using InventoryService = EvteTo.VimAutomation.ViCore.Interop.V1.Service.InventoryService;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Security.Impl.V1.Utils;
using EvteTo.VimAutomation.ViCore.Util10;
using evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.Sdk.Util10;

using AttestationServiceAppliedStatus = evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesAppliedConfigTypes;
using AttestationServiceInfo = evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes;
using EvteTo.VimAutomation.Storage.Interop;

namespace EvteTo.VimAutomation.Security.Impl.V1.TrustedInfrastructure
{
#pragma warning disable CS1591
    internal partial class AttestationServiceInfoAppliedStatusImpl : TrustedServiceInfoAppliedStatusImpl, AttestationServiceInfoAppliedStatusInterop
    {
        /// <summary>
        /// The uid is the attestation KIND, the separator and "hostname:port". For example,
        /// hostname "ta1" and port 443 give KIND + SEPARATOR + "ta1:443". The health value is
        /// mapped into TrustedServiceInfoAppliedHealth through CommonUtil.ConvertEnumNameBased, and
        /// the groups list is copied into an array.
        /// </summary>
        internal AttestationServiceInfoAppliedStatusImpl(string name, string connectionId, AttestationServiceAppliedStatus.Info attInfo) : 
            base($"{AttestationServiceInfoImpl.KIND}{ConnectionNodeIdParser.SEPARATOR}" +
                $"{attInfo.GetAddress().GetHostname()}:{attInfo.GetAddress().GetPort().Value}",
                name, attInfo.GetAddress().GetHostname(), (int)attInfo.GetAddress().GetPort().Value, attInfo.GetGroups().ToArray(), attInfo.GetTrustedcAs(),
                CommonUtil.ConvertEnumNameBased<TrustedServiceInfoAppliedHealth>(attInfo.GetHealth()), attInfo.GetDetails())
        {

        }
    }

    internal partial class AttestationServiceInfoImpl : TAServiceInfoImpl, AttestationServiceInfoInterop
    {
        /// <summary>
        /// Built from an already wrapped trust authority attestation service. The cluster id is
        /// reduced through CommonHelper.GetMoId, and the certificate chain is passed on as it is.
        /// </summary>
        internal AttestationServiceInfoImpl(string id, string connectionId, TrustAuthorityAttestationServiceInterop attestd) :
            base(id, KIND, connectionId, attestd.ServiceAddress, (int)attestd.ServicePort, attestd.ServiceGroup, CommonHelper.GetMoId(attestd.TrustAuthorityClusterId, null), attestd.TrustedCA)
        { }
        /// <summary>
        /// Unlike the interop overload, this one passes the trust authority cluster id on as
        /// returned. The vAPI trusted CA is turned into an X509Chain by
        /// CertificateConverter.ConvertvAPICert.
        /// </summary>
        internal AttestationServiceInfoImpl(string id, string connectionId, evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.Info serviceInfo) :
            base(id, KIND, connectionId, serviceInfo.GetAddress().GetHostname(), (int)serviceInfo.GetAddress().GetPort().Value, serviceInfo.GetGroup(), serviceInfo.GetTrustAuthorityCluster(), CertificateConverter.ConvertvAPICert(serviceInfo.GetTrustedCA()))
        {
        }

        /// <summary>
        /// Same mapping as the overload above, but for the Info type from the trusted_clusters
        /// attestation namespace.
        /// </summary>
        internal AttestationServiceInfoImpl(string id, string connectionId, evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.Info serviceInfo) :
            base(id, KIND, connectionId, serviceInfo.GetAddress().GetHostname(), (int)serviceInfo.GetAddress().GetPort().Value, serviceInfo.GetGroup(), serviceInfo.GetTrustAuthorityCluster(), CertificateConverter.ConvertvAPICert(serviceInfo.GetTrustedCA()))
        {
        }
    }

    /// <summary>
    /// Immutable holder for a message id, its default text and its localized text.
    /// </summary>
    internal class LocalizableMessageImpl : LocalizableMessage
    {
        private readonly string _msgId;
        private readonly string _defaultMsg;
        private readonly string _localMsg;
        internal LocalizableMessageImpl(string msgId, string defaultMsg, string localMsg)
        {
            _msgId = msgId;
            _defaultMsg = defaultMsg;
            _localMsg = localMsg;
        }

        /// <summary>
        /// Copies the three parts out of a vAPI standard message. A null argument throws
        /// NullReferenceException, because nothing checks it.
        /// </summary>
        internal LocalizableMessageImpl(evteto.vapi.std.LocalizableMessage localizedMessage)
        {
            _msgId = localizedMessage.GetId();
            _defaultMsg = localizedMessage.GetDefaultMessage();
            _localMsg = localizedMessage.GetLocalized();
        }
        public string MessageId { get { return _msgId; } }

        public string DefaultMessage { get { return _defaultMsg; } }

        public string LocalizedMessage { get { return _localMsg; } }
    }


    /// <summary>
    /// Shared base for attestation and key provider service entries. It holds the address, optional
    /// port, group, cluster id and trusted certificate chain.
    /// </summary>
    internal class TAServiceInfoImpl : SecurityObjectImpl, TAServiceInfoInterop
    {
        private readonly string _address;
        private readonly int? _port;
        private readonly string _group;
        private readonly string _clusterId;
        private readonly System.Security.Cryptography.X509Certificates.X509Chain _chain;

        public string ServiceAddress { get { return _address; } }

        public int? ServicePort { get { return _port; } }

        public System.Security.Cryptography.X509Certificates.X509Chain CertificateChain { get { return _chain; }}

        public string ServiceGroup { get { return _group; } }
        public string TAClusterId { get { return _clusterId;} }

        /// <summary>
        /// The uid is dnKeyName + SEPARATOR + id, and the raw id is also passed to the base as the
        /// second argument. The derived classes pass their own KIND as dnKeyName.
        /// </summary>
        internal TAServiceInfoImpl(string id, string dnKeyName, string connectionId, string serviceAddress, int? servicePort, string serviceGroup, string clusterId,
            System.Security.Cryptography.X509Certificates.X509Chain certChain) :
            base($"{dnKeyName}{ConnectionNodeIdParser.SEPARATOR}{id}", id, dnKeyName, connectionId)
        {
            _address = serviceAddress;
            _port = servicePort;
            _group = serviceGroup;
            _clusterId = clusterId;
            _chain = certChain;
        }

        /// <summary>
        /// For callers that already have a composed uid. No kind or connection id is passed to the
        /// base.
        /// </summary>
        internal TAServiceInfoImpl(string uid, string serviceAddress, int? servicePort, string serviceGroup, string clusterId,
            System.Security.Cryptography.X509Certificates.X509Chain certChain) : base(uid)
        {
            _address = serviceAddress;
            _port = servicePort;
            _group = serviceGroup;
            _clusterId = clusterId;
            _chain = certChain;
        }
    }

    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptOut)]
    internal partial class Tpm2EndorsementKeyImpl : SecurityObjectCoreImpl, Tpm2EndorsementKeyInterop
    {
        /// <summary>
        /// The certificate text is stored after CertificateConverter.ConvertCertFormat, so the
        /// stored value may differ from what the caller passed in.
        /// </summary>
        private readonly string _certificate;
        private readonly string _publicKey;
        private readonly string _vmhostUuid;
        private readonly string _vmhostId;
        private readonly string _tpmId;
        
        /// <summary>
        /// Keyed by the host UUID. This overload leaves the TPM id null.
        /// </summary>
        internal Tpm2EndorsementKeyImpl(string connectionId, string certificate, string publicKey, string vmhostUuid, string vmhostId) :
            base(vmhostUuid, KIND, connectionId)
        {
            _publicKey = publicKey;
            _certificate = CertificateConverter.ConvertCertFormat(certificate);
            _vmhostUuid = vmhostUuid;
            _vmhostId = vmhostId;
        }
        /// <summary>
        /// Same as the previous overload, but it also records the TPM id.
        /// </summary>
        internal Tpm2EndorsementKeyImpl(string connectionId, string certificate, string publicKey, string vmhostUuid, string vmhostId, string tpmId) :
            base(vmhostUuid, KIND, connectionId)
        {
            _publicKey = publicKey;
            _certificate = CertificateConverter.ConvertCertFormat(certificate);
            _vmhostUuid = vmhostUuid;
            _vmhostId = vmhostId;
            _tpmId = tpmId;
        }

        public string PublicKey { get { return _publicKey; } }

        public string CertificateRawData { get { return _certificate; } }

        /// <summary>
        /// Marked JsonIgnore, so only the raw text is serialized. Each read builds a new
        /// X509Certificate2 from the stored text.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Security.Cryptography.X509Certificates.X509Certificate2 Certificate
        { 
            get 
            { 
                return CertificateConverter.BuildX509Certificate(_certificate); 
            }
        }

        [Newtonsoft.Json.JsonIgnore]
        public string VMHostUuid { get { return _vmhostUuid; } }

        [Newtonsoft.Json.JsonIgnore]
        public string VMHostId { get { return _vmhostId; } }

        [Newtonsoft.Json.JsonIgnore]
        public string TpmId { get { return _tpmId; } }
    }

    internal partial class TrustAuthorityAttestationServiceImpl : SecurityObjectCoreImpl, TrustAuthorityAttestationServiceInterop
    {
        private readonly string _address;
        private readonly System.Security.Cryptography.X509Certificates.X509Chain _trustedCA;
        private readonly string _serviceGroup;
        private readonly string _trustAuthorityClusterId;
        private readonly string _vmhostId;
        private readonly List<string> _certRawData;
        private readonly string _serverGuid;

        /// <summary>
        /// Newtonsoft.Json calls this constructor, matching parameter names to JSON properties. The
        /// chain behind TrustedCA is never serialized, so it is rebuilt here from the raw
        /// certificate list.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        internal TrustAuthorityAttestationServiceImpl(string uid, string vmhostId, string serviceAddress, long? servicePort, string servicegroup,
            string trustAuthorityClusterId, List<string> trustedCARawData, string serverGuid) : base(uid)
        {
            _vmhostId = vmhostId;
            _serviceGroup = servicegroup;
            _address = serviceAddress;
            ServicePort = servicePort;
            _trustAuthorityClusterId = trustAuthorityClusterId;
            _certRawData = trustedCARawData;
            _trustedCA = CertificateConverter.ConvertCertRawData(_certRawData);
            _serverGuid = serverGuid;
        }

        /// <summary>
        /// Built from one host's attestation summary, with the service hostname used as the uid.
        /// Both the converted chain and the raw chain strings are kept, so the raw list can be
        /// serialized and the chain rebuilt later.
        /// </summary>
        internal TrustAuthorityAttestationServiceImpl(string serverGuid, string connectionId, evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationTypes.Summary attestationInfo)
            : base(attestationInfo.GetAddress().GetHostname(), KIND, connectionId)
        {
            // The host id is prefixed so it forms a host object id. For example, host "host-12"
            // gives "HostSystem" + SEPARATOR + "host-12".
            _vmhostId = "HostSystem" + ConnectionNodeIdParser.SEPARATOR + attestationInfo.GetHost();
            _address = attestationInfo.GetAddress().GetHostname();
            ServicePort = attestationInfo.GetAddress().GetPort();
            _serviceGroup = attestationInfo.GetGroup();
            _trustedCA = CertificateConverter.ConvertvAPICert(attestationInfo.GetTrustedCA());
            // The bare cluster id is qualified with the trust authority cluster KIND, giving the
            // same id form that TrustAuthorityClusterImpl builds.
            _trustAuthorityClusterId = TrustAuthorityClusterImpl.KIND + ConnectionNodeIdParser.SEPARATOR + attestationInfo.GetCluster();
            _certRawData = attestationInfo.GetTrustedCA().GetCertChain();
            _serverGuid = serverGuid;
        }
        
        [Newtonsoft.Json.JsonIgnore]
        public string VMHostId { get { return _vmhostId; } }

        public string ServiceAddress { get { return _address; } }

        /// <summary>
        /// The setter is private, so this value is set only by the two constructors.
        /// </summary>
        public long? ServicePort
        {
            get;private set;
        }

        public string ServiceGroup { get { return _serviceGroup; } }

        public string TrustAuthorityClusterId { get { return _trustAuthorityClusterId; } }

        [Newtonsoft.Json.JsonIgnore]
        public System.Security.Cryptography.X509Certificates.X509Chain TrustedCA { get { return _trustedCA; } }

        public List<string> TrustedCARawData { get { return _certRawData; } }

        public string ServerGuid { get { return _serverGuid; } }

    }

    internal partial class TrustAuthorityAttestationServiceStatusImpl : SecurityObjectCoreImpl, TrustAuthorityAttestationServiceStatusInterop
    {
        private readonly TrustAuthoritySettingsConfigHealth _health;
        private readonly List<LocalizableMessage> _details;
        private readonly string _clusterId;
        /// <summary>
        /// The status is keyed by the trust authority cluster id, which is stored again as
        /// TrustAuthorityClusterId.
        /// </summary>
        internal TrustAuthorityAttestationServiceStatusImpl(string connectionId, string trustedclusterId,
           evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.ServiceStatusTypes.Info info) : base(trustedclusterId, KIND, connectionId)
        {
            _clusterId = trustedclusterId;
            _health = EnumConverter.ConvertHealth(info.GetHealth());
            // The vAPI detail messages become a list of LocalizableMessage through
            // MessageConverter.
            _details = MessageConverter.ConvertVapiMessage(info.GetDetails());
        }

        public TrustAuthoritySettingsConfigHealth Health { get { return _health; } }

        public List<LocalizableMessage> Details { get { return _details; } }

        public string TrustAuthorityClusterId { get { return _clusterId; } }

        /// <summary>
        /// Returns only the health enum's name, for example as it appears in console output.
        /// </summary>
        public override string ToString()
        {
            return string.Format("{0}", Health);
        }
    }

    internal partial class TrustAuthorityClusterImpl : SecurityObjectImpl, TrustAuthorityClusterInterop 
    {
        private readonly TrustAuthorityState _state;
        private readonly string _guid;
        /// <summary>
        /// The uid is KIND + SEPARATOR + id. The separate guid is exposed as ServerGuid.
        /// </summary>
        internal TrustAuthorityClusterImpl(string connectionId, string name, string guid, string id, TrustAuthorityState state) : base(KIND + ConnectionNodeIdParser.SEPARATOR + id, name, KIND, connectionId)
        {
            _state = state;
            _guid = guid;
        }

        public TrustAuthorityState State { get { return _state; } }

        public string ServerGuid { get { return _guid; } }
    }

}
