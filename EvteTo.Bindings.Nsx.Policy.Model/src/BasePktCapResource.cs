using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Abstract base type of packet capture resource
    /// </summary>
    [DataContract(Name = "BasePktCapResource")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    [JsonSubtypes.KnownSubType(typeof(PktCapResource), "PktCapResource")]
    [JsonSubtypes.KnownSubType(typeof(PolicyPktCapResource), "PolicyPktCapResource")]
    public class BasePktCapResource :  IEquatable<BasePktCapResource>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BasePktCapResource" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BasePktCapResource() { }
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name="resource_type", IsRequired=true, EmitDefaultValue=false)]
        public string ResourceType { get; set; }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        virtual public string ToJson()
        {
            // Virtual so that subtypes can override it; the JsonSubtypes attribute on this class
            // decides the concrete type from resource_type.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or unrelated object becomes null through "as" and so compares unequal.
            return Equals(input as BasePktCapResource);
        }

        /// <summary>
        /// Returns true if BasePktCapResource instances are equal
        /// </summary>
        /// <param name="input">Instance of BasePktCapResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasePktCapResource input)
        {
            if (input == null)
                return false;

            // This is the root of the hierarchy, so ResourceType is the only field compared; a
            // subtype that adds fields has to compare those itself.
            return 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed is 41 because there is no base hash to start from, and 59 multiplies each
            // field in. For example, ResourceType hash h gives 41*59 + h = 2419 + h.
            int hashCode = 41;
                if (this.ResourceType != null)
                    hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // The base type has no rules to check, so this yields nothing; subtypes add their
            // checks after calling it.
            yield break;
        }

    }

}
