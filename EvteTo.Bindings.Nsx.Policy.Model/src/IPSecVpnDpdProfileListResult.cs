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
    /// Paged Collection of IPSec VPN Dead Peer Detection (DPD) Profiles
    /// </summary>
    [DataContract(Name = "IPSecVpnDpdProfileListResult")]
    public class IPSecVpnDpdProfileListResult : ListResult,  IEquatable<IPSecVpnDpdProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IPSecVpnDpdProfileListResult" /> class.
        /// </summary>

        [JsonConstructorAttribute]
        public IPSecVpnDpdProfileListResult() 
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=false)]
        public List<IPSecVpnDpdProfile> Results { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The profiles are serialized in list order under "results".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A mismatched type or null compares unequal.
            return this.Equals(input as IPSecVpnDpdProfileListResult);
        }

        /// <summary>
        /// Returns true if IPSecVpnDpdProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnDpdProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnDpdProfileListResult input)
        {
            // A null input is never equal.
            if (input == null)
                return false;

            // The lists are compared in order, element by element, using the profile's Equals.
            // Null equals only null, so an empty list differs from a null list.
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
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from the base list fields, and a null Results adds nothing.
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
            // Only the base checks run here. The profiles held in Results are not validated by
            // this method.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
          
        }
    }
}
