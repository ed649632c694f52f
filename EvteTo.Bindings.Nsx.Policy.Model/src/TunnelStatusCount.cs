using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Tunnel status counts built on StatusCount, with optional BFD diagnostic and status
    /// breakdowns.
    /// </summary>
    [DataContract(Name = "TunnelStatusCount")]
    public class TunnelStatusCount :  StatusCount, IEquatable<TunnelStatusCount>, IValidatableObject
    {
        /// <summary>
        /// Json.NET uses this constructor; both BFD members start as null.
        /// </summary>
        [JsonConstructorAttribute]
        public TunnelStatusCount(): base() {
        }

        /// <summary>
        /// Optional; a null value is left out of the JSON.
        /// </summary>
        [DataMember(Name="bfd_diagnostic", EmitDefaultValue=false)]
        public BFDDiagnosticCount BfdDiagnostic { get; set; }

        /// <summary>
        /// Optional; a null value is left out of the JSON.
        /// </summary>
        [DataMember(Name="bfd_status", EmitDefaultValue=false)]
        public BFDStatusCount BfdStatus { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // Indented JSON with the StatusCount members and any BFD members that are not null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or differently typed argument compares unequal.
            return this.Equals(input as TunnelStatusCount);
        }

        /// <summary>
        /// Returns true if TunnelStatusCount instances are equal
        /// </summary>
        /// <param name="input">Instance of TunnelStatusCount to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TunnelStatusCount input)
        {
            // A null argument is never equal to an existing instance.
            if (input == null)
                return false;

            // The StatusCount fields must match. Each BFD member must then be both null or equal
            // by its own Equals.
            return base.Equals((StatusCount)input) && 
                (
                    this.BfdDiagnostic == input.BfdDiagnostic ||
                    (this.BfdDiagnostic != null &&
                    this.BfdDiagnostic.Equals(input.BfdDiagnostic))
                ) && 
                base.Equals((StatusCount)input) && 
                (
                    this.BfdStatus == input.BfdStatus ||
                    (this.BfdStatus != null &&
                    this.BfdStatus.Equals(input.BfdStatus))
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
                // The hash builds on the StatusCount hash.
                int hashCode = base.GetHashCode();
                // Each BFD member that is not null is mixed in with multiplier 59, diagnostic
                // before status.
                if (BfdDiagnostic != null)
                    hashCode = hashCode * 59 + BfdDiagnostic.GetHashCode();
                if (BfdStatus != null)
                    hashCode = hashCode * 59 + BfdStatus.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Passes on only the StatusCount validation results.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }

    }
}
