using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// Tunnel traffic statistics.
    /// </summary>
    [DataContract(Name = "IpSecVpnTunnelTrafficStatistics")]
    public class IpSecVpnTunnelTrafficStatistics :  IEquatable<IpSecVpnTunnelTrafficStatistics>, IValidatableObject
    {
        /// <summary>
        /// State of the tunnel.
        /// </summary>
        /// <value>State of the tunnel.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TunnelStatusEnum
        {
            /// <summary>
            /// Enum UP for "UP"
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,
            /// <summary>
            /// Enum DOWN for "DOWN"
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2        }
        /// <summary>
        /// State of the tunnel
        /// </summary>
        /// <value>State of the tunnel</value>
        [DataMember(Name = "tunnel_status", EmitDefaultValue = false)]
        public TunnelStatusEnum? TunnelStatus { get; set; }
        /// <summary>
        /// Returns false as TunnelStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTunnelStatus()
        {
            // Returning false keeps tunnel_status out of every JSON body this object produces,
            // including ToJson output, even though the setter is public; a value set in code is
            // never sent back to the server.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="IpSecVpnTunnelTrafficStatistics" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public IpSecVpnTunnelTrafficStatistics()
        {
        }
        
        /// <summary>
        /// Bytes received in tunnel
        /// </summary>
        /// <value>Bytes received in tunnel</value>
        [DataMember(Name = "bytes_in", EmitDefaultValue = false)]
        public long BytesIn { get; private set; }

        /// <summary>
        /// Returns false as BytesIn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBytesIn()
        {
            // Json.NET calls ShouldSerialize methods by naming convention, so BytesIn is read from
            // responses but never written. The same pattern repeats for every counter below.
            return false;
        }

        /// <summary>
        /// Bytes sent in tunnel
        /// </summary>
        /// <value>Bytes sent in tunnel</value>
        [DataMember(Name = "bytes_out", EmitDefaultValue = false)]
        public long BytesOut { get; private set; }

        /// <summary>
        /// Returns false as BytesOut should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBytesOut()
        {
            // Always false, so bytes_out can be deserialized through the private setter but never
            // serialized.
            return false;
        }

        /// <summary>
        /// Decryption failures
        /// </summary>
        /// <value>Decryption failures</value>
        [DataMember(Name = "decryption_failures", EmitDefaultValue = false)]
        public long DecryptionFailures { get; private set; }

        /// <summary>
        /// Returns false as DecryptionFailures should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDecryptionFailures()
        {
            // Always false, so decryption_failures stays a read-only counter on the wire.
            return false;
        }

        /// <summary>
        /// Incoming packets dropped
        /// </summary>
        /// <value>Incoming packets dropped</value>
        [DataMember(Name = "dropped_packets_in", EmitDefaultValue = false)]
        public long DroppedPacketsIn { get; private set; }

        /// <summary>
        /// Returns false as DroppedPacketsIn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDroppedPacketsIn()
        {
            // Always false, so dropped_packets_in is never serialized.
            return false;
        }

        /// <summary>
        /// Outgoing packets dropped
        /// </summary>
        /// <value>Outgoing packets dropped</value>
        [DataMember(Name = "dropped_packets_out", EmitDefaultValue = false)]
        public long DroppedPacketsOut { get; private set; }

        /// <summary>
        /// Returns false as DroppedPacketsOut should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDroppedPacketsOut()
        {
            // Always false, so dropped_packets_out is never serialized.
            return false;
        }

        /// <summary>
        /// Encryption failures
        /// </summary>
        /// <value>Encryption failures</value>
        [DataMember(Name = "encryption_failures", EmitDefaultValue = false)]
        public long EncryptionFailures { get; private set; }

        /// <summary>
        /// Returns false as EncryptionFailures should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEncryptionFailures()
        {
            // Always false, so encryption_failures is never serialized.
            return false;
        }

        /// <summary>
        /// Integrity failures
        /// </summary>
        /// <value>Integrity failures</value>
        [DataMember(Name = "integrity_failures", EmitDefaultValue = false)]
        public long IntegrityFailures { get; private set; }

        /// <summary>
        /// Returns false as IntegrityFailures should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIntegrityFailures()
        {
            // Always false, so integrity_failures is never serialized.
            return false;
        }

        /// <summary>
        /// Policy-based Security Association&#39;s local subnet string.
        /// </summary>
        /// <value>Policy-based Security Association&#39;s local subnet string.</value>
        [DataMember(Name = "local_subnet", EmitDefaultValue = false)]
        public string LocalSubnet { get; private set; }

        /// <summary>
        /// Returns false as LocalSubnet should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLocalSubnet()
        {
            // Always false, so local_subnet is never serialized, even when it is non-null.
            return false;
        }

        /// <summary>
        /// Incoming packets with no matching policy
        /// </summary>
        /// <value>Incoming packets with no matching policy</value>
        [DataMember(Name = "nomatching_policy_errors", EmitDefaultValue = false)]
        public long NomatchingPolicyErrors { get; private set; }

        /// <summary>
        /// Returns false as NomatchingPolicyErrors should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNomatchingPolicyErrors()
        {
            // Always false, so nomatching_policy_errors is never serialized.
            return false;
        }

        /// <summary>
        /// Packets received in tunnel
        /// </summary>
        /// <value>Packets received in tunnel</value>
        [DataMember(Name = "packets_in", EmitDefaultValue = false)]
        public long PacketsIn { get; private set; }

        /// <summary>
        /// Returns false as PacketsIn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePacketsIn()
        {
            // Always false, so packets_in is never serialized.
            return false;
        }

        /// <summary>
        /// Packets sent in tunnel
        /// </summary>
        /// <value>Packets sent in tunnel</value>
        [DataMember(Name = "packets_out", EmitDefaultValue = false)]
        public long PacketsOut { get; private set; }

        /// <summary>
        /// Returns false as PacketsOut should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePacketsOut()
        {
            // Always false, so packets_out is never serialized.
            return false;
        }

        /// <summary>
        /// Incoming packets with unknown error
        /// </summary>
        /// <value>Incoming packets with unknown error</value>
        [DataMember(Name = "packets_received_other_error", EmitDefaultValue = false)]
        public long PacketsReceivedOtherError { get; private set; }

        /// <summary>
        /// Returns false as PacketsReceivedOtherError should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePacketsReceivedOtherError()
        {
            // Always false, so packets_received_other_error is never serialized.
            return false;
        }

        /// <summary>
        /// Outgoing packets with unknown error
        /// </summary>
        /// <value>Outgoing packets with unknown error</value>
        [DataMember(Name = "packets_sent_other_error", EmitDefaultValue = false)]
        public long PacketsSentOtherError { get; private set; }

        /// <summary>
        /// Returns false as PacketsSentOtherError should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePacketsSentOtherError()
        {
            // Always false, so packets_sent_other_error is never serialized.
            return false;
        }

        /// <summary>
        /// Policy-based Security Association&#39;s peer subnet string
        /// </summary>
        /// <value>Policy-based Security Association&#39;s peer subnet string</value>
        [DataMember(Name = "peer_subnet", EmitDefaultValue = false)]
        public string PeerSubnet { get; private set; }

        /// <summary>
        /// Returns false as PeerSubnet should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePeerSubnet()
        {
            // Always false, so peer_subnet is never serialized.
            return false;
        }

        /// <summary>
        /// Policy ID for this tunnel session
        /// </summary>
        /// <value>Policy ID for this tunnel session</value>
        [DataMember(Name = "policy_id", EmitDefaultValue = false)]
        public string PolicyId { get; private set; }

        /// <summary>
        /// Returns false as PolicyId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePolicyId()
        {
            // Always false, so policy_id is never serialized.
            return false;
        }

        /// <summary>
        /// Replay protection failures
        /// </summary>
        /// <value>Replay protection failures</value>
        [DataMember(Name = "replay_errors", EmitDefaultValue = false)]
        public long ReplayErrors { get; private set; }

        /// <summary>
        /// Returns false as ReplayErrors should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeReplayErrors()
        {
            // Always false, so replay_errors is never serialized.
            return false;
        }

        /// <summary>
        /// Incoming packets with Security Parameters Index (SPI) mismatch
        /// </summary>
        /// <value>Incoming packets with Security Parameters Index (SPI) mismatch</value>
        [DataMember(Name = "sa_mismatch_errors_in", EmitDefaultValue = false)]
        public long SaMismatchErrorsIn { get; private set; }

        /// <summary>
        /// Returns false as SaMismatchErrorsIn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSaMismatchErrorsIn()
        {
            // Always false, so sa_mismatch_errors_in is never serialized.
            return false;
        }

        /// <summary>
        /// Outgoing SA mismatch errors
        /// </summary>
        /// <value>Outgoing SA mismatch errors</value>
        [DataMember(Name = "sa_mismatch_errors_out", EmitDefaultValue = false)]
        public long SaMismatchErrorsOut { get; private set; }

        /// <summary>
        /// Returns false as SaMismatchErrorsOut should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSaMismatchErrorsOut()
        {
            // Always false, so sa_mismatch_errors_out is never serialized.
            return false;
        }

        /// <summary>
        /// Incoming packets dropped due to mismatch in the Sequence Numbers
        /// </summary>
        /// <value>Incoming packets dropped due to mismatch in the Sequence Numbers</value>
        [DataMember(Name = "seq_number_overflow_error", EmitDefaultValue = false)]
        public long SeqNumberOverflowError { get; private set; }

        /// <summary>
        /// Returns false as SeqNumberOverflowError should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSeqNumberOverflowError()
        {
            // Always false, so seq_number_overflow_error is never serialized.
            return false;
        }

        /// <summary>
        /// Reasom for tunnel down
        /// </summary>
        /// <value>Reasom for tunnel down</value>
        [DataMember(Name = "tunnel_down_reason", EmitDefaultValue = false)]
        public string TunnelDownReason { get; private set; }

        /// <summary>
        /// Returns false as TunnelDownReason should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTunnelDownReason()
        {
            // Always false, so tunnel_down_reason is never serialized.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because every ShouldSerialize method in this class returns false, this produces an
            // object with no properties at all.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a differently typed argument becomes null through the as cast, so the
            // typed overload returns false for it.
            return this.Equals(input as IpSecVpnTunnelTrafficStatistics);
        }

        /// <summary>
        /// Returns true if IpSecVpnTunnelTrafficStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of IpSecVpnTunnelTrafficStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpSecVpnTunnelTrafficStatistics input)
        {
            // A null argument is unequal. Two instances with all defaults are equal, because zero
            // counters and null strings compare equal.
            if (input == null)
                return false;

            // Every counter, string and the status must match. For string fields the left null
            // check prevents a NullReferenceException, and two nulls already pass through ==.
            return 
                (
                    this.BytesIn == input.BytesIn ||
                    this.BytesIn.Equals(input.BytesIn)
                ) && 
                (
                    this.BytesOut == input.BytesOut ||
                    this.BytesOut.Equals(input.BytesOut)
                ) && 
                (
                    this.DecryptionFailures == input.DecryptionFailures ||
                    this.DecryptionFailures.Equals(input.DecryptionFailures)
                ) && 
                (
                    this.DroppedPacketsIn == input.DroppedPacketsIn ||
                    this.DroppedPacketsIn.Equals(input.DroppedPacketsIn)
                ) && 
                (
                    this.DroppedPacketsOut == input.DroppedPacketsOut ||
                    this.DroppedPacketsOut.Equals(input.DroppedPacketsOut)
                ) && 
                (
                    this.EncryptionFailures == input.EncryptionFailures ||
                    this.EncryptionFailures.Equals(input.EncryptionFailures)
                ) && 
                (
                    this.IntegrityFailures == input.IntegrityFailures ||
                    this.IntegrityFailures.Equals(input.IntegrityFailures)
                ) && 
                (
                    this.LocalSubnet == input.LocalSubnet ||
                    (this.LocalSubnet != null &&
                    this.LocalSubnet.Equals(input.LocalSubnet))
                ) && 
                (
                    this.NomatchingPolicyErrors == input.NomatchingPolicyErrors ||
                    this.NomatchingPolicyErrors.Equals(input.NomatchingPolicyErrors)
                ) && 
                (
                    this.PacketsIn == input.PacketsIn ||
                    this.PacketsIn.Equals(input.PacketsIn)
                ) && 
                (
                    this.PacketsOut == input.PacketsOut ||
                    this.PacketsOut.Equals(input.PacketsOut)
                ) && 
                (
                    this.PacketsReceivedOtherError == input.PacketsReceivedOtherError ||
                    this.PacketsReceivedOtherError.Equals(input.PacketsReceivedOtherError)
                ) && 
                (
                    this.PacketsSentOtherError == input.PacketsSentOtherError ||
                    this.PacketsSentOtherError.Equals(input.PacketsSentOtherError)
                ) && 
                (
                    this.PeerSubnet == input.PeerSubnet ||
                    (this.PeerSubnet != null &&
                    this.PeerSubnet.Equals(input.PeerSubnet))
                ) && 
                (
                    this.PolicyId == input.PolicyId ||
                    (this.PolicyId != null &&
                    this.PolicyId.Equals(input.PolicyId))
                ) && 
                (
                    this.ReplayErrors == input.ReplayErrors ||
                    this.ReplayErrors.Equals(input.ReplayErrors)
                ) && 
                (
                    this.SaMismatchErrorsIn == input.SaMismatchErrorsIn ||
                    this.SaMismatchErrorsIn.Equals(input.SaMismatchErrorsIn)
                ) && 
                (
                    this.SaMismatchErrorsOut == input.SaMismatchErrorsOut ||
                    this.SaMismatchErrorsOut.Equals(input.SaMismatchErrorsOut)
                ) && 
                (
                    this.SeqNumberOverflowError == input.SeqNumberOverflowError ||
                    this.SeqNumberOverflowError.Equals(input.SeqNumberOverflowError)
                ) && 
                (
                    this.TunnelDownReason == input.TunnelDownReason ||
                    (this.TunnelDownReason != null &&
                    this.TunnelDownReason.Equals(input.TunnelDownReason))
                ) && 
                (
                    this.TunnelStatus == input.TunnelStatus ||
                    this.TunnelStatus.Equals(input.TunnelStatus)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wraparound is expected; with 21 fields the multiplications by 59 overflow int
            // quickly.
            unchecked // Overflow is fine, just wrap
            {
                // The seed of 41 and the multiplier of 59 fix the order, so swapping fields
                // changes the hash. Any field added to Equals must also be added here, in the same
                // order, to keep equal objects hashing equally.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.BytesIn.GetHashCode();
                hashCode = (hashCode * 59) + this.BytesOut.GetHashCode();
                hashCode = (hashCode * 59) + this.DecryptionFailures.GetHashCode();
                hashCode = (hashCode * 59) + this.DroppedPacketsIn.GetHashCode();
                hashCode = (hashCode * 59) + this.DroppedPacketsOut.GetHashCode();
                hashCode = (hashCode * 59) + this.EncryptionFailures.GetHashCode();
                hashCode = (hashCode * 59) + this.IntegrityFailures.GetHashCode();
                // A null string is skipped rather than hashed, so equal objects with null subnets
                // still hash the same.
                if (this.LocalSubnet != null)
                    hashCode = (hashCode * 59) + this.LocalSubnet.GetHashCode();
                hashCode = (hashCode * 59) + this.NomatchingPolicyErrors.GetHashCode();
                hashCode = (hashCode * 59) + this.PacketsIn.GetHashCode();
                hashCode = (hashCode * 59) + this.PacketsOut.GetHashCode();
                hashCode = (hashCode * 59) + this.PacketsReceivedOtherError.GetHashCode();
                hashCode = (hashCode * 59) + this.PacketsSentOtherError.GetHashCode();
                if (this.PeerSubnet != null)
                    hashCode = (hashCode * 59) + this.PeerSubnet.GetHashCode();
                if (this.PolicyId != null)
                    hashCode = (hashCode * 59) + this.PolicyId.GetHashCode();
                hashCode = (hashCode * 59) + this.ReplayErrors.GetHashCode();
                hashCode = (hashCode * 59) + this.SaMismatchErrorsIn.GetHashCode();
                hashCode = (hashCode * 59) + this.SaMismatchErrorsOut.GetHashCode();
                hashCode = (hashCode * 59) + this.SeqNumberOverflowError.GetHashCode();
                if (this.TunnelDownReason != null)
                    hashCode = (hashCode * 59) + this.TunnelDownReason.GetHashCode();
                // The status is a nullable enum; its hash for null is 0, so no null check is
                // needed.
                hashCode = (hashCode * 59) + this.TunnelStatus.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No range rules apply to these read-only counters, so validation never reports
            // anything.
            yield break;
        }
    }
}
