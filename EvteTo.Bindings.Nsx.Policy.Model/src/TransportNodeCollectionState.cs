using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Current state of transport node collection
    /// </summary>
    [DataContract(Name = "TransportNodeCollectionState")]
    public class TransportNodeCollectionState : IEquatable<TransportNodeCollectionState>, IValidatableObject
    {

        /// <summary>
        /// Defines State
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StateEnum
        {
            /// <summary>
            /// Enum FAILEDTOCREATE for value: FAILED_TO_CREATE
            /// </summary>
            [EnumMember(Value = "FAILED_TO_CREATE")]
            FAILEDTOCREATE = 1,

            /// <summary>
            /// Enum FAILEDTOREALIZE for value: FAILED_TO_REALIZE
            /// </summary>
            [EnumMember(Value = "FAILED_TO_REALIZE")]
            FAILEDTOREALIZE = 2,

            /// <summary>
            /// Enum INPROGRESS for value: IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 3,

            /// <summary>
            /// Enum PROFILEMISMATCH for value: PROFILE_MISMATCH
            /// </summary>
            [EnumMember(Value = "PROFILE_MISMATCH")]
            PROFILEMISMATCH = 4,

            /// <summary>
            /// Enum SUCCESS for value: SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 5
        }


        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = false)]
        public StateEnum? State { get; set; }
        /// <summary>
        /// Returns false as State should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeState()
        {
            // The state comes from the server; Json.NET calls this per property, so State is never
            // written into request bodies.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="TransportNodeCollectionState" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TransportNodeCollectionState() { }
        /// <summary>
        /// Progress (in percentage) for cluster remediation. If cluster is individual host or remediation has not started yet, value will be 0.
        /// </summary>
        /// <value>Progress (in percentage) for cluster remediation. If cluster is individual host or remediation has not started yet, value will be 0.</value>
        [DataMember(Name = "aggregate_progress_percentage", EmitDefaultValue = false)]
        public long AggregateProgressPercentage { get; private set; }

        /// <summary>
        /// Returns false as AggregateProgressPercentage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAggregateProgressPercentage()
        {
            // Because the setter is private and serialization is suppressed, this value only
            // arrives through deserialization.
            return false;
        }

        /// <summary>
        /// Gets or Sets ClusterLevelError
        /// </summary>
        [DataMember(Name = "cluster_level_error", EmitDefaultValue = false)]
        public string ClusterLevelError { get; set; }
        /// <summary>
        /// NSX-T Manager validation errors.
        /// </summary>
        /// <value>NSX-T Manager validation errors.</value>
        [DataMember(Name = "validation_errors", EmitDefaultValue = false)]
        public List<ValidationError> ValidationErrors { get; set; }

        /// <summary>
        /// Gets or Sets VlcmTransitionError
        /// </summary>
        [DataMember(Name = "vlcm_transition_error", EmitDefaultValue = false)]
        public string VlcmTransitionError { get; private set; }
        /// <summary>
        /// Returns false as VlcmTransitionError should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVlcmTransitionError()
        {
            // Omitting this read-only field keeps a round-tripped object from sending server-owned
            // data back.
            return false;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Properties whose ShouldSerialize methods return false are absent from this output
            // even when they hold values.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A cast that fails gives null, which the typed overload treats as unequal.
            return this.Equals(input as TransportNodeCollectionState);
        }

        /// <summary>
        /// Returns true if TransportNodeCollectionState instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeCollectionState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeCollectionState input)
        {
            if (input == null)
                return false;

            // AggregateProgressPercentage is a plain long, so 0 and an absent value both read as 0
            // and compare equal.
            return 
                (
                    this.AggregateProgressPercentage == input.AggregateProgressPercentage ||
                    (this.AggregateProgressPercentage.Equals(input.AggregateProgressPercentage))
                ) && 
                (
                    this.ClusterLevelError == input.ClusterLevelError ||
                    (this.ClusterLevelError != null &&
                    this.ClusterLevelError.Equals(input.ClusterLevelError))
                ) && 
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                ) && 
                (
                    this.ValidationErrors == input.ValidationErrors ||
                    this.ValidationErrors != null &&
                    input.ValidationErrors != null &&
                    this.ValidationErrors.SequenceEqual(input.ValidationErrors)
                ) && 
                (
                    this.VlcmTransitionError == input.VlcmTransitionError ||
                    (this.VlcmTransitionError != null &&
                    this.VlcmTransitionError.Equals(input.VlcmTransitionError))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps on purpose; the result only needs to be stable, not unique.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // The long value is always folded in because it cannot be null.
                hashCode = hashCode * 59 + this.AggregateProgressPercentage.GetHashCode();
                if (this.ClusterLevelError != null)
                    hashCode = hashCode * 59 + this.ClusterLevelError.GetHashCode();
                // A null State contributes 0 and still advances the multiplier.
                hashCode = hashCode * 59 + this.State.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual comparison in
                // Equals.
                if (this.ValidationErrors != null)
                    foreach (var item in this.ValidationErrors) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.VlcmTransitionError != null)
                    hashCode = hashCode * 59 + this.VlcmTransitionError.GetHashCode();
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
            // No field of this model carries a constraint, so validation always succeeds.
            yield break;
        }
    }
}
