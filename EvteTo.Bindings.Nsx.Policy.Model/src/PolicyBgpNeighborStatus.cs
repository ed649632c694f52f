namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Collections;
    using System.Collections.Generic;
    using System.Web;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Bindings.Nsx.Policy.Client;

    /// <summary>
    /// This is the status of BGP neighbor
    /// </summary>
    [DataContract(Name="PolicyBgpNeighborStatus")]
    public class PolicyBgpNeighborStatus : IEquatable<PolicyBgpNeighborStatus>, IValidatableObject
    {
        /// <summary>
        /// Defines ConnectionState
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ConnectionStateEnum
        {
            /// <summary>
            /// Enum INVALIDEnum for INVALID
            /// </summary>
            [EnumMember(Value = "INVALID")]
            INVALID = 1,
            /// <summary>
            /// Enum IDLEEnum for IDLE
            /// </summary>
            [EnumMember(Value = "IDLE")]
            IDLE = 2,
            /// <summary>
            /// Enum CONNECTEnum for CONNECT
            /// </summary>
            [EnumMember(Value = "CONNECT")]
            CONNECT = 3,
            /// <summary>
            /// Enum ACTIVEEnum for ACTIVE
            /// </summary>
            [EnumMember(Value = "ACTIVE")]
            ACTIVE = 4,
            /// <summary>
            /// Enum OPENSENTEnum for OPEN_SENT
            /// </summary>
            [EnumMember(Value = "OPEN_SENT")]
            OPENSENT = 5,
            /// <summary>
            /// Enum OPENCONFIRMEnum for OPEN_CONFIRM
            /// </summary>
            [EnumMember(Value = "OPEN_CONFIRM")]
            OPENCONFIRM = 6,
            /// <summary>
            /// Enum ESTABLISHEDEnum for ESTABLISHED
            /// </summary>
            [EnumMember(Value = "ESTABLISHED")]
            ESTABLISHED = 7,
            /// <summary>
            /// Enum UNKNOWNEnum for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 8
        }

        /// <summary>
        /// Gets or Sets ConnectionState
        /// </summary>
        [DataMember(Name="connection_state", EmitDefaultValue=false)]
        public ConnectionStateEnum? ConnectionState { get; set; }
        ///<summary>
        /// Returns false as ConnectionState should not be serialized given that it's read-only.
        ///</summary>
        public bool ShouldSerializeConnectionState()
        {
            // Newtonsoft.Json calls ShouldSerialize{Property} before writing a property, so
            // returning false always leaves connection_state out of ToJson output. The same
            // applies to every other ShouldSerialize method in these models.
            return false;
        }

        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum INTERSREnum for INTER_SR
            /// </summary>
            [EnumMember(Value = "INTER_SR")]
            INTERSR = 1,
            /// <summary>
            /// Enum USEREnum for USER
            /// </summary>
            [EnumMember(Value = "USER")]
            USER = 2        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public TypeEnum? Type { get; set; }
        ///<summary>
        /// Returns false as Type should not be serialized given that it's read-only.
        ///</summary>
        public bool ShouldSerializeType()
        {
            // Type is never written, so a value set on it by the caller is not sent back to the
            // service.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyBgpNeighborStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyBgpNeighborStatus() { }

        /// <summary>
        /// Gets or Sets AddressFamilies
        /// </summary>
        [DataMember(Name="address_families", EmitDefaultValue=false)]
        public List<BgpAddressFamily> AddressFamilies { get; private set; }
        ///<summary>
        /// Returns false as AddressFamilies should not be serialized given that it's read-only.
        ///</summary>
        public bool ShouldSerializeAddressFamilies()
        {
            // The setter is private, so outside this class AddressFamilies can only be filled
            // while the object is read from JSON. It is never written back out.
            return false;
        }

        /// <summary>
        /// Gets or Sets AnnouncedCapabilities
        /// </summary>
        [DataMember(Name="announced_capabilities", EmitDefaultValue=false)]
        public List<string> AnnouncedCapabilities { get; private set; }
        ///<summary>
        /// Returns false as AnnouncedCapabilities should not be serialized given that it's read-only.
        ///</summary>
        public bool ShouldSerializeAnnouncedCapabilities()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets ConnectionDropCount
        /// </summary>
        [DataMember(Name="connection_drop_count", EmitDefaultValue=false)]
        public long ConnectionDropCount { get; private set; }
        ///<summary>
        /// Returns false as ConnectionDropCount should not be serialized given that it's read-only.
        ///</summary>
        public bool ShouldSerializeConnectionDropCount()
        {
            // Counters such as this one are value types. A fresh instance holds 0 here, not null.
            return false;
        }

        /// <summary>
        /// This field is used to specify the edge node on which BGP peering session was established.
        /// </summary>
        /// <value>This field is used to specify the edge node on which BGP peering session was established.</value>
        [DataMember(Name="edge_path", EmitDefaultValue=false)]
        public string EdgePath { get; set; }

        /// <summary>
        /// Gets or Sets EstablishedConnectionCount
        /// </summary>
        [DataMember(Name="established_connection_count", EmitDefaultValue=false)]
        public long EstablishedConnectionCount { get; private set; }
        ///<summary>
        /// Returns false as EstablishedConnectionCount should not be serialized given that it's read-only.
        ///</summary>
        public bool ShouldSerializeEstablishedConnectionCount()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets GracefulRestartMode
        /// </summary>
        [DataMember(Name="graceful_restart_mode", EmitDefaultValue=false)]
        public string GracefulRestartMode { get; private set; }
        ///<summary>
        /// Returns false as GracefulRestartMode should not be serialized given that it's read-only.
        ///</summary>
        public bool ShouldSerializeGracefulRestartMode()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets HoldTime
        /// </summary>
        [DataMember(Name="hold_time", EmitDefaultValue=false)]
        public long HoldTime { get; private set; }
        ///<summary>
        /// Returns false as HoldTime should not be serialized given that it's read-only.
        ///</summary>
        public bool ShouldSerializeHoldTime()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets KeepAliveInterval
        /// </summary>
        [DataMember(Name="keep_alive_interval", EmitDefaultValue=false)]
        public long KeepAliveInterval { get; private set; }
        ///<summary>
        /// Returns false as KeepAliveInterval should not be serialized given that it's read-only.
        ///</summary>
        public bool ShouldSerializeKeepAliveInterval()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets LastUpdateTimestamp
        /// </summary>
        [DataMember(Name="last_update_timestamp", EmitDefaultValue=false)]
        public long LastUpdateTimestamp { get; private set; }
        ///<summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        ///</summary>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets LocalPort
        /// </summary>
        [DataMember(Name="local_port", EmitDefaultValue=false)]
        public long LocalPort { get; private set; }
        ///<summary>
        /// Returns false as LocalPort should not be serialized given that it's read-only.
        ///</summary>
        public bool ShouldSerializeLocalPort()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets MessagesReceived
        /// </summary>
        [DataMember(Name="messages_received", EmitDefaultValue=false)]
        public long MessagesReceived { get; private set; }
        ///<summary>
        /// Returns false as MessagesReceived should not be serialized given that it's read-only.
        ///</summary>
        public bool ShouldSerializeMessagesReceived()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets MessagesSent
        /// </summary>
        [DataMember(Name="messages_sent", EmitDefaultValue=false)]
        public long MessagesSent { get; private set; }
        ///<summary>
        /// Returns false as MessagesSent should not be serialized given that it's read-only.
        ///</summary>
        public bool ShouldSerializeMessagesSent()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets NegotiatedCapability
        /// </summary>
        [DataMember(Name="negotiated_capability", EmitDefaultValue=false)]
        public List<string> NegotiatedCapability { get; private set; }
        ///<summary>
        /// Returns false as NegotiatedCapability should not be serialized given that it's read-only.
        ///</summary>
        public bool ShouldSerializeNegotiatedCapability()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets NeighborAddress
        /// </summary>
        [DataMember(Name="neighbor_address", EmitDefaultValue=false)]
        public string NeighborAddress { get; private set; }
        ///<summary>
        /// Returns false as NeighborAddress should not be serialized given that it's read-only.
        ///</summary>
        public bool ShouldSerializeNeighborAddress()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets NeighborRouterId
        /// </summary>
        [DataMember(Name="neighbor_router_id", EmitDefaultValue=false)]
        public string NeighborRouterId { get; private set; }
        ///<summary>
        /// Returns false as NeighborRouterId should not be serialized given that it's read-only.
        ///</summary>
        public bool ShouldSerializeNeighborRouterId()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets RemoteAsNumber
        /// </summary>
        [DataMember(Name="remote_as_number", EmitDefaultValue=false)]
        public string RemoteAsNumber { get; private set; }
        ///<summary>
        /// Returns false as RemoteAsNumber should not be serialized given that it's read-only.
        ///</summary>
        public bool ShouldSerializeRemoteAsNumber()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets RemotePort
        /// </summary>
        [DataMember(Name="remote_port", EmitDefaultValue=false)]
        public long RemotePort { get; private set; }
        ///<summary>
        /// Returns false as RemotePort should not be serialized given that it's read-only.
        ///</summary>
        public bool ShouldSerializeRemotePort()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets RemoteSite
        /// </summary>
        [DataMember(Name="remote_site", EmitDefaultValue=false)]
        public ResourceReference RemoteSite { get; set; }

        /// <summary>
        /// Gets or Sets SourceAddress
        /// </summary>
        [DataMember(Name="source_address", EmitDefaultValue=false)]
        public string SourceAddress { get; private set; }
        ///<summary>
        /// Returns false as SourceAddress should not be serialized given that it's read-only.
        ///</summary>
        public bool ShouldSerializeSourceAddress()
        {
            return false;
        }

        /// <summary>
        /// This field is used to specify the Tier-0 or VRF-Lite Gateway for which the edge node(s) peer with the neighbor
        /// </summary>
        /// <value>This field is used to specify the Tier-0 or VRF-Lite Gateway for which the edge node(s) peer with the neighbor</value>
        [DataMember(Name="tier0_path", EmitDefaultValue=false)]
        public string Tier0Path { get; private set; }
        ///<summary>
        /// Returns false as Tier0Path should not be serialized given that it's read-only.
        ///</summary>
        public bool ShouldSerializeTier0Path()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets TimeSinceEstablished
        /// </summary>
        [DataMember(Name="time_since_established", EmitDefaultValue=false)]
        public long TimeSinceEstablished { get; private set; }
        ///<summary>
        /// Returns false as TimeSinceEstablished should not be serialized given that it's read-only.
        ///</summary>
        public bool ShouldSerializeTimeSinceEstablished()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets TotalInPrefixCount
        /// </summary>
        [DataMember(Name="total_in_prefix_count", EmitDefaultValue=false)]
        public long TotalInPrefixCount { get; private set; }
        ///<summary>
        /// Returns false as TotalInPrefixCount should not be serialized given that it's read-only.
        ///</summary>
        public bool ShouldSerializeTotalInPrefixCount()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets TotalOutPrefixCount
        /// </summary>
        [DataMember(Name="total_out_prefix_count", EmitDefaultValue=false)]
        public long TotalOutPrefixCount { get; private set; }
        ///<summary>
        /// Returns false as TotalOutPrefixCount should not be serialized given that it's read-only.
        ///</summary>
        public bool ShouldSerializeTotalOutPrefixCount()
        {
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The property filters apply here too. For this class, only edge_path and remote_site
            // can appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A cast to the wrong type gives null, and the typed Equals returns false for null.
            return this.Equals(input as PolicyBgpNeighborStatus);
        }

        /// <summary>
        /// Returns true if PolicyBgpNeighborStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyBgpNeighborStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyBgpNeighborStatus input)
        {
            if (input == null)
                    return false;

            // List members are equal when both refer to the same list, or when both are non-null
            // with the same elements in the same order. Two null lists are equal, but a null list
            // never equals an empty one. For scalar and enum members, the first comparison decides
            // the result.
            return
                (
                    this.AddressFamilies == input.AddressFamilies ||
                    this.AddressFamilies != null &&
                    input.AddressFamilies != null &&
                    this.AddressFamilies.SequenceEqual(input.AddressFamilies)
                ) &&
                (
                    this.AnnouncedCapabilities == input.AnnouncedCapabilities ||
                    this.AnnouncedCapabilities != null &&
                    input.AnnouncedCapabilities != null &&
                    this.AnnouncedCapabilities.SequenceEqual(input.AnnouncedCapabilities)
                ) &&
                (
                    this.ConnectionDropCount == input.ConnectionDropCount ||
                    (this.ConnectionDropCount != null &&
                    this.ConnectionDropCount.Equals(input.ConnectionDropCount))
                ) &&
                (
                    this.ConnectionState == input.ConnectionState ||
                    (this.ConnectionState != null &&
                    this.ConnectionState.Equals(input.ConnectionState))
                ) &&
                (
                    this.EdgePath == input.EdgePath ||
                    (this.EdgePath != null &&
                    this.EdgePath.Equals(input.EdgePath))
                ) &&
                (
                    this.EstablishedConnectionCount == input.EstablishedConnectionCount ||
                    (this.EstablishedConnectionCount != null &&
                    this.EstablishedConnectionCount.Equals(input.EstablishedConnectionCount))
                ) &&
                (
                    this.GracefulRestartMode == input.GracefulRestartMode ||
                    (this.GracefulRestartMode != null &&
                    this.GracefulRestartMode.Equals(input.GracefulRestartMode))
                ) &&
                (
                    this.HoldTime == input.HoldTime ||
                    (this.HoldTime != null &&
                    this.HoldTime.Equals(input.HoldTime))
                ) &&
                (
                    this.KeepAliveInterval == input.KeepAliveInterval ||
                    (this.KeepAliveInterval != null &&
                    this.KeepAliveInterval.Equals(input.KeepAliveInterval))
                ) &&
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null &&
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) &&
                (
                    this.LocalPort == input.LocalPort ||
                    (this.LocalPort != null &&
                    this.LocalPort.Equals(input.LocalPort))
                ) &&
                (
                    this.MessagesReceived == input.MessagesReceived ||
                    (this.MessagesReceived != null &&
                    this.MessagesReceived.Equals(input.MessagesReceived))
                ) &&
                (
                    this.MessagesSent == input.MessagesSent ||
                    (this.MessagesSent != null &&
                    this.MessagesSent.Equals(input.MessagesSent))
                ) &&
                (
                    this.NegotiatedCapability == input.NegotiatedCapability ||
                    this.NegotiatedCapability != null &&
                    input.NegotiatedCapability != null &&
                    this.NegotiatedCapability.SequenceEqual(input.NegotiatedCapability)
                ) &&
                (
                    this.NeighborAddress == input.NeighborAddress ||
                    (this.NeighborAddress != null &&
                    this.NeighborAddress.Equals(input.NeighborAddress))
                ) &&
                (
                    this.NeighborRouterId == input.NeighborRouterId ||
                    (this.NeighborRouterId != null &&
                    this.NeighborRouterId.Equals(input.NeighborRouterId))
                ) &&
                (
                    this.RemoteAsNumber == input.RemoteAsNumber ||
                    (this.RemoteAsNumber != null &&
                    this.RemoteAsNumber.Equals(input.RemoteAsNumber))
                ) &&
                (
                    this.RemotePort == input.RemotePort ||
                    (this.RemotePort != null &&
                    this.RemotePort.Equals(input.RemotePort))
                ) &&
                (
                    this.RemoteSite == input.RemoteSite ||
                    (this.RemoteSite != null &&
                    this.RemoteSite.Equals(input.RemoteSite))
                ) &&
                (
                    this.SourceAddress == input.SourceAddress ||
                    (this.SourceAddress != null &&
                    this.SourceAddress.Equals(input.SourceAddress))
                ) &&
                (
                    this.Tier0Path == input.Tier0Path ||
                    (this.Tier0Path != null &&
                    this.Tier0Path.Equals(input.Tier0Path))
                ) &&
                (
                    this.TimeSinceEstablished == input.TimeSinceEstablished ||
                    (this.TimeSinceEstablished != null &&
                    this.TimeSinceEstablished.Equals(input.TimeSinceEstablished))
                ) &&
                (
                    this.TotalInPrefixCount == input.TotalInPrefixCount ||
                    (this.TotalInPrefixCount != null &&
                    this.TotalInPrefixCount.Equals(input.TotalInPrefixCount))
                ) &&
                (
                    this.TotalOutPrefixCount == input.TotalOutPrefixCount ||
                    (this.TotalOutPrefixCount != null &&
                    this.TotalOutPrefixCount.Equals(input.TotalOutPrefixCount))
                ) &&
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 can exceed int range. Unchecked makes the value wrap around rather
            // than throw, even in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // The result is built as hash = hash * 59 + field hash, one field at a time. For
                // example, an object whose only contribution is a field hash of 5 gives 41 * 59 +
                // 5 = 2424.
                int hashCode = 41;
                // Reference-type members that are null are skipped completely, so they add nothing
                // to the hash.
                if (this.AddressFamilies != null)
                    foreach (var item in this.AddressFamilies) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AnnouncedCapabilities != null)
                    foreach (var item in this.AnnouncedCapabilities) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // Value-type members are always mixed in. A null nullable enum such as
                    // ConnectionState adds 0.
                    hashCode = hashCode * 59 + this.ConnectionDropCount.GetHashCode();
                    hashCode = hashCode * 59 + this.ConnectionState.GetHashCode();
                if (this.EdgePath != null)
                    hashCode = hashCode * 59 + this.EdgePath.GetHashCode();
                    hashCode = hashCode * 59 + this.EstablishedConnectionCount.GetHashCode();
                if (this.GracefulRestartMode != null)
                    hashCode = hashCode * 59 + this.GracefulRestartMode.GetHashCode();
                    hashCode = hashCode * 59 + this.HoldTime.GetHashCode();
                    hashCode = hashCode * 59 + this.KeepAliveInterval.GetHashCode();
                    hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
                    hashCode = hashCode * 59 + this.LocalPort.GetHashCode();
                    hashCode = hashCode * 59 + this.MessagesReceived.GetHashCode();
                    hashCode = hashCode * 59 + this.MessagesSent.GetHashCode();
                if (this.NegotiatedCapability != null)
                    foreach (var item in this.NegotiatedCapability) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.NeighborAddress != null)
                    hashCode = hashCode * 59 + this.NeighborAddress.GetHashCode();
                if (this.NeighborRouterId != null)
                    hashCode = hashCode * 59 + this.NeighborRouterId.GetHashCode();
                if (this.RemoteAsNumber != null)
                    hashCode = hashCode * 59 + this.RemoteAsNumber.GetHashCode();
                    hashCode = hashCode * 59 + this.RemotePort.GetHashCode();
                if (this.RemoteSite != null)
                    hashCode = hashCode * 59 + this.RemoteSite.GetHashCode();
                if (this.SourceAddress != null)
                    hashCode = hashCode * 59 + this.SourceAddress.GetHashCode();
                if (this.Tier0Path != null)
                    hashCode = hashCode * 59 + this.Tier0Path.GetHashCode();
                    hashCode = hashCode * 59 + this.TimeSinceEstablished.GetHashCode();
                    hashCode = hashCode * 59 + this.TotalInPrefixCount.GetHashCode();
                    hashCode = hashCode * 59 + this.TotalOutPrefixCount.GetHashCode();
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // LocalPort (long) maximum
            if (this.LocalPort > (long)65535)
            {
                // Validate is an iterator, so a check only runs while the caller enumerates the
                // results. A value out of range yields a message and the remaining checks still
                // run.
                yield return new ValidationResult("Invalid value for LocalPort, must be a value less than or equal to 65535.", new [] { "LocalPort" });
            }

            // LocalPort (long) minimum
            if (this.LocalPort < (long)1)
            {
                // A new instance keeps LocalPort at its default of 0, so it fails this minimum
                // check unless the value came in from JSON.
                yield return new ValidationResult("Invalid value for LocalPort, must be a value greater than or equal to 1.", new [] { "LocalPort" });
            }

            // RemotePort (long) maximum
            if (this.RemotePort > (long)65535)
            {
                yield return new ValidationResult("Invalid value for RemotePort, must be a value less than or equal to 65535.", new [] { "RemotePort" });
            }

            // RemotePort (long) minimum
            if (this.RemotePort < (long)1)
            {
                // As with LocalPort, the default RemotePort of 0 is reported here. The valid range
                // for both ports is 1 to 65535, inclusive.
                yield return new ValidationResult("Invalid value for RemotePort, must be a value greater than or equal to 1.", new [] { "RemotePort" });
            }

            // Only the two port fields are range-checked. No other member produces a validation
            // result.
            yield break;
        }
    }
}
