/* 
 * NSX-T Data Center Policy API
 *
 * EvteTo NSX-T Data Center Policy REST API
 *
 * OpenAPI spec version: 0.0.1.0
 */

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This class defines an object representing a remote node without NSX node installation.
    /// </summary>
    [DataContract(Name = "PreconfiguredEndpoint")]
    public class PreconfiguredEndpoint : IEquatable<PreconfiguredEndpoint>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PreconfiguredEndpoint" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PreconfiguredEndpoint() { }
        /// <summary>
        /// Gets or Sets DeviceName
        /// </summary>
        [DataMember(Name = "device_name", IsRequired = true, EmitDefaultValue = false)]
        public string DeviceName { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // DeviceName is marked required, but a null name is still left out of the JSON because
            // EmitDefaultValue is false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type casts to null and gives false.
            return this.Equals(input as PreconfiguredEndpoint);
        }

        /// <summary>
        /// Returns true if PreconfiguredEndpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of PreconfiguredEndpoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PreconfiguredEndpoint input)
        {
            if (input == null)
                return false;

            // Equality rests on DeviceName alone, compared by ordinal, case-sensitive string
            // equality; two endpoints with null names are equal.
            return 
                (
                    this.DeviceName == input.DeviceName ||
                    (this.DeviceName != null &&
                    this.DeviceName.Equals(input.DeviceName))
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
            // With a null DeviceName the hash is always 41, matching Equals, which treats all null
            // names as equal.
            int hashCode = 41;
                if (this.DeviceName != null)
                    hashCode = hashCode * 59 + this.DeviceName.GetHashCode();
                return hashCode;
          }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Nothing checks that DeviceName is present; validation always passes.
            yield break;
        }
    }
}
