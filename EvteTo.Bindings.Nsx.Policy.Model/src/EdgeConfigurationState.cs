using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This object indicates what configuration is pending for the object types listed. This information is only relevant if the object was successfully realized.
    /// </summary>
    [DataContract(Name = "EdgeConfigurationState")]
    public partial class EdgeConfigurationState :  ConfigurationState, IEquatable<EdgeConfigurationState>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EdgeConfigurationState" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EdgeConfigurationState() : base()
        { }
        /// <summary>
        /// This is a list of newly created objects that are not yet configured on the enforcement point.
        /// </summary>
        /// <value>This is a list of newly created objects that are not yet configured on the enforcement point.</value>
        [DataMember(Name = "pending_change_list", EmitDefaultValue = false)]
        public List<string> PendingChangeList { get; private set; }

        /// <summary>
        /// Returns false as PendingChangeList should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePendingChangeList()
        {
            // With false returned here, Newtonsoft never writes pending_change_list, even when the
            // list is populated.
            return false;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The output omits pending_change_list because of ShouldSerializePendingChangeList.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or another type, returns false.
            return this.Equals(input as EdgeConfigurationState);
        }

        /// <summary>
        /// Returns true if EdgeConfigurationState instances are equal
        /// </summary>
        /// <param name="input">Instance of EdgeConfigurationState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EdgeConfigurationState input)
        {
            if (input == null)
                return false;
            // Pending lists match by reference, or element by element in order. A null list and an
            // empty list are not equal.
            return base.Equals(input) &&
                (
                    this.PendingChangeList == input.PendingChangeList ||
                    this.PendingChangeList != null &&
                    input.PendingChangeList != null &&
                    this.PendingChangeList.SequenceEqual(input.PendingChangeList)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lists are hashed item by item, matching the SequenceEqual
            // comparison in Equals.
            int hashCode = base.GetHashCode();
            if (this.PendingChangeList != null)
                foreach (var item in this.PendingChangeList) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Inherited ConfigurationState results are passed through. No rule is added here.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
