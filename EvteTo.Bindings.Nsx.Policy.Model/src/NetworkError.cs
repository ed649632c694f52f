using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "NetworkError")]
    public partial class NetworkError : IEquatable<NetworkError>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public NetworkError()
        {
        }

        /// <summary>
        /// Filled from a response only; ShouldSerializeErrorCode keeps it out of any request body.
        /// </summary>
        [DataMember(Name="error_code", EmitDefaultValue=false)]
        public string ErrorCode { get; private set; }

        /// <summary>
        /// Returns false as ErrorCode should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeErrorCode()
        {
            // Newtonsoft.Json convention hook; false means "error_code" is never written.
            return false;
        }

        [DataMember(Name="error_message", EmitDefaultValue=false)]
        public string ErrorMessage { get; private set; }

        /// <summary>
        /// Returns false as ErrorMessage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeErrorMessage()
        {
            return false;
        }

        [DataMember(Name="spec", EmitDefaultValue=false)]
        public string Spec { get; private set; }

        /// <summary>
        /// Returns false as Spec should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSpec()
        {
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every property is suppressed, so this serializes to an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NetworkError);
        }

        /// <summary>
        /// Returns true if NetworkError instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkError to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkError input)
        {
            if (input == null)
            {
                return false;
            }
            // All three strings must match, with null equal only to null.
            return 
                (
                    this.ErrorCode == input.ErrorCode ||
                    (this.ErrorCode != null &&
                    this.ErrorCode.Equals(input.ErrorCode))
                ) && 
                (
                    this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null &&
                    this.ErrorMessage.Equals(input.ErrorMessage))
                ) && 
                (
                    this.Spec == input.Spec ||
                    (this.Spec != null &&
                    this.Spec.Equals(input.Spec))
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
                // Worked number: with all three fields null, the loop body never runs and the hash
                // is the seed, 41.
                int hashCode = 41;
                if (this.ErrorCode != null)
                {
                    hashCode = (hashCode * 59) + this.ErrorCode.GetHashCode();
                }
                if (this.ErrorMessage != null)
                {
                    hashCode = (hashCode * 59) + this.ErrorMessage.GetHashCode();
                }
                if (this.Spec != null)
                {
                    hashCode = (hashCode * 59) + this.Spec.GetHashCode();
                }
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
            // No constraints are declared for this type.
            yield break;
        }
    }

}
