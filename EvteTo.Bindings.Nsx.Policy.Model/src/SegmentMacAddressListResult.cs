using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using JsonSubTypes;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Labeled MAC address.
    /// </summary>
    [DataContract(Name = "SegmentMacAddressListResult")]
    public class SegmentMacAddressListResult : ListResult, System.IEquatable<SegmentMacAddressListResult>, IValidatableObject
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentMacAddressListResult() { }



        /// <summary>
        /// Last time when this node discovered this MAC address.
        /// </summary>
        /// <value>Last time when this node discovered this MAC address.</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = false)]
        public long LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // LastUpdateTimestamp and TransportNodeId come only from responses and are left out of
            // any JSON this object writes.
            return false;
        }


        /// <summary>
        /// Labeled MAC address.
        /// </summary>
        /// <value>Labeled MAC address.</value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<MacTableEntry> Results { get; set; }


        /// <summary>
        /// Transport node UUID on which this MAC address was discovered.
        /// </summary>
        /// <value>Transport node UUID on which this MAC address was discovered.</value>
        [DataMember(Name = "transport_node_id", EmitDefaultValue = false)]
        public string TransportNodeId { get; private set; }

        /// <summary>
        /// Returns false as TransportNodeId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTransportNodeId()
        {
            return false;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
           // The output holds the ListResult fields and results, never the timestamp or transport
           // node id.
           return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
       
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentMacAddressListResult);
        }

        /// <summary>
        /// Returns true if SegmentMacAddressListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentMacAddressListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentMacAddressListResult input)
        {
            if (input == null)
                return false;

            // The repeated base.Equals calls do not change the result; Results must match in
            // order, and a null list never equals an empty one.
            return base.Equals(input) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && base.Equals(input) && 
                (
                    this.TransportNodeId == input.TransportNodeId ||
                    (this.TransportNodeId != null &&
                    this.TransportNodeId.Equals(input.TransportNodeId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // LastUpdateTimestamp always contributes, while a null Results or TransportNodeId adds
            // nothing.
            int hashCode = base.GetHashCode();
            hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.TransportNodeId != null)
                hashCode = (hashCode * 59) + this.TransportNodeId.GetHashCode();
            return hashCode;
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Here results is not marked IsRequired, unlike the other list results, and nothing
            // checks it.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }

    }

}
