using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Host switch specification which refers to a list of host switches.
    /// </summary>
    [DataContract(Name = "StandardHostSwitchSpec")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]

    public class StandardHostSwitchSpec : HostSwitchSpec,  IEquatable<StandardHostSwitchSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StandardHostSwitchSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StandardHostSwitchSpec() { }
        /// <summary>
        /// List of host switches in the spec.
        /// </summary>
        /// <value>List of host switches in the spec.</value>
        [DataMember(Name = "host_switches", IsRequired = true, EmitDefaultValue = false)]
        public List<StandardHostSwitch> HostSwitches { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The JsonSubtypes converter on this class picks the concrete type from ResourceType
            // when reading JSON. This override only changes how the object is written.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Another HostSwitchSpec subtype casts to null and so compares unequal.
            return this.Equals(input as StandardHostSwitchSpec);
        }

        /// <summary>
        /// Returns true if StandardHostSwitchSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of StandardHostSwitchSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StandardHostSwitchSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // The base fields must match first. HostSwitches is then compared element by element
            // in order, using StandardHostSwitch.Equals.
            return base.Equals(input) && 
                (
                    this.HostSwitches == input.HostSwitches ||
                    this.HostSwitches != null &&
                    input.HostSwitches != null &&
                    this.HostSwitches.SequenceEqual(input.HostSwitches)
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
                // Starting from the base hash keeps the inherited fields part of the result.
                // Lists are hashed item by item, matching the SequenceEqual comparison in
                // Equals.
                int hashCode = base.GetHashCode();
                if (this.HostSwitches != null)
                {
                foreach (var item in this.HostSwitches) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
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
            // Any base-class validation results are passed through first. This class adds no
            // checks of its own, even though host_switches is marked as required.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
