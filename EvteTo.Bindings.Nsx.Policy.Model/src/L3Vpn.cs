using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// L3Vpn
    /// </summary>
    [DataContract(Name = "L3Vpn")]
    public class L3Vpn : PolicyConfigResource, IEquatable<L3Vpn>, IValidatableObject
    {

        /// <summary>
        /// Defines DhGroups
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum DhGroupsEnum
        {
            /// <summary>
            /// Enum GROUP2 for GROUP2
            /// </summary>
            [EnumMember(Value = "GROUP2")]
            GROUP2 = 1,
            /// <summary>
            /// Enum GROUP5 for GROUP5
            /// </summary>
            [EnumMember(Value = "GROUP5")]
            GROUP5 = 2,
            /// <summary>
            /// Enum GROUP14 for GROUP14
            /// </summary>
            [EnumMember(Value = "GROUP14")]
            GROUP14 = 3,
            /// <summary>
            /// Enum GROUP15 for GROUP15
            /// </summary>
            [EnumMember(Value = "GROUP15")]
            GROUP15 = 4,
            /// <summary>
            /// Enum GROUP16 for GROUP16
            /// </summary>
            [EnumMember(Value = "GROUP16")]
            GROUP16 = 5
        }

        /// <summary>
        /// Gets or Sets DhGroups
        /// </summary>
        [DataMember(Name = "dh_groups", EmitDefaultValue = false)]
        public List<DhGroupsEnum> DhGroups { get; set; }

        /// <summary>
        /// Defines IkeDigestAlgorithms
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum IkeDigestAlgorithmsEnum
        {
            /// <summary>
            /// Enum SHA1 for SHA1
            /// </summary>
            [EnumMember(Value = "SHA1")]
            SHA1 = 1,
            /// <summary>
            /// Enum SHA2_256 for SHA2_256
            /// </summary>
            [EnumMember(Value = "SHA2_256")]
            SHA2256 = 2
        }

        /// <summary>
        /// Gets or Sets IkeDigestAlgorithms
        /// </summary>
        [DataMember(Name = "ike_digest_algorithms", EmitDefaultValue = false)]
        public List<IkeDigestAlgorithmsEnum> IkeDigestAlgorithms { get; set; }

        /// <summary>
        /// Defines IkeEncryptionAlgorithms
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum IkeEncryptionAlgorithmsEnum
        {
            /// <summary>
            /// Enum _128 for AES_128
            /// </summary>
            [EnumMember(Value = "AES_128")]
            _128 = 1,
            /// <summary>
            /// Enum _256 for AES_256
            /// </summary>
            [EnumMember(Value = "AES_256")]
            _256 = 2,
            /// <summary>
            /// Enum GCM128 for AES_GCM_128
            /// </summary>
            [EnumMember(Value = "AES_GCM_128")]
            GCM128 = 3,
            /// <summary>
            /// Enum GCM192 for AES_GCM_192
            /// </summary>
            [EnumMember(Value = "AES_GCM_192")]
            GCM192 = 4,
            /// <summary>
            /// Enum GCM256 for AES_GCM_256
            /// </summary>
            [EnumMember(Value = "AES_GCM_256")]
            GCM256 = 5
        }

        /// <summary>
        /// Gets or Sets IkeEncryptionAlgorithms
        /// </summary>
        [DataMember(Name = "ike_encryption_algorithms", EmitDefaultValue = false)]
        public List<IkeEncryptionAlgorithmsEnum> IkeEncryptionAlgorithms { get; set; }

        /// <summary>
        /// Defines IkeVersion
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum IkeVersionEnum
        {
            /// <summary>
            /// Enum V1 for IKE_V1
            /// </summary>
            [EnumMember(Value = "IKE_V1")]
            V1 = 1,
            /// <summary>
            /// Enum V2 for IKE_V2
            /// </summary>
            [EnumMember(Value = "IKE_V2")]
            V2 = 2,
            /// <summary>
            /// Enum FLEX for IKE_FLEX
            /// </summary>
            [EnumMember(Value = "IKE_FLEX")]
            FLEX = 3
        }

        /// <summary>
        /// Gets or Sets IkeVersion
        /// </summary>
        [DataMember(Name = "ike_version", EmitDefaultValue = false)]
        public IkeVersionEnum? IkeVersion { get; set; }

        /// <summary>
        /// Defines TunnelDigestAlgorithms
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TunnelDigestAlgorithmsEnum
        {
            /// <summary>
            /// Enum SHA1 for SHA1
            /// </summary>
            [EnumMember(Value = "SHA1")]
            SHA1 = 1,
            /// <summary>
            /// Enum SHA2_256 for SHA2_256
            /// </summary>
            [EnumMember(Value = "SHA2_256")]
            SHA2256 = 2
        }

        /// <summary>
        /// Gets or Sets TunnelDigestAlgorithms
        /// </summary>
        [DataMember(Name = "tunnel_digest_algorithms", EmitDefaultValue = false)]
        public List<TunnelDigestAlgorithmsEnum> TunnelDigestAlgorithms { get; set; }

        /// <summary>
        /// Defines TunnelEncryptionAlgorithms
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TunnelEncryptionAlgorithmsEnum
        {
            /// <summary>
            /// Enum _128 for AES_128
            /// </summary>
            [EnumMember(Value = "AES_128")]
            _128 = 1,
            /// <summary>
            /// Enum _256 for AES_256
            /// </summary>
            [EnumMember(Value = "AES_256")]
            _256 = 2,
            /// <summary>
            /// Enum GCM128 for AES_GCM_128
            /// </summary>
            [EnumMember(Value = "AES_GCM_128")]
            GCM128 = 3,
            /// <summary>
            /// Enum GCM192 for AES_GCM_192
            /// </summary>
            [EnumMember(Value = "AES_GCM_192")]
            GCM192 = 4,
            /// <summary>
            /// Enum GCM256 for AES_GCM_256
            /// </summary>
            [EnumMember(Value = "AES_GCM_256")]
            GCM256 = 5
        }

        /// <summary>
        /// Gets or Sets TunnelEncryptionAlgorithms
        /// </summary>
        [DataMember(Name = "tunnel_encryption_algorithms", EmitDefaultValue = false)]
        public List<TunnelEncryptionAlgorithmsEnum> TunnelEncryptionAlgorithms { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="L3Vpn" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L3Vpn() { }

        /// <summary>
        /// Gets or Sets EnablePerfectForwardSecrecy
        /// </summary>
        [DataMember(Name = "enable_perfect_forward_secrecy", EmitDefaultValue = true)]
        public bool EnablePerfectForwardSecrecy { get; set; }

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Gets or Sets L3vpnSession
        /// </summary>
        [DataMember(Name = "l3vpn_session", IsRequired = true, EmitDefaultValue = false)]
        public L3VpnSession L3vpnSession { get; set; }

        /// <summary>
        /// Gets or Sets LocalAddress
        /// </summary>
        [DataMember(Name = "local_address", IsRequired = true, EmitDefaultValue = false)]
        public string LocalAddress { get; set; }

        /// <summary>
        /// Gets or Sets Passphrases
        /// </summary>
        [DataMember(Name = "passphrases", EmitDefaultValue = false)]
        public List<string> Passphrases { get; set; }

        /// <summary>
        /// Gets or Sets RemotePrivateAddress
        /// </summary>
        [DataMember(Name = "remote_private_address", EmitDefaultValue = false)]
        public string RemotePrivateAddress { get; set; }

        /// <summary>
        /// Gets or Sets RemotePublicAddress
        /// </summary>
        [DataMember(Name = "remote_public_address", IsRequired = true, EmitDefaultValue = false)]
        public string RemotePublicAddress { get; set; }

        /// <summary>
        /// ToJson
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Serializes with Newtonsoft attributes and indented output, so the enum properties
            // are written as their EnumMember strings, such as "AES_GCM_128", not as their
            // numbers. Null lists and a null IkeVersion are left out of the JSON because
            // EmitDefaultValue is false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type gives null from the "as" cast, so the typed
            // overload returns false. A subclass instance is still compared here by L3Vpn fields
            // only.
            return this.Equals(input as L3Vpn);
        }

        /// <summary>
        /// Returns true if L3Vpn instances are equal
        /// </summary>
        /// <param name="input">Instance of L3Vpn to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L3Vpn input)
        {
            // Guards the typed overload. Without it every field access below would throw on a null
            // argument.
            if (input == null)
                return false;

            // Every group calls base.Equals again with the same argument; the result cannot change
            // between calls, so only the first call decides. List fields count as equal when both
            // are null, or when both are non-null with the same items in the same order, so a null
            // list and an empty list are not equal. Order matters: [GROUP14, GROUP2] differs from
            // [GROUP2, GROUP14].
            return base.Equals(input) &&
                (
                    this.DhGroups == input.DhGroups ||
                    (this.DhGroups != null &&
                    input.DhGroups != null &&
                    this.DhGroups.SequenceEqual(input.DhGroups))
                ) && base.Equals(input) &&
                (
                    this.EnablePerfectForwardSecrecy == input.EnablePerfectForwardSecrecy ||
                    (this.EnablePerfectForwardSecrecy.Equals(input.EnablePerfectForwardSecrecy))
                ) && base.Equals(input) &&
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && base.Equals(input) &&
                (
                    this.IkeDigestAlgorithms == input.IkeDigestAlgorithms ||
                    (this.IkeDigestAlgorithms != null &&
                    input.IkeDigestAlgorithms != null &&
                    this.IkeDigestAlgorithms.SequenceEqual(input.IkeDigestAlgorithms))
                ) && base.Equals(input) &&
                (
                    this.IkeEncryptionAlgorithms == input.IkeEncryptionAlgorithms ||
                    (this.IkeEncryptionAlgorithms != null &&
                    input.IkeEncryptionAlgorithms != null &&
                    this.IkeEncryptionAlgorithms.SequenceEqual(input.IkeEncryptionAlgorithms))
                ) && base.Equals(input) &&
                (
                    this.IkeVersion == input.IkeVersion ||
                    (this.IkeVersion.Equals(input.IkeVersion))
                ) && base.Equals(input) &&
                (
                    this.L3vpnSession == input.L3vpnSession ||
                    (this.L3vpnSession != null &&
                    this.L3vpnSession.Equals(input.L3vpnSession))
                ) && base.Equals(input) &&
                (
                    this.LocalAddress == input.LocalAddress ||
                    (this.LocalAddress != null &&
                    this.LocalAddress.Equals(input.LocalAddress))
                ) && base.Equals(input) &&
                (
                    this.Passphrases == input.Passphrases ||
                    (this.Passphrases != null &&
                    input.Passphrases != null &&
                    this.Passphrases.SequenceEqual(input.Passphrases))
                ) && base.Equals(input) &&
                (
                    this.RemotePrivateAddress == input.RemotePrivateAddress ||
                    (this.RemotePrivateAddress != null &&
                    this.RemotePrivateAddress.Equals(input.RemotePrivateAddress))
                ) && base.Equals(input) &&
                (
                    this.RemotePublicAddress == input.RemotePublicAddress ||
                    (this.RemotePublicAddress != null &&
                    this.RemotePublicAddress.Equals(input.RemotePublicAddress))
                ) && base.Equals(input) &&
                (
                    this.TunnelDigestAlgorithms == input.TunnelDigestAlgorithms ||
                    (this.TunnelDigestAlgorithms != null &&
                    input.TunnelDigestAlgorithms != null &&
                    this.TunnelDigestAlgorithms.SequenceEqual(input.TunnelDigestAlgorithms))
                ) && base.Equals(input) &&
                (
                    this.TunnelEncryptionAlgorithms == input.TunnelEncryptionAlgorithms ||
                    (this.TunnelEncryptionAlgorithms != null &&
                    input.TunnelEncryptionAlgorithms != null &&
                    this.TunnelEncryptionAlgorithms.SequenceEqual(input.TunnelEncryptionAlgorithms))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Begins from the base hash and mixes each field in with a multiply by 59 and an add.
            // This is not inside an unchecked block, so under a checked build a large hash would
            // overflow and throw instead of wrapping.
            int hashCode = base.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
                if (this.DhGroups != null)
                    foreach (var item in this.DhGroups) hashCode = (hashCode * 59) + item.GetHashCode();
                // A bool is always mixed in, even when false, so every instance has the same
                // number of mixing steps for these fields.
                hashCode = (hashCode * 59) + this.EnablePerfectForwardSecrecy.GetHashCode();
                hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                if (this.IkeDigestAlgorithms != null)
                    foreach (var item in this.IkeDigestAlgorithms) hashCode = (hashCode * 59) + item.GetHashCode();
                if (this.IkeEncryptionAlgorithms != null)
                    foreach (var item in this.IkeEncryptionAlgorithms) hashCode = (hashCode * 59) + item.GetHashCode();
                // A null IkeVersion hashes to 0, so null and a set value take part in the mix the
                // same way.
                hashCode = (hashCode * 59) + this.IkeVersion.GetHashCode();
                if (this.L3vpnSession != null)
                    hashCode = (hashCode * 59) + this.L3vpnSession.GetHashCode();
                if (this.LocalAddress != null)
                    hashCode = (hashCode * 59) + this.LocalAddress.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual comparison in
                // Equals.
                if (this.Passphrases != null)
                    foreach (var item in this.Passphrases) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.RemotePrivateAddress != null)
                    hashCode = (hashCode * 59) + this.RemotePrivateAddress.GetHashCode();
                if (this.RemotePublicAddress != null)
                    hashCode = (hashCode * 59) + this.RemotePublicAddress.GetHashCode();
                if (this.TunnelDigestAlgorithms != null)
                    foreach (var item in this.TunnelDigestAlgorithms) hashCode = (hashCode * 59) + item.GetHashCode();
                if (this.TunnelEncryptionAlgorithms != null)
                    foreach (var item in this.TunnelEncryptionAlgorithms) hashCode = (hashCode * 59) + item.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Adds no checks of its own beyond the base checks. IsRequired on L3vpnSession,
            // LocalAddress and RemotePublicAddress is not enforced here, so a null in those fields
            // passes validation.
            foreach(var x in base.Validate(validationContext)) yield return x;
            // Ends the iterator after the base results, so validation yields only what the base
            // produces.
            yield break;
        }
    }
}
