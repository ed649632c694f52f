/*
 * Models a dropped-packet traceflow observation that adds three policy paths (ACL rule, NAT rule,
 * segment port) to its base class. Callers cannot set these paths, and they are left out of JSON
 * output. Instances come from the parameterless constructor marked for Json.NET. The JsonSubtypes
 * converter, keyed on ResourceType, picks the concrete observation class when reading. Equality
 * and hashing add the three paths on top of the base class's own result, and validation is left
 * entirely to the base.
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
            /// The attribute names only the ResourceType discriminator property that JsonSubtypes
            /// reads to pick the concrete class; it lists no discriminator values.
            /// </summary>
            [DataContract(Name = "PolicyTraceflowObservationDropped")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public class PolicyTraceflowObservationDropped : TraceflowObservationDropped, IEquatable<PolicyTraceflowObservationDropped>, IValidatableObject
    {

                                
        ///<summary>
        /// acl_rule_path
        ///</summary>
                    [DataMember(Name="acl_rule_path", EmitDefaultValue=false)]
        public string AclRulePath
        {
            // The private setter keeps callers from assigning the path, and nothing in this class
            // sets it, so it stays null unless filled when the object is read from JSON.
            get; private set;
        }
        
        
    /// <summary>
    /// Json.NET calls ShouldSerialize&lt;Property&gt; before writing a property, so returning false
    /// omits acl_rule_path from every output, including ToJson; a value that was read in is never
    /// written back.
    /// </summary>
    public bool ShouldSerializeAclRulePath()
    {
        return false;
    }

                                        
        ///<summary>
        /// nat_rule_path
        ///</summary>
                    [DataMember(Name="nat_rule_path", EmitDefaultValue=false)]
        public string NatRulePath
        {
            get; private set;
        }
        
        
    /// <summary>
    /// Same rule as above: nat_rule_path is never written.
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
            get; private set;
        }
        
        
    /// <summary>
    /// Same rule: segment_port_path is never written.
    /// </summary>
    public bool ShouldSerializeSegmentPortPath()
    {
        return false;
    }

        
        /// <summary>
        /// Leaves all three paths null.
        /// </summary>
        [JsonConstructor]
        public PolicyTraceflowObservationDropped() { }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Produces indented JSON, which never includes the three paths because their
            // ShouldSerialize methods return false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null or any other runtime type into null, so a plain
            // TraceflowObservationDropped never equals an instance of this subclass.
            return this.Equals(input as PolicyTraceflowObservationDropped);
        }

        /// <summary>
        /// Returns true if PolicyTraceflowObservationDropped instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTraceflowObservationDropped to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTraceflowObservationDropped input)
        {
            // Null input is unequal, and this guard keeps the member accesses below from reading a
            // null reference.
            if (input == null)
                return false;

            // The == operator on strings compares values ordinally and case-sensitively, so it
            // decides each path on its own: two nulls match, null against "x" does not, and "a"
            // against "A" does not. Because && short-circuits, a false base.Equals stops the
            // comparison before any path is checked.
            return base.Equals(input) && 
                (
                    this.AclRulePath == input.AclRulePath ||
                    (this.AclRulePath != null &&
                    this.AclRulePath.Equals(input.AclRulePath))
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
            // Seeding with the base hash lets the inherited fields contribute.
            int hashCode = base.GetHashCode();
            
                                    // Null paths are skipped rather than mixed in as zero. With
                                    // base hash b, (acl null, nat "x") and (acl "x", nat null)
                                    // both give b*59 + hash("x"); these unequal objects collide,
                                    // but equal objects still hash alike. In C#'s default
                                    // unchecked context the multiply wraps on overflow.
                                    if (this.AclRulePath != null)
                            hashCode = hashCode * 59 + this.AclRulePath.GetHashCode();
                                
                                    if (this.NatRulePath != null)
                            hashCode = hashCode * 59 + this.NatRulePath.GetHashCode();
                                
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
                        // Lazily passes on every result from the base validation and checks
                        // nothing about the three paths; base.Validate runs only once the caller
                        // starts enumerating.
                        foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }

            yield break;
        }
    }
}
