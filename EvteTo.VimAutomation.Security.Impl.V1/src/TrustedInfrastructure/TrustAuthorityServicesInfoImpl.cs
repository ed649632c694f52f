/*
 * Models the attestation and key-provider services of a trust authority as one security object.
 * One constructor serves JSON deserialization and takes only a uid. The other builds a new entity
 * from an id, a connection id and the TrustAuthorityServicesInfo entity type. Both store the two
 * service arrays exactly as passed. The properties hand back those same arrays, seen through the
 * public service interfaces.
 */
using Newtonsoft.Json;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;

namespace EvteTo.VimAutomation.Security.Impl.V1.TrustedInfrastructure
{
   internal class TrustAuthorityServicesInfoImpl
        : SecurityObjectCoreImpl,
            TrustAuthorityServicesInfoInterop,
            TrustAuthorityServicesInfo
    {
        private readonly TrustAuthorityAttestationServiceInterop[] _trustedAttestation;
        private readonly TrustAuthorityKeyProviderServiceInterop[] _trustedKms;

        /// <summary>
        /// Newtonsoft.Json calls this constructor when deserializing. It matches the JSON property
        /// names to the parameter names uid, attestd and kmxd.
        /// </summary>
        [JsonConstructor]
        internal TrustAuthorityServicesInfoImpl(
            string uid,
            TrustAuthorityAttestationServiceInterop[] attestd,
            TrustAuthorityKeyProviderServiceInterop[] kmxd
            ) : base(uid)
        {
            this._trustedAttestation = attestd;
            this._trustedKms = kmxd;
        }

        internal TrustAuthorityServicesInfoImpl(
            string id, 
            string connectionId,
            TrustAuthorityAttestationServiceInterop[] attestd, 
            TrustAuthorityKeyProviderServiceInterop[] kmxd)
            : base(id, EntityTypeEnum.TrustAuthorityServicesInfo, connectionId)
        {
            this._trustedKms = kmxd;
            this._trustedAttestation = attestd;
        }

        public TrustAuthorityAttestationService[] AttestationService 
        {
            // Returns the stored array itself, not a copy, so any change a caller makes to an
            // element is seen by this object. Null stays null.
            get { return _trustedAttestation; }
        }

        public TrustAuthorityKeyProviderService[] KeyProviderService 
        {
            get { return _trustedKms; }
        }
    }
}
