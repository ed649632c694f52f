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
    /// IPSecVpnSessionListResult
    /// </summary>
    [DataContract(Name = "IPSecVpnSessionListResult")]
    public class IPSecVpnSessionListResult : ListResult, IEquatable<IPSecVpnSessionListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IPSecVpnSessionListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IPSecVpnSessionListResult() { }
        /// <summary>
        /// Paginated list of IPSec VPN  Session objects
        /// </summary>
        /// <value>Paginated list of IPSec VPN  Session objects</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<IPSecVpnSession> Results { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes through Newtonsoft.Json. Each session is written with its resource_type,
            // so the page can be parsed back into the matching subtypes.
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
            return this.Equals(input as IPSecVpnSessionListResult);
        }

        /// <summary>
        /// Returns true if IPSecVpnSessionListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnSessionListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnSessionListResult input)
        {
            // A null input is never equal.
            if (input == null)
                return false;

            // Sessions are compared pairwise in order through their overridden Equals, so the same
            // sessions in a different order are not equal.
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
            // session in it validated.
            foreach(System.ComponentModel.DataAnnotations.ValidationResult x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }
}
