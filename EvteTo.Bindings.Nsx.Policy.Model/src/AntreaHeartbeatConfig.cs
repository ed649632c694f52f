using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Heartbeat settings. ReportInterval is the only field of its own and must lie between 60 and
    /// 600 inclusive.
    /// </summary>
    [DataContract(Name = "AntreaHeartbeatConfig")]
    public class AntreaHeartbeatConfig : PolicyConfigResource, IEquatable<AntreaHeartbeatConfig>, IValidatableObject
    {


        /// <summary>
        /// Initializes a new instance of the <see cref="AntreaHeartbeatConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AntreaHeartbeatConfig()
        {}
        
        /// <summary>
        /// Gets or Sets ReportInterval
        /// </summary>
        [DataMember(Name = "report_interval", IsRequired = true, EmitDefaultValue = false)]
        public int ReportInterval { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input or one of another type compares as not equal.
            return this.Equals(input as AntreaHeartbeatConfig);
        }

        /// <summary>
        /// Returns true if AntreaHeartbeatConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaHeartbeatConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaHeartbeatConfig input)
        {
            if (input == null)
                return false;

            // Equal only when the base resource fields and the interval both match.
            return base.Equals(input) && 
                (
                    this.ReportInterval == input.ReportInterval ||
                    this.ReportInterval.Equals(input.ReportInterval)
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
                // Base hash first, then the interval. For example, a base hash of 41 and an
                // interval of 60 gives 41*59 + 60 = 2479.
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.ReportInterval.GetHashCode();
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
            // Base rule failures are yielded before the range checks, so callers see them first.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }

            // ReportInterval (int) maximum
            if(this.ReportInterval > 600)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ReportInterval, must be a value less than or equal to 600.", new [] { "ReportInterval" });
            }
            // ReportInterval (int) minimum
            if(this.ReportInterval < 60)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ReportInterval, must be a value greater than or equal to 60.", new [] { "ReportInterval" });
            }
        }
    }

}
