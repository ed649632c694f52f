/*
 * Models a cloud-native service instance as a DiscoveredResource extended by a single Source
 * reference. JSON output, equality and hashing are layered on the base class, and validation comes
 * from the base class alone.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// CloudNativeServiceInstance
    /// </summary>
    [DataContract(Name = "CloudNativeServiceInstance")]
    public partial class CloudNativeServiceInstance : DiscoveredResource, IEquatable<CloudNativeServiceInstance>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CloudNativeServiceInstance" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CloudNativeServiceInstance() { }

        /// <summary>
        /// Gets or Sets Source
        /// </summary>
        [DataMember(Name = "source", EmitDefaultValue = false)]
        public ResourceReference Source { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // A null argument or one of another type becomes null through the as cast and so
            // compares unequal.
            return this.Equals(input as CloudNativeServiceInstance);
        }

        public bool Equals(CloudNativeServiceInstance input)
        {
            if (input == null)
                return false;

            // Source matches if both sides are the same reference or both null, or if a non-null
            // Source's Equals accepts the other one.
            return base.Equals(input) && 
                (this.Source == input.Source || (this.Source != null && this.Source.Equals(input.Source)));
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // When Source is null the result is just the base hash; otherwise it is base*59
                // plus Source's hash, wrapping on overflow.
                int hashCode = base.GetHashCode();
                if (this.Source != null)
                    hashCode = hashCode * 59 + this.Source.GetHashCode();
                return hashCode;
            }
        }

        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Yields the base results lazily and adds none.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
