using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
        /// <summary>
        /// Paged Collection of Health Monitor
        /// </summary>
        [DataContract(Name = "ALBHealthMonitorApiResponse")]
        public class ALBHealthMonitorApiResponse : ListResult,  IEquatable<ALBHealthMonitorApiResponse>, IValidatableObject
        {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBHealthMonitorApiResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBHealthMonitorApiResponse() { }
        /// <summary>
        /// Count of results found (across pages). In paged response, not all results are in the response and client needs to traverse the pages using the cursor. The result_count field is not calculated by default - it will be shown when it is a positive integer (i.e. when computed). To force count computation, do include_result_count&#x3D;true as part of the query parameters (instead of the header).
        /// </summary>
        /// <value>Count of results found (across pages). In paged response, not all results are in the response and client needs to traverse the pages using the cursor. The result_count field is not calculated by default - it will be shown when it is a positive integer (i.e. when computed). To force count computation, do include_result_count&#x3D;true as part of the query parameters (instead of the header).</value>
        [DataMember(Name="count", EmitDefaultValue=false)]
        public int Count { get; set; }

        /// <summary>
        /// A collection of health monitors profiles.
        /// </summary>
        /// <value>A collection of health monitors profiles.</value>
        [DataMember(Name="results", EmitDefaultValue=false)]
        public System.Collections.Generic.List<ALBHealthMonitor> Results { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns></returns>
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
            // Any other type, or null, becomes null and compares unequal.
            return this.Equals(input as ALBHealthMonitorApiResponse);
        }



        /// <summary>
        /// Returns true if ALBHealthMonitorApiResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHealthMonitorApiResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHealthMonitorApiResponse input)
        {
            if (input == null)
                return false;

            // Results is compared in order, and each element uses ALBHealthMonitor equality. The
            // same monitors returned in a different page order are unequal.
            return 
                base.Equals(input) && 
                (
                    this.Count == input.Count ||
                    (this.Count.Equals(input.Count))
                ) && 
                base.Equals(input) && 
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
                hashCode = hashCode * 59 + this.Count.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
                // Only the inherited validation runs; Count and Results carry no rules of their
                // own.
                foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
}
