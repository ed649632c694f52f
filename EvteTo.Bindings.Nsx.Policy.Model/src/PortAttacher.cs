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
    /// Attachment point in the form of (Transport Node UUID | LogicalServer, Provider VIF UUID) pair.
    /// </summary>
    [DataContract(Name = "PortAttacher")]
    public class PortAttacher : IEquatable<PortAttacher>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PortAttacher" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PortAttacher()
        {
        }
        
        /// <summary>
        /// Entity Id is either LPVIF UUID or VIF external Id
        /// </summary>
        /// <value>Entity Id is either LPVIF UUID or VIF external Id</value>
        [DataMember(Name = "entity", IsRequired = true, EmitDefaultValue = false)]
        public string Entity { get; set; }

        /// <summary>
        /// Transport Node UUID
        /// </summary>
        /// <value>Transport Node UUID</value>
        [DataMember(Name = "host", IsRequired = true, EmitDefaultValue = false)]
        public string Host { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Both fields are required, but a null string is left out of the JSON because of
            // EmitDefaultValue false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type casts to null and returns false.
            return this.Equals(input as PortAttacher);
        }

        /// <summary>
        /// Returns true if PortAttacher instances are equal
        /// </summary>
        /// <param name="input">Instance of PortAttacher to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortAttacher input)
        {
            // Entity and Host both have to match as case-sensitive ordinal strings.
            if (input == null)
                return false;

            // Two nulls count as equal for each field, but null and an empty string do not.
            return 
                (
                    this.Entity == input.Entity ||
                    (this.Entity != null &&
                    this.Entity.Equals(input.Entity))
                ) && 
                (
                    this.Host == input.Host ||
                    (this.Host != null &&
                    this.Host.Equals(input.Host))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from the seed 41. A null field is skipped, so a null Host and a null
            // Entity with the other field set can hash alike.
            int s = 41;
            if (this.Entity != null)
                s = s * 59 + this.Entity.GetHashCode();
            if (this.Host != null)
                s = s * 59 + this.Host.GetHashCode();
            return s;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No checks run, so a null Entity or Host passes validation.
            yield break;
        }
    }
}
