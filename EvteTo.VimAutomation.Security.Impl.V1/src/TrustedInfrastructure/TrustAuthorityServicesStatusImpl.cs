/*
 * Carries the attestation and key-provider service status of one trust authority cluster. It takes
 * the interop status objects and stores them in fields typed as the public status interfaces.
 */
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
namespace EvteTo.VimAutomation.Security.Impl.V1.TrustedInfrastructure
{
    internal class TrustAuthorityServicesStatusImpl
    : SecurityObjectCoreImpl,
    TrustAuthorityServicesStatusInterop,
    TrustAuthorityServicesStatus
    {
        private readonly TrustAuthorityAttestationServiceStatus _attestd;
        private readonly TrustAuthorityKeyProviderServiceStatus _kmxd;
        private readonly string _clusterId;

        internal TrustAuthorityServicesStatusImpl(
            string connectionId,
            string trustedclusterId,
            TrustAuthorityAttestationServiceStatusInterop attestStatus,
            TrustAuthorityKeyProviderServiceStatusInterop kmsStatus) 
            : base(trustedclusterId, EntityTypeEnum.TrustAuthorityServicesStatus, connectionId)
        {
            // The same trustedclusterId is also passed to the base constructor as the entity id.
            // Because of that, TrustAuthorityClusterId and the entity id always hold the same
            // string.
            this._clusterId = trustedclusterId;
            this._attestd = attestStatus;
            this._kmxd = kmsStatus;
        }

        public TrustAuthorityAttestationServiceStatus AttestationServiceStatus
        {
            get { return _attestd; }
        }

        public TrustAuthorityKeyProviderServiceStatus KeyProviderServiceStatus
        {
            get { return _kmxd; }
        }

        public string TrustAuthorityClusterId
        {
            get { return _clusterId; }
        }
    }
}
