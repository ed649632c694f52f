/*
 * Represents the certificate a KMIP server presents to a key provider, together with whether it is
 * trusted. One constructor reads a certificate summary for a named server; the other takes raw
 * certificate data directly. Both keep the raw text, a parsed X509Certificate2 and a provider id
 * encoded with the cluster id.
 */
using System.Security.Cryptography.X509Certificates;
using kms_types = evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers;
using EvteTo.VimAutomation.Security.Impl.V1.Utils;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.VimAutomation.Security.Impl.V1.TrustedInfrastructure
{
   internal class TrustAuthorityKeyProviderServerCertificateImpl : SecurityObjectCoreImpl,
      TrustAuthorityKeyProviderServerCertificateInterop
   {
      #region Fields

      private readonly string _certData;

      private readonly X509Certificate2 _cert;

      private readonly bool _trusted;

      private readonly string _providerId;

      private readonly string _clusterId;

      private readonly string _serverId;

      #endregion

      #region Constructors

      /// <summary>
      /// The id is providerId, a colon and the server name, which is the same string GetServerId
      /// produces, so it equals _serverId. For example, "p1" and "kmip-a" give "p1:kmip-a".
      /// </summary>
      internal TrustAuthorityKeyProviderServerCertificateImpl(
         string connectionId,
         string clusterId,
         string providerId,
         kms_types.CurrentPeerCertificatesTypes.Summary sum
      )
         : base(
            providerId + ":" + sum.GetServerName(),
            "TrustAuthorityKeyProviderServerCertificate",
            connectionId
         )
      {
         _clusterId = clusterId;
         _providerId = CommonHelper.EncodeKeyProviderId(providerId, clusterId);
         _serverId = TrustAuthorityKeyProviderServerImpl.GetServerId(providerId, sum.GetServerName());

         _certData = sum.GetCertificate();
         // Parsing is skipped when the summary carries no certificate, leaving both Certificate
         // and CertificateRawData null.
         if (sum.GetCertificate() != null)
         {
            _cert = CertificateConverter.BuildX509Certificate(sum.GetCertificate());
         }

         _trusted = sum.GetTrusted();
      }

      /// <summary>
      /// With no server name available, the id is the provider id followed by the certificate's
      /// hash string, which is the SHA-1 thumbprint as hex, and _serverId stays null. The
      /// certificate data is parsed once to build the id and again to fill the field.
      /// </summary>
      internal TrustAuthorityKeyProviderServerCertificateImpl(
         string connectionId,
         string trustedclusterId,
         string providerId,
         string certificateData,
         bool trusted
      )
         : base(providerId + ":" + CertificateConverter.BuildX509Certificate(certificateData).GetCertHashString(),
            "TrustAuthorityKeyProviderServerCertificate", connectionId)
      {
         _trusted = trusted;
         _cert = CertificateConverter.BuildX509Certificate(certificateData);
         _certData = certificateData;
         _providerId = CommonHelper.EncodeKeyProviderId(providerId, trustedclusterId);
         _clusterId = trustedclusterId;

      }

      #endregion

      #region Properties

      public bool Trusted => _trusted;

      public string KeyProviderServerId => _serverId;

      public string CertificateRawData => _certData;

      public X509Certificate2 Certificate => _cert;

      public string KeyProviderId
      {
         get { return _providerId; }
      }

      public string TrustAuthorityClusterId => _clusterId;

      #endregion
   }
}
