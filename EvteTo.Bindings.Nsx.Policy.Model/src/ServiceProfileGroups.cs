using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents a service profile groups resource.
    /// </summary>
    [DataContract(Name = "ServiceProfileGroups")]
    public partial class ServiceProfileGroups : ManagedResource, System.IEquatable<ServiceProfileGroups>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json uses this constructor and then sets Groups through its private setter.
        /// </summary>
        [JsonConstructorAttribute]
        public ServiceProfileGroups() { }
        /// <summary>
        /// Groups for the service profile.
        /// </summary>
        /// <value>Groups for the service profile.</value>
        [DataMember(Name = "groups", EmitDefaultValue = false)]
        public List<GroupInfo> Groups { get; private set; }

        /// <summary>
        /// Returns false as Groups should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeGroups()
        {
            // Always false, so Groups is received from the server but never sent back.
            return false;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Groups is left out of this text because it is suppressed.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a ServiceProfileGroups becomes null and compares unequal.
            return this.Equals(input as ServiceProfileGroups);
        }

        /// <summary>
        /// Returns true if ServiceProfileGroups instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceProfileGroups to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceProfileGroups input)
        {
            if (input == null)
                return false;

            // The groups must match item by item in order; a null list on one side only counts as
            // unequal.
            return base.Equals(input) &&
                (
                    this.Groups == input.Groups ||
                    this.Groups != null &&
                    input.Groups != null &&
                    this.Groups.SequenceEqual(input.Groups)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps and never throws.
            unchecked // Overflow is fine, just wrap
            {
                // Lists are hashed item by item, matching the SequenceEqual comparison in
                // Equals.
                int hashCode = base.GetHashCode();
                if (this.Groups != null)
                    foreach (var item in this.Groups) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base class's validation results are passed on.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
