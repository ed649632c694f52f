using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Base type of a containing endpoint used to host packet capture
    /// </summary>
    [DataContract(Name = "BaseEndpoint")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    [JsonSubtypes.KnownSubType(typeof(ServiceInstanceEndpoint), "ServiceInstanceEndpoint")]
    [JsonSubtypes.KnownSubType(typeof(VirtualEndpoint), "VirtualEndpoint")]
    public class BaseEndpoint :  PolicyConfigResource, IEquatable<BaseEndpoint>, IValidatableObject
    {
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum VirtualEndpoint for value: VirtualEndpoint
            /// </summary>
            [EnumMember(Value = "VirtualEndpoint")]
            VirtualEndpoint = 1,

            /// <summary>
            /// Enum ServiceInstanceEndpoint for value: ServiceInstanceEndpoint
            /// </summary>
            [EnumMember(Value = "ServiceInstanceEndpoint")]
            ServiceInstanceEndpoint = 2
        }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name="resource_type", IsRequired=true, EmitDefaultValue=false)]
        public ResourceTypeEnum ResourceType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="BaseEndpoint" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BaseEndpoint() { }
        /// <summary>
        /// A list of IP Address and/or MAC Address
        /// </summary>
        /// <value>A list of IP Address and/or MAC Address</value>
        [DataMember(Name="target_ips", IsRequired=true, EmitDefaultValue=false)]
        public List<IPInfo> TargetIps { get; set; }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        override public string ToJson()
        {
            // The JSON carries resource_type as an enum name, such as "VirtualEndpoint", and
            // JsonSubtypes uses that name to choose the subtype when reading.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or unrelated object becomes null through "as" and so compares unequal.
            return Equals(input as BaseEndpoint);
        }

        /// <summary>
        /// Returns true if BaseEndpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseEndpoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseEndpoint input)
        {
            if (input == null)
                return false;

            // TargetIps compares item by item in order, so the same addresses in a different order
            // make the objects unequal. A null list equals only another null list.
            return base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    this.ResourceType.Equals(input.ResourceType)
                ) && 
                base.Equals(input) && 
                (
                    this.TargetIps == input.TargetIps ||
                    this.TargetIps != null &&
                    input.TargetIps != null &&
                    this.TargetIps.SequenceEqual(input.TargetIps)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // ResourceType is a value type and is never null, so it is always mixed in; an
                // unset value is 0, which is not a named member.
                hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
                if (this.TargetIps != null)
                    foreach (var item in this.TargetIps) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }

    }

}
