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
            /// Traceflow observation that adds a segment port path to the delivered observation.
            /// The JsonSubtypes converter picks the concrete type from the ResourceType
            /// discriminator when reading JSON.
            /// </summary>
            [DataContract(Name = "PolicyTraceflowObservationDelivered")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public class PolicyTraceflowObservationDelivered : TraceflowObservationDelivered, IEquatable<PolicyTraceflowObservationDelivered>, IValidatableObject
    {

                                
        ///<summary>
        /// segment_port_path
        ///</summary>
                    [DataMember(Name="segment_port_path", EmitDefaultValue=false)]
        public string SegmentPortPath
        {
            // The setter is private, so only deserialization fills this value. Callers can read it
            // but cannot set it.
            get; private set;
        }
        
        
    /// <summary>
    /// Json.NET calls this method by naming convention. Because it always returns false, the path
    /// is read from responses but never written back out, and ToJson leaves it out too.
    /// </summary>
    public bool ShouldSerializeSegmentPortPath()
    {
        return false;
    }

        
        /// <summary>
        /// The parameterless constructor is the one Json.NET uses. Properties are then filled
        /// through their private setters.
        /// </summary>
        [JsonConstructor]
        public PolicyTraceflowObservationDelivered() { }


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
            return this.Equals(input as PolicyTraceflowObservationDelivered);
        }

        /// <summary>
        /// Returns true if PolicyTraceflowObservationDelivered instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTraceflowObservationDelivered to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTraceflowObservationDelivered input)
        {
            if (input == null)
                return false;

            // Equality covers the base fields plus the path. Two null paths count as equal, and a
            // null path never equals a non-null one.
            return base.Equals(input) && 
                (
                    this.SegmentPortPath == input.SegmentPortPath ||
                    (this.SegmentPortPath != null &&
                    this.SegmentPortPath.Equals(input.SegmentPortPath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            
                                    // A null path adds nothing to the hash. This matches Equals,
                                    // where two nulls count as equal.
                                    if (this.SegmentPortPath != null)
                            hashCode = hashCode * 59 + this.SegmentPortPath.GetHashCode();
                                        
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
                        // There are no rules of its own to check, so validation yields only what
                        // the base class reports.
                        foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }

            yield break;
        }
    }
}
