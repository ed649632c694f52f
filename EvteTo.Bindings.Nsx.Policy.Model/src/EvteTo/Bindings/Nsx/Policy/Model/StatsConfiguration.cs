/*
 * Stats widget model that declares nothing beyond WidgetConfiguration. The constructor sets its
 * resource type discriminator, and the other members forward to the base implementation.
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
    /// StatsConfiguration
    /// </summary>
    [DataContract(Name = "StatsConfiguration")]
    public partial class StatsConfiguration : WidgetConfiguration, IEquatable<StatsConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StatsConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StatsConfiguration() { this.ResourceType = ResourceTypeEnum.StatsConfiguration; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public override string ToJson()
        {
            // The runtime object is serialized, so the indented JSON carries the inherited
            // members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // The as cast turns null or an unrelated type into null, which compares unequal.
            return this.Equals(input as StatsConfiguration);
        }

        public bool Equals(StatsConfiguration input)
        {
            if (input == null)
                return false;

            // Equality depends only on inherited members, since this type adds none.
            return base.Equals(input);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The base hash is returned unchanged, matching the base-only equality.
                int hashCode = base.GetHashCode();
                return hashCode;
            }
        }

        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Validation is exactly the base class's, with no extra rules.
            return base.Validate(validationContext);
        }
    }
}
