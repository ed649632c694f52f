using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// JSON data model for a WAF data file. Data and Name are marked required on the contract, but
    /// Validate never checks them, so an instance with either one null still passes validation.
    /// </summary>
    [DataContract(Name = "ALBWafDataFile")]
    public class ALBWafDataFile : IEquatable<ALBWafDataFile>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum PMFROMFILE for WAF_DATAFILE_PM_FROM_FILE
            /// </summary>
            [EnumMember(Value = "WAF_DATAFILE_PM_FROM_FILE")]
            PMFROMFILE = 1,
            /// <summary>
            /// Enum DTD for WAF_DATAFILE_DTD
            /// </summary>
            [EnumMember(Value = "WAF_DATAFILE_DTD")]
            DTD = 2,
            /// <summary>
            /// Enum XSD for WAF_DATAFILE_XSD
            /// </summary>
            [EnumMember(Value = "WAF_DATAFILE_XSD")]
            XSD = 3        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBWafDataFile" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ALBWafDataFile() { }

        /// <summary>
        /// Gets or Sets Data
        /// </summary>
        [DataMember(Name = "data", IsRequired = true, EmitDefaultValue = false)]
        public string Data { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Null members are still written here, because Newtonsoft ignores EmitDefaultValue
            // unless the type is handled through its DataContract rules. The output is indented
            // for readability and is not a compact wire form.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-null object that is not an ALBWafDataFile becomes null after the cast, so the
            // typed overload returns false.
            return this.Equals(input as ALBWafDataFile);
        }

        /// <summary>
        /// Returns true if ALBWafDataFile instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBWafDataFile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBWafDataFile input) {
            // A null argument is never equal to an instance, which keeps x.Equals(null) false.
            if (input == null)
                return false;

            // Each member is compared by value. Two nulls count as equal, and a null never equals
            // a non-null value.
            return 
                (
                    this.Data == input.Data ||
                    (this.Data != null &&
                    this.Data.Equals(input.Data))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash is seeded with 41 and folds in each member with multiplier 59. Null strings
            // are skipped, which keeps the hash in step with Equals, where two nulls are equal.
            int hashCode = 41;
            if (this.Data != null)
                hashCode = hashCode * 59 + this.Data.GetHashCode();
            if (this.Name != null)
                hashCode = hashCode * 59 + this.Name.GetHashCode();
            // The nullable enum needs no null check, because an empty Nullable hashes to 0. For
            // example, with null Data and Name and a null Type, the result is 41*59+0 = 2419.
            hashCode = hashCode * 59 + this.Type.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // No rules are checked beyond the data annotations, so this always yields an empty
            // sequence.
            yield break;
        }
    }

}
