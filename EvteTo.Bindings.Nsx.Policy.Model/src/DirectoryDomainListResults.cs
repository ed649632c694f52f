using Newtonsoft.Json;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Converters;
using EvteTo.Bindings.Common.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A list of active directory domains in Policy.
    /// </summary>
    [DataContract(Name = "DirectoryDomainListResults")]
    public class DirectoryDomainListResults : ListResult, IEquatable<DirectoryDomainListResults>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryDomainListResults" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DirectoryDomainListResults() : base()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<DirectoryDomain> Results { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() 
        {
            // Indented formatting is for readability only; the server-managed properties whose
            // ShouldSerialize methods return false are left out of this output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as DirectoryDomainListResults);
        }

        /// <summary>
        /// Returns true if DirectoryDomainListResults instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryDomainListResults to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryDomainListResults input)
        {
            // A null input is never equal, so Equals(object) also returns false for objects of any
            // other type, since the "as" cast yields null.
            if (input == null)
            {
                return false;
            }
            // Results is compared element by element with SequenceEqual, so two lists holding
            // equal domains in the same order are equal, while a null list equals only another
            // null list.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash combines the hashes of the list's elements, so two instances that Equals
            // calls equal hash alike even when they hold distinct lists.
            int hashCode = base.GetHashCode();
            if (this.Results != null)
            {
                foreach (var item in this.Results)
                {
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // This type adds no rules of its own and only passes on what the base ListResult
            // reports.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }

    }

}
