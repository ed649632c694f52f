using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// For a Routing Notification coming from Domain Management to PE, the Notification interval comes between a time interval of x and y, where x is start_interval and y is end_interval.
    /// </summary>
    [DataContract(Name = "PolicyTimeIntervalValue")]
    public partial class PolicyTimeIntervalValue : System.IEquatable<PolicyTimeIntervalValue>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTimeIntervalValue" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyTimeIntervalValue() : base()
        {
        }
        /// <summary>
        /// Gets or Sets EndInterval
        /// </summary>
        [DataMember(Name = "end_interval", IsRequired = true, EmitDefaultValue = false)]
        public string EndInterval
        {
            // The interval is kept as text and never parsed, so it is not checked here against
            // StartInterval.
            get;
            set;
        }

        /// <summary>
        /// Gets or Sets StartInterval
        /// </summary>
        [DataMember(Name = "start_interval", IsRequired = true, EmitDefaultValue = false)]
        public string StartInterval
        {
            // Required by the contract. A null value is left out of the JSON rather than written
            // as null.
            get;
            set;
        }
        /// <summary>
        /// Converts object to JSON string
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as PolicyTimeIntervalValue);
        }

        /// <summary>
        /// Returns true if PolicyTimeIntervalValue instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTimeIntervalValue to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTimeIntervalValue input)
        {
            if (input == null)
                return false;

            // The comparison is ordinal string equality, so intervals written in different forms
            // compare unequal.
            return 
                (
                    this.EndInterval == input.EndInterval ||
                    (this.EndInterval != null &&
                    this.EndInterval.Equals(input.EndInterval))
                ) && 
                (
                    this.StartInterval == input.StartInterval ||
                    (this.StartInterval != null &&
                    this.StartInterval.Equals(input.StartInterval))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeded with 41. The end interval is hashed before the start, so swapping the two
            // values changes the hash.
            int hashCode = 41;
                if (this.EndInterval != null)
                    hashCode = hashCode * 59 + this.EndInterval.GetHashCode();
                if (this.StartInterval != null)
                    hashCode = hashCode * 59 + this.StartInterval.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // Nothing is checked here, including whether the start comes before the end.
            yield break;
        }

    }

}
