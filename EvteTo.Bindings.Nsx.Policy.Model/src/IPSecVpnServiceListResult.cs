using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IPSecVpnServiceListResult
    /// </summary>
    [DataContract(Name = "IPSecVpnServiceListResult")]
    public class IPSecVpnServiceListResult : ListResult, IEquatable<IPSecVpnServiceListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IPSecVpnServiceListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IPSecVpnServiceListResult() { }
        /// <summary>
        /// Paginated list of IPSec VPN Service objects
        /// </summary>
        /// <value>Paginated list of IPSec VPN Service objects</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<IPSecVpnService> Results { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes through Newtonsoft.Json. Results is declared required, but a null Results
            // is still left out here because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes a null argument, and the typed overload
            // then returns false.
            return this.Equals(input as IPSecVpnServiceListResult);
        }

        /// <summary>
        /// Returns true if IPSecVpnServiceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnServiceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnServiceListResult input)
        {
            // A null input is never equal.
            if (input == null)
                return false;

            // Pages are equal only when the inherited list fields match and Results holds equal
            // services in the same order. A null Results never equals an empty one.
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
            int hashCode = base.GetHashCode();
            // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
            if (this.Results != null)
                foreach (var item in this.Results) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the inherited checks run. Results is not validated here as present, nor is each
            // service in it validated.
            foreach(System.ComponentModel.DataAnnotations.ValidationResult x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }
}
