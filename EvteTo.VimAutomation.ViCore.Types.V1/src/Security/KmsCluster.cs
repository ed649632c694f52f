/*
 * Read-only contract that extends VIObject with a default-key-provider flag and client certificate
 * data; it has no setters, so implementations supply every value.
 */
using System;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Security
{
    public interface KmsCluster : VIObject
    {
        bool UseAsDefaultKeyProvider
        {
            get;
        }

        string ClientCertificate
        {
            get;
        }

        /// <summary>
        /// Nullable, so callers must handle a missing expiry date.
        /// </summary>
        DateTime? ClientCertificateExpiryDate
        {
            get;
        }

        KmipCertificateInfo ClientCertificateInfo
        {
            get;
        }
    }
}
