using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Reaction to be taken on an event.
    /// </summary>
    [DataContract(Name = "Reaction")]
    public class Reaction : PolicyConfigResource, IEquatable<Reaction>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Reaction" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Reaction() { }
        /// <summary>
        /// Ref to a actions entity.
        /// </summary>
        /// <value>Ref to a actions entity.</value>
        [DataMember(Name = "actions", IsRequired = true, EmitDefaultValue = false)]
        public List<Action> Actions { get; set; }
        /// <summary>
        /// Set of events &amp; conditions to be satisfied.
        /// </summary>
        /// <value>Set of events &amp; conditions to be satisfied.</value>
        [DataMember(Name = "events", IsRequired = true, EmitDefaultValue = false)]
        public List<Event> Events { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Actions and events are written in list order, along with the base resource fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            // A null or an object of another type becomes null through the cast and compares
            // unequal.
            return this.Equals(input as Reaction);
        }

        /// <summary>
        /// Returns true if Reaction instances are equal
        /// </summary>
        /// <param name="input">Instance of Reaction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Reaction input)
        {
            // Null input is unequal.
            if (input == null)
                return false;

            // Actions and Events must each hold equal items in the same order. A null list differs
            // from an empty one, and the base fields must also match.
            return base.Equals(input) && 
                (
                    this.Actions == input.Actions ||
                    this.Actions != null &&
                    input.Actions != null &&
                    this.Actions.SequenceEqual(input.Actions)
                ) && 
                base.Equals(input) && 
                (
                    this.Events == input.Events ||
                    this.Events != null &&
                    input.Events != null &&
                    this.Events.SequenceEqual(input.Events)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps on purpose.
            unchecked // Overflow is fine, just wrap
            {
                // This is seeded from the base hash. Each list is mixed in only when non-null.
                int hashCode = base.GetHashCode();
                if (this.Actions != null)
                    foreach (var item in this.Actions) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Events != null)
                    foreach (var item in this.Events) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Actions and Events are marked required, but only the inherited checks run here.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
}
