/*
 * Maps between the cmdlet-facing trust authority enums and the vAPI enums of the
 * trusted-infrastructure service, in both directions. State, principal type, KMS type and
 * base-image health are mapped with explicit comparisons or switches that fall back to a fixed
 * default. The remaining health conversions and the provider KMS type defer to
 * CommonUtil.ConvertEnumNameBased, fed with each vAPI value's GetEnumValue(). The methods are
 * static and keep no state.
 */
using System;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
using evteto.vcenter.trusted_infrastructure;
using evteto.vcenter.trusted_infrastructure.trust_authority_clusters;
using evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation;
using evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx;
using evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2;

namespace EvteTo.VimAutomation.Security.Impl.V1.Utils
{
    internal class EnumConverter
    {
        internal static TrustAuthorityState ConvertToTrustedState(TrustAuthorityClustersTypes.State state)
        {
            // Only ENABLE gives Enabled; DISABLE and any other vAPI state value map to Disabled.
            if (state.Equals(TrustAuthorityClustersTypes.State.ENABLE))
                return TrustAuthorityState.Enabled;
            else
                return TrustAuthorityState.Disabled;
        }

        internal static TrustAuthorityClustersTypes.State ConvertTrustedState(TrustAuthorityState? state)
        {
            // A null state, or a value that is neither Enabled nor Disabled, falls through to
            // DISABLE, so an unset parameter reads as disabled.
            if (state != null)
            {
                switch (state)
                {
                    case TrustAuthorityState.Enabled:
                        return TrustAuthorityClustersTypes.State.ENABLE;

                    case TrustAuthorityState.Disabled:
                        return TrustAuthorityClustersTypes.State.DISABLE;
                }
            }
            return TrustAuthorityClustersTypes.State.DISABLE;
        }

        internal static StsPrincipalType ConvertPrincipalType(PrincipalType type)
        {
            // Any PrincipalType other than STS_GROUP becomes STS_USER.
            return (type == PrincipalType.STS_GROUP) ? StsPrincipalType.STS_GROUP : StsPrincipalType.STS_USER;
        }

        internal static evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersTypes.KeyServerCreateSpec.Type ConvertKmsType(KmsType type)
        {
            // The argument is not read; every call returns KMIP.
            return evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersTypes.KeyServerCreateSpec.Type.KMIP;
        }

        internal static evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersTypes.KeyServerUpdateSpec.Type ConvertFromKmsType(KmsType? type)
        {
            // The KMIP case and the fallback for null or other values both return KMIP, so the
            // result is KMIP whatever is passed.
            if (type != null)
            {
                switch (type)
                {
                    case KmsType.KMIP:
                        return evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersTypes.KeyServerUpdateSpec.Type.KMIP;
                }
            }

            return evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersTypes.KeyServerUpdateSpec.Type.KMIP;
        }

        internal static evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx.BaseImagesTypes.Health ConvertFromHealth(TrustAuthoritySettingsConfigHealth health)
        {
            // Maps the four named values one to one. A value outside them, such as an undefined
            // number cast to the enum, falls to the OK default below.
            switch(health)
            {
                case TrustAuthoritySettingsConfigHealth.Ok:
                    return evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx.BaseImagesTypes.Health.OK;
                case TrustAuthoritySettingsConfigHealth.Error:
                    return evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx.BaseImagesTypes.Health.ERROR;
                case TrustAuthoritySettingsConfigHealth.None:
                    return evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx.BaseImagesTypes.Health.NONE;
                case TrustAuthoritySettingsConfigHealth.Warning:
                    return evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx.BaseImagesTypes.Health.WARNING;
            }
            return evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx.BaseImagesTypes.Health.OK;

        }
        internal static KmsType ConvertProviderKmsType(evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersTypes.KeyServerInfo.Type type)
        {
            // Unlike the switches above, this method and the ConvertHealth overloads hand the vAPI
            // value's GetEnumValue() result to CommonUtil.ConvertEnumNameBased. That helper
            // decides which member comes back and what happens for a value with no counterpart.
            return 
                 CommonUtil.ConvertEnumNameBased<KmsType>(type.GetEnumValue());
        }

        internal static TrustAuthoritySettingsConfigHealth ConvertHealth(ConsumerPrincipalsTypes.Health health)
        {
            return CommonUtil.ConvertEnumNameBased<TrustAuthoritySettingsConfigHealth>(health.GetEnumValue());
        }

        internal static TrustAuthoritySettingsConfigHealth ConvertHealth(evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersTypes.Health health)
        {
            return CommonUtil.ConvertEnumNameBased<TrustAuthoritySettingsConfigHealth>(health.GetEnumValue());
        }

        internal static TrustAuthoritySettingsConfigHealth ConvertHealth(ServiceStatusTypes.Health health)
        {
            return CommonUtil.ConvertEnumNameBased<TrustAuthoritySettingsConfigHealth>(health.GetEnumValue());
        }

        /// <summary>
        /// Each vAPI service declares its own Health type, hence the separate overloads. This one
        /// takes the kms namespace's ServiceStatusTypes, fully qualified to tell it apart from the
        /// ServiceStatusTypes taken just above.
        /// </summary>
        internal static TrustAuthoritySettingsConfigHealth ConvertHealth(evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ServiceStatusTypes.Health health)
        {
            return CommonUtil.ConvertEnumNameBased<TrustAuthoritySettingsConfigHealth>(health.GetEnumValue());
        }

        internal static TrustAuthoritySettingsConfigHealth ConvertHealth(EndorsementKeysTypes.Health health)
        {
            return CommonUtil.ConvertEnumNameBased<TrustAuthoritySettingsConfigHealth>(health.GetEnumValue());
        }

        internal static TrustAuthoritySettingsConfigHealth ConvertHealth(BaseImagesTypes.Health health)
        {
            return CommonUtil.ConvertEnumNameBased<TrustAuthoritySettingsConfigHealth>(health.GetEnumValue());
        }

        internal static TrustAuthoritySettingsConfigHealth ConvertHealth(CaCertificatesTypes.Health health)
        {
            return CommonUtil.ConvertEnumNameBased<TrustAuthoritySettingsConfigHealth>(health.GetEnumValue());
        }
    }
}
