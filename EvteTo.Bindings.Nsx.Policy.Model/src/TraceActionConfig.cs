using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Runtime.Serialization;


using EvteTo.Bindings.Common;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Action configuration on live traceflow
    /// </summary>
    [DataContract(Name = "TraceActionConfig")]
    public class TraceActionConfig :  IEquatable<TraceActionConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TraceActionConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TraceActionConfig() { }

        /// <summary>
        /// Gets or Sets ActionArgument
        /// </summary>
        [DataMember(Name="action_argument", EmitDefaultValue=false)]
        public TraceActionArgument ActionArgument { get; set; }

        /// <summary>
        /// Gets or Sets SamplingArgument
        /// </summary>
        [DataMember(Name="sampling_argument", EmitDefaultValue=false)]
        public SamplingArgument SamplingArgument { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Nested objects are written through their own DataMember names and ShouldSerialize
            // rules, so read-only fields of ActionArgument are left out here too.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything other than a TraceActionConfig, including null, compares unequal.
            return this.Equals(input as TraceActionConfig);
        }

        /// <summary>
        /// Returns true if TraceActionConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceActionConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceActionConfig input)
        {
            if (input == null)
                return false;

            // The result is value equality only as deep as TraceActionArgument.Equals and
            // SamplingArgument.Equals are.
            return 
                (
                    this.ActionArgument == input.ActionArgument ||
                    (this.ActionArgument != null &&
                    this.ActionArgument.Equals(input.ActionArgument))
                ) && 
                (
                    this.SamplingArgument == input.SamplingArgument ||
                    (this.SamplingArgument != null &&
                    this.SamplingArgument.Equals(input.SamplingArgument))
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
                // If both arguments are null the hash stays 41, the same as for any other empty
                // instance.
                int hashCode = 41;
                if (this.ActionArgument != null)
                    hashCode = hashCode * 59 + this.ActionArgument.GetHashCode();
                if (this.SamplingArgument != null)
                    hashCode = hashCode * 59 + this.SamplingArgument.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // Nested objects are not validated from here, so a caller has to validate
            // ActionArgument and SamplingArgument on its own.
            yield break;
        }
    }

}
