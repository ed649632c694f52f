namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Runtime.Serialization;

    /// <summary>
    /// This resource contains the configuration that can be used in an autoscale group to specify the server autoscale steps.
    /// </summary>
    [DataContract(Name = "ALBServerAutoScalePolicy")]
    public class ALBServerAutoScalePolicy : PolicyConfigResource, IEquatable<ALBServerAutoScalePolicy>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBServerAutoScalePolicy" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBServerAutoScalePolicy()
        {
        }

        /// <summary>
        /// Delay(in seconds) wait before garbage collects servers asscoiated with failed autoscale response.
        /// </summary>
        /// <value>Delay(in seconds) wait before garbage collects servers asscoiated with failed autoscale response.</value>
        [DataMember(Name = "delay_for_server_garbage_collection", EmitDefaultValue = false)]
        public long DelayForServerGarbageCollection { get; set; }

        /// <summary>
        /// Enable dynamically computing adjustment step size - maxScaleInAdjustmentStep/maxScaleOutAdjustmentStep will act as cap in such case.
        /// </summary>
        /// <value>Enable dynamically computing adjustment step size - maxScaleInAdjustmentStep/maxScaleOutAdjustmentStep will act as cap in such case.</value>
        [DataMember(Name = "intelligent_autoscale", EmitDefaultValue = true)]
        public bool IntelligentAutoscale { get; set; }

        /// <summary>
        /// Specifies the percentage of buffer to be maintained while scaling in - if autoscale reduces the servers to the extent that there is no buffer available then scaling (in) operation will be aborted.
        /// </summary>
        /// <value>Specifies the percentage of buffer to be maintained while scaling in - if autoscale reduces the servers to the extent that there is no buffer available then scaling (in) operation will be aborted.</value>
        [DataMember(Name = "intelligent_scalein_margin", EmitDefaultValue = false)]
        public long IntelligentScaleinMargin { get; set; }

        /// <summary>
        /// Specifies the approximate additional capacity to be provisioned after scaling out - computed by predicting the new load average in the pool which uses these many servers
        /// </summary>
        /// <value>Specifies the approximate additional capacity to be provisioned after scaling out - computed by predicting the new load average in the pool which uses these many servers</value>
        [DataMember(Name = "intelligent_scaleout_margin", EmitDefaultValue = false)]
        public long IntelligentScaleoutMargin { get; set; }

        /// <summary>
        /// Gets or Sets Markers
        /// </summary>
        [DataMember(Name = "markers", EmitDefaultValue = false)]
        public List<ALBRoleFilterMatchLabel> Markers { get; set; }

        /// <summary>
        /// Maximum number of servers to adjust by when shrinking existing pool.
        /// </summary>
        /// <value>Maximum number of servers to adjust by when shrinking existing pool.</value>
        [DataMember(Name = "max_scalein_adjustment_step", EmitDefaultValue = false)]
        public long MaxScaleinAdjustmentStep { get; set; }

        /// <summary>
        /// Maximum number of servers to adjust by when expanding existing pool.
        /// </summary>
        /// <value>Maximum number of servers to adjust by when expanding existing pool.</value>
        [DataMember(Name = "max_scaleout_adjustment_step", EmitDefaultValue = false)]
        public long MaxScaleoutAdjustmentStep { get; set; }

        /// <summary>
        /// Maximum number of servers after scaleout.
        /// </summary>
        /// <value>Maximum number of servers after scaleout.</value>
        [DataMember(Name = "max_size", EmitDefaultValue = false)]
        public ulong? MaxSize { get; set; }

        /// <summary>
        /// Minimum number of servers despite scalein alerts.
        /// </summary>
        /// <value>Minimum number of servers despite scalein alerts.</value>
        [DataMember(Name = "min_size", EmitDefaultValue = false)]
        public ulong? MinSize { get; set; }

        /// <summary>
        /// Cooldown period in seconds to wait after a scaling event before starting another.
        /// </summary>
        /// <value>Cooldown period in seconds to wait after a scaling event before starting another.</value>
        [DataMember(Name = "scalein_cooldown", EmitDefaultValue = false)]
        public long ScaleinCooldown { get; set; }

        /// <summary>
        /// Cooldown period in seconds to wait after a scaling event before starting another.
        /// </summary>
        /// <value>Cooldown period in seconds to wait after a scaling event before starting another.</value>
        [DataMember(Name = "scaleout_cooldown", EmitDefaultValue = false)]
        public long ScaleoutCooldown { get; set; }

        /// <summary>
        /// Enable using predicted load in decisions to be made related to autoscale
        /// </summary>
        /// <value>Enable using predicted load in decisions to be made related to autoscale</value>
        [DataMember(Name = "use_predicted_load", EmitDefaultValue = true)]
        public bool UsePredictedLoad { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Overrides the base ToJson so that the derived fields are serialized along with the
            // inherited PolicyConfigResource members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Check if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Dispatches to the typed overload. A null argument or an instance of another type
            // returns false.
            return this.Equals(input as ALBServerAutoScalePolicy);
        }

        /// <summary>
        /// Check if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBServerAutoScalePolicy input)
        {
            if (input == null)
            {
                return false;
            }
            // base.Equals(input) compares the inherited PolicyConfigResource state, and it is
            // repeated before every field. Since && short-circuits, a base mismatch ends the
            // comparison at its first call.
            return base.Equals(input) && 
                (
                    this.DelayForServerGarbageCollection == input.DelayForServerGarbageCollection ||
                    (this.DelayForServerGarbageCollection.Equals(input.DelayForServerGarbageCollection))
                ) && 
                base.Equals(input) && 
                (
                    this.IntelligentAutoscale == input.IntelligentAutoscale ||
                    (this.IntelligentAutoscale.Equals(input.IntelligentAutoscale))
                ) && 
                base.Equals(input) && 
                (
                    this.IntelligentScaleinMargin == input.IntelligentScaleinMargin ||
                    (this.IntelligentScaleinMargin.Equals(input.IntelligentScaleinMargin))
                ) && 
                base.Equals(input) && 
                (
                    this.IntelligentScaleoutMargin == input.IntelligentScaleoutMargin ||
                    (this.IntelligentScaleoutMargin.Equals(input.IntelligentScaleoutMargin))
                ) && 
                base.Equals(input) && 
                (
                    this.Markers == input.Markers ||
                    this.Markers != null &&
                    input.Markers != null &&
                    this.Markers.SequenceEqual(input.Markers)
                ) && 
                base.Equals(input) && 
                (
                    this.MaxScaleinAdjustmentStep == input.MaxScaleinAdjustmentStep ||
                    (this.MaxScaleinAdjustmentStep.Equals(input.MaxScaleinAdjustmentStep))
                ) && 
                base.Equals(input) && 
                (
                    this.MaxScaleoutAdjustmentStep == input.MaxScaleoutAdjustmentStep ||
                    (this.MaxScaleoutAdjustmentStep.Equals(input.MaxScaleoutAdjustmentStep))
                ) && 
                base.Equals(input) && 
                (
                    this.MaxSize == input.MaxSize ||
                    (this.MaxSize != null &&
                    this.MaxSize.Equals(input.MaxSize))
                ) && 
                base.Equals(input) && 
                (
                    this.MinSize == input.MinSize ||
                    (this.MinSize != null &&
                    this.MinSize.Equals(input.MinSize))
                ) && 
                base.Equals(input) && 
                (
                    this.ScaleinCooldown == input.ScaleinCooldown ||
                    (this.ScaleinCooldown.Equals(input.ScaleinCooldown))
                ) && 
                base.Equals(input) && 
                (
                    this.ScaleoutCooldown == input.ScaleoutCooldown ||
                    (this.ScaleoutCooldown.Equals(input.ScaleoutCooldown))
                ) && 
                base.Equals(input) && 
                (
                    this.UsePredictedLoad == input.UsePredictedLoad ||
                    (this.UsePredictedLoad.Equals(input.UsePredictedLoad))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps silently through unchecked, so large hash values are harmless.
            unchecked // Overflow is fine, just wrap
            {
                // Starting from the base hash keeps the hash consistent with Equals, which also
                // requires base equality.
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.DelayForServerGarbageCollection.GetHashCode();
                hashCode = (hashCode * 59) + this.IntelligentAutoscale.GetHashCode();
                hashCode = (hashCode * 59) + this.IntelligentScaleinMargin.GetHashCode();
                hashCode = (hashCode * 59) + this.IntelligentScaleoutMargin.GetHashCode();
                if (this.Markers != null)
                {
                    // Lists are hashed item by item, matching the SequenceEqual comparison in
                    // Equals.
                    foreach (var item in this.Markers) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                hashCode = (hashCode * 59) + this.MaxScaleinAdjustmentStep.GetHashCode();
                hashCode = (hashCode * 59) + this.MaxScaleoutAdjustmentStep.GetHashCode();
                if (this.MaxSize != null)
                {
                    hashCode = (hashCode * 59) + this.MaxSize.GetHashCode();
                }
                if (this.MinSize != null)
                {
                    hashCode = (hashCode * 59) + this.MinSize.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.ScaleinCooldown.GetHashCode();
                hashCode = (hashCode * 59) + this.ScaleoutCooldown.GetHashCode();
                hashCode = (hashCode * 59) + this.UsePredictedLoad.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base validation results come first, followed by this class's range checks.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // IntelligentScaleinMargin (long) maximum
            if(this.IntelligentScaleinMargin > (long)99)
            {
                // The scale-in margin must be between 1 and 99. The default of 0 is rejected, so
                // an unset margin always produces an error.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for IntelligentScaleinMargin, must be a value less than or equal to 99.", new [] { "IntelligentScaleinMargin" });
            }

            // IntelligentScaleinMargin (long) minimum
            if(this.IntelligentScaleinMargin < (long)1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for IntelligentScaleinMargin, must be a value greater than or equal to 1.", new [] { "IntelligentScaleinMargin" });
            }

            // IntelligentScaleoutMargin (long) maximum
            if(this.IntelligentScaleoutMargin > (long)99)
            {
                // The scale-out margin has the same 1 to 99 bound. A value of 100 is reported
                // here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for IntelligentScaleoutMargin, must be a value less than or equal to 99.", new [] { "IntelligentScaleoutMargin" });
            }

            // IntelligentScaleoutMargin (long) minimum
            if(this.IntelligentScaleoutMargin < (long)1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for IntelligentScaleoutMargin, must be a value greater than or equal to 1.", new [] { "IntelligentScaleoutMargin" });
            }

            // MaxSize (ulong) maximum
            if(this.MaxSize > (ulong)400)
            {
                // Pool sizes may be at most 400. A null MaxSize or MinSize compares false and
                // passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxSize, must be a value less than or equal to 400.", new [] { "MaxSize" });
            }

            // MaxSize (ulong) minimum
            if(this.MaxSize < (ulong)0)
            {
                // This ulong comparison with 0 can never be true.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxSize, must be a value greater than or equal to 0.", new [] { "MaxSize" });
            }

            // MinSize (ulong) maximum
            if(this.MinSize > (ulong)400)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MinSize, must be a value less than or equal to 400.", new [] { "MinSize" });
            }

            // MinSize (ulong) minimum
            if(this.MinSize < (ulong)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MinSize, must be a value greater than or equal to 0.", new [] { "MinSize" });
            }

            // MinSize and MaxSize are each checked alone. A MinSize larger than MaxSize is not
            // reported.
            yield break;
        }
    }
}
