using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IPv6 status of an interface and the gateways realized on its port.
    /// </summary>
    [DataContract(Name = "IPv6Status")]
    
    
    public class IPv6Status : IEquatable<IPv6Status>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IPv6Status" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IPv6Status() { }
        /// <summary>
        /// Policy path to the segment connected to a logical port
        /// </summary>
        /// <value>Policy path to the segment connected to a logical port</value>
        [DataMember(Name = "connected_segment_path", EmitDefaultValue = false)]
        public string ConnectedSegmentPath { get; private set; }
        /// <summary>
        /// Returns false as ConnectedSegmentPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeConnectedSegmentPath()
        {
            // ConnectedSegmentPath is read-only, and should not be serialized during PATCH requests.
            return false;
        }

        /// <summary>
        /// Read-only; filled from responses and never sent back.
        /// </summary>
        [DataMember(Name = "dad_statuses", EmitDefaultValue = false)]
        public List<IPv6DADStatus> DadStatuses { get; private set; }
        /// <summary>
        /// Returns false as DadStatuses should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDadStatuses()
        {
            // DadStatuses is read-only, and should not be serialized during PATCH requests.
            return false;
        }

        /// <summary>
        /// Cluster unique identifier of the interface
        /// </summary>
        /// <value>Cluster unique identifier of the interface</value>
        [DataMember(Name = "interface_id", EmitDefaultValue = false)]
        public string InterfaceId { get; set; }

        /// <summary>
        /// Policy path to Tier0 realised in the logical port
        /// </summary>
        /// <value>Policy path to Tier0 realised in the logical port</value>
        [DataMember(Name = "tier0_gateway", EmitDefaultValue = false)]
        public string Tier0Gateway { get; set; }

        /// <summary>
        /// Policy path to LogicalRouter realised in the logical port
        /// </summary>
        /// <value>Policy path to LogicalRouter realised in the logical port</value>
        [DataMember(Name = "tier1_gateway", EmitDefaultValue = false)]
        public string Tier1Gateway { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPv6Status);
        }

        /// <summary>
        /// Returns true if IPv6Status instances are equal
        /// </summary>
        /// <param name="input">Instance of IPv6Status to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPv6Status input)
        {
            if (input == null)
                return false;

            // The read-only fields take part in equality, so two statuses that serialize the same
            // can still compare unequal.
            return 
                (
                    this.ConnectedSegmentPath == input.ConnectedSegmentPath ||
                    (this.ConnectedSegmentPath != null &&
                    this.ConnectedSegmentPath.Equals(input.ConnectedSegmentPath))
                ) && 
                (
                    this.DadStatuses == input.DadStatuses ||
                    this.DadStatuses != null &&
                    input.DadStatuses != null &&
                    this.DadStatuses.SequenceEqual(input.DadStatuses)
                ) && 
                (
                    this.InterfaceId == input.InterfaceId ||
                    (this.InterfaceId != null &&
                    this.InterfaceId.Equals(input.InterfaceId))
                ) && 
                (
                    this.Tier0Gateway == input.Tier0Gateway ||
                    (this.Tier0Gateway != null &&
                    this.Tier0Gateway.Equals(input.Tier0Gateway))
                ) && 
                (
                    this.Tier1Gateway == input.Tier1Gateway ||
                    (this.Tier1Gateway != null &&
                    this.Tier1Gateway.Equals(input.Tier1Gateway))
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
                int hashCode = 41;
                if (this.ConnectedSegmentPath != null)
                    hashCode = hashCode * 59 + this.ConnectedSegmentPath.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual
                // comparison in Equals.
                if (this.DadStatuses != null)
                    foreach (var item in this.DadStatuses) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.InterfaceId != null)
                    hashCode = hashCode * 59 + this.InterfaceId.GetHashCode();
                if (this.Tier0Gateway != null)
                    hashCode = hashCode * 59 + this.Tier0Gateway.GetHashCode();
                if (this.Tier1Gateway != null)
                    hashCode = hashCode * 59 + this.Tier1Gateway.GetHashCode();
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
            // Nothing is checked for this model.
            yield break;
        }
    }

}
