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
    /// IdfwVirtualMachineCondition
    /// </summary>
    [DataContract(Name = "IdfwVirtualMachineCondition")]
    public class IdfwVirtualMachineCondition : IEquatable<IdfwVirtualMachineCondition>, IValidatableObject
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
            /// Enum VMTOOLSNOTINSTALLEDEnum for VM_TOOLS_NOT_INSTALLED
            /// </summary>
            [EnumMember(Value = "VM_TOOLS_NOT_INSTALLED")]
            VMTOOLSNOTINSTALLED = 4,
            
            /// <summary>
            /// Enum IDFWNOTSUPPORTEDEnum for IDFW_NOT_SUPPORTED
            /// </summary>
            [EnumMember(Value = "IDFW_NOT_SUPPORTED")]
            IDFWNOTSUPPORTED = 5,
            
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
        /// Initializes a new instance of the <see cref="IdfwVirtualMachineCondition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdfwVirtualMachineCondition() {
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
            // The enum converter writes Status by its EnumMember text, such as
            // "VM_TOOLS_NOT_INSTALLED". A null StatusDetail is omitted.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-matching type or null casts to null, which gives false.
            return this.Equals(input as IdfwVirtualMachineCondition);
        }

        /// <summary>
        /// Returns true if IdfwVirtualMachineCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of IdfwVirtualMachineCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdfwVirtualMachineCondition input) {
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
            // Unchecked allows the hash to wrap on overflow.
            unchecked {
                int hashCode = 41;
                    // The enum members start at 1, so an unset Status (0) is not a named value but
                    // still hashes.
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                    // A null StatusDetail adds nothing to the hash.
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
            // Validation always yields nothing.
            yield break;
        }
    }

}
