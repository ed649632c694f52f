using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALBAppLearningParams
    /// </summary>
    [DataContract(Name = "ALBAppLearningParams")]
    public class ALBAppLearningParams : System.IEquatable<ALBAppLearningParams>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBAppLearningParams" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBAppLearningParams()
        {
        }

        /// <summary>
        /// Flag to indicate if we should enable learning for query parameters of every URI or all URIs in aggregate.
        /// </summary>
        /// <value>Flag to indicate if we should enable learning for query parameters of every URI or all URIs in aggregate.</value>
        [DataMember(Name="enable_per_uri_learning", EmitDefaultValue=true)]
        public bool EnablePerUriLearning { get; set; }
        /// <summary>
        /// Specifies the maximum number of parameters to learn.
        /// </summary>
        /// <value>Specifies the maximum number of parameters to learn.</value>
        [DataMember(Name="max_params", EmitDefaultValue=false)]
        public long MaxParams { get; set; }
        /// <summary>
        /// Specifies the maximum number of URIs to learn for per-URI learning.
        /// </summary>
        /// <value>Specifies the maximum number of URIs to learn for per-URI learning.</value>
        [DataMember(Name="max_uris", EmitDefaultValue=false)]
        public long MaxUris { get; set; }
        /// <summary>
        /// Number of times a value should be seen before it is learned.
        /// </summary>
        /// <value>Number of times a value should be seen before it is learned.</value>
        [DataMember(Name="min_hits_to_learn", EmitDefaultValue=false)]
        public long MinHitsToLearn { get; set; }
        /// <summary>
        /// Specifies the percentage of requests sampled for learning.
        /// </summary>
        /// <value>Specifies the percentage of requests sampled for learning.</value>
        [DataMember(Name="sampling_percent", EmitDefaultValue=false)]
        public long SamplingPercent { get; set; }
        /// <summary>
        /// Frequency at which learnt data is consolidated.
        /// </summary>
        /// <value>Frequency at which learnt data is consolidated.</value>
        [DataMember(Name="update_interval", EmitDefaultValue=false)]
        public long UpdateInterval { get; set; }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // EnablePerUriLearning is always written, even when false. The long fields are left
            // out when 0.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument that is null or of another type gives false.
            return this.Equals(input as ALBAppLearningParams);
        }

        /// <summary>
        /// Returns true if ALBAppLearningParams instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBAppLearningParams to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBAppLearningParams input)
        {
            // A null argument is never equal.
            if (input == null)
            {
                return false;
            }
            // All six fields are value types compared by value. A difference in any one of them
            // makes the objects unequal.
            return 
                (
                    this.EnablePerUriLearning == input.EnablePerUriLearning ||
                    (this.EnablePerUriLearning.Equals(input.EnablePerUriLearning))
                ) && 
                (
                    this.MaxParams == input.MaxParams ||
                    (this.MaxParams.Equals(input.MaxParams))
                ) && 
                (
                    this.MaxUris == input.MaxUris ||
                    (this.MaxUris.Equals(input.MaxUris))
                ) && 
                (
                    this.MinHitsToLearn == input.MinHitsToLearn ||
                    (this.MinHitsToLearn.Equals(input.MinHitsToLearn))
                ) && 
                (
                    this.SamplingPercent == input.SamplingPercent ||
                    (this.SamplingPercent.Equals(input.SamplingPercent))
                ) && 
                (
                    this.UpdateInterval == input.UpdateInterval ||
                    (this.UpdateInterval.Equals(input.UpdateInterval))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41, multiplier 59, fields folded in declaration order, which keeps the hash
            // consistent with Equals.
            int hashCode = 41;
            unchecked
            {
                hashCode = (hashCode * 59) + this.EnablePerUriLearning.GetHashCode();
                hashCode = (hashCode * 59) + this.MaxParams.GetHashCode();
                hashCode = (hashCode * 59) + this.MaxUris.GetHashCode();
                hashCode = (hashCode * 59) + this.MinHitsToLearn.GetHashCode();
                hashCode = (hashCode * 59) + this.SamplingPercent.GetHashCode();
                hashCode = (hashCode * 59) + this.UpdateInterval.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // MaxParams (long) maximum
            if(this.MaxParams > (long)1000)
            {
                // MaxParams must fall between 10 and 1000 inclusive.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxParams, must be a value less than or equal to 1000.", new [] { "MaxParams" });
            }

            // MaxParams (long) minimum
            if(this.MaxParams < (long)10)
            {
                // A new instance has MaxParams 0, which fails this lower bound.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxParams, must be a value greater than or equal to 10.", new [] { "MaxParams" });
            }

            // MaxUris (long) maximum
            if(this.MaxUris > (long)10000)
            {
                // MaxUris must fall between 10 and 10000 inclusive.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxUris, must be a value less than or equal to 10000.", new [] { "MaxUris" });
            }

            // MaxUris (long) minimum
            if(this.MaxUris < (long)10)
            {
                // The default of 0 fails here too. An object left entirely unset therefore gets
                // errors for MaxParams, MaxUris, SamplingPercent and UpdateInterval.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxUris, must be a value greater than or equal to 10.", new [] { "MaxUris" });
            }

            // SamplingPercent (long) maximum
            if(this.SamplingPercent > (long)100)
            {
                // SamplingPercent is a whole-number percentage from 1 to 100. For example, 150 is
                // rejected here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SamplingPercent, must be a value less than or equal to 100.", new [] { "SamplingPercent" });
            }

            // SamplingPercent (long) minimum
            if(this.SamplingPercent < (long)1)
            {
                // 0 percent is rejected, so at least 1 percent of requests must be sampled.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SamplingPercent, must be a value greater than or equal to 1.", new [] { "SamplingPercent" });
            }

            // UpdateInterval (long) maximum
            if(this.UpdateInterval > (long)60)
            {
                // UpdateInterval must fall between 1 and 60 inclusive.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UpdateInterval, must be a value less than or equal to 60.", new [] { "UpdateInterval" });
            }

            // UpdateInterval (long) minimum
            if(this.UpdateInterval < (long)1)
            {
                // The default of 0 is rejected.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UpdateInterval, must be a value greater than or equal to 1.", new [] { "UpdateInterval" });
            }

            // MinHitsToLearn and EnablePerUriLearning have no limits here. Each failing field
            // yields its own result, so several errors can come back together.
            yield break;
        }
    }

}
