using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged collection of Load Balancer Virtual Servers
    /// </summary>
    [DataContract(Name = "LBVirtualServerListResult")]
    public partial class LBVirtualServerListResult : ListResult, IEquatable<LBVirtualServerListResult>, IValidatableObject
    {
    

        /// <summary>
        /// Initializes a new instance of the <see cref="LBVirtualServerListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBVirtualServerListResult()
        {
        }


        /// <summary>
        /// Paged collection of LB Virtual Servers
        /// </summary>
        /// <value>Paged collection of LB Virtual Servers</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<LBVirtualServer> Results { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the inherited paging fields together with Results. A null Results list is
            // left out of the output, even though the field is marked required.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type, and null, converts to null and so compares unequal.
            return this.Equals(input as LBVirtualServerListResult);
        }

        /// <summary>
        /// Returns true if LBVirtualServerListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of LBVirtualServerListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBVirtualServerListResult input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
            {
                return false;
            }
            // Results must match element by element and in order, using LBVirtualServer.Equals.
            // Two null lists count as equal, but a null list and an empty list do not.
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
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                {
                    // Lists are hashed item by item, matching the SequenceEqual comparison in
                    // Equals.
                    foreach (var item in this.Results) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // Adds no checks of its own. Items inside Results are not validated here.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
