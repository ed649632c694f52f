using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [System.Runtime.Serialization.DataContract(Name="L2BridgeEndpointProfile")]
    public partial class L2BridgeEndpointProfile : PolicyConfigResource, IEquatable<L2BridgeEndpointProfile>, IValidatableObject
    {
        /// <summary>
        /// Defines the FailoverModeEnum
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FailoverModeEnum
        {
            /// <summary>
            /// Enum PREEMPTIVE for PREEMPTIVE
            /// </summary>
            [EnumMember(Value = "PREEMPTIVE")]
            PREEMPTIVE = 1,
            /// <summary>
            /// Enum NONPREEMPTIVE for NON_PREEMPTIVE
            /// </summary>
            [EnumMember(Value = "NON_PREEMPTIVE")]
            NONPREEMPTIVE = 2        }

        /// <summary>
        /// Failover Mode can be either preemptive or non-preemptive, for BUM traffic.
        /// </summary>
        /// <value>Failover Mode can be either preemptive or non-preemptive, for BUM traffic.</value>
        [DataMember(Name="failover_mode", EmitDefaultValue=false)]
        public FailoverModeEnum? FailoverMode { get; set; }
        /// <summary>
        /// Defines the HaModeEnum
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum HaModeEnum
        {
            /// <summary>
            /// Enum ACTIVESTANDBY for ACTIVE_STANDBY
            /// </summary>
            [EnumMember(Value = "ACTIVE_STANDBY")]
            ACTIVESTANDBY = 1        }

        /// <summary>
        /// High-Availability Mode. Default is ACTIVE_STANDBY mode. No Value signifies ACTIVE_STANDBY mode.
        /// </summary>
        /// <value>High-Availability Mode. Default is ACTIVE_STANDBY mode. No Value signifies ACTIVE_STANDBY mode.</value>
        [DataMember(Name="ha_mode", EmitDefaultValue=false)]
        public HaModeEnum? HaMode { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="L2BridgeEndpointProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L2BridgeEndpointProfile()
        {
        }
    
        /// <summary>
        /// Provides the primary and secondary paths for the Edges of the pair.  This field identifies the transport node path and interface name since the edge runs behind the scenes on the the transport node.
        /// </summary>
        /// <value>Provides the primary and secondary paths for the Edges of the pair.  This field identifies the transport node path and interface name since the edge runs behind the scenes on the the transport node.</value>
        [DataMember(Name="edge_paths", EmitDefaultValue=false)]
        public List<string> EdgePaths { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Enum values are written as their EnumMember strings, for example "NON_PREEMPTIVE". A
            // null mode or a null EdgePaths is left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or null gives false.
            return this.Equals(input as L2BridgeEndpointProfile);
        }

        /// <summary>
        /// Returns true if L2BridgeEndpointProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of L2BridgeEndpointProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2BridgeEndpointProfile input)
        {
            if (input == null)
                return false;

            // EdgePaths must match element by element in the same order, so ["a","b"] does not
            // equal ["b","a"]. A null list equals only a null list, never an empty one.
            return 
                base.Equals(input) && 
                (
                    this.EdgePaths == input.EdgePaths ||
                    (this.EdgePaths != null &&
                    input.EdgePaths != null &&
                    this.EdgePaths.SequenceEqual(input.EdgePaths))
                ) && 
                base.Equals(input) && 
                (
                    this.FailoverMode == input.FailoverMode ||
                    (this.FailoverMode != null &&
                    this.FailoverMode.Equals(input.FailoverMode))
                ) && 
                base.Equals(input) && 
                (
                    this.HaMode == input.HaMode ||
                    (this.HaMode != null &&
                    this.HaMode.Equals(input.HaMode))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeded from the base hash and mixed in the same field order as Equals.
            int hashCode = base.GetHashCode();
                // A list adds to the hash only when it is not null.
                if (this.EdgePaths != null)
                    foreach (var item in this.EdgePaths) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // A null nullable enum hashes to 0, so an unset FailoverMode still takes one
                    // *59 step.
                    hashCode = hashCode * 59 + this.FailoverMode.GetHashCode();
                    // HaMode is mixed in the same way. By its own description, a null value here
                    // means ACTIVE_STANDBY.
                    hashCode = hashCode * 59 + this.HaMode.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base class rules run. EdgePaths has no length or content check here.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }

}
