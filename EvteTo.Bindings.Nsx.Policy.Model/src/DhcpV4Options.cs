using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;



namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// DHCPv4 server options configuration
    /// </summary>
    [DataContract(Name = "DhcpV4Options")]
    public partial class DhcpV4Options :  IEquatable<DhcpV4Options>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DhcpV4Options" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpV4Options() {
        }

                /// <summary>
        /// Gets or Sets Option121
        /// </summary>
        [DataMember(Name = "option121", EmitDefaultValue = false)]
        public DhcpOption121 Option121 { get; set; }
        
                /// <summary>
        /// Native object for other options
        /// </summary>
        /// <value>Native object for other options</value>
        [DataMember(Name = "others", EmitDefaultValue = false)]
        public List<GenericDhcpOption> Others { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON. A null Option121 or null Others is left out of the output, not
            // written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast gives null for any other type, so the comparison returns false.
            return this.Equals(input as DhcpV4Options);
        }

        /// <summary>
        /// Returns true if DhcpV4Options instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpV4Options to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpV4Options input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Option121 is compared through its own Equals. Others must hold equal items in the
            // same order, and a null list does not equal an empty one.
            return 
                (
                    this.Option121 == input.Option121 ||
                    (this.Option121 != null &&
                    this.Option121.Equals(input.Option121))
                ) && 
                (
                    this.Others == input.Others ||
                    this.Others != null &&
                    input.Others != null &&
                    this.Others.SequenceEqual(input.Others)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // With both fields null, the result stays at the seed of 41.
                int hashCode = 41;
                // Hash code generation rule for every properties and its type: 
                // 1. bool: property, 2. int/long/enums: value, 
                // 3. string/DateTime: value != null, 4. Referenced model: reference != null, 
                // 5. List properties: value != null && value.Count > 0, 7. Object: always.
      
                    if (this.Option121 != null)
                    hashCode = hashCode * 59 + this.Option121.GetHashCode();
                    // This adds a hash built from the items the list holds, in order.
                    if (this.Others != null)
                    foreach (var item in this.Others)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // No limits are checked on these options.
            yield break;
        }
    }

}
