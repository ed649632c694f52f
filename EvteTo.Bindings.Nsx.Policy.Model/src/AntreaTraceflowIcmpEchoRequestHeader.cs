using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ICMP echo fields for a traceflow packet, held as long with no range checks.
    /// </summary>
    [DataContract(Name = "AntreaTraceflowIcmpEchoRequestHeader")]
    public class AntreaTraceflowIcmpEchoRequestHeader : IEquatable<AntreaTraceflowIcmpEchoRequestHeader>, IValidatableObject
    {


        /// <summary>
        /// Initializes a new instance of the <see cref="AntreaTraceflowIcmpEchoRequestHeader" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AntreaTraceflowIcmpEchoRequestHeader()
        {}
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public long Id { get; set; }

        /// <summary>
        /// Gets or Sets Sequence
        /// </summary>
        [DataMember(Name = "sequence", EmitDefaultValue = false)]
        public long Sequence { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            // A null input or one of another type compares as not equal.
            return this.Equals(input as AntreaTraceflowIcmpEchoRequestHeader);
        }

        /// <summary>
        /// Returns true if AntreaTraceflowIcmpEchoRequestHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowIcmpEchoRequestHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowIcmpEchoRequestHeader input)
        {
            if (input == null)
                return false;

            // Both fields are value types, so each pair of tests reduces to a plain numeric
            // comparison.
            return 
                (
                    this.Id == input.Id ||
                    this.Id.Equals(input.Id)
                ) && 
                (
                    this.Sequence == input.Sequence ||
                    this.Sequence.Equals(input.Sequence)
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
                // long.GetHashCode folds the upper and lower 32 bits together. With Id 0 and
                // Sequence 0: 41*59 = 2419, then *59 = 142721.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.Id.GetHashCode();
                hashCode = (hashCode * 59) + this.Sequence.GetHashCode();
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
            // No range checks, so any long value is accepted.
            yield break;
        }
    }

}
