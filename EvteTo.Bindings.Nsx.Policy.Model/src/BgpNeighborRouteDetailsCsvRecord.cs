using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// CSV Record for BGP Neighbor route details
    /// </summary>
    [DataContract(Name = "BgpNeighborRouteDetailsCsvRecord")]
    public class BgpNeighborRouteDetailsCsvRecord : CsvRecord, IEquatable<BgpNeighborRouteDetailsCsvRecord>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BgpNeighborRouteDetailsCsvRecord" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BgpNeighborRouteDetailsCsvRecord() { }


        /// <summary>
        /// List of autonomous system numbers that the route has traversed in the path to reach the network.
        /// </summary>
        /// <value>List of autonomous system numbers that the route has traversed in the path to reach the network.</value>
        [DataMember(Name = "as_path", EmitDefaultValue = false)]
        public string AsPath { get; private set; }

        /// <summary>
        /// Returns false as AsPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAsPath()
        {
            // Returning false makes Newtonsoft.Json leave AsPath out of serialized output; the
            // private setter means it is filled only when deserializing.
            return false;
        }
        /// <summary>
        /// Local preference as a value to the internal BGP sessions.
        /// </summary>
        /// <value>Local preference as a value to the internal BGP sessions.</value>
        [DataMember(Name = "local_pref", EmitDefaultValue = false)]
        public long LocalPref { get; private set; }

        /// <summary>
        /// Returns false as LocalPref should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLocalPref()
        {
            // Keeps LocalPref out of outgoing JSON in the same way as the other server-filled
            // fields.
            return false;
        }
        /// <summary>
        /// Logical router identifier
        /// </summary>
        /// <value>Logical router identifier</value>
        [DataMember(Name = "logical_router_id", EmitDefaultValue = false)]
        public string LogicalRouterId { get; private set; }

        /// <summary>
        /// Returns false as LogicalRouterId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLogicalRouterId()
        {
            // Each ShouldSerialize method in this type returns false, so ToJson writes none of
            // these read-only fields.
            return false;
        }
        /// <summary>
        /// The metric value advertised for AS reachability.
        /// </summary>
        /// <value>The metric value advertised for AS reachability.</value>
        [DataMember(Name = "med", EmitDefaultValue = false)]
        public long Med { get; private set; }

        /// <summary>
        /// Returns false as Med should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMed()
        {
            // Med is filled only by deserialization because its setter is private.
            return false;
        }
        /// <summary>
        /// BGP neighbor IP address
        /// </summary>
        /// <value>BGP neighbor IP address</value>
        [DataMember(Name = "neighbor_address", EmitDefaultValue = false)]
        public string NeighborAddress { get; private set; }

        /// <summary>
        /// Returns false as NeighborAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNeighborAddress()
        {
            // NeighborAddress is never written to JSON.
            return false;
        }
        /// <summary>
        /// BGP neighbor identifier
        /// </summary>
        /// <value>BGP neighbor identifier</value>
        [DataMember(Name = "neighbor_id", EmitDefaultValue = false)]
        public string NeighborId { get; private set; }

        /// <summary>
        /// Returns false as NeighborId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNeighborId()
        {
            // NeighborId is never written to JSON.
            return false;
        }
        /// <summary>
        /// The route network identifier
        /// </summary>
        /// <value>The route network identifier</value>
        [DataMember(Name = "network", EmitDefaultValue = false)]
        public string Network { get; private set; }

        /// <summary>
        /// Returns false as Network should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNetwork()
        {
            // Network is never written to JSON.
            return false;
        }
        /// <summary>
        /// The gateway IP address to which the packets are forwarded
        /// </summary>
        /// <value>The gateway IP address to which the packets are forwarded</value>
        [DataMember(Name = "next_hop", EmitDefaultValue = false)]
        public string NextHop { get; private set; }

        /// <summary>
        /// Returns false as NextHop should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNextHop()
        {
            // NextHop is never written to JSON.
            return false;
        }
        /// <summary>
        /// BGP neighbor source IP address
        /// </summary>
        /// <value>BGP neighbor source IP address</value>
        [DataMember(Name = "source_address", EmitDefaultValue = false)]
        public string SourceAddress { get; private set; }

        /// <summary>
        /// Returns false as SourceAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSourceAddress()
        {
            // SourceAddress is never written to JSON.
            return false;
        }
        /// <summary>
        /// Transport node identifier
        /// </summary>
        /// <value>Transport node identifier</value>
        [DataMember(Name = "transport_node_id", EmitDefaultValue = false)]
        public string TransportNodeId { get; private set; }

        /// <summary>
        /// Returns false as TransportNodeId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTransportNodeId()
        {
            // TransportNodeId is never written to JSON.
            return false;
        }
        /// <summary>
        /// BGP network weight
        /// </summary>
        /// <value>BGP network weight</value>
        [DataMember(Name = "weight", EmitDefaultValue = false)]
        public long Weight { get; private set; }

        /// <summary>
        /// Returns false as Weight should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeWeight()
        {
            // Weight is never written to JSON.
            return false;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Because every field here has a ShouldSerialize method that returns false, the output
            // holds only what the base type contributes.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Routes to the typed overload, which treats null or another type as unequal.
            return this.Equals(input as BgpNeighborRouteDetailsCsvRecord);
        }

        /// <summary>
        /// Returns true if BgpNeighborRouteDetailsCsvRecord instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpNeighborRouteDetailsCsvRecord to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpNeighborRouteDetailsCsvRecord input)
        {
            // Null input is never equal.
            if (input == null)
                return false;
            // base.Equals runs before each field with the same result every time; strings compare
            // by value, and two nulls count as equal.
            return base.Equals(input) &&
                (
                    this.AsPath == input.AsPath ||
                    (this.AsPath != null &&
                    this.AsPath.Equals(input.AsPath))
                ) && base.Equals(input) &&
                (
                    this.LocalPref == input.LocalPref ||
                    this.LocalPref.Equals(input.LocalPref)
                ) && base.Equals(input) &&
                (
                    this.LogicalRouterId == input.LogicalRouterId ||
                    (this.LogicalRouterId != null &&
                    this.LogicalRouterId.Equals(input.LogicalRouterId))
                ) && base.Equals(input) &&
                (
                    this.Med == input.Med ||
                    this.Med.Equals(input.Med)
                ) && base.Equals(input) &&
                (
                    this.NeighborAddress == input.NeighborAddress ||
                    (this.NeighborAddress != null &&
                    this.NeighborAddress.Equals(input.NeighborAddress))
                ) && base.Equals(input) &&
                (
                    this.NeighborId == input.NeighborId ||
                    (this.NeighborId != null &&
                    this.NeighborId.Equals(input.NeighborId))
                ) && base.Equals(input) &&
                (
                    this.Network == input.Network ||
                    (this.Network != null &&
                    this.Network.Equals(input.Network))
                ) && base.Equals(input) &&
                (
                    this.NextHop == input.NextHop ||
                    (this.NextHop != null &&
                    this.NextHop.Equals(input.NextHop))
                ) && base.Equals(input) &&
                (
                    this.SourceAddress == input.SourceAddress ||
                    (this.SourceAddress != null &&
                    this.SourceAddress.Equals(input.SourceAddress))
                ) && base.Equals(input) &&
                (
                    this.TransportNodeId == input.TransportNodeId ||
                    (this.TransportNodeId != null &&
                    this.TransportNodeId.Equals(input.TransportNodeId))
                ) && base.Equals(input) &&
                (
                    this.Weight == input.Weight ||
                    this.Weight.Equals(input.Weight)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the running hash wrap on overflow.
            unchecked
            {
                // Seeds from the base hash; each null string is skipped, while the long fields
                // always add a term.
                int hashCode = base.GetHashCode();
                if (this.AsPath != null)
                    hashCode = (hashCode * 59) + this.AsPath.GetHashCode();
                hashCode = (hashCode * 59) + this.LocalPref.GetHashCode();
                if (this.LogicalRouterId != null)
                    hashCode = (hashCode * 59) + this.LogicalRouterId.GetHashCode();
                hashCode = (hashCode * 59) + this.Med.GetHashCode();
                if (this.NeighborAddress != null)
                    hashCode = (hashCode * 59) + this.NeighborAddress.GetHashCode();
                if (this.NeighborId != null)
                    hashCode = (hashCode * 59) + this.NeighborId.GetHashCode();
                if (this.Network != null)
                    hashCode = (hashCode * 59) + this.Network.GetHashCode();
                if (this.NextHop != null)
                    hashCode = (hashCode * 59) + this.NextHop.GetHashCode();
                if (this.SourceAddress != null)
                    hashCode = (hashCode * 59) + this.SourceAddress.GetHashCode();
                if (this.TransportNodeId != null)
                    hashCode = (hashCode * 59) + this.TransportNodeId.GetHashCode();
                hashCode = (hashCode * 59) + this.Weight.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only inherited checks run; the route fields have no ranges to check here.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // An empty sequence means the base found no error.
            yield break;
        }
    }

}
