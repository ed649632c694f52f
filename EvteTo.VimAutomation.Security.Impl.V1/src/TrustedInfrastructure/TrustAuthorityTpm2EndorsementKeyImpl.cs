/*
 * Represents a TPM2 endorsement key that a trust authority cluster accepts. The JSON constructor
 * rebuilds the key from a uid. It parses the id out of the uid and uses that id as the name as
 * well. It takes the public key directly, or falls back to deriving it from certificate raw data.
 * The vAPI constructor builds the id from the entity type, the cluster id and the name. It reads
 * the public key, messages and health from the Info and packs the cluster id. Only the vAPI path
 * sets _clusterId. On deserialized objects, TrustAuthorityClusterId stays null.
 */
using System;
using EvteTo.VimAutomation.Security.Impl.V1.Utils;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
using evtetoInfraESX = evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.EndorsementKeysTypes;
using Newtonsoft.Json;

namespace EvteTo.VimAutomation.Security.Impl.V1.TrustedInfrastructure
{
    internal class TrustAuthorityTpm2EndorsementKeyImpl
        : SecurityObjectImpl,
            TrustAuthorityTpm2EndorsementKeyInterop,
            TrustAuthorityTpm2EndorsementKey
    {

        private readonly string _publicKey;
        private readonly LocalizableMessage[] _description;
        private TrustAuthoritySettingsConfigHealth _health;
        private readonly string _id;
        private string _clusterId;

        [JsonConstructor]
        internal TrustAuthorityTpm2EndorsementKeyImpl(
            string uid,
            string publicKey,
            string certificateRawData,
            TrustAuthoritySettingsConfigHealth health,
            LocalizableMessage[] description
            ) : base(uid)
        {
            this._publicKey = publicKey;
            // Must run before the name is set, because the name is the parsed id.
            this._id = this.GetIdFromUid(uid);
            // The base(uid) constructor receives no name, so the inherited _name field is filled
            // here from the parsed id.
            this._name = this._id;
            // A public key from JSON always wins. The certificate is parsed only when that key is
            // null or empty.
            if (string.IsNullOrEmpty(_publicKey))
            {
                this._publicKey = this.GetPublicFromCert(certificateRawData);
            }
            this._description = description;
            this._health = health;
        }

        internal TrustAuthorityTpm2EndorsementKeyImpl(
            string connectionId,
            string clusterId,
            string name,
            evtetoInfraESX.Info info) 
            : base(CommonHelper.GetIdWithClusterId(EntityTypeEnum.TrustAuthorityTpm2EndorsementKey ,
                                                    clusterId,
                                                    name),
                    name,
                    EntityTypeEnum.TrustAuthorityTpm2EndorsementKey, 
                    connectionId)
        {
            this._publicKey = info.GetPublicKey();
            this._description = MessageConverter.ConvertVapiMessage(info.GetDetails()).ToArray();
            this._health = EnumConverter.ConvertHealth(info.GetHealth());
            this._clusterId = CommonHelper.PackTAClusterId(clusterId);
        }

        public string PublicKey
        {
            get { return _publicKey; }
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

        /// <summary>
        /// Builds an X509 certificate from the raw certificate string and takes its public key
        /// bytes. Returns them Base64-encoded, the same text form that PublicKey holds.
        /// </summary>
        private string GetPublicFromCert(string cert)
        {
            return Convert.ToBase64String(
                                CertificateConverter.BuildX509Certificate(cert).GetPublicKey());
        }

        /// <summary>
        /// Takes the part of the uid after the last '=' and cuts it at the first '/'. Example:
        /// "a=b=key1/x" has its last '=' at index 3, the tail is "key1/x", and the result is
        /// "key1". With no '=', LastIndexOf gives -1 and the whole uid is split instead.
        /// </summary>
        private string GetIdFromUid(string uid)
        {
            int index = uid.LastIndexOf("=");
            string result = uid.Substring(index + 1);
            return result.Split('/')[0];
        }
    }
}
