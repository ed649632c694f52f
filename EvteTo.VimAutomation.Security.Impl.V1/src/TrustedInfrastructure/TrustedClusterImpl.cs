/*
 * Represents a trusted cluster together with its attestation and key-provider service lists. The
 * State property is worked out once, in the constructor, from the attestation list alone. The
 * entity id prefixes the cluster id with the entity type name.
 */
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;

namespace EvteTo.VimAutomation.Security.Impl.V1.TrustedInfrastructure    
{ 
    internal class TrustedClusterImpl 
        : SecurityObjectImpl, 
            TrustedClusterInterop, 
            TrustedCluster
    {
        private readonly TrustedState _state;
        private readonly AttestationServiceInfo[] _attest;
        private readonly KeyProviderServiceInfo[] _kms;

        internal TrustedClusterImpl(
            string id,
            string name,
            string connectionId,
            AttestationServiceInfo[] attestation,
            KeyProviderServiceInfo[] kms
            ) : base(EntityTypeEnum.TrustedCluster + "-" + id, name, EntityTypeEnum.TrustedCluster, connectionId)
        {
            this._attest = attestation;
            this._kms = kms;
            // Trust depends only on attestation services. A null or empty list means Disabled,
            // whatever the key-provider list holds.
            if (this._attest != null && this._attest.Length > 0)
            {
                this._state = TrustedState.Enabled;
            }
            else
            {
                this._state = TrustedState.Disabled;
            }
        }

        /// <summary>
        /// Fixed when the object is built. Replacing elements of the attestation array later does
        /// not change it.
        /// </summary>
        public TrustedState State
        {
            get
            {
                return _state;
            }
        }

        public AttestationServiceInfo[] AttestationServiceInfo
        {
            get
            {
                return _attest;
            }
        }

        public KeyProviderServiceInfo[] KeyProviderServiceInfo
        {
            get { return _kms; }
        }
    }
}
