using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged Collection of Ipfixl2Profiles
    /// </summary>
    [DataContract(Name = "IPFIXL2ProfileListResult")]
    public class IPFIXL2ProfileListResult : ListResult,  IEquatable<IPFIXL2ProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IPFIXL2ProfileListResult" /> class.
        /// </summary>

        [JsonConstructorAttribute]
        public IPFIXL2ProfileListResult() 
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=false)]
        public List<IPFIXL2Profile> Results { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The profiles in Results are serialized in list order under the "results" key.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or null becomes null here and compares unequal.
            return this.Equals(input as IPFIXL2ProfileListResult);
        }

        /// <summary>
        /// Returns true if IPFIXL2ProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IPFIXL2ProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPFIXL2ProfileListResult input)
        {
            // A null input is rejected before any member access.
            if (input == null)
                return false;

            // Results are compared element by element in order, using each profile's own Equals.
            // Two null lists are equal, but a null list and an empty list are not.
            return 
                base.Equals(input) && 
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
            // The hash starts from the base list fields, and a null Results adds nothing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // This class adds no range checks of its own. Only base-class results are passed
            // through, and the profiles inside Results are not validated here.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
          
        }
    }
}
