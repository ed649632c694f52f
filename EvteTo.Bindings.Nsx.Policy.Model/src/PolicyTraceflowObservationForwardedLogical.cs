/*
 * Models a traceflow observation of a packet forwarded by a logical component, adding seven policy
 * paths to its base class. The paths are ACL rule, component, destination component, jump-to rule,
 * L2 rule, NAT rule and segment port. Each path has a private setter and a ShouldSerialize method
 * returning false, so it can be populated from JSON but is never emitted. Equals first rejects
 * null and foreign types, then requires the base comparison and an ordinal match on each path.
 * GetHashCode folds the non-null paths into the base hash in the same order, and Validate only
 * passes the base results through.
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
            /// The JsonSubtypes converter uses the ResourceType property as its discriminator when
            /// choosing which class to build from JSON.
            /// </summary>
            [DataContract(Name = "PolicyTraceflowObservationForwardedLogical")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public class PolicyTraceflowObservationForwardedLogical : TraceflowObservationForwardedLogical, IEquatable<PolicyTraceflowObservationForwardedLogical>, IValidatableObject
    {

                                
        ///<summary>
        /// acl_rule_path
        ///</summary>
                    [DataMember(Name="acl_rule_path", EmitDefaultValue=false)]
        public string AclRulePath
        {
            // No code in this class assigns the setter, so outside of JSON reading the path
            // remains null.
            get; private set;
        }
        
        
    /// <summary>
    /// Json.NET consults this before writing AclRulePath; false means acl_rule_path is never
    /// emitted.
    /// </summary>
    public bool ShouldSerializeAclRulePath()
    {
        return false;
    }

                                        
        ///<summary>
        /// component_path
        ///</summary>
                    [DataMember(Name="component_path", EmitDefaultValue=false)]
        public string ComponentPath
        {
            // Assignable only inside the class, where nothing sets it.
            get; private set;
        }
        
        
    /// <summary>
    /// component_path is never emitted.
    /// </summary>
    public bool ShouldSerializeComponentPath()
    {
        return false;
    }

                                        
        ///<summary>
        /// dst_component_path
        ///</summary>
                    [DataMember(Name="dst_component_path", EmitDefaultValue=false)]
        public string DstComponentPath
        {
            // Assignable only inside the class, where nothing sets it.
            get; private set;
        }
        
        
    /// <summary>
    /// dst_component_path is never emitted.
    /// </summary>
    public bool ShouldSerializeDstComponentPath()
    {
        return false;
    }

                                        
        ///<summary>
        /// jumpto_rule_path
        ///</summary>
                    [DataMember(Name="jumpto_rule_path", EmitDefaultValue=false)]
        public string JumptoRulePath
        {
            // Assignable only inside the class, where nothing sets it.
            get; private set;
        }
        
        
    /// <summary>
    /// jumpto_rule_path is never emitted.
    /// </summary>
    public bool ShouldSerializeJumptoRulePath()
    {
        return false;
    }

                                        
        ///<summary>
        /// l2_rule_path
        ///</summary>
                    [DataMember(Name="l2_rule_path", EmitDefaultValue=false)]
        public string L2RulePath
        {
            // Assignable only inside the class, where nothing sets it.
            get; private set;
        }
        
        
    /// <summary>
    /// l2_rule_path is never emitted.
    /// </summary>
    public bool ShouldSerializeL2RulePath()
    {
        return false;
    }

                                        
        ///<summary>
        /// nat_rule_path
        ///</summary>
                    [DataMember(Name="nat_rule_path", EmitDefaultValue=false)]
        public string NatRulePath
        {
            // Assignable only inside the class, where nothing sets it.
            get; private set;
        }
        
        
    /// <summary>
    /// nat_rule_path is never emitted.
    /// </summary>
    public bool ShouldSerializeNatRulePath()
    {
        return false;
    }

                                        
        ///<summary>
        /// segment_port_path
        ///</summary>
                    [DataMember(Name="segment_port_path", EmitDefaultValue=false)]
        public string SegmentPortPath
        {
            // Assignable only inside the class, where nothing sets it.
            get; private set;
        }
        
        
    /// <summary>
    /// segment_port_path is never emitted.
    /// </summary>
    public bool ShouldSerializeSegmentPortPath()
    {
        return false;
    }

        
        /// <summary>
        /// Creates an instance with all seven paths null.
        /// </summary>
        [JsonConstructor]
        public PolicyTraceflowObservationForwardedLogical() { }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Because every added path opts out of serialization, the indented output contains
            // only base-class members; a round trip through ToJson drops these paths.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for null or for any type other than this one or a subclass,
            // and the typed overload then returns false.
            return this.Equals(input as PolicyTraceflowObservationForwardedLogical);
        }

        /// <summary>
        /// Returns true if PolicyTraceflowObservationForwardedLogical instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTraceflowObservationForwardedLogical to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTraceflowObservationForwardedLogical input)
        {
            // A null argument is unequal, and returning here avoids dereferencing it below.
            if (input == null)
                return false;

            // Each path uses string ==, which compares characters ordinally and treats two nulls
            // as equal. ComponentPath "c" matches "c" but not "C", and DstComponentPath null
            // matches only null. The chain stops at the first false, whether from base.Equals or
            // from a path.
            return base.Equals(input) && 
                (
                    this.AclRulePath == input.AclRulePath ||
                    (this.AclRulePath != null &&
                    this.AclRulePath.Equals(input.AclRulePath))
                ) && base.Equals(input) && 
                (
                    this.ComponentPath == input.ComponentPath ||
                    (this.ComponentPath != null &&
                    this.ComponentPath.Equals(input.ComponentPath))
                ) && base.Equals(input) && 
                (
                    this.DstComponentPath == input.DstComponentPath ||
                    (this.DstComponentPath != null &&
                    this.DstComponentPath.Equals(input.DstComponentPath))
                ) && base.Equals(input) && 
                (
                    this.JumptoRulePath == input.JumptoRulePath ||
                    (this.JumptoRulePath != null &&
                    this.JumptoRulePath.Equals(input.JumptoRulePath))
                ) && base.Equals(input) && 
                (
                    this.L2RulePath == input.L2RulePath ||
                    (this.L2RulePath != null &&
                    this.L2RulePath.Equals(input.L2RulePath))
                ) && base.Equals(input) && 
                (
                    this.NatRulePath == input.NatRulePath ||
                    (this.NatRulePath != null &&
                    this.NatRulePath.Equals(input.NatRulePath))
                ) && base.Equals(input) && 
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
            // The base hash is the seed, keeping the inherited fields part of the result.
            int hashCode = base.GetHashCode();
            
                                    // Paths are mixed in declaration order, which must match the
                                    // order in Equals only in the sense that both use the same
                                    // seven fields. Null entries are skipped. For example, with
                                    // base hash b and only ComponentPath "c" and NatRulePath "n"
                                    // set, the result is (b*59 + hash("c"))*59 + hash("n").
                                    if (this.AclRulePath != null)
                            hashCode = hashCode * 59 + this.AclRulePath.GetHashCode();
                                
                                    if (this.ComponentPath != null)
                            hashCode = hashCode * 59 + this.ComponentPath.GetHashCode();
                                
                                    if (this.DstComponentPath != null)
                            hashCode = hashCode * 59 + this.DstComponentPath.GetHashCode();
                                
                                    if (this.JumptoRulePath != null)
                            hashCode = hashCode * 59 + this.JumptoRulePath.GetHashCode();
                                
                                    if (this.L2RulePath != null)
                            hashCode = hashCode * 59 + this.L2RulePath.GetHashCode();
                                
                                    if (this.NatRulePath != null)
                            hashCode = hashCode * 59 + this.NatRulePath.GetHashCode();
                                
                                    if (this.SegmentPortPath != null)
                            hashCode = hashCode * 59 + this.SegmentPortPath.GetHashCode();
                                        
            // The multiplications run in C#'s default unchecked context, so large intermediate
            // values wrap instead of throwing.
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
                        // Every result from the base validator is yielded lazily; none of the
                        // seven paths is validated.
                        foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }

            // No further results follow the base ones.
            yield break;
        }
    }
}
