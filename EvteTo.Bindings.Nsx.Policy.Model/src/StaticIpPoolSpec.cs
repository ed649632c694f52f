using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Static IP pool specification.
    /// </summary>
    [DataContract(Name = "StaticIpPoolSpec")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]

    public class StaticIpPoolSpec : IpAssignmentSpec,  IEquatable<StaticIpPoolSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StaticIpPoolSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StaticIpPoolSpec() { }

        /// <summary>
        /// IP pool id.
        /// </summary>
        /// <value>IP pool id.</value>
        [DataMember(Name = "ip_pool_id", IsRequired = true, EmitDefaultValue = false)]
        public string IpPoolId { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // A null IpPoolId is omitted from the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type, including another IpAssignmentSpec subtype, casts to null and gives
            // false.
            return this.Equals(input as StaticIpPoolSpec);
        }

        /// <summary>
        /// Returns true if StaticIpPoolSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of StaticIpPoolSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StaticIpPoolSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // The base fields must match first, followed by an exact, case-sensitive match on the
            // pool id.
            return base.Equals(input) && 
                (
                    this.IpPoolId == input.IpPoolId ||
                    (this.IpPoolId != null &&
                    this.IpPoolId.Equals(input.IpPoolId))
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
                // The base hash is the seed; the pool id is mixed in only when it is not null.
                int hashCode = base.GetHashCode();
                if (this.IpPoolId != null)
                {
                hashCode = hashCode * 59 + this.IpPoolId.GetHashCode();
                }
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
            // The required pool id is not checked here; only the base-class results are returned.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
