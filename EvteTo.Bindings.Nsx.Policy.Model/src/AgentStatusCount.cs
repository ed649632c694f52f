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
    /// Agent status count.
    /// </summary>
    [DataContract(Name = "AgentStatusCount")]
    public class AgentStatusCount : IEquatable<AgentStatusCount>, IValidatableObject
    {
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum UP for value: UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,
            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2,
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public StatusEnum? Status { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgentStatusCount" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AgentStatusCount()
        {
        }

        /// <summary>
        /// List of agents.
        /// </summary>
        /// <value>List of agents.</value>
        [DataMember(Name = "agents", EmitDefaultValue = false)]
        public List<AgentStatus> Agents { get; set; }

        /// <summary>
        /// Number of agents DOWN.
        /// </summary>
        /// <value>Number of agents DOWN.</value>
        [DataMember(Name = "down_count", EmitDefaultValue = false)]
        public int DownCount { get; set; }

        /// <summary>
        /// Number of agents UP.
        /// </summary>
        /// <value>Number of agents UP.</value>
        [DataMember(Name = "up_count", EmitDefaultValue = false)]
        public int UpCount { get; set; }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes this instance with indented output; Newtonsoft.Json reads the
            // DataContract and DataMember attributes, so keys come out in snake_case, such as
            // "down_count".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input or an object of another type makes the cast produce null, and the typed
            // overload then returns false.
            return this.Equals(input as AgentStatusCount);
        }

        /// <summary>
        /// Returns true if AgentStatusCount instances are equal
        /// </summary>
        /// <param name="input">Instance of AgentStatusCount to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AgentStatusCount input)
        {
            // A null argument is never equal to an existing instance.
            if (input == null)
                return false;

            // Agents counts as equal when both lists are the same reference or when both are
            // non-null and hold equal items in the same order. A null list never equals a non-null
            // empty one.
            return 
                (
                    this.Agents == input.Agents ||
                    this.Agents != null &&
                    input.Agents != null &&
                    this.Agents.SequenceEqual(input.Agents)
                ) && 
                (
                    this.DownCount == input.DownCount ||
                    (this.DownCount.Equals(input.DownCount))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
                ) && 
                (
                    this.UpCount == input.UpCount ||
                    (this.UpCount.Equals(input.UpCount))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add steps may overflow int, and unchecked makes them wrap instead
            // of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each field then gives hash = hash * 59 + fieldHash.
                // With only the first two steps, 41 * 59 = 2419 plus the Agents hash, and that sum
                // times 59 plus the DownCount hash.
                int hashCode = 41;
                // Lists are hashed item by item, matching the SequenceEqual comparison in
                // Equals.
                if (this.Agents != null)
                    foreach (var item in this.Agents) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.DownCount.GetHashCode();
                // Status is a nullable enum. A null Status hashes to 0 rather than throwing, so it
                // still takes part in the hash.
                hashCode = hashCode * 59 + this.Status.GetHashCode();
                hashCode = hashCode * 59 + this.UpCount.GetHashCode();
                // Instances that are equal here by field values must give the same hash code
                // before they can match in hash-based collections.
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
            // This model declares no validation rules, so validation always yields no results.
            yield break;
        }
    }
}
