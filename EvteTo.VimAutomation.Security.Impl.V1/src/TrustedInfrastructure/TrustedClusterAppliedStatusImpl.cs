/*
 * Reports how a trusted cluster's services configuration has been applied. The overall health and
 * detail messages are converted from the vAPI Info. The per-service attestation and key-provider
 * applied statuses are built by the caller and stored as passed. The entity id is
 * CommonHelper.GetMoId(trustedClusterId), while TrustedClusterId returns trustedClusterId
 * unchanged. The two can therefore differ, so lookups by entity id and filters by TrustedClusterId
 * must use the matching form.
 */
using EvteTo.VimAutomation.Security.Impl.V1.Utils;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
using evtetoInfra = evteto.vcenter.trusted_infrastructure.trusted_clusters;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.VimAutomation.Security.Impl.V1.TrustedInfrastructure
{
    internal class TrustedClusterAppliedStatusImpl
        : SecurityObjectCoreImpl,
            TrustedClusterAppliedStatusInterop,
            TrustedClusterAppliedStatus
    {
        private readonly TrustedServiceInfoAppliedHealth _health;
        private readonly LocalizableMessage[] _details;
        private readonly string _clusterId;
        private readonly AttestationServiceInfoAppliedStatus[] _attAppliedStatus;
        private readonly KeyProviderServiceInfoAppliedStatus[] _kmsAppliedStatus;

        internal TrustedClusterAppliedStatusImpl(
            string connectionId,
            string trustedClusterId,
            evtetoInfra.ServicesAppliedConfigTypes.Info info,
            AttestationServiceInfoAppliedStatus[] attStatus,
            KeyProviderServiceInfoAppliedStatus[] kmsStatus) 
            : base(CommonHelper.GetMoId(trustedClusterId),
                    EntityTypeEnum.TrustedClusterAppliedStatus, 
                    connectionId)
        {
            // Unlike the TPM2 settings classes, this passes info.GetHealth() straight to
            // ConvertEnumNameBased, with no GetEnumValue step.
            this._health = CommonUtil.ConvertEnumNameBased<TrustedServiceInfoAppliedHealth>(info.GetHealth());
            this._details = MessageConverter.ConvertVapiMessage(info.GetDetails()).ToArray();
            this._clusterId = trustedClusterId;
            // Both arrays are kept by reference and returned as-is by their properties, null
            // included.
            this._attAppliedStatus = attStatus;
            this._kmsAppliedStatus = kmsStatus;
        }

        public TrustedServiceInfoAppliedHealth Health 
        {
            get { return _health; } 
        }

        public LocalizableMessage[] Details 
        {
            get { return _details; }
        }

        public string TrustedClusterId
        {
            get { return _clusterId; } 
        }

        public AttestationServiceInfoAppliedStatus[] AttestationServiceInfoAppliedStatus
        {
            get { return _attAppliedStatus; }
        }

        public KeyProviderServiceInfoAppliedStatus[] KeyProviderServiceInfoAppliedStatus
        {
            get { return _kmsAppliedStatus; }
        }
    }
}
