using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Global config
    /// </summary>
    [DataContract(Name = "WaveFrontGlobalCollector")]
[JsonConverter(typeof(JsonSubtypes), "CollectorType")]
    public class WaveFrontGlobalCollector : GlobalCollectorConfig, IEquatable<WaveFrontGlobalCollector>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WaveFrontGlobalCollector" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public WaveFrontGlobalCollector() { }
        /// <summary>
        /// Tracing port on which wavefront proxy listens
        /// </summary>
        /// <value>Tracing port on which wavefront proxy listens</value>
        [DataMember(Name = "tracing_port", EmitDefaultValue = false)]
        public uint? TracingPort { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // "CollectorType" selects the concrete type through the class-level JsonSubtypes
            // converter. A null TracingPort is left out of the JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-matching type or null becomes null through the "as" cast, which gives false.
            return this.Equals(input as WaveFrontGlobalCollector);
        }

        /// <summary>
        /// Returns true if WaveFrontGlobalCollector instances are equal
        /// </summary>
        /// <param name="input">Instance of WaveFrontGlobalCollector to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WaveFrontGlobalCollector input) {
            if (input == null)
                return false;

            // Two null ports are equal, while a null port and a set port are not. The base fields
            // must match as well.
            return base.Equals(input) && 
                (
                    this.TracingPort == input.TracingPort ||
                    (this.TracingPort != null &&
                    this.TracingPort.Equals(input.TracingPort))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                    // A null port contributes nothing, so the hash stays equal to the base hash.
                    if (this.TracingPort != null)
                    hashCode = hashCode * 59 + this.TracingPort.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
             // The inherited checks run before the port range check, and their results come first.
             foreach (var x in base.Validate(validationContext))
             {
                 yield return x;
             }

            // TracingPort (uint) maximum
            if (this.TracingPort > (uint)65535) {
                // Lifted comparison on a nullable: a null TracingPort makes this false, so an
                // unset port raises no error. 65535 is the largest port number that fits in 16
                // bits.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TracingPort, must be a value less than or equal to 65535.", new [] { "TracingPort" });
            }

            // TracingPort (uint) minimum
            if (this.TracingPort < (uint)0) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TracingPort, must be a value greater than or equal to 0.", new [] { "TracingPort" });
            }

            yield break;
        }
    }
}
