using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
            /// <summary>
            /// Logical relayed observation that adds a single read-only logical component path.
            /// </summary>
            [DataContract(Name = "PolicyTraceflowObservationRelayedLogical")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public class PolicyTraceflowObservationRelayedLogical : TraceflowObservationRelayedLogical, IEquatable<PolicyTraceflowObservationRelayedLogical>, IValidatableObject
    {

                                
        ///<summary>
        /// logical_component_path
        ///</summary>
                    [DataMember(Name="logical_component_path", EmitDefaultValue=false)]
        public string LogicalComponentPath
        {
            // Only deserialization sets this value.
            get; private set;
        }
        
        
    /// <summary>
    /// The path is never emitted, so reserializing drops it.
    /// </summary>
    public bool ShouldSerializeLogicalComponentPath()
    {
        return false;
    }

        
        [JsonConstructor]
        public PolicyTraceflowObservationRelayedLogical() { }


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
            return this.Equals(input as PolicyTraceflowObservationRelayedLogical);
        }

        /// <summary>
        /// Returns true if PolicyTraceflowObservationRelayedLogical instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTraceflowObservationRelayedLogical to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTraceflowObservationRelayedLogical input)
        {
            if (input == null)
                return false;

            // Null equals null, and any other value compares by string content.
            return base.Equals(input) && 
                (
                    this.LogicalComponentPath == input.LogicalComponentPath ||
                    (this.LogicalComponentPath != null &&
                    this.LogicalComponentPath.Equals(input.LogicalComponentPath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // When the path is null, the hash equals the base hash.
            int hashCode = base.GetHashCode();
            
                                    if (this.LogicalComponentPath != null)
                            hashCode = hashCode * 59 + this.LogicalComponentPath.GetHashCode();
                                        
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
                        // Delegates entirely to base validation.
                        foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }

            yield break;
        }
    }
}
