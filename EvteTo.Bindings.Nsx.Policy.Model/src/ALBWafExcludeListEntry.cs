using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// JSON data model for one exclusion rule. All six members are optional and are left out of the
    /// contract output when null.
    /// </summary>
    [DataContract(Name = "ALBWafExcludeListEntry")]
    public class ALBWafExcludeListEntry : IEquatable<ALBWafExcludeListEntry>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBWafExcludeListEntry" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ALBWafExcludeListEntry() { }

        /// <summary>
        /// Gets or Sets ClientSubnet
        /// </summary>
        [DataMember(Name = "client_subnet", EmitDefaultValue = false)]
        public ALBIpAddrPrefix ClientSubnet { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets MatchElement
        /// </summary>
        [DataMember(Name = "match_element", EmitDefaultValue = false)]
        public string MatchElement { get; set; }

        /// <summary>
        /// Gets or Sets MatchElementCriteria
        /// </summary>
        [DataMember(Name = "match_element_criteria", EmitDefaultValue = false)]
        public ALBWafExclusionType MatchElementCriteria { get; set; }

        /// <summary>
        /// Gets or Sets UriMatchCriteria
        /// </summary>
        [DataMember(Name = "uri_match_criteria", EmitDefaultValue = false)]
        public ALBWafExclusionType UriMatchCriteria { get; set; }

        /// <summary>
        /// Gets or Sets UriPath
        /// </summary>
        [DataMember(Name = "uri_path", EmitDefaultValue = false)]
        public string UriPath { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // The object is serialized through Newtonsoft, so members that are null still appear
            // in the output as null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-null argument of another type casts to null, so this returns false for it.
            return this.Equals(input as ALBWafExcludeListEntry);
        }

        /// <summary>
        /// Returns true if ALBWafExcludeListEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBWafExcludeListEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBWafExcludeListEntry input) {
            // A null argument is never equal to an instance.
            if (input == null)
                return false;

            // The nested criteria are compared with their own Equals, so two entries match only
            // when the case and operator settings in each criteria also match. Two null members
            // count as equal.
            return 
                (
                    this.ClientSubnet == input.ClientSubnet ||
                    (this.ClientSubnet != null &&
                    this.ClientSubnet.Equals(input.ClientSubnet))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.MatchElement == input.MatchElement ||
                    (this.MatchElement != null &&
                    this.MatchElement.Equals(input.MatchElement))
                ) && 
                (
                    this.MatchElementCriteria == input.MatchElementCriteria ||
                    (this.MatchElementCriteria != null &&
                    this.MatchElementCriteria.Equals(input.MatchElementCriteria))
                ) && 
                (
                    this.UriMatchCriteria == input.UriMatchCriteria ||
                    (this.UriMatchCriteria != null &&
                    this.UriMatchCriteria.Equals(input.UriMatchCriteria))
                ) && 
                (
                    this.UriPath == input.UriPath ||
                    (this.UriPath != null &&
                    this.UriPath.Equals(input.UriPath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The seed is 41 and the multiplier is 59. Every member is a reference, so each one is
            // null-checked and skipped when null. This stays consistent with Equals, which treats
            // two nulls as equal.
            int hashCode = 41;
            if (this.ClientSubnet != null)
                hashCode = hashCode * 59 + this.ClientSubnet.GetHashCode();
            if (this.Description != null)
                hashCode = hashCode * 59 + this.Description.GetHashCode();
            if (this.MatchElement != null)
                hashCode = hashCode * 59 + this.MatchElement.GetHashCode();
            // The criteria hash comes from ALBWafExclusionType.GetHashCode. Equal criteria
            // therefore add the same term, as Equals requires.
            if (this.MatchElementCriteria != null)
                hashCode = hashCode * 59 + this.MatchElementCriteria.GetHashCode();
            if (this.UriMatchCriteria != null)
                hashCode = hashCode * 59 + this.UriMatchCriteria.GetHashCode();
            if (this.UriPath != null)
                hashCode = hashCode * 59 + this.UriPath.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // There are no checks on the subnet, path or criteria here, so this always yields
            // nothing.
            yield break;
        }
    }

}
