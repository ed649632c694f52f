/*
 * Wraps one TPM2 CA certificate entry of a trust authority cluster. The entry is named by the name
 * argument, which becomes the entity name. The entity id comes from
 * CommonHelper.GetIdWithClusterId over the entity type, the cluster id and that name, so entries
 * with the same name in different clusters get different ids. The constructor converts every vAPI
 * value once through the shared converters: the certificate chain into an X509Chain, the health,
 * and the detail messages. The TrustAuthorityClusterId property returns the packed form from
 * CommonHelper.PackTAClusterId, not the raw clusterId that was passed in.
 */
using EvteTo.VimAutomation.Security.Impl.V1.Utils;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
using evtetoInfraESX = evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.CaCertificatesTypes;
using System.Security.Cryptography.X509Certificates;

namespace EvteTo.VimAutomation.Security.Impl.V1.TrustedInfrastructure
{
    internal class TrustAuthorityTpm2CACertificateImpl
        : SecurityObjectImpl,
            TrustAuthorityTpm2CACertificateInterop,
            TrustAuthorityTpm2CACertificate
    {
        private readonly X509Chain _chain;
        private readonly TrustAuthoritySettingsConfigHealth _health;
        private readonly LocalizableMessage[] _description;
        private readonly string _clusterId;

        internal TrustAuthorityTpm2CACertificateImpl(
            string connectionId,
            string clusterId,
            string name,
            evtetoInfraESX.Info info) 
            : base(CommonHelper.GetIdWithClusterId(EntityTypeEnum.TrustAuthorityTpm2CACertificate,
                                                        clusterId,
                                                        name),
                    name,
                    EntityTypeEnum.TrustAuthorityTpm2CACertificate, 
                    connectionId)
        {
            // The chain is built once here and returned by reference from CertificateChain.
            // Callers share this X509Chain instance.
            this._chain = CertificateConverter.ConvertvAPICert(info.GetCertChain());
            this._health = EnumConverter.ConvertHealth(info.GetHealth());
            this._description = MessageConverter.ConvertVapiMessage(info.GetDetails()).ToArray();
            // The cluster id is packed before it is stored. Code that compares it with a raw
            // cluster id must pack that id first.
            this._clusterId = CommonHelper.PackTAClusterId(clusterId);
        }

        public X509Chain CertificateChain
        {
            get { return _chain; }
        }

        public TrustAuthoritySettingsConfigHealth Health
        {
            get { return _health; }
        }

        public LocalizableMessage[] HealthDescription
        {
            get
            {
                return _description;

            }
        }

        public string TrustAuthorityClusterId
        {
            get { return _clusterId; }
        }
    }
}
