using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents a Appliance.
    /// </summary>
    [DataContract(Name = "ActionableResource")]
    public partial class ActionableResource :  ManagedResource, IEquatable<ActionableResource>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ActionableResource" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ActionableResource() : base()
        {
        }

        /// <summary>
        /// IP address of appliance
        /// </summary>
        /// <value>IP address of appliance</value>
        [DataMember(Name = "ip_address", EmitDefaultValue = false)]
        public string IpAddress { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Inherited ManagedResource fields are written together with ip_address.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ActionableResource);
        }

        /// <summary>
        /// Returns true if ActionableResource instances are equal
        /// </summary>
        /// <param name="input">Instance of ActionableResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ActionableResource input)
        {
            if (input == null)
                return false;

            // Two resources with the same base fields and both IpAddress null are equal; string
            // comparison is ordinal and case-sensitive.
            return base.Equals(input) && 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // A null IpAddress leaves the base hash as it is, so null and a missing address
                // hash alike.
                if (this.IpAddress != null)
                    hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
