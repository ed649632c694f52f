using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
            /// <summary>
            /// One page of transport zones. The paging fields come from ListResult.
            /// </summary>
            [DataContract(Name = "PolicyTransportZoneListResult")]
    
    public class PolicyTransportZoneListResult : ListResult, IEquatable<PolicyTransportZoneListResult>, IValidatableObject
    {

                                
        ///<summary>
        /// Paginated list of Transport Zones
        ///</summary>
                    [DataMember(Name="results", IsRequired=true, EmitDefaultValue=false)]
        public List<PolicyTransportZone> Results
        {
            // Marked IsRequired, but null is not rejected here. Validate adds no check for it.
            get; set;
        }
        
        
        [JsonConstructor]
        public PolicyTransportZoneListResult() { }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyTransportZoneListResult);
        }

        /// <summary>
        /// Returns true if PolicyTransportZoneListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTransportZoneListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTransportZoneListResult input)
        {
            if (input == null)
                return false;

            // Results compare in order by element, using PolicyTransportZone.Equals on each item.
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
            // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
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
                        // Only base validation runs; a missing Results is not reported.
                        foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }

            yield break;
        }
    }
}
