using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Inclusive-looking start and end pair of a pool range held as strings. No ordering between
    /// Start and End is checked.
    /// </summary>
    [DataContract(Name = "IpPoolRange")]
    public class IpPoolRange : Resource,  IEquatable<IpPoolRange>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IpPoolRange" /> class.
        /// </summary>

        [JsonConstructorAttribute]
        public IpPoolRange() 
        {
        }

        /// <summary>
        /// End of the IP range
        /// </summary>
        /// <value>End of the IP range</value>
        [DataMember(Name="end", IsRequired=true, EmitDefaultValue=false)]
        public string End { get; set; }

        /// <summary>
        /// Start of the IP range
        /// </summary>
        /// <value>Start of the IP range</value>
        [DataMember(Name="start", IsRequired=true, EmitDefaultValue=false)]
        public string Start { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes both base-resource fields and "start" and "end".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types, or null, give false through the cast.
            return this.Equals(input as IpPoolRange);
        }

        /// <summary>
        /// Returns true if IpPoolRange instances are equal
        /// </summary>
        /// <param name="input">Instance of IpPoolRange to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpPoolRange input)
        {
            // A null input is rejected first.
            if (input == null)
                return false;

            // The base resource fields and both endpoints must match. A string compare means
            // differently written forms of the same address are unequal.
            return 
                base.Equals(input) && 
                (
                    this.End == input.End ||
                    (this.End != null &&
                    this.End.Equals(input.End))
                ) &&
                base.Equals(input) && 
                (
                    this.Start == input.Start ||
                    (this.Start != null &&
                    this.Start.Equals(input.Start))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Builds on the base hash so that equal ranges hash equally, as long as the base class
            // is consistent.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // A null endpoint adds nothing to the hash.
                if (this.End != null)
                    hashCode = (hashCode * 59) + this.End.GetHashCode();
                if (this.Start != null)
                    hashCode = (hashCode * 59) + this.Start.GetHashCode();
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
            // Only base-class validation runs. The endpoints get no format or range check here.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
          
        }
    }
}
