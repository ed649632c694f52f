using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using SwaggerDateConverter = EvteTo.Bindings.Runtime.Converters.DateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Related API error
    /// </summary>
    [DataContract(Name = "PolicyRelatedApiError")]
    
    public class PolicyRelatedApiError :  IEquatable<PolicyRelatedApiError>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRelatedApiError" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyRelatedApiError()
        {
           
        }
        

        /// <summary>
        /// Addition details about the error. This may include actions recommended to resolve it
        /// </summary>
        /// <value>Addition details about the error. This may include actions recommended to resolve it</value>
        [DataMember(Name="details", EmitDefaultValue=false)]
        public string Details { get; set; }

        /// <summary>
        /// Error Code describing the type of error
        /// </summary>
        /// <value>Error Code describing the type of error</value>
        [DataMember(Name="error_code", EmitDefaultValue=false)]
        public long ErrorCode { get; set; }

        /// <summary>
        /// Data from the API error
        /// </summary>
        /// <value>Data from the API error</value>
        [DataMember(Name="error_data", EmitDefaultValue=false)]
        public object ErrorData { get; set; }

        /// <summary>
        /// Error message describing the error
        /// </summary>
        /// <value>Error message describing the error</value>
        [DataMember(Name="error_message", EmitDefaultValue=false)]
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Module name where the error comes from
        /// </summary>
        /// <value>Module name where the error comes from</value>
        [DataMember(Name="module_name", EmitDefaultValue=false)]
        public string ModuleName { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // ErrorCode 0 is omitted from the JSON because EmitDefaultValue is false. Null strings
            // and a null ErrorData are omitted too.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a different type yields false through the null cast.
            return Equals(input as PolicyRelatedApiError);
        }

        /// <summary>
        /// Returns true if PolicyRelatedApiError instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyRelatedApiError to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyRelatedApiError input)
        {
            if (input == null)
                return false;

            // ErrorData is an untyped object, so its comparison uses whatever Equals the runtime
            // type of the deserialized value provides. Strings compare by ordinal value.
            return 
                (
                    Details == input.Details ||
                    (this.Details != null &&
                    this.Details.Equals(input.Details))
                ) && 
                (
                    ErrorCode == input.ErrorCode ||
                    (this.ErrorCode.Equals(input.ErrorCode))
                ) && 
                (
                    ErrorData == input.ErrorData ||
                    (this.ErrorData != null &&
                    this.ErrorData.Equals(input.ErrorData))
                ) && 
                (
                    ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null &&
                    this.ErrorMessage.Equals(input.ErrorMessage))
                ) && 
                (
                    ModuleName == input.ModuleName ||
                    (this.ModuleName != null &&
                    this.ModuleName.Equals(input.ModuleName))
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // ErrorCode always contributes because it is a long. Each null reference field is
            // skipped, which matches null == null in Equals.
            int hashCode = 41;
                if (this.Details != null)
                    hashCode = hashCode * 59 + this.Details.GetHashCode();
                    hashCode = hashCode * 59 + this.ErrorCode.GetHashCode();
                if (this.ErrorData != null)
                    hashCode = hashCode * 59 + this.ErrorData.GetHashCode();
                if (this.ErrorMessage != null)
                    hashCode = hashCode * 59 + this.ErrorMessage.GetHashCode();
                if (this.ModuleName != null)
                    hashCode = hashCode * 59 + this.ModuleName.GetHashCode();

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // This type has no field constraints, so validation never yields a result.
            yield break;
        }
    }

}
