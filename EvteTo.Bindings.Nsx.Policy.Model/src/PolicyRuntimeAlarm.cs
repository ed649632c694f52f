using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Error details
    /// </summary>
    [DataContract(Name = "PolicyRuntimeAlarm")]
    public class PolicyRuntimeAlarm : IEquatable<PolicyRuntimeAlarm>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRuntimeAlarm" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyRuntimeAlarm()
        {
        }

        /// <summary>
        /// Gets or Sets ErrorDetails
        /// </summary>
        [DataMember(Name = "error_details", EmitDefaultValue = false)]
        public PolicyApiError ErrorDetails { get; set; }

        /// <summary>
        /// error id which can be localized
        /// </summary>
        /// <value>error id which can be localized</value>
        [DataMember(Name = "error_id", EmitDefaultValue = false)]
        public string ErrorId { get; private set; }

        /// <summary>
        /// Returns false as ErrorId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeErrorId()
        {
            // ErrorId is filled only when a response is read, through the private setter.
            // Returning false keeps it out of any JSON this object writes, so a request body never
            // carries it.
            return false;
        }
        /// <summary>
        /// alarm message
        /// </summary>
        /// <value>alarm message</value>
        [DataMember(Name = "message", EmitDefaultValue = false)]
        public string Message { get; private set; }

        /// <summary>
        /// Returns false as Message should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMessage()
        {
            // Message follows the same rule as ErrorId: it is read from responses but never
            // written back out.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented, and read-only members are left out because their
            // ShouldSerialize methods return false. The text is therefore not a full round trip of
            // a received alarm.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-alarm argument becomes null through the "as" cast, so comparing with any other
            // type returns false.
            return this.Equals(input as PolicyRuntimeAlarm);;
        }

        /// <summary>
        /// Returns true if PolicyRuntimeAlarm instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyRuntimeAlarm to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyRuntimeAlarm input)
        {
            // The instance being compared is never null, so a null argument can never be equal to
            // it.
            if (input == null)
                return false;
            // Each member matches if both references are equal, including both null, or if a
            // non-null value reports Equals true. A null on one side only is a mismatch.
            return 
                (
                    this.ErrorDetails == input.ErrorDetails ||
                    (this.ErrorDetails != null &&
                    this.ErrorDetails.Equals(input.ErrorDetails))
                ) && 
                (
                    this.ErrorId == input.ErrorId ||
                    (this.ErrorId != null &&
                    this.ErrorId.Equals(input.ErrorId))
                ) && 
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add steps may exceed int range, and unchecked lets them wrap
            // instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 and each non-null member folds in as hash * 59 + memberHash. With
                // only ErrorId set to a string hashing to 7, the result is 41 * 59 + 7 = 2426.
                int hashCode = 41;
                // A null member is skipped, not folded in as zero, so the number of steps depends
                // on which members are set.
                if (this.ErrorDetails != null)
                    hashCode = hashCode * 59 + this.ErrorDetails.GetHashCode();
                if (this.ErrorId != null)
                    hashCode = hashCode * 59 + this.ErrorId.GetHashCode();
                if (this.Message != null)
                    hashCode = hashCode * 59 + this.Message.GetHashCode();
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
            // This class adds no rules of its own, so validation always yields no results.
            yield break;
        }
    }

}
