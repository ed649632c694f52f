/*
 * Describes a key provider service reachable from a trust authority host: its address, port,
 * group, host and cluster ids, and trusted CA chain. One constructor builds it from a host's KMS
 * summary; the other is used by Newtonsoft.Json to rebuild it from serialized form. The X509Chain
 * is left out of the JSON and rebuilt from the serialized raw CA strings, and VMHostId is also
 * excluded from the JSON.
 */
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json;
using kms_hosts = evteto.vcenter.trusted_infrastructure.trust_authority_hosts;
using EvteTo.VimAutomation.Security.Impl.V1.Utils;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.VimAutomation.Security.Impl.V1.TrustedInfrastructure
{
   internal class TrustAuthorityKeyProviderServiceImpl : SecurityObjectCoreImpl,
      TrustAuthorityKeyProviderServiceInterop      
   {
      #region Fields

      private readonly string _address;

      private readonly X509Chain _trustedCA;

      private readonly string _serviceGroup;

      private readonly string _trustAuthorityClusterId;

      private readonly string _vmhostId;

      private readonly List<string> _certRawData;

      private readonly string _serverGuid;

      #endregion

      #region Constructors

      /// <summary>
      /// Json.NET matches these parameters to the serialized properties by name. Only the uid is
      /// passed to the base, so no connection id or type name is supplied on this path.
      /// </summary>
      [JsonConstructor]
      internal TrustAuthorityKeyProviderServiceImpl(
            string uid,
            string vmhostId,
            string serviceAddress,
            long? servicePort,
            string servicegroup,
            string trustAuthorityClusterId,
            List<string> trustedCARawData,
            string serverGuid
        )
         : base(uid)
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
      /// The id is the service's host name. The host and cluster ids get the fixed prefixes
      /// "HostSystem-" and "TrustAuthorityCluster-", so host "host-12" becomes
      /// "HostSystem-host-12".
      /// </summary>
      internal TrustAuthorityKeyProviderServiceImpl(
         string serverGuid,
         string connectionId,
         kms_hosts.KmsTypes.Summary kmsInfo
         )
         : base(kmsInfo.GetAddress().GetHostname(), "TrustAuthorityKeyProviderService", connectionId)
      {
         _vmhostId = "HostSystem" + "-" + kmsInfo.GetHost();
         _address = kmsInfo.GetAddress().GetHostname();
         ServicePort = kmsInfo.GetAddress().GetPort();
         _serviceGroup = kmsInfo.GetGroup();

         _trustedCA = CertificateConverter.ConvertvAPICert(kmsInfo.GetTrustedCA());
         _trustAuthorityClusterId = "TrustAuthorityCluster" + "-" + kmsInfo.GetCluster();
         // The raw chain is kept alongside the parsed chain so that serialization can write the
         // strings and the JSON constructor can rebuild TrustedCA from them.
         _certRawData = kmsInfo.GetTrustedCA().GetCertChain();
         _serverGuid = serverGuid;

      }
      #endregion

      #region Properties
      [JsonIgnore]
      public string VMHostId => _vmhostId;

      public string ServiceAddress => _address;

      public long? ServicePort { get; private set; }

      public string ServiceGroup => _serviceGroup;

      public string TrustAuthorityClusterId => _trustAuthorityClusterId;
      [JsonIgnore]
      public X509Chain TrustedCA { get { return _trustedCA;} }

      public List<string> TrustedCARawData => _certRawData;

      public string ServerGuid => _serverGuid;

      #endregion
   }
}
