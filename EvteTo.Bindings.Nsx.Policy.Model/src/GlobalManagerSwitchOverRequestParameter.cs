using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// GlobalManagerSwitchingOver request
    /// </summary>
    [DataContract(Name="GlobalManagerSwitchOverRequestParameter")]
    public class GlobalManagerSwitchOverRequestParameter : System.IEquatable<GlobalManagerSwitchOverRequestParameter>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalManagerSwitchOverRequestParameter" /> class.
        /// </summary>
        [JsonConstructor]
        public GlobalManagerSwitchOverRequestParameter()
        {
        }

        /// <summary>
        /// Force execute if set to true, otherwise false
        /// </summary>
        /// <value>Force execute if set to true, otherwise false</value>
        [DataMember(Name="force", EmitDefaultValue=true)]
        public bool Force { get; set; }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // The indented form is for reading only.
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
            return this.Equals(input as GlobalManagerSwitchOverRequestParameter);
        }

        /// <summary>
        /// Returns true if GlobalManagerSwitchOverRequestParameter instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalManagerSwitchOverRequestParameter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalManagerSwitchOverRequestParameter input)
        {
            // A null input is never equal.
            if (input == null)
            {
                return false;
            }
            // Force is the only state in this type, so equality and the hash depend on it alone.
            return 
                (
                    this.Force == input.Force ||
                    (this.Force.Equals(input.Force))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended, even though one bool cannot overflow here.
            unchecked // Overflow is fine, just wrap
            {
                // With no base type to draw on, the hash starts from a fixed seed of 41. The value
                // is 41*59+1 = 2420 when Force is true and 2419 when it is false.
                var hashCode = 41;
                hashCode = (hashCode * 59) + this.Force.GetHashCode();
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
