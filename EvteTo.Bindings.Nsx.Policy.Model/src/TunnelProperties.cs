using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// State of one tunnel, built on Resource. Almost every field has a private setter or a
    /// ShouldSerialize method that returns false, so it is filled from server responses and not
    /// sent back.
    /// </summary>
    [DataContract(Name = "TunnelProperties")]
    public class TunnelProperties : Resource, IEquatable<TunnelProperties>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Encap
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum EncapEnum
        {
            /// <summary>
            /// Enum STT for value: STT
            /// </summary>
            [EnumMember(Value = "STT")]
            STT = 1,
            /// <summary>
            /// Enum VXLAN for value: VXLAN
            /// </summary>
            [EnumMember(Value = "VXLAN")]
            VXLAN = 2,
            /// <summary>
            /// Enum GENEVE for value: GENEVE
            /// </summary>
            [EnumMember(Value = "GENEVE")]
            GENEVE = 3,
            /// <summary>
            /// Enum NONE for value: NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 4,
            /// <summary>
            /// Enum UNKNOWNENCAP for value: UNKNOWN_ENCAP
            /// </summary>
            [EnumMember(Value = "UNKNOWN_ENCAP")]
            UNKNOWNENCAP = 5        }
        /// <summary>
        /// Returns false as Encap should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEncap()
        {
            // Encap is readonly
            return false;
        }
        /// <summary>
        /// Gets or Sets LatencyType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum LatencyTypeEnum
        {
            /// <summary>
            /// Enum UNKNOWNLATENCY for value: UNKNOWN_LATENCY
            /// </summary>
            [EnumMember(Value = "UNKNOWN_LATENCY")]
            UNKNOWNLATENCY = 1,
            /// <summary>
            /// Enum VALID for value: VALID
            /// </summary>
            [EnumMember(Value = "VALID")]
            VALID = 2,
            /// <summary>
            /// Enum NOTREADY for value: NOT_READY
            /// </summary>
            [EnumMember(Value = "NOT_READY")]
            NOTREADY = 3,
            /// <summary>
            /// Enum TIMEOUT for value: TIMEOUT
            /// </summary>
            [EnumMember(Value = "TIMEOUT")]
            TIMEOUT = 4        }
        /// <summary>
        /// Returns false as LatencyType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLatencyType()
        {
            // LatencyType is readonly
            return false;
        }
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum UP for value: UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,
            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2,
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3        }
        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            // Status is readonly
            return false;
        }

        /// <summary>
        /// Nullable so an absent encap stays null; ShouldSerializeEncap keeps it out of the JSON.
        /// </summary>
        [DataMember(Name="encap", EmitDefaultValue=false)]
        public EncapEnum? Encap { get; set; }
        /// <summary>
        /// Nullable latency classification, kept out of the JSON by ShouldSerializeLatencyType.
        /// </summary>
        [DataMember(Name="latency_type", EmitDefaultValue=false)]
        public LatencyTypeEnum? LatencyType { get; set; }
        /// <summary>
        /// Nullable UP, DOWN or UNKNOWN state, kept out of the JSON by ShouldSerializeStatus.
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=false)]
        public StatusEnum? Status { get; set; }

        /// <summary>
        /// Json.NET uses this constructor; every field starts as null or 0 until it is
        /// deserialized.
        /// </summary>
        [JsonConstructorAttribute]
        public TunnelProperties() {
        }

        /// <summary>
        /// Bfd is the only field here with a public setter and no ShouldSerialize method, so it is
        /// the only field that can be written out.
        /// </summary>
        [DataMember(Name="bfd", EmitDefaultValue=false)]
        public BFDProperties Bfd { get; set; }
        /// <summary>
        /// Interface of tunnel used to communicate with remote node
        /// </summary>
        /// <value>Interface of tunnel used to communicate with remote node</value>
        [DataMember(Name="egress_interface", EmitDefaultValue=false)]
        public string EgressInterface { get; private set;}

        /// <summary>
        /// Returns false as EgressInterface should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEgressInterface()
        {
            // EgressInterface is read-only; only deserialization is supported
            return false;
        }

        /// <summary>
        /// Last update timestamp of the tunnel health
        /// </summary>
        /// <value>Last update timestamp of the tunnel health</value>
        [DataMember(Name="last_updated_time", EmitDefaultValue=false)]
        public long LastUpdatedTime { get; private set;}

        /// <summary>
        /// Returns false as LastUpdatedTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdatedTime()
        {
            // LastUpdatedTime is read-only; only deserialization is supported
            return false;
        }

        /// <summary>
        /// Latency value of the tunnel
        /// </summary>
        /// <value>Latency value of the tunnel</value>
        [DataMember(Name="latency_value", EmitDefaultValue=false)]
        public long LatencyValue { get; private set;}

        /// <summary>
        /// Returns false as LatencyValue should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLatencyValue()
        {
            // LatencyValue is read-only; only deserialization is supported
            return false;
        }

        /// <summary>
        /// IP address associated with the local endpoint of the tunnel
        /// </summary>
        /// <value>IP address associated with the local endpoint of the tunnel</value>
        [DataMember(Name="local_ip", EmitDefaultValue=false)]
        public string LocalIp { get; private set;}

        /// <summary>
        /// Returns false as LocalIp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLocalIp()
        {
            // LocalIp is read-only; only deserialization is supported
            return false;
        }

        /// <summary>
        /// Generated name of the tunnel
        /// </summary>
        /// <value>Generated name of the tunnel</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; private set;}

        /// <summary>
        /// Returns false as Name should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeName()
        {
            // Name is read-only; only deserialization is supported
            return false;
        }

        /// <summary>
        /// IP address associated with the remote endpoint of the tunnel
        /// </summary>
        /// <value>IP address associated with the remote endpoint of the tunnel</value>
        [DataMember(Name="remote_ip", EmitDefaultValue=false)]
        public string RemoteIp { get; private set;}

        /// <summary>
        /// Returns false as RemoteIp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRemoteIp()
        {
            // RemoteIp is read-only; only deserialization is supported
            return false;
        }

        /// <summary>
        /// Display name of remote node which the tunnel is connected to
        /// </summary>
        /// <value>Display name of remote node which the tunnel is connected to</value>
        [DataMember(Name="remote_node_display_name", EmitDefaultValue=false)]
        public string RemoteNodeDisplayName { get; private set;}

        /// <summary>
        /// Returns false as RemoteNodeDisplayName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRemoteNodeDisplayName()
        {
            // RemoteNodeDisplayName is read-only; only deserialization is supported
            return false;
        }

        /// <summary>
        /// Identifier of remote node which the tunnel is connected to
        /// </summary>
        /// <value>Identifier of remote node which the tunnel is connected to</value>
        [DataMember(Name="remote_node_id", EmitDefaultValue=false)]
        public string RemoteNodeId { get; private set;}

        /// <summary>
        /// Returns false as RemoteNodeId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRemoteNodeId()
        {
            // RemoteNodeId is read-only; only deserialization is supported
            return false;
        }

        /// <summary>
        /// The output holds Bfd and whatever Resource writes; the read-only tunnel fields are left
        /// out.
        /// </summary>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or differently typed argument compares unequal.
            return this.Equals(input as TunnelProperties);
        }

        /// <summary>
        /// Returns true if TunnelProperties instances are equal
        /// </summary>
        /// <param name="input">Instance of TunnelProperties to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TunnelProperties input)
        {
            // A null argument is never equal to an existing instance.
            if (input == null)
                return false;

            // The Resource fields must match, and then every tunnel field. Strings use ordinal
            // equality, nullable enums match on both-null or the same value, and longs compare by
            // value.
            return base.Equals((Resource)input) && 
                (
                    this.Bfd == input.Bfd ||
                    (this.Bfd != null &&
                    this.Bfd.Equals(input.Bfd))
                ) && 
                base.Equals((Resource)input) && 
                (
                    this.EgressInterface == input.EgressInterface ||
                    (this.EgressInterface != null &&
                    this.EgressInterface.Equals(input.EgressInterface))
                ) && 
                base.Equals((Resource)input) && 
                (
                    this.Encap == input.Encap ||
                    (this.Encap != null &&
                    this.Encap.Equals(input.Encap))
                ) && 
                base.Equals((Resource)input) && 
                (
                    this.LastUpdatedTime == input.LastUpdatedTime ||
                    this.LastUpdatedTime.Equals(input.LastUpdatedTime)
                ) && 
                base.Equals((Resource)input) && 
                (
                    this.LatencyType == input.LatencyType ||
                    (this.LatencyType != null &&
                    this.LatencyType.Equals(input.LatencyType))
                ) && 
                base.Equals((Resource)input) && 
                (
                    this.LatencyValue == input.LatencyValue ||
                    this.LatencyValue.Equals(input.LatencyValue)
                ) && 
                base.Equals((Resource)input) && 
                (
                    this.LocalIp == input.LocalIp ||
                    (this.LocalIp != null &&
                    this.LocalIp.Equals(input.LocalIp))
                ) && 
                base.Equals((Resource)input) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                base.Equals((Resource)input) && 
                (
                    this.RemoteIp == input.RemoteIp ||
                    (this.RemoteIp != null &&
                    this.RemoteIp.Equals(input.RemoteIp))
                ) && 
                base.Equals((Resource)input) && 
                (
                    this.RemoteNodeDisplayName == input.RemoteNodeDisplayName ||
                    (this.RemoteNodeDisplayName != null &&
                    this.RemoteNodeDisplayName.Equals(input.RemoteNodeDisplayName))
                ) && 
                base.Equals((Resource)input) && 
                (
                    this.RemoteNodeId == input.RemoteNodeId ||
                    (this.RemoteNodeId != null &&
                    this.RemoteNodeId.Equals(input.RemoteNodeId))
                ) && 
                base.Equals((Resource)input) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash builds on the Resource hash, and each field is then mixed in with
                // multiplier 59 in a fixed order.
                int hashCode = base.GetHashCode();
                // Reference-type fields are skipped when null.
                if (this.Bfd != null)
                    hashCode = hashCode * 59 + this.Bfd.GetHashCode();
                if (this.EgressInterface != null)
                    hashCode = hashCode * 59 + this.EgressInterface.GetHashCode();
                    // Nullable enums and longs are added without a null check; a nullable with no
                    // value returns 0.
                    hashCode = hashCode * 59 + this.Encap.GetHashCode();
                    hashCode = hashCode * 59 + this.LastUpdatedTime.GetHashCode();
                    hashCode = hashCode * 59 + this.LatencyType.GetHashCode();
                    hashCode = hashCode * 59 + this.LatencyValue.GetHashCode();
                if (this.LocalIp != null)
                    hashCode = hashCode * 59 + this.LocalIp.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.RemoteIp != null)
                    hashCode = hashCode * 59 + this.RemoteIp.GetHashCode();
                if (this.RemoteNodeDisplayName != null)
                    hashCode = hashCode * 59 + this.RemoteNodeDisplayName.GetHashCode();
                if (this.RemoteNodeId != null)
                    hashCode = hashCode * 59 + this.RemoteNodeId.GetHashCode();
                    // Status is mixed in last; reordering these lines changes every hash.
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Passes on only the Resource validation results.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }

    }
}
