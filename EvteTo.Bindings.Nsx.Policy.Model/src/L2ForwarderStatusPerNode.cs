using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [System.Runtime.Serialization.DataContract(Name="L2ForwarderStatusPerNode")]
    public partial class L2ForwarderStatusPerNode : IEquatable<L2ForwarderStatusPerNode>, IValidatableObject
    {
        /// <summary>
        /// Defines the HighAvailabilityStatusEnum
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum HighAvailabilityStatusEnum
        {
            /// <summary>
            /// Enum ACTIVE for ACTIVE
            /// </summary>
            [EnumMember(Value = "ACTIVE")]
            ACTIVE = 1,
            /// <summary>
            /// Enum STANDBY for STANDBY
            /// </summary>
            [EnumMember(Value = "STANDBY")]
            STANDBY = 2,
            /// <summary>
            /// Enum DOWN for DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 3,
            /// <summary>
            /// Enum SYNC for SYNC
            /// </summary>
            [EnumMember(Value = "SYNC")]
            SYNC = 4,
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 5        }

        /// <summary>
        /// Get high availability status
        /// </summary>
        /// <value>Get high availability status</value>
        [DataMember(Name="high_availability_status", EmitDefaultValue=false)]
        public HighAvailabilityStatusEnum? HighAvailabilityStatus { get; set; }
        /// <summary>
        /// Returns false as HighAvailabilityStatus should not be serialized.
        /// </summary>
        public bool ShouldSerializeHighAvailabilityStatus() { return false; }

        /// <summary>
        /// Initializes a new instance of the <see cref="L2ForwarderStatusPerNode" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L2ForwarderStatusPerNode()
        {
        }
    
        /// <summary>
        /// Reference to SiteNode using ResourceReference
        /// </summary>
        /// <value>Reference to SiteNode using ResourceReference</value>
        [DataMember(Name="transport_node", EmitDefaultValue=false)]
        public ResourceReference TransportNode { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // HighAvailabilityStatus is never written because
            // ShouldSerializeHighAvailabilityStatus returns false, even though it has a public
            // setter.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and other types give false.
            return this.Equals(input as L2ForwarderStatusPerNode);
        }

        /// <summary>
        /// Returns true if L2ForwarderStatusPerNode instances are equal
        /// </summary>
        /// <param name="input">Instance of L2ForwarderStatusPerNode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2ForwarderStatusPerNode input)
        {
            // A null argument returns false.
            if (input == null)
                return false;

            // The status is compared as a nullable enum, so null equals only null. TransportNode
            // uses ResourceReference's Equals.
            return 
                (
                    this.HighAvailabilityStatus == input.HighAvailabilityStatus ||
                    (this.HighAvailabilityStatus != null &&
                    this.HighAvailabilityStatus.Equals(input.HighAvailabilityStatus))
                ) && 
                (
                    this.TransportNode == input.TransportNode ||
                    (this.TransportNode != null &&
                    this.TransportNode.Equals(input.TransportNode))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeded with 41 because the class has no base.
            int hashCode = 41;
                // A null status adds 0 before the *59 step. It is never skipped.
                hashCode = hashCode * 59 + this.HighAvailabilityStatus.GetHashCode();
                if (this.TransportNode != null)
                    hashCode = hashCode * 59 + this.TransportNode.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // This class has no validation rules.
            yield break;
        }
    }

}
