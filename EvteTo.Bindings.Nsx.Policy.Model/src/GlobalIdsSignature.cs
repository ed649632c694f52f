using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Defines a Signature to be used for IDS (Intrusion Detection
    /// </summary>
    [DataContract(Name="GlobalIdsSignature")]
    public class GlobalIdsSignature : PolicyConfigResource, System.IEquatable<GlobalIdsSignature>, IValidatableObject
    { 

        /// <summary>
        /// The wire strings come from EnumMember through StringEnumConverter. The values start at
        /// 1, so default(ActionEnum) is not a valid action, which is why Action is nullable.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionEnum
        {
         [EnumMember(Value = "ALERT")]ALERT = 1,
        
         [EnumMember(Value = "DROP")]DROP = 2,
        
         [EnumMember(Value = "REJECT")]REJECT = 3
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalIdsSignature" /> class.
        /// </summary>
        [JsonConstructor]
        public GlobalIdsSignature()
        {
        }


        /// <summary>
        /// Indicates the action taken when a signature is matched for a packet
        /// </summary>
        /// <value>Indicates the action taken when a signature is matched for a packet</value>
        [DataMember(Name="action", EmitDefaultValue=false)]
        public GlobalIdsSignature.ActionEnum? Action { get; set; }

        /// <summary>
        /// Flag to indicate whether a signature should be enabled or disabled
        /// </summary>
        [DataMember(Name="enable", EmitDefaultValue=true)]
        public bool Enable { get; set; }

        /// <summary>
        /// The IDS signature identifier
        /// </summary>
        [DataMember(Name="signature_id", IsRequired=true, EmitDefaultValue=false)]
        public string SignatureId { get; set; }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The indented form is only for display; the content is the same without it.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or non-GlobalIdsSignature argument yields false, not an exception.
            return this.Equals(input as GlobalIdsSignature);
        }

        /// <summary>
        /// Returns true if GlobalIdsSignature instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalIdsSignature to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalIdsSignature input)
        {
            // Returning false for null keeps the reads of input below safe.
            if (input == null)
            {
                return false;
            }
            // Action is compared as a nullable enum, so two nulls are equal and a null never
            // equals a set action. SignatureId uses ordinal string equality.
            return 
                base.Equals(input) &&
                (
                    this.Action == input.Action ||
                    (this.Action.Equals(input.Action))
                ) &&
                base.Equals(input) &&
                (
                    this.Enable == input.Enable ||
                    (this.Enable.Equals(input.Enable))
                ) &&
                base.Equals(input) &&
                (
                    this.SignatureId == input.SignatureId ||
                    (this.SignatureId != null &&
                    this.SignatureId.Equals(input.SignatureId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is expected here; unchecked keeps a checked build from
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = base.GetHashCode();
                // An unset Action contributes 0 instead of throwing.
                hashCode = (hashCode * 59) + this.Action.GetHashCode();
                hashCode = (hashCode * 59) + this.Enable.GetHashCode();
                if (this.SignatureId != null)
                {
                    hashCode = (hashCode * 59) + this.SignatureId.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// SignatureId is marked IsRequired in the data contract, but only the base rules run here,
        /// so a null SignatureId is not reported by this method.
        /// </summary>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }
}
