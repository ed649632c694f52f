/*
 * Models a traceflow observation of a packet dropped by a logical component, adding six policy
 * paths: ACL rule, component, jump-to rule, L2 rule, NAT rule and segment port. Every path has a
 * private setter and a ShouldSerialize method that returns false. The paths can therefore hold
 * values read from JSON, but this class never writes them out. Equality compares the base first
 * and then each path by ordinal string value. Hashing mixes each non-null path into the base hash
 * in declaration order, and validation adds nothing to the base results.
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
            /// JsonSubtypes reads the ResourceType property to choose the concrete class while
            /// deserializing; the attribute holds no value-to-type mapping of its own.
            /// </summary>
            [DataContract(Name = "PolicyTraceflowObservationDroppedLogical")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public class PolicyTraceflowObservationDroppedLogical : TraceflowObservationDroppedLogical, IEquatable<PolicyTraceflowObservationDroppedLogical>, IValidatableObject
    {

                                
        ///<summary>
        /// acl_rule_path
        ///</summary>
                    [DataMember(Name="acl_rule_path", EmitDefaultValue=false)]
        public string AclRulePath
        {
            // Only the class itself could assign this, and it never does, so the value is null
            // unless supplied while reading JSON.
            get; private set;
        }
        
        
    /// <summary>
    /// Returning false tells Json.NET to skip acl_rule_path on every serialization, so the value is
    /// input-only.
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
            // Same access rule as AclRulePath: not assignable from outside.
            get; private set;
        }
        
        
    /// <summary>
    /// Keeps component_path out of every JSON output.
    /// </summary>
    public bool ShouldSerializeComponentPath()
    {
        return false;
    }

                                        
        ///<summary>
        /// jumpto_rule_path
        ///</summary>
                    [DataMember(Name="jumpto_rule_path", EmitDefaultValue=false)]
        public string JumptoRulePath
        {
            // Not assignable from outside the class.
            get; private set;
        }
        
        
    /// <summary>
    /// Keeps jumpto_rule_path out of every JSON output.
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
            // Not assignable from outside the class.
            get; private set;
        }
        
        
    /// <summary>
    /// Keeps l2_rule_path out of every JSON output.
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
            // Not assignable from outside the class.
            get; private set;
        }
        
        
    /// <summary>
    /// Keeps nat_rule_path out of every JSON output.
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
            // Not assignable from outside the class.
            get; private set;
        }
        
        
    /// <summary>
    /// Keeps segment_port_path out of every JSON output.
    /// </summary>
    public bool ShouldSerializeSegmentPortPath()
    {
        return false;
    }

        
        /// <summary>
        /// Leaves all six paths null.
        /// </summary>
        [JsonConstructor]
        public PolicyTraceflowObservationDroppedLogical() { }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The indented JSON holds only what the base members emit, because all six paths
            // suppress themselves.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and objects of any other runtime type, including the base
            // TraceflowObservationDroppedLogical, become null through the as cast and so compare
            // unequal.
            return this.Equals(input as PolicyTraceflowObservationDroppedLogical);
        }

        /// <summary>
        /// Returns true if PolicyTraceflowObservationDroppedLogical instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTraceflowObservationDroppedLogical to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTraceflowObservationDroppedLogical input)
        {
            // Rejects null before any member access.
            if (input == null)
                return false;

            // Each group holds only if base.Equals is true and the two path strings match by
            // value, with null matching only null. With && short-circuiting, the first mismatch
            // ends the check. For example, equal bases with L2RulePath "p" against null return
            // false without looking at NatRulePath or SegmentPortPath.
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
            // Starts from the base hash, so two objects that are unequal in the base usually hash
            // differently even when every path is null.
            int hashCode = base.GetHashCode();
            
                                    // Each non-null path adds one step of hash*59 + pathHash, and
                                    // null paths add nothing. With all six null the result is
                                    // exactly the base hash b; with only ComponentPath "c" set it
                                    // is b*59 + hash("c").
                                    if (this.AclRulePath != null)
                            hashCode = hashCode * 59 + this.AclRulePath.GetHashCode();
                                
                                    if (this.ComponentPath != null)
                            hashCode = hashCode * 59 + this.ComponentPath.GetHashCode();
                                
                                    if (this.JumptoRulePath != null)
                            hashCode = hashCode * 59 + this.JumptoRulePath.GetHashCode();
                                
                                    if (this.L2RulePath != null)
                            hashCode = hashCode * 59 + this.L2RulePath.GetHashCode();
                                
                                    if (this.NatRulePath != null)
                            hashCode = hashCode * 59 + this.NatRulePath.GetHashCode();
                                
                                    if (this.SegmentPortPath != null)
                            hashCode = hashCode * 59 + this.SegmentPortPath.GetHashCode();
                                        
            // Equal objects produce equal values here, because Equals compares the same paths that
            // are hashed.
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
                        // Every base validation result is passed through unchanged, and no rule is
                        // applied to the six paths.
                        foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }

            // Ends the sequence with no extra results.
            yield break;
        }
    }
}
