/*
 * Declares read-only contracts for trust-authority services, their health status, and a container
 * pairing arrays of attestation and key-provider services. Each exposes only getters, and services
 * and statuses refer back to their cluster through TrustAuthorityClusterId strings.
 */
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure
{
    public interface TrustAuthorityService : SecurityObjectCore
    {
        string VMHostId { get; }

        string ServiceAddress { get; }

        long? ServicePort { get; }

        string ServiceGroup { get; }

        string TrustAuthorityClusterId { get; }

        string ServerGuid { get; }

        List<string> TrustedCARawData { get; }

        X509Chain TrustedCA { get; }
    }

    public interface TrustAuthorityServiceStatus : SecurityObjectCore
    {
        TrustAuthoritySettingsConfigHealth Health { get; }

        List<LocalizableMessage> Details { get; }

        string TrustAuthorityClusterId { get; }
    }

    /// <summary>
    /// Unlike the other two interfaces here, this one does not extend SecurityObjectCore.
    /// </summary>
    public interface TrustAuthorityServicesInfo
    {
        TrustAuthorityAttestationService[] AttestationService { get; }

        TrustAuthorityKeyProviderService[] KeyProviderService { get; }
    }
}
