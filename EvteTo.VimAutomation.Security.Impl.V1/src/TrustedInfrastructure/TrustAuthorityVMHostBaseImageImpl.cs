/*
 * Wraps one ESX base image that a trust authority cluster accepts for attestation. The entity id
 * combines the entity type, the cluster id and the image id, and the image id alone becomes the
 * name. The constructor copies the display name, converted details, converted health, packed
 * cluster id and last attested time from the vAPI Info once. The display name is exposed as
 * VMHostVersion.
 */
using System;
using EvteTo.VimAutomation.Security.Impl.V1.Utils;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
using evtetoTrust = evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx.BaseImagesTypes;

namespace EvteTo.VimAutomation.Security.Impl.V1.TrustedInfrastructure
{
    internal class TrustAuthorityVMHostBaseImageImpl
        : SecurityObjectImpl,
        TrustAuthorityVMHostBaseImageInterop,
        TrustAuthorityVMHostBaseImage
    {
        private readonly string _displayVersion;
        private readonly LocalizableMessage[] _details;
        private readonly TrustAuthoritySettingsConfigHealth _health;
        private readonly string _clusterId;
        private readonly Nullable<DateTimeOffset> _lastAttestedTime;

        internal TrustAuthorityVMHostBaseImageImpl(
            string id,
            string connectionId,
            string clusterId,
            evtetoTrust.Info info) 
            : base(CommonHelper.GetIdWithClusterId(EntityTypeEnum.TrustAuthorityVMHostBaseImage, clusterId, id),
                    id,
                    EntityTypeEnum.TrustAuthorityVMHostBaseImage,
                    connectionId)
        {
            this._displayVersion = info.GetDisplayName();
            // An Info whose details list is empty yields an empty array.
            this._details = MessageConverter.ConvertVapiMessage(info.GetDetails()).ToArray();
            this._health = EnumConverter.ConvertHealth(info.GetHealth());
            this._clusterId = CommonHelper.PackTAClusterId(clusterId);
            // Kept as Nullable<DateTimeOffset>, so a missing time passes through as null.
            this._lastAttestedTime = info.GetLastAttestedTime();
        }

        public LocalizableMessage[] HealthDescription 
        {
            get { return _details; } 
        }

        public TrustAuthoritySettingsConfigHealth Health 
        {
            get { return _health; }
        }

        public string VMHostVersion 
        {
            get { return _displayVersion; }   
        }

        public string TrustAuthorityClusterId 
        {
            get { return _clusterId; }
        }

        public Nullable<DateTimeOffset> LastAttestedTime 
        {
            get { return _lastAttestedTime; }
        }
    }
}
