using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [System.Runtime.Serialization.DataContract(Name="L2BridgeEndpointProfileListResult")]
    public partial class L2BridgeEndpointProfileListResult : ListResult, IEquatable<L2BridgeEndpointProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="L2BridgeEndpointProfileListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L2BridgeEndpointProfileListResult()
        {
        }
    
        /// <summary>
        /// Collection of l2_bridge_endpoint objects.
        /// </summary>
        /// <value>Collection of l2_bridge_endpoint objects.</value>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=false)]
        public List<L2BridgeEndpointProfile> Results { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Results is marked IsRequired, but serialization does not enforce that. A null list
            // is simply left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Returns false when given null or any other type.
            return this.Equals(input as L2BridgeEndpointProfileListResult);
        }

        /// <summary>
        /// Returns true if L2BridgeEndpointProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of L2BridgeEndpointProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2BridgeEndpointProfileListResult input)
        {
            if (input == null)
                return false;

            // Equality needs the base list fields to match and Results to match item by item in
            // order, using each profile's own Equals. A null list is not equal to an empty one.
            return 
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The Results hash is added only when the list is not null.
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base checks run. The items inside Results are not validated here.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }

}
