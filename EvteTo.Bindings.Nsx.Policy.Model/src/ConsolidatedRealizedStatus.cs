using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using SwaggerDateConverter = EvteTo.Bindings.Nsx.Policy.Client.SwaggerDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Contains consolidated realization information that indicates what is the overall realization status of the resource. Additional statistics about how many enforcement points had the given realization are listed as well.
    /// </summary>
    [DataContract(Name = "ConsolidatedRealizedStatus")]
    public class ConsolidatedRealizedStatus : AggregatePolicyRuntimeInfo, IEquatable<ConsolidatedRealizedStatus>, IValidatableObject
    {

        /// <summary>
        /// Defines PublishStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PublishStatusEnum
        {
            /// <summary>
            /// Enum UNAVAILABLE for value: UNAVAILABLE
            /// </summary>
            [EnumMember(Value = "UNAVAILABLE")]
            UNAVAILABLE = 1,

            /// <summary>
            /// Enum UNREALIZED for value: UNREALIZED
            /// </summary>
            [EnumMember(Value = "UNREALIZED")]
            UNREALIZED = 2,

            /// <summary>
            /// Enum REALIZED for value: REALIZED
            /// </summary>
            [EnumMember(Value = "REALIZED")]
            REALIZED = 3,

            /// <summary>
            /// Enum ERROR for value: ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 4        }

        /// <summary>
        /// Gets or Sets PublishStatus
        /// </summary>
        [DataMember(Name = "publish_status", IsRequired = true, EmitDefaultValue = false)]
        public PublishStatusEnum PublishStatus { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ConsolidatedRealizedStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ConsolidatedRealizedStatus() { }

        /// <summary>
        /// Gets or Sets ConsolidatedStatus
        /// </summary>
        [DataMember(Name = "consolidated_status", EmitDefaultValue = false)]
        public ConsolidatedStatus ConsolidatedStatus { get; set; }

        /// <summary>
        /// Gets or Sets ConsolidatedStatusPerEnforcementPoint
        /// </summary>
        [DataMember(Name = "consolidated_status_per_enforcement_point", EmitDefaultValue = false)]
        public List<ConsolidatedStatusPerEnforcementPoint> ConsolidatedStatusPerEnforcementPoint { get; private set; }

        /// <summary>
        /// Returns false as ConsolidatedStatusPerEnforcementPoint should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeConsolidatedStatusPerEnforcementPoint()
        {
            // The per-enforcement-point list comes only from server responses and is never sent
            // back.
            return false;
        }

        /// <summary>
        /// Gets or Sets IntentVersion
        /// </summary>
        [DataMember(Name = "intent_version", EmitDefaultValue = false)]
        public string IntentVersion { get; private set; }

        /// <summary>
        /// Returns false as IntentVersion should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIntentVersion()
        {
            // IntentVersion is also received but never serialized, so round-tripping an object
            // drops it.
            return false;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The required publish_status is always written. It is a non-nullable enum, and a
            // default of 0 would appear as a number because 0 is not a named member.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ConsolidatedRealizedStatus);
        }

        /// <summary>
        /// Returns true if ConsolidatedRealizedStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ConsolidatedRealizedStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConsolidatedRealizedStatus input)
        {
            if (input == null)
                return false;

            // base.Equals is evaluated again before every property. Only the first call matters
            // for the result, and the later ones only repeat work.
            return base.Equals(input) && 
                (
                    this.ConsolidatedStatus == input.ConsolidatedStatus ||
                    (this.ConsolidatedStatus != null &&
                    this.ConsolidatedStatus.Equals(input.ConsolidatedStatus))
                ) && base.Equals(input) && 
                (
                    this.ConsolidatedStatusPerEnforcementPoint == input.ConsolidatedStatusPerEnforcementPoint ||
                    this.ConsolidatedStatusPerEnforcementPoint != null &&
                    input.ConsolidatedStatusPerEnforcementPoint != null &&
                    this.ConsolidatedStatusPerEnforcementPoint.SequenceEqual(input.ConsolidatedStatusPerEnforcementPoint)
                ) && base.Equals(input) && 
                (
                    this.IntentVersion == input.IntentVersion ||
                    (this.IntentVersion != null &&
                    this.IntentVersion.Equals(input.IntentVersion))
                ) && base.Equals(input) && 
                (
                    this.PublishStatus == input.PublishStatus ||
                    this.PublishStatus.Equals(input.PublishStatus)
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
                // Example with base b and only PublishStatus REALIZED, value 3: b * 59 + 3. Each
                // non-null property adds another multiply-and-add step in the order listed.
                int hashCode = base.GetHashCode();
                if (this.ConsolidatedStatus != null)
                    hashCode = (hashCode * 59) + this.ConsolidatedStatus.GetHashCode();
                if (this.ConsolidatedStatusPerEnforcementPoint != null)
                    foreach (var item in this.ConsolidatedStatusPerEnforcementPoint) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.IntentVersion != null)
                    hashCode = (hashCode * 59) + this.IntentVersion.GetHashCode();
                // PublishStatus is always mixed in because it cannot be null.
                hashCode = (hashCode * 59) + this.PublishStatus.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only checks from AggregatePolicyRuntimeInfo apply here.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
