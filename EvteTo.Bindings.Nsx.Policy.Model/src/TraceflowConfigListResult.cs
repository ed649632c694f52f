using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Runtime.Serialization;


using EvteTo.Bindings.Common;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paginated list of TraceflowConfigs
    /// </summary>
    [DataContract(Name = "TraceflowConfigListResult")]
    public class TraceflowConfigListResult : ListResult, IEquatable<TraceflowConfigListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TraceflowConfigListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TraceflowConfigListResult() { }

        /// <summary>
        /// Traceflow configuration result list
        /// </summary>
        /// <value>Traceflow configuration result list</value>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=false)]
        public List<TraceflowConfig> Results { get; set; }

        /// <summary>
        /// Get the string presentation of the object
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
            return this.Equals(input as TraceflowConfigListResult);
        }

        /// <summary>
        /// Returns true if TraceflowConfigListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceflowConfigListResult input)
        {
            if (input == null)
                return false;

            // Results compares by order. Two nulls are equal, but null against an empty list is
            // not.
            return base.Equals(input) && 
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual comparison in
                // Equals.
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
        public override System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // Only base validation runs here. The TraceflowConfig items in Results are not
            // validated one by one.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
