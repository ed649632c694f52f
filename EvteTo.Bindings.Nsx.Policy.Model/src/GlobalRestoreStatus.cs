using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Describes the config restore status of the appliance
    /// </summary>
    [DataContract(Name="GlobalRestoreStatus")]
    public class GlobalRestoreStatus : System.IEquatable<GlobalRestoreStatus>, IValidatableObject
    { 

        /// <summary>
        /// Defines values for Value.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ValueEnum
        {
         /// <summary>
         /// The values start at 1, so 0 is never a valid status; Value stays null until it is read
         /// from the server.
         /// </summary>
         [EnumMember(Value = "INITIAL")]INITIAL = 1,
        
         [EnumMember(Value = "SUCCESS")]SUCCESS = 2,
        
         [EnumMember(Value = "FAILED")]FAILED = 3,
        
         [EnumMember(Value = "RUNNING")]RUNNING = 4,
        
         [EnumMember(Value = "SUSPENDED_BY_USER")]SUSPENDEDBYUSER = 5,
        
         [EnumMember(Value = "SUSPENDED_FOR_USER_ACTION")]SUSPENDEDFORUSERACTION = 6,
        
         [EnumMember(Value = "SUSPENDED")]SUSPENDED = 7,
        
         [EnumMember(Value = "ABORTED")]ABORTED = 8
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalRestoreStatus" /> class.
        /// </summary>
        [JsonConstructor]
        public GlobalRestoreStatus()
        {
        }


        /// <summary>
        /// Defines the overall restore status
        /// </summary>
        /// <value>Defines the overall restore status</value>
        [DataMember(Name="description", EmitDefaultValue=false)]
        public string Description { get; private set; }

        /// <summary>
        /// Returns false as Description should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            // Description has a private setter and is never sent out.
            return false;
        }
        /// <summary>
        /// Defines the overall restore status
        /// </summary>
        /// <value>Defines the overall restore status</value>
        [DataMember(Name="value", EmitDefaultValue=false)]
        public GlobalRestoreStatus.ValueEnum? Value { get; set; }

        /// <summary>
        /// Returns false as Value should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeValue()
        {
            // Value has a public setter, but this method still keeps it out of serialized output,
            // so setting it locally never reaches the server.
            return false;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because of the ShouldSerialize methods, this output leaves out both Description and
            // Value and is usually an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or wrong-type argument is never equal.
            return this.Equals(input as GlobalRestoreStatus);
        }

        /// <summary>
        /// Returns true if GlobalRestoreStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalRestoreStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalRestoreStatus input)
        {
            // A null input is never equal.
            if (input == null)
            {
                return false;
            }
            // Both fields must match; Value compares as a nullable enum, so two nulls are equal.
            return 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Value == input.Value ||
                    (this.Value.Equals(input.Value))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from a fixed seed of 41 because there is no base type.
                var hashCode = 41;
                if (this.Description != null)
                {
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                }
                // A null Value adds 0 but still multiplies the running hash by 59.
                hashCode = (hashCode * 59) + this.Value.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// There are no rules, so validation always succeeds.
        /// </summary>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
