using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Service configuration that specifies a specification type and specification info.
    /// </summary>
    [DataContract(Name = "Service")]
    public partial class Service : PolicyConfigResource, IEquatable<Service>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Service" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Service()
        {
        }

        /// <summary>
        /// Flag to identify default services
        /// </summary>
        /// <value>Flag to identify default services</value>
        [DataMember(Name = "is_default", EmitDefaultValue = true)]
        public bool IsDefault { get; private set; }

        /// <summary>
        /// Returns false as IsDefault should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsDefault()
        {
            // IsDefault is read from responses but never sent. A value set locally through
            // reflection would still be dropped.
            return false;
        }
        /// <summary>
        /// List of service entries
        /// </summary>
        /// <value>List of service entries</value>
        [DataMember(Name = "service_entries", EmitDefaultValue = false)]
        public List<ServiceEntry> ServiceEntries { get; set; }

        /// <summary>
        /// Service Type
        /// </summary>
        /// <value>Service Type</value>
        [DataMember(Name = "service_type", EmitDefaultValue = false)]
        public string ServiceType { get; set; }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as Service);
        }

        /// <summary>
        /// Returns true if Service instances are equal
        /// </summary>
        /// <param name="input">Instance of Service to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Service input)
        {
            if (input == null)
                return false;

            // IsDefault is compared even though it is never serialized. ServiceEntries must match
            // in order, each through its own Equals.
            return base.Equals(input) && 
                (
                    this.IsDefault == input.IsDefault ||
                    this.IsDefault.Equals(input.IsDefault)
                ) && 
                base.Equals(input) && 
                (
                    this.ServiceEntries == input.ServiceEntries ||
                    this.ServiceEntries != null &&
                    input.ServiceEntries != null &&
                    this.ServiceEntries.SequenceEqual(input.ServiceEntries)
                ) && 
                base.Equals(input) && 
                (
                    this.ServiceType == input.ServiceType ||
                    (this.ServiceType != null &&
                    this.ServiceType.Equals(input.ServiceType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // IsDefault is always hashed. A null list or a null ServiceType adds nothing to the
            // hash.
            int hashCode = base.GetHashCode();
            hashCode = (hashCode * 59) + this.IsDefault.GetHashCode();
            if (this.ServiceEntries != null)
                foreach (var item in this.ServiceEntries) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.ServiceType != null)
                hashCode = (hashCode * 59) + this.ServiceType.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only base validation runs; the service entries are not validated here.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
