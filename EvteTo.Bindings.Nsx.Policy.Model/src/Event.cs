using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Event triggered by the source. If the criteria is set, it defines the additional condition to be satisfied before assuming the Event has occurred for the Source. If the criteria is set, it should be evaluated before using the attributes from source.
    /// </summary>
    [DataContract(Name = "Event")]
    public class Event : IEquatable<Event>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Event" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Event()
        {
        }

        /// <summary>
        /// IFE checks all criteria with a logical AND to trigger an event. They are evaluated based on current values from source. If no criteria is configured, then an event is determined to be triggered using the attributes from the source.
        /// </summary>
        /// <value>IFE checks all criteria with a logical AND to trigger an event. They are evaluated based on current values from source. If no criteria is configured, then an event is determined to be triggered using the attributes from the source.</value>
        [DataMember(Name = "criteria", EmitDefaultValue = false)]
        public List<Criterion> Criteria { get; set; }

        /// <summary>
        /// Gets or Sets Source
        /// </summary>
        [DataMember(Name = "source", IsRequired = true, EmitDefaultValue = false)]
        public Source Source { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null Criteria and a null Source are left out of the JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Event);
        }

        /// <summary>
        /// Returns true if Event instances are equal
        /// </summary>
        /// <param name="input">Instance of Event to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Event input)
        {
            if (input == null)
                return false;

            // Criteria are compared in order. A null list and an empty list are unequal, although
            // both mean no extra condition.
            return 
                (
                    this.Criteria == input.Criteria ||
                    this.Criteria != null &&
                    input.Criteria != null &&
                    this.Criteria.SequenceEqual(input.Criteria)
                ) && 
                (
                    this.Source == input.Source ||
                    (this.Source != null &&
                    this.Source.Equals(input.Source))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A wrapping hash with seed 41 and multiplier 59. Null members are skipped.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Lists are hashed item by item, matching the SequenceEqual
                // comparison in Equals.
                if (this.Criteria != null)
                    foreach (var item in this.Criteria) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());

                if (this.Source != null)
                    hashCode = (hashCode * 59) + this.Source.GetHashCode();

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
            // The required Source is not checked here, and neither is each criterion.
            yield break;
        }
    }
}
