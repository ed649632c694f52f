using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using EvteTo.Bindings.Nsx.Policy.Converters;
using EvteTo.Bindings.Nsx.Policy.Client;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// IdfwTransportNodeCondition
    /// </summary>
    [DataContract(Name = "IdfwTransportNodeCondition")]
    public class IdfwTransportNodeCondition : IEquatable<IdfwTransportNodeCondition>, IValidatableObject
    {
        /// <summary>
        /// IDFW feature operational status
        /// </summary>
        /// <value>IDFW feature operational status</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum UNKNOWNEnum for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
            
            /// <summary>
            /// Enum UPEnum for UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 2,
            
            /// <summary>
            /// Enum DOWNEnum for DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 3,
            
            /// <summary>
            /// Enum NOTPREPAREDEnum for NOT_PREPARED
            /// </summary>
            [EnumMember(Value = "NOT_PREPARED")]
            NOTPREPARED = 4,
            
            /// <summary>
            /// Enum IDFWCOMPONENTNOTINSTALLEDEnum for IDFW_COMPONENT_NOT_INSTALLED
            /// </summary>
            [EnumMember(Value = "IDFW_COMPONENT_NOT_INSTALLED")]
            IDFWCOMPONENTNOTINSTALLED = 5,
            
            /// <summary>
            /// Enum DFWDISABLEDEnum for DFW_DISABLED
            /// </summary>
            [EnumMember(Value = "DFW_DISABLED")]
            DFWDISABLED = 6,
            
            /// <summary>
            /// Enum IDFWDISABLEDEnum for IDFW_DISABLED
            /// </summary>
            [EnumMember(Value = "IDFW_DISABLED")]
            IDFWDISABLED = 7
        }

        /// <summary>
        /// IDFW feature operational status
        /// </summary>
        /// <value>IDFW feature operational status</value>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = false)]
        public StatusEnum Status { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="IdfwTransportNodeCondition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdfwTransportNodeCondition() {
        }

        /// <summary>
        /// IDFW feature operational status detail
        /// </summary>
        /// <value>IDFW feature operational status detail</value>
        [DataMember(Name = "status_detail", EmitDefaultValue = false)]
        public string StatusDetail { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // The enum converter writes Status by its EnumMember text, such as "NOT_PREPARED". A
            // null StatusDetail is omitted.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-matching type or null casts to null, which gives false.
            return this.Equals(input as IdfwTransportNodeCondition);
        }

        /// <summary>
        /// Returns true if IdfwTransportNodeCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of IdfwTransportNodeCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdfwTransportNodeCondition input) {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Status is a non-nullable enum, so == decides that term. StatusDetail is equal when
            // both are null or when the strings match ordinally.
            return 
                (
                    this.Status == input.Status ||
                    this.Status.Equals(input.Status)
                ) && 
                (
                    this.StatusDetail == input.StatusDetail ||
                    (this.StatusDetail != null &&
                    this.StatusDetail.Equals(input.StatusDetail))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Unchecked lets the multiply-and-add wrap instead of throwing on overflow.
            unchecked {
                // The enum members start at 1, so an unset Status (0) still hashes, but as a value
                // outside the named set.
                int hashCode = 41;
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                    // A null StatusDetail adds nothing, so it hashes the same as the
                    // seed-plus-status value alone.
                    if (this.StatusDetail != null)
                    hashCode = (hashCode * 59) + this.StatusDetail.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // No rules are defined here. The required and enum constraints are not checked.
            yield break;
        }
    }

}
