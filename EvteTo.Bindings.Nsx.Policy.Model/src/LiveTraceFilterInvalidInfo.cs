using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
 using EvteTo.Bindings.Nsx.Policy;
 using EvteTo.Bindings.Nsx.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LiveTraceFilterInvalidInfo
    /// </summary>
    [DataContract(Name = "LiveTraceFilterInvalidInfo")]
    public partial class LiveTraceFilterInvalidInfo : IEquatable<LiveTraceFilterInvalidInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LiveTraceFilterInvalidInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LiveTraceFilterInvalidInfo() { }
        /// <summary>
        /// Live Trace Filter Data
        /// </summary>
        /// <value>Live Trace Filter Data</value>
        [DataMember(Name = "filter", EmitDefaultValue = false)]
        public LiveTraceFilterData Filter { get; set; }
        /// <summary>
        /// Reason for invliad
        /// </summary>
        /// <value>Reason for invliad</value>
        [DataMember(Name = "reason", EmitDefaultValue = false)]
        public string Reason { get; private set; }

        /// <summary>
        /// Returns false as Reason should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeReason()
        {
            // Reason is always left out of output, so a value read from the server is not sent
            // back.
            return false;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Reason never appears in this output because of ShouldSerializeReason.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types and null compare as unequal.
            return this.Equals(input as LiveTraceFilterInvalidInfo);
        }

        /// <summary>
        /// Returns true if LiveTraceFilterInvalidInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of LiveTraceFilterInvalidInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LiveTraceFilterInvalidInfo input)
        {
            if (input == null)
                return false;
            // Reason still takes part in equality even though it is never serialised, so two
            // objects that produce the same JSON can be unequal.
            return 
                (
                    this.Filter == input.Filter ||
                    (this.Filter != null && this.Filter.Equals(input.Filter))
                ) && 
                (
                    this.Reason == input.Reason ||
                    (this.Reason != null && this.Reason.Equals(input.Reason))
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
                // Null members are skipped, so a null Filter and a null Reason add nothing to the
                // starting value of 41.
                int hashCode = 41;
                if (this.Filter != null)
                    hashCode = hashCode * 59 + this.Filter.GetHashCode();
                if (this.Reason != null)
                    hashCode = hashCode * 59 + this.Reason.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No checks on Filter or Reason.
            yield break;
        }
    }

}
