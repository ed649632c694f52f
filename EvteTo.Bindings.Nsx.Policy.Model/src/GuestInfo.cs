using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// VM Guest information read only property.
    /// </summary>
    [DataContract(Name = "GuestInfo")]
    public partial class GuestInfo : IEquatable<GuestInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GuestInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GuestInfo()
        {
        }

        /// <summary>
        /// Guest computer (host) name.
        /// </summary>
        /// <value>Guest computer (host) name.</value>
        [DataMember(Name = "computer_name", EmitDefaultValue = false)]
        public string ComputerName { get; private set; }

        /// <summary>
        /// Returns false as ComputerName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeComputerName()
        {
            // ComputerName is read-only and is never written out by ToJson.
            return false;
        }

        /// <summary>
        /// Guest operating system name.
        /// </summary>
        /// <value>Guest operating system name.</value>
        [DataMember(Name = "os_name", EmitDefaultValue = false)]
        public string OsName { get; private set; }

        /// <summary>
        /// Returns false as OsName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOsName()
        {
            // OsName is also left out of any JSON this object writes.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because both members are suppressed, ToJson always gives an empty object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type yields false.
            return this.Equals(input as GuestInfo);
        }

        /// <summary>
        /// Returns true if GuestInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of GuestInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GuestInfo input)
        {
            if (input == null)
                return false;

            // Both names must match ordinally, and null equals only null.
            return
                (
                    this.ComputerName == input.ComputerName ||
                    (this.ComputerName != null &&
                    this.ComputerName.Equals(input.ComputerName))
                ) &&
                (
                    this.OsName == input.OsName ||
                    (this.OsName != null &&
                    this.OsName.Equals(input.OsName))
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
                int hashCode = 41;
                // A null name is skipped, so a null value and a missing value hash the same way.
                if (this.ComputerName != null)
                    hashCode = hashCode * 59 + this.ComputerName.GetHashCode();
                if (this.OsName != null)
                    hashCode = hashCode * 59 + this.OsName.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No checks are made.
            yield break;
        }
    }

}
