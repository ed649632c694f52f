/*
 * Turns one vAPI TPM2 attestation settings Info for a trust authority cluster into a read-only
 * snapshot. The constructor reads every value once: the two requirement flags, the health, and the
 * detail messages. Later changes on the server are not reflected. Detail messages are wrapped one
 * by one in LocalizableMessageImpl. Health goes through CommonUtil.ConvertEnumNameBased into the
 * local TrustAuthoritySettingsConfigHealth type. The cluster id is stored exactly as given, while
 * the entity id is derived from its managed-object id.
 */
using System.Collections.Generic;
using EvteTo.VimAutomation.Security.Impl.V1.Utils;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Sdk.Util10;
using vapiStd = evteto.vapi.std;
using evtetoInfraESX = evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.SettingsTypes;

namespace EvteTo.VimAutomation.Security.Impl.V1.TrustedInfrastructure
{
    internal class TrustAuthorityTpm2AttestationSettingsImpl
        : SecurityObjectImpl,
            TrustAuthorityTpm2AttestationSettingsInterop,
            TrustAuthorityTpm2AttestationSettings
    {
        private readonly bool _requireCA;
        private readonly bool _requireEk;
        private readonly LocalizableMessage[] _description;
        private readonly string _clusterId;
        private readonly TrustAuthoritySettingsConfigHealth _health;

        internal TrustAuthorityTpm2AttestationSettingsImpl(
            string connectionId,
            string clusterId,
            evtetoInfraESX.Info settingInfo) 
            : base("TrustAuthorityTpm2AttestationSettings" + "-" + CommonHelper.GetMoId(clusterId), 
                "TrustAuthorityTpm2AttestationSettings" + "-" + CommonHelper.GetMoId(clusterId), 
                EntityTypeEnum.TrustAuthorityTpm2AttestationSettings, 
                connectionId)
        {
            this._requireCA = settingInfo.GetRequireCertificateValidation();
            this._requireEk = settingInfo.GetRequireEndorsementKeys();
            this._clusterId = clusterId;
            // Runs inside the constructor, but ConvertLocalizableMessageList touches no fields, so
            // it is fine to call here. An empty details list gives an empty array.
            this._description = this.ConvertLocalizableMessageList(settingInfo.GetDetails()).ToArray();
            this._health = ConvertHealth(settingInfo.GetHealth());
        }

        public LocalizableMessage[] HealthDescription
        {
            get
            {
                return this._description;

            }
        }

        public bool RequireEndorsementKey
        {
            get { return _requireEk; }
        }

        public bool RequireCertificateValidation
        {
            get { return _requireCA; }
        }

        public string TrustAuthorityClusterId
        {
            get { return _clusterId; }
        }

        public TrustAuthoritySettingsConfigHealth Health
        {
            get { return _health; }
        }

        /// <summary>
        /// Copies the vAPI messages into a new list in the same order, one LocalizableMessageImpl
        /// per message. A null list throws in the foreach.
        /// </summary>
        private List<LocalizableMessage> ConvertLocalizableMessageList(
            List<vapiStd.LocalizableMessage> messages)
        {
            var types = new List<LocalizableMessage>();
            foreach (var m in messages)
            {
                types.Add(new LocalizableMessageImpl(m));

            }

            return types;
        }

        private TrustAuthoritySettingsConfigHealth ConvertHealth(
            evtetoInfraESX.Health health)
        {
            // Passes the vAPI enum value from GetEnumValue to CommonUtil.ConvertEnumNameBased to
            // get the matching TrustAuthoritySettingsConfigHealth.
            return CommonUtil.ConvertEnumNameBased<TrustAuthoritySettingsConfigHealth>(
                health.GetEnumValue());
        }
    }
}
