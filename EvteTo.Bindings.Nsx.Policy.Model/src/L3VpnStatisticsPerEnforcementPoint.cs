using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// L3VpnStatisticsPerEnforcementPoint
    /// </summary>
    [DataContract(Name = "L3VpnStatisticsPerEnforcementPoint")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
                    
    [JsonSubtypes.KnownSubType(typeof(IPSecVpnSessionStatistics), "IPSecVpnSessionStatistics")]
    public class L3VpnStatisticsPerEnforcementPoint : IEquatable<L3VpnStatisticsPerEnforcementPoint>, IValidatableObject
    {

        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum IPSecVpnSessionStatistics for IPSecVpnSessionStatistics
            /// </summary>
            [EnumMember(Value = "IPSecVpnSessionStatistics")]
            IPSecVpnSessionStatistics = 1
        }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public ResourceTypeEnum ResourceType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="L3VpnStatisticsPerEnforcementPoint" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L3VpnStatisticsPerEnforcementPoint() { }
        /// <summary>
        /// Gets or Sets EnforcementPointPath
        /// </summary>
        [DataMember(Name = "enforcement_point_path", EmitDefaultValue = false)]
        public string EnforcementPointPath { get; private set; }

        /// <summary>
        /// Returns false as EnforcementPointPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEnforcementPointPath()
        {
            // Always returns false, so Newtonsoft skips EnforcementPointPath on output. The value
            // can arrive from the server but is never sent back.
            return false;
        }

        /// <summary>
        /// ToJson
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Output never includes enforcement_point_path, because of
            // ShouldSerializeEnforcementPointPath.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type compares as false.
            return this.Equals(input as L3VpnStatisticsPerEnforcementPoint);
        }

        /// <summary>
        /// Returns true if L3VpnStatisticsPerEnforcementPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of L3VpnStatisticsPerEnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L3VpnStatisticsPerEnforcementPoint input)
        {
            if (input == null)
                return false;

            // EnforcementPointPath takes part in equality even though it is never serialized. Two
            // objects can therefore write the same JSON yet be unequal.
            return 
                (
                    this.EnforcementPointPath == input.EnforcementPointPath ||
                    (this.EnforcementPointPath != null &&
                    this.EnforcementPointPath.Equals(input.EnforcementPointPath))
                ) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The unchecked block lets the multiply and add wrap on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // With a null path the result is 41*59 + hash(ResourceType), which is 2419 plus
                // the enum hash.
                int hashCode = 41;
                // The path is skipped when null, which matches the way Equals treats two null
                // paths as equal.
                if (this.EnforcementPointPath != null)
                    hashCode = (hashCode * 59) + this.EnforcementPointPath.GetHashCode();
                    hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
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
            // No validation is done for this type. Subclasses can override this to add their own
            // checks.
            yield break;
        }
    }
}
