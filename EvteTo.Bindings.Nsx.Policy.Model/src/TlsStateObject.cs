using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Indicates a domain which has been identified for TLS inspection.
    /// </summary>
    [DataContract(Name = "TlsStateObject")]
    public class TlsStateObject : PolicyConfigResource, IEquatable<TlsStateObject>, IValidatableObject
    {

        /// <summary>
        /// Defines InspectionAction
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum InspectionActionEnum
        {
            /// <summary>
            /// Enum INVALID for value: INVALID
            /// </summary>
            [EnumMember(Value = "INVALID")]
            INVALID = 1,
            /// <summary>
            /// Enum BYPASS for value: BYPASS
            /// </summary>
            [EnumMember(Value = "BYPASS")]
            BYPASS = 2,
            /// <summary>
            /// Enum DROP for value: DROP
            /// </summary>
            [EnumMember(Value = "DROP")]
            DROP = 3,
            /// <summary>
            /// Enum REJECT for value: REJECT
            /// </summary>
            [EnumMember(Value = "REJECT")]
            REJECT = 4        }

        /// <summary>
        /// Gets or Sets InspectionAction
        /// </summary>
        [DataMember(Name = "inspection_action", EmitDefaultValue = false)]
        public TlsStateObject.InspectionActionEnum? InspectionAction { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="TlsStateObject" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TlsStateObject() { }
        /// <summary>
        /// Reasons for failures.
        /// </summary>
        /// <value>Reasons for failures.</value>
        [DataMember(Name = "failure_reasons", EmitDefaultValue = false)]
        public List<string> FailureReasons { get; set; }

        /// <summary>
        /// Domain Name.
        /// </summary>
        /// <value>Domain Name.</value>
        [DataMember(Name = "fqdn", IsRequired = true, EmitDefaultValue = false)]
        public string Fqdn { get; set; }

        /// <summary>
        /// Indicates from where TLS inspection domain was synced.
        /// </summary>
        /// <value>Indicates from where TLS inspection domain was synced.</value>
        [DataMember(Name = "scope", EmitDefaultValue = false)]
        public string Scope { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Writes indented JSON. InspectionAction is left out while it is null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TlsStateObject);
        }

        /// <summary>
        /// Returns true if TlsStateObject instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsStateObject to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsStateObject input)
        {
            // Null input, or an object of another type, gives false.
            if (input == null)
                return false;

            // FailureReasons compare in order. Fqdn and Scope compare as case-sensitive strings,
            // so host names differing only in case are unequal.
            return 
                base.Equals((PolicyConfigResource)input) && 
                (
                    this.FailureReasons == input.FailureReasons ||
                    this.FailureReasons != null &&
                    input.FailureReasons != null &&
                    this.FailureReasons.SequenceEqual(input.FailureReasons)
                ) && base.Equals((PolicyConfigResource)input) && 
                base.Equals((PolicyConfigResource)input) && 
                (
                    this.Fqdn == input.Fqdn ||
                    (this.Fqdn != null &&
                    this.Fqdn.Equals(input.Fqdn))
                ) && base.Equals((PolicyConfigResource)input) && 
                (
                    this.InspectionAction == input.InspectionAction ||
                    (this.InspectionAction != null &&
                    this.InspectionAction.Equals(input.InspectionAction))
                ) && base.Equals((PolicyConfigResource)input) && 
                (
                    this.Scope == input.Scope ||
                    (this.Scope != null &&
                    this.Scope.Equals(input.Scope))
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
                var hashCode = base.GetHashCode();
                // Fields are mixed in a fixed order with factor 59. Changing that order changes
                // every hash value.
                if (this.FailureReasons != null)
                    foreach (var item in this.FailureReasons) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Fqdn != null)
                    hashCode = hashCode * 59 + this.Fqdn.GetHashCode();
                    // InspectionAction is nullable. When it has no value its hash is 0, so the
                    // step still multiplies by 59.
                    hashCode = hashCode * 59 + this.InspectionAction.GetHashCode();
                if (this.Scope != null)
                    hashCode = hashCode * 59 + this.Scope.GetHashCode();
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
            // Only base-class checks apply. fqdn is marked required for serialization but is not
            // checked here.
            foreach(var x in base.Validate(validationContext))
                yield return x;
        }
    }

}
