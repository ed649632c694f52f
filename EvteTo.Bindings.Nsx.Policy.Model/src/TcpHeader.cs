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
    /// TCP header fields.
    /// <br />
    /// </summary>
    [DataContract(Name = "TcpHeader")]
    public class TcpHeader : IEquatable<TcpHeader>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TcpHeader" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TcpHeader() { }
        /// <summary>
        /// Destination port.
        /// </summary>
        /// <value>Destination port.</value>
        [DataMember(Name = "dst_port", EmitDefaultValue = false)]
        public ulong? DstPort { get; set; }

        /// <summary>
        /// Source port.
        /// </summary>
        /// <value>Source port.</value>
        [DataMember(Name = "src_port", EmitDefaultValue = false)]
        public ulong? SrcPort { get; set; }

        /// <summary>
        /// TCP flags.
        /// </summary>
        /// <value>TCP flags.</value>
        [DataMember(Name = "tcp_flags", EmitDefaultValue = false)]
        public ulong? TcpFlags { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with Newtonsoft.Json and indentation; properties left null are left out
            // of the output because each member has EmitDefaultValue set to false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of any other type reaches the typed overload as null
            // and so compares unequal.
            return this.Equals(input as TcpHeader);
        }

        /// <summary>
        /// Returns true if TcpHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of TcpHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TcpHeader input)
        {
            // A null argument is never equal; this check comes before any member is read.
            if (input == null)
                return false;

            // Nullable ulong values compare by value: two nulls are equal, and a null against a
            // number is unequal.
            return 
                (
                    this.DstPort == input.DstPort ||
                    (this.DstPort != null &&
                    this.DstPort.Equals(input.DstPort))
                ) && 
                (
                    this.SrcPort == input.SrcPort ||
                    (this.SrcPort != null &&
                    this.SrcPort.Equals(input.SrcPort))
                ) && 
                (
                    this.TcpFlags == input.TcpFlags ||
                    (this.TcpFlags != null &&
                    this.TcpFlags.Equals(input.TcpFlags))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash arithmetic may overflow int and wrap; the unchecked block keeps that from
            // throwing under checked builds.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null field is skipped rather than mixed in, so an instance with every field
                // null hashes to the seed 41.
                if (this.DstPort != null)
                    hashCode = hashCode * 59 + this.DstPort.GetHashCode();
                if (this.SrcPort != null)
                    hashCode = hashCode * 59 + this.SrcPort.GetHashCode();
                if (this.TcpFlags != null)
                    hashCode = hashCode * 59 + this.TcpFlags.GetHashCode();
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
            // DstPort (ulong?) maximum
            if(this.DstPort > (ulong?)65535)
            {
                // Ports are 16-bit, so 65535 is the highest legal value; null skips this check
                // because a lifted comparison with null is false.
                yield return new ValidationResult("Invalid value for DstPort, must be a value less than or equal to 65535.", new [] { "DstPort" });
            }

            // DstPort (ulong?) minimum
            if(this.DstPort < (ulong?)0)
            {
                // A ulong is never below zero, so this branch never yields a result.
                yield return new ValidationResult("Invalid value for DstPort, must be a value greater than or equal to 0.", new [] { "DstPort" });
            }

            // SrcPort (ulong?) maximum
            if(this.SrcPort > (ulong?)65535)
            {
                yield return new ValidationResult("Invalid value for SrcPort, must be a value less than or equal to 65535.", new [] { "SrcPort" });
            }

            // SrcPort (ulong?) minimum
            if(this.SrcPort < (ulong?)0)
            {
                yield return new ValidationResult("Invalid value for SrcPort, must be a value greater than or equal to 0.", new [] { "SrcPort" });
            }

            // TcpFlags (ulong?) maximum
            if(this.TcpFlags > (ulong?)511)
            {
                // 511 is the largest value nine flag bits can hold.
                yield return new ValidationResult("Invalid value for TcpFlags, must be a value less than or equal to 511.", new [] { "TcpFlags" });
            }

            // TcpFlags (ulong?) minimum
            if(this.TcpFlags < (ulong?)0)
            {
                // A ulong is never below zero, so this branch never yields a result.
                yield return new ValidationResult("Invalid value for TcpFlags, must be a value greater than or equal to 0.", new [] { "TcpFlags" });
            }

            // Every check runs in turn, so one instance can yield several results, one per bound
            // it breaks.
            yield break;
        }
    }
}
