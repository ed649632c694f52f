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
    /// One page of NDRA profiles, paging fields come from ListResult.
    /// </summary>
    [DataContract(Name = "Ipv6NdraProfileListResult")]
    
    
    public class Ipv6NdraProfileListResult : ListResult, IEquatable<Ipv6NdraProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Ipv6NdraProfileListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Ipv6NdraProfileListResult() { }
        /// <summary>
        /// IsRequired makes a response with no results array fail deserialization; an empty array
        /// is accepted.
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<Ipv6NdraProfile> Results { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as Ipv6NdraProfileListResult);
        }

        /// <summary>
        /// Returns true if Ipv6NdraProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of Ipv6NdraProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Ipv6NdraProfileListResult input)
        {
            if (input == null)
                return false;

            // Profiles compare in order through their own Equals, so the same set in another order
            // is unequal.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
                // Lists are hashed item by item, matching the SequenceEqual
                // comparison in Equals.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Only base class rules apply; the profiles in Results are not validated from here.
            foreach (var x in base.Validate(validationContext))
                yield return x;
        }
    }

}
