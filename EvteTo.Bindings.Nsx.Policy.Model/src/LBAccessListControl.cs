using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// 这可用于设置客户端的访问权限。如果在负载均衡器服务中启用访问权限，则如果客户端的地址不属性分组中配置，将丢弃来自该客户端的请求。
    /// </summary>
    [DataContract(Name = "LBAccessListControl")]
    public class LBAccessListControl : IEquatable<LBAccessListControl>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets Action
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionEnum
        {
            /// <summary>
            /// Enum ALLOW for value: ALLOW
            /// </summary>
            [EnumMember(Value = "ALLOW")]
            ALLOW = 1,

            /// <summary>
            /// Enum DROP for value: DROP
            /// </summary>
            [EnumMember(Value = "DROP")]
            DROP = 2
        }

        /// <summary>
        /// Gets or Sets Action
        /// </summary>
        [DataMember(Name = "action", IsRequired = true, EmitDefaultValue = false)]
        public ActionEnum Action { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="LBAccessListControl" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBAccessListControl() { }
        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool Enabled { get; set; }
        /// <summary>
        /// Gets or Sets GroupPath
        /// </summary>
            [DataMember(Name = "group_path", IsRequired = true, EmitDefaultValue = false)]
        public string GroupPath { get; set; }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Enabled has EmitDefaultValue true, so false is still written out. Action is required
            // but non-nullable, so its unset value 0 has no enum member.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast turns a foreign type into null, which then compares false.
            return this.Equals(input as LBAccessListControl);
        }

        /// <summary>
        /// Returns true if LBAccessListControl instances are equal
        /// </summary>
        /// <param name="input">Instance of LBAccessListControl to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBAccessListControl input)
        {
            // A null comparand is rejected first.
            if (input == null)
                return false;

            // GroupPath uses ordinal string equality, so paths differing only in case are unequal.
            return 
                (
                    this.Action == input.Action ||
                    this.Action.Equals(input.Action)
                ) &&
                (
                    this.Enabled == input.Enabled ||
                    this.Enabled.Equals(input.Enabled)
                ) &&
                (
                    this.GroupPath == input.GroupPath ||
                    (this.GroupPath != null &&
                    this.GroupPath.Equals(input.GroupPath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps by design in the hash arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // Action and Enabled always contribute; GroupPath is skipped when it is null.
                int hashCode = 41;
                // An enum hashes as its underlying int, so ALLOW adds 1 and DROP adds 2 at this
                // step.
                hashCode = hashCode * 59 + this.Action.GetHashCode();
                hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                if (this.GroupPath != null)
                    hashCode = hashCode * 59 + this.GroupPath.GetHashCode();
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
            // GroupPath is required in the contract, but nothing here rejects a null or empty
            // value.
            yield break;
        }
    }
}
