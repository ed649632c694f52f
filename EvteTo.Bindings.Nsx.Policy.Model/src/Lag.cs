using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LAG允许用户聚合链接以增强连接冗余和带宽。 LAG可以通过指定其uplink属性来构造为uplinknative或uplink host switch。
    /// </summary>
    [DataContract(Name = "Lag")]
    public class Lag : IEquatable<Lag>, IValidatableObject
    {

        /// <summary>
        /// Load banlance algorithm
        /// </summary>
        /// <value>Load banlance algorithm</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum LoadBalanceAlgorithmEnum
        {
            /// <summary>
            /// Enum SRCMAC for value: SRCMAC
            /// </summary>
            [EnumMember(Value = "SRCMAC")]
            SRCMAC = 1,

            /// <summary>
            /// Enum DESTMAC for value: DESTMAC
            /// </summary>
            [EnumMember(Value = "DESTMAC")]
            DESTMAC = 2,

            /// <summary>
            /// Enum SRCDESTMAC for value: SRCDESTMAC
            /// </summary>
            [EnumMember(Value = "SRCDESTMAC")]
            SRCDESTMAC = 3,

            /// <summary>
            /// Enum SRCDESTIPVLAN for value: SRCDESTIPVLAN
            /// </summary>
            [EnumMember(Value = "SRCDESTIPVLAN")]
            SRCDESTIPVLAN = 4,

            /// <summary>
            /// Enum SRCDESTMACIPPORT for value: SRCDESTMACIPPORT
            /// </summary>
            [EnumMember(Value = "SRCDESTMACIPPORT")]
            SRCDESTMACIPPORT = 5
        }

        /// <summary>
        /// Load banlance algorithm
        /// </summary>
        /// <value>Load banlance algorithm</value>
        [DataMember(Name = "load_balance_algorithm", IsRequired = true, EmitDefaultValue = false)]
        public LoadBalanceAlgorithmEnum LoadBalanceAlgorithm { get; set; }

        /// <summary>
        /// Link Aggregation group is running under PASSIVE or ACTIVE mode.          
        /// </summary>
        /// <value>Link Aggregation group is running under PASSIVE or ACTIVE mode.          </value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ModeEnum
        {
            /// <summary>
            /// Enum ACTIVE for value: ACTIVE
            /// </summary>
            [EnumMember(Value = "ACTIVE")]
            ACTIVE = 1,

            /// <summary>
            /// Enum PASSIVE for value: PASSIVE
            /// </summary>
            [EnumMember(Value = "PASSIVE")]
            PASSIVE = 2
        }

        /// <summary>
        /// Link Aggregation group is running under PASSIVE or ACTIVE mode.          
        /// </summary>
        /// <value>Link Aggregation group is running under PASSIVE or ACTIVE mode.          </value>
        [DataMember(Name = "mode", IsRequired = true, EmitDefaultValue = false)]
        public ModeEnum Mode { get; set; }

        /// <summary>
        /// Timeout type used by Link Aggregation Control Protocol (LACP).          
        /// </summary>
        /// <value>Timeout type used by Link Aggregation Control Protocol (LACP).          </value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TimeoutTypeEnum
        {
            /// <summary>
            /// Enum SLOW for value: SLOW
            /// </summary>
            [EnumMember(Value = "SLOW")]
            SLOW = 1,

            /// <summary>
            /// Enum FAST for value: FAST
            /// </summary>
            [EnumMember(Value = "FAST")]
            FAST = 2
        }

        /// <summary>
        /// Timeout type used by Link Aggregation Control Protocol (LACP).          
        /// </summary>
        /// <value>Timeout type used by Link Aggregation Control Protocol (LACP).          </value>
        [DataMember(Name = "timeout_type", EmitDefaultValue = false)]
        public TimeoutTypeEnum? TimeoutType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="Lag" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Lag() { }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; private set; }

        /// <summary>
        /// Returns false as Id should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeId()
        {
            // Id is read-only and should not be serialized.
            return false;
        }
        /// <summary>
        /// Lag identifier.  
        /// </summary>
        /// <value>Lag identifier.  </value>
            [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = false)]
        public string Name { get; set; }
        /// <summary>
        /// Number of physical links under LAG.  
        /// </summary>
        /// <value>Number of physical links under LAG.  </value>
            [DataMember(Name = "number_of_uplinks", IsRequired = true, EmitDefaultValue = false)]
        public int NumberOfUplinks { get; set; }
        /// <summary>
        /// Gets or Sets Uplinks
        /// </summary>
        [DataMember(Name = "uplinks", EmitDefaultValue = false)]
        public List<Uplink> Uplinks { get; private set; }

        /// <summary>
        /// Returns false as Uplinks should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUplinks()
        {
            // Uplinks is read-only and should not be serialized.
            return false;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through the contract attributes, so Id and Uplinks are left out by their
            // ShouldSerialize methods, and an unset TimeoutType is omitted because
            // EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-Lag argument becomes null through the "as" cast, so comparing with any other
            // type returns false rather than throwing.
            return this.Equals(input as Lag);
        }

        /// <summary>
        /// Returns true if Lag instances are equal
        /// </summary>
        /// <param name="input">Instance of Lag to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Lag input)
        {
            // A null argument is never equal; two nulls are handled by the caller's reference
            // check, not here.
            if (input == null)
                return false;

            // Each clause is true when both sides are the same reference or both null, or when the
            // left value equals the right. Uplinks compares element by element in order, so the
            // same uplinks in a different order are unequal, and a null list never equals an empty
            // one.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) &&
                (
                    this.LoadBalanceAlgorithm == input.LoadBalanceAlgorithm ||
                    this.LoadBalanceAlgorithm.Equals(input.LoadBalanceAlgorithm)
                ) &&
                (
                    this.Mode == input.Mode ||
                    this.Mode.Equals(input.Mode)
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.NumberOfUplinks == input.NumberOfUplinks ||
                    this.NumberOfUplinks.Equals(input.NumberOfUplinks)
                ) &&
                (
                    this.TimeoutType == input.TimeoutType ||
                    (this.TimeoutType != null &&
                    this.TimeoutType.Equals(input.TimeoutType))
                ) &&
                (
                    this.Uplinks == input.Uplinks ||
                    this.Uplinks != null &&
                    input.Uplinks != null &&
                    this.Uplinks.SequenceEqual(input.Uplinks)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add chain may exceed int range; unchecked lets it wrap instead of
            // throwing an OverflowException in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Start from 41 and fold each field in by multiplying by 59, so field order
                // changes the result. For example, with only NumberOfUplinks set to 2 the step
                // gives 41 * 59 + 2 = 2421.
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                hashCode = hashCode * 59 + this.LoadBalanceAlgorithm.GetHashCode();
                hashCode = hashCode * 59 + this.Mode.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                hashCode = hashCode * 59 + this.NumberOfUplinks.GetHashCode();
                // A null TimeoutType still hashes, as 0, through Nullable.GetHashCode, so no null
                // guard is needed here.
                hashCode = hashCode * 59 + this.TimeoutType.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual comparison in
                // Equals.
                if (this.Uplinks != null)
                    foreach (var item in this.Uplinks) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // NumberOfUplinks (int) maximum
            if(this.NumberOfUplinks > 32)
            {
                // The upper bound is 32 links. Both checks run independently, so a value can fail
                // at most one of them.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for NumberOfUplinks, must be a value less than or equal to 32.", new [] { "NumberOfUplinks" });
            }

            // NumberOfUplinks (int) minimum
            if(this.NumberOfUplinks < 2)
            {
                // The lower bound is 2, and an unset NumberOfUplinks (0) fails it. A link
                // aggregation group needs at least two members.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for NumberOfUplinks, must be a value greater than or equal to 2.", new [] { "NumberOfUplinks" });
            }

            // Without other checks, only NumberOfUplinks is validated; Name and the required enums
            // are not checked here.
            yield break;
        }
    }
}
