using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Status of a Bridge Endpoint
    /// </summary>
    [DataContract(Name = "BridgeEndpointStatus")]
    public partial class BridgeEndpointStatus : IEquatable<BridgeEndpointStatus>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BridgeEndpointStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BridgeEndpointStatus()
        {
        }

        /// <summary>
        /// List of nodes on which endpoint has been realized
        /// </summary>
        /// <value>List of nodes on which endpoint has been realized</value>
        [DataMember(Name = "active_nodes", EmitDefaultValue = false)]
        public List<string> ActiveNodes { get; private set; }

        /// <summary>
        /// Returns false as ActiveNodes should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeActiveNodes()
        {
            // ActiveNodes is only populated from responses and never sent.
            return false;
        }

        /// <summary>
        /// Internal identifier (UUID) of the Bridge Endpoint created in Manager
        /// </summary>
        /// <value>Internal identifier (UUID) of the Bridge Endpoint created in Manager</value>
        [DataMember(Name = "endpoint_id", EmitDefaultValue = false)]
        public string EndpointId { get; private set; }

        /// <summary>
        /// Returns false as EndpointId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEndpointId()
        {
            // Read-only. It cannot be set from outside the class or serialized out.
            return false;
        }

        /// <summary>
        /// Time of last update to endpoint
        /// </summary>
        /// <value>Time of last update to endpoint</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = false)]
        public long LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // The private setter and this method together make LastUpdateTimestamp input-only from
            // JSON.
            return false;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // All three fields are read-only, so this always produces an object with no
            // properties.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Returns false for null or a foreign type.
            return this.Equals(input as BridgeEndpointStatus);
        }

        /// <summary>
        /// Returns true if BridgeEndpointStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of BridgeEndpointStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BridgeEndpointStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // ActiveNodes compares by order, so the same nodes listed in a different order are
            // unequal. The long check against null is always true.
            return
                (
                    this.ActiveNodes == input.ActiveNodes ||
                    this.ActiveNodes != null &&
                    input.ActiveNodes != null &&
                    this.ActiveNodes.SequenceEqual(input.ActiveNodes)
                ) &&
                (
                    this.EndpointId == input.EndpointId ||
                    (this.EndpointId != null &&
                    this.EndpointId.Equals(input.EndpointId))
                ) &&
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null &&
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // ActiveNodes hashes by its elements in order, matching the sequence comparison in Equals.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ActiveNodes != null)
                {
                    foreach (string node in this.ActiveNodes)
                    {
                        hashCode = (hashCode * 59) + (node == null ? 0 : node.GetHashCode());
                    }
                }
                if (this.EndpointId != null)
                {
                    hashCode = (hashCode * 59) + this.EndpointId.GetHashCode();
                }
                // LastUpdateTimestamp is a non-nullable long, so this condition is always true.
                if (this.LastUpdateTimestamp != null)
                {
                    hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Nothing is checked, so no errors are reported.
            yield break;
        }
    }

}
