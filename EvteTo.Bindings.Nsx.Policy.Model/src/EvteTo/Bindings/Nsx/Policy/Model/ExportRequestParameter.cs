/*
 * Declares a serializable model type with no data members in its class body. Its equality and
 * hashing therefore reflect only its type, and its validation reports nothing.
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
    /// ExportRequestParameter
    /// </summary>
    [DataContract(Name = "ExportRequestParameter")]
    public partial class ExportRequestParameter : IEquatable<ExportRequestParameter>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ExportRequestParameter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ExportRequestParameter() { }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // After the as cast, null and objects of other types arrive as null, so the typed
            // overload returns false for them.
            return this.Equals(input as ExportRequestParameter);
        }

        public bool Equals(ExportRequestParameter input)
        {
            if (input == null)
                return false;

            // Nothing is compared beyond the null check, so two non-null instances are always
            // equal.
            return true;
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Because every non-null instance is equal, each one must share this hash. A set
                // or dictionary keeps only one of them.
                int hashCode = 41;
                return hashCode;
            }
        }

        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Returns no results, so validation of this type always passes.
            yield break;
        }
    }
}
