using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ContainerInfrastructureInfo
    /// </summary>
    [DataContract(Name = "ContainerInfrastructureInfo")]
    public partial class ContainerInfrastructureInfo : IEquatable<ContainerInfrastructureInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContainerInfrastructureInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ContainerInfrastructureInfo() { }

        /// <summary>
        /// Defines values for InfraType.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum InfraTypeEnum
        {
            /// <summary>
            /// Enum vSphere for value: vSphere
            /// </summary>
            [EnumMember(Value = "vSphere")]
            vSphere = 1,
            /// <summary>
            /// Enum AWS for value: AWS
            /// </summary>
            [EnumMember(Value = "AWS")]
            AWS = 2,
            /// <summary>
            /// Enum Azure for value: Azure
            /// </summary>
            [EnumMember(Value = "Azure")]
            Azure = 3,
            /// <summary>
            /// Enum Google for value: Google
            /// </summary>
            [EnumMember(Value = "Google")]
            Google = 4,
            /// <summary>
            /// Enum VMC for value: VMC
            /// </summary>
            [EnumMember(Value = "VMC")]
            VMC = 5,
            /// <summary>
            /// Enum KVM for value: KVM
            /// </summary>
            [EnumMember(Value = "KVM")]
            KVM = 6,
            /// <summary>
            /// Enum Baremetal for value: Baremetal
            /// </summary>
            [EnumMember(Value = "Baremetal")]
            Baremetal = 7
        }

        /// <summary>
        /// Gets or Sets InfraType
        /// </summary>
        [DataMember(Name = "infra_type", EmitDefaultValue = false)]
        public InfraTypeEnum? InfraType { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ContainerInfrastructureInfo);
        }

        public bool Equals(ContainerInfrastructureInfo input)
        {
            if (input == null)
                return false;

            return true && 
                (this.InfraType == input.InfraType || (this.InfraType != null && this.InfraType.Equals(input.InfraType)));
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.InfraType != null)
                    hashCode = hashCode * 59 + this.InfraType.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
