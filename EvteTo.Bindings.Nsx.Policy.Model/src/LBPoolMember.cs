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
    /// Load Balancer pool members
    /// </summary>
    [DataContract(Name = "LBPoolMember")]
    public class LBPoolMember : System.IEquatable<LBPoolMember>, IValidatableObject
    {
        /// <summary>
        /// Defines the values for AdminState
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AdminStateEnum
        {
            /// <summary>
            /// Enum ENABLED for ENABLED
            /// </summary>
            [EnumMember(Value = "ENABLED")]
            ENABLED = 1,

            /// <summary>
            /// Enum DISABLED for DISABLED
            /// </summary>
            [EnumMember(Value = "DISABLED")]
            DISABLED = 2,

            /// <summary>
            /// Enum GRACEFULDISABLED for GRACEFUL_DISABLED
            /// </summary>
            [EnumMember(Value = "GRACEFUL_DISABLED")]
            GRACEFULDISABLED = 3        }

        /// <summary>
        /// Administrative state configuration for the Load Balancer pool member. This field is not applicable if pool members are dynamically added by reference using 'member_group' property.
        /// </summary>
        /// <value>Administrative state configuration for the Load Balancer pool member. This field is not applicable if pool members are dynamically added by reference using 'member_group' property.</value>
        [DataMember(Name = "admin_state", EmitDefaultValue = false)]
        public AdminStateEnum? AdminState { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="LBPoolMember" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBPoolMember() { }
        /// <summary>
        /// Determines if the server is a backup member
        /// </summary>
        /// <value>Determines if the server is a backup member</value>
        [DataMember(Name = "backup_member", EmitDefaultValue = true)]
        public bool BackupMember { get; set; }
        /// <summary>
        /// The identifier for the member that can be configured by user. An auto generated value is assigned if nothing is specified. This field is not applicable if pool members are dynamically added by reference using 'member_group' property.
        /// </summary>
        /// <value>The identifier for the member that can be configured by user. An auto generated value is assigned if nothing is specified. This field is not applicable if pool members are dynamically added by reference using 'member_group' property.</value>
        [DataMember(Name = "display_name", EmitDefaultValue = false)]
        public string DisplayName { get; set; }
        /// <summary>
        /// IP of the LB pool member. This field is not applicable if pool members are dynamically added by reference using 'member_group' property.
        /// </summary>
        /// <value>IP of the LB pool member. This field is not applicable if pool members are dynamically added by reference using 'member_group' property.</value>
        [DataMember(Name = "ip_address", IsRequired = true, EmitDefaultValue = false)]
        public string IpAddress { get; set; }
        /// <summary>
        /// Maximum number of concurrent connections allowed to this member. Default value is 20000.  This field is not applicable if pool members are dynamically added by reference using 'member_group' property.
        /// minimum: 1
        /// maximum: 2147483647
        /// </summary>
        /// <value>Maximum number of concurrent connections allowed to this member. Default value is 20000.  This field is not applicable if pool members are dynamically added by reference using 'member_group' property.</value>
        [DataMember(Name = "max_concurrent_connections", EmitDefaultValue = false)]
        public long MaxConcurrentConnections { get; set; }
        /// <summary>
        /// Port to be used for load balancing This field is not applicable if pool members are dynamically added by reference using 'member_group' property.
        /// </summary>
        /// <value>Port to be used for load balancing This field is not applicable if pool members are dynamically added by reference using 'member_group' property.</value>
        [DataMember(Name = "port", EmitDefaultValue = false)]
        public string Port { get; set; }
        /// <summary>
        /// Relative weight of the member used in WEIGHTED_ROUND_ROBIN and WEIGHTED_LEAST_CONNECTION algorithms. This is not applicable if pool members are dynamically added by reference using 'member_group' property. 
        /// minimum: 1
        /// maximum: 256
        /// </summary>
        /// <value>Relative weight of the member used in WEIGHTED_ROUND_ROBIN and WEIGHTED_LEAST_CONNECTION algorithms. This is not applicable if pool members are dynamically added by reference using 'member_group' property. </value>
        [DataMember(Name = "weight", EmitDefaultValue = false)]
        public long Weight { get; set; }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Produces indented JSON. BackupMember is always written because its EmitDefaultValue
            // is true, while unset optional values are left out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or any non-LBPoolMember argument compares unequal.
            return this.Equals(input as LBPoolMember);
        }

        /// <summary>
        /// Returns true if LBPoolMember instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPoolMember to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBPoolMember input)
        {
            // Null input is never equal.
            if (input == null) {
                return false;
            }
            // Every field is compared. The long and bool fields are value types, so their null
            // tests are always true and the test reduces to plain value equality. Strings compare
            // ordinally and are case-sensitive.
            return 
                (
                    this.AdminState == input.AdminState ||
                    (this.AdminState != null &&
                    this.AdminState.Equals(input.AdminState))
                ) && 
                (
                    this.BackupMember == input.BackupMember ||
                    (this.BackupMember != null &&
                    this.BackupMember.Equals(input.BackupMember))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) && 
                (
                    this.MaxConcurrentConnections == input.MaxConcurrentConnections ||
                    (this.MaxConcurrentConnections != null &&
                    this.MaxConcurrentConnections.Equals(input.MaxConcurrentConnections))
                ) && 
                (
                    this.Port == input.Port ||
                    (this.Port != null &&
                    this.Port.Equals(input.Port))
                ) && 
                (
                    this.Weight == input.Weight ||
                    (this.Weight != null &&
                    this.Weight.Equals(input.Weight))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starts from a fixed seed of 41 because this class has no base class hash to build
            // on.
            int hashCode = 41;
            // AdminState is nullable and is mixed in without a null check, so an unset value
            // contributes 0.
            hashCode = hashCode * 59 + this.AdminState.GetHashCode();
            hashCode = hashCode * 59 + this.BackupMember.GetHashCode();
                if (this.DisplayName != null) {
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                }
                if (this.IpAddress != null) {
                    hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
                }
                // MaxConcurrentConnections and Weight are non-nullable longs, so these null tests
                // are always true.
                if (this.MaxConcurrentConnections != null) {
                    hashCode = hashCode * 59 + this.MaxConcurrentConnections.GetHashCode();
                }
                if (this.Port != null) {
                    hashCode = hashCode * 59 + this.Port.GetHashCode();
                }
                if (this.Weight != null) {
                    hashCode = hashCode * 59 + this.Weight.GetHashCode();
                }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // MaxConcurrentConnections (long) maximum
            if (MaxConcurrentConnections > (long)2147483647)
            {
                // Values above Int32.MaxValue are rejected even though the property type is long.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxConcurrentConnections, must be a value less than or equal to 2147483647.", new [] { "MaxConcurrentConnections" });
            }

            // MaxConcurrentConnections (long) minimum
            if (MaxConcurrentConnections < (long)1 && MaxConcurrentConnections != 0)
            {
                // A member whose MaxConcurrentConnections was never set holds 0, which is left out
                // when serialized so the documented default of 20000 applies, and passes here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxConcurrentConnections, must be a value greater than or equal to 1.", new [] { "MaxConcurrentConnections" });
            }

            // Weight (long) maximum
            if (Weight > (long)256)
            {
                // Weight is limited to the range 1 to 256. For example, 300 is rejected by this
                // check.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Weight, must be a value less than or equal to 256.", new [] { "Weight" });
            }

            // Weight (long) minimum
            if (Weight < (long)1 && Weight != 0)
            {
                // An unset Weight is 0, which is left out when serialized, so it passes here;
                // an explicit weight must be at least 1.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Weight, must be a value greater than or equal to 1.", new [] { "Weight" });
            }

            // Nothing checks that IpAddress is present, even though its DataMember marks it as
            // required.
            yield break;
        }
    }
}
