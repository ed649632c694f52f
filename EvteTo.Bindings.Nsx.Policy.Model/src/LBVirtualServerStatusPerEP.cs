using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LB virtual server status aggregated per node 
    /// </summary>
    [DataContract(Name = "LBVirtualServerStatusPerEP")]
     [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    [JsonSubtypes.KnownSubType(typeof(LBVirtualServerStatus), "LBVirtualServerStatus")]
    public partial class LBVirtualServerStatusPerEP : PolicyRuntimeInfoPerEP, IEquatable<LBVirtualServerStatusPerEP>, IValidatableObject
    {
    

        /// <summary>
        /// Initializes a new instance of the <see cref="LBVirtualServerStatusPerEP" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBVirtualServerStatusPerEP()
        {
        }
        
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public string ResourceType { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The resource type is written only when it is not null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type, and null, converts to null and compares unequal.
            return this.Equals(input as LBVirtualServerStatusPerEP);
        }

        /// <summary>
        /// Returns true if LBVirtualServerStatusPerEP instances are equal
        /// </summary>
        /// <param name="input">Instance of LBVirtualServerStatusPerEP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBVirtualServerStatusPerEP input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
            {
                return false;
            }
            // ResourceType is compared with ordinal string equality, so letter case matters.
            return base.Equals(input) && 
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.ResourceType != null)
                {
                    // A null ResourceType leaves the base hash unchanged.
                    hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                }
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
            // Adds no checks of its own.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
