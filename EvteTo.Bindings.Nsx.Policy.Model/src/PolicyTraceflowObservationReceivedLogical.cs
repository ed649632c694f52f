/*
 * Models a traceflow observation of a packet received by a logical component, adding three policy
 * paths: component, segment port and source component. The paths have private setters and
 * ShouldSerialize methods returning false, so they can be read from JSON but are never written
 * back. Equality requires the base comparison plus an ordinal match on each path. Hashing combines
 * the non-null paths with the base hash, and validation returns only the base results.
 */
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
            /// JsonSubtypes selects the concrete class from the ResourceType property during
            /// deserialization.
            /// </summary>
            [DataContract(Name = "PolicyTraceflowObservationReceivedLogical")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public class PolicyTraceflowObservationReceivedLogical : TraceflowObservationReceivedLogical, IEquatable<PolicyTraceflowObservationReceivedLogical>, IValidatableObject
    {

                                
        ///<summary>
        /// component_path
        ///</summary>
                    [DataMember(Name="component_path", EmitDefaultValue=false)]
        public string ComponentPath
        {
            // The setter is private and unused in this class, so the path is null unless supplied
            // from JSON.
            get; private set;
        }
        
        
    /// <summary>
    /// False tells Json.NET never to write component_path.
    /// </summary>
    public bool ShouldSerializeComponentPath()
    {
        return false;
    }

                                        
        ///<summary>
        /// segment_port_path
        ///</summary>
                    [DataMember(Name="segment_port_path", EmitDefaultValue=false)]
        public string SegmentPortPath
        {
            // Private setter with the same rule as ComponentPath.
            get; private set;
        }
        
        
    /// <summary>
    /// segment_port_path is never written.
    /// </summary>
    public bool ShouldSerializeSegmentPortPath()
    {
        return false;
    }

                                        
        ///<summary>
        /// src_component_path
        ///</summary>
                    [DataMember(Name="src_component_path", EmitDefaultValue=false)]
        public string SrcComponentPath
        {
            // Private setter with the same rule as ComponentPath.
            get; private set;
        }
        
        
    /// <summary>
    /// src_component_path is never written.
    /// </summary>
    public bool ShouldSerializeSrcComponentPath()
    {
        return false;
    }

        
        /// <summary>
        /// Produces an instance with all three paths null.
        /// </summary>
        [JsonConstructor]
        public PolicyTraceflowObservationReceivedLogical() { }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The output omits all three paths, so serializing and then deserializing loses them.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast makes null or a differently typed argument null, which the typed
            // overload rejects, so a plain TraceflowObservationReceivedLogical is never equal to
            // this type.
            return this.Equals(input as PolicyTraceflowObservationReceivedLogical);
        }

        /// <summary>
        /// Returns true if PolicyTraceflowObservationReceivedLogical instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTraceflowObservationReceivedLogical to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTraceflowObservationReceivedLogical input)
        {
            // Null is unequal, and returning here prevents dereferencing it.
            if (input == null)
                return false;

            // string == compares values ordinally: two nulls match, null against "s" does not, and
            // "s" against "S" does not. Since && short-circuits, a false base.Equals or a
            // mismatched path ends the test.
            return base.Equals(input) && 
                (
                    this.ComponentPath == input.ComponentPath ||
                    (this.ComponentPath != null &&
                    this.ComponentPath.Equals(input.ComponentPath))
                ) && base.Equals(input) && 
                (
                    this.SegmentPortPath == input.SegmentPortPath ||
                    (this.SegmentPortPath != null &&
                    this.SegmentPortPath.Equals(input.SegmentPortPath))
                ) && base.Equals(input) && 
                (
                    this.SrcComponentPath == input.SrcComponentPath ||
                    (this.SrcComponentPath != null &&
                    this.SrcComponentPath.Equals(input.SrcComponentPath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The base hash seeds the result so inherited fields count.
            int hashCode = base.GetHashCode();
            
                                    // Non-null paths each apply hash*59 + pathHash in order, and
                                    // nulls are skipped. With base hash b and only
                                    // SrcComponentPath "s" set, the result is b*59 + hash("s"); if
                                    // all three are null it stays b.
                                    if (this.ComponentPath != null)
                            hashCode = hashCode * 59 + this.ComponentPath.GetHashCode();
                                
                                    if (this.SegmentPortPath != null)
                            hashCode = hashCode * 59 + this.SegmentPortPath.GetHashCode();
                                
                                    if (this.SrcComponentPath != null)
                            hashCode = hashCode * 59 + this.SrcComponentPath.GetHashCode();
                                        
            // Objects that Equals treats as equal get the same value, since both methods use the
            // same three paths.
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
                        // Passes through every base validation result lazily; the three paths
                        // carry no checks of their own.
                        foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }

            // Nothing is added after the base results.
            yield break;
        }
    }
}
