/*
 * Base model for service entries whose concrete kind is named by ResourceType. On reading, the
 * JsonSubtypes converter keyed on ResourceType maps each value in the KnownSubType list to its
 * subclass, so the value "L4PortSetServiceEntry" yields an L4PortSetServiceEntry instance.
 * Equality, hashing and validation extend PolicyConfigResource by this one field.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Abstract Service Entry
    /// </summary>
    [DataContract(Name = "ServiceEntry")]
    // Type Hierarchy: ServiceEntry -> ALGTypeServiceEntry, EtherTypeServiceEntry, ICMPTypeServiceEntry, IGMPTypeServiceEntry, IPProtocolServiceEntry, L4PortSetServiceEntry, NestedServiceServiceEntry
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    [JsonSubtypes.KnownSubType(typeof(ALGTypeServiceEntry), "ALGTypeServiceEntry")]
    [JsonSubtypes.KnownSubType(typeof(EtherTypeServiceEntry), "EtherTypeServiceEntry")]
    [JsonSubtypes.KnownSubType(typeof(ICMPTypeServiceEntry), "ICMPTypeServiceEntry")]
    [JsonSubtypes.KnownSubType(typeof(IGMPTypeServiceEntry), "IGMPTypeServiceEntry")]
    [JsonSubtypes.KnownSubType(typeof(IPProtocolServiceEntry), "IPProtocolServiceEntry")]
    [JsonSubtypes.KnownSubType(typeof(L4PortSetServiceEntry), "L4PortSetServiceEntry")]
    [JsonSubtypes.KnownSubType(typeof(NestedServiceServiceEntry), "NestedServiceServiceEntry")]
    public class ServiceEntry : PolicyConfigResource, System.IEquatable<ServiceEntry>, IValidatableObject
    {

        /// <summary>
        /// Defines values for ResourceType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum IPProtocolServiceEntry for IPProtocolServiceEntry
            /// </summary>
            [EnumMember(Value = "IPProtocolServiceEntry")]
            IPProtocolServiceEntry = 1,
            /// <summary>
            /// Enum IGMPTypeServiceEntry for IGMPTypeServiceEntry
            /// </summary>
            [EnumMember(Value = "IGMPTypeServiceEntry")]
            IGMPTypeServiceEntry = 2,
            /// <summary>
            /// Enum ICMPTypeServiceEntry for ICMPTypeServiceEntry
            /// </summary>
            [EnumMember(Value = "ICMPTypeServiceEntry")]
            ICMPTypeServiceEntry = 3,
            /// <summary>
            /// Enum ALGTypeServiceEntry for ALGTypeServiceEntry
            /// </summary>
            [EnumMember(Value = "ALGTypeServiceEntry")]
            ALGTypeServiceEntry = 4,
            /// <summary>
            /// Enum L4PortSetServiceEntry for L4PortSetServiceEntry
            /// </summary>
            [EnumMember(Value = "L4PortSetServiceEntry")]
            L4PortSetServiceEntry = 5,
            /// <summary>
            /// Enum EtherTypeServiceEntry for EtherTypeServiceEntry
            /// </summary>
            [EnumMember(Value = "EtherTypeServiceEntry")]
            EtherTypeServiceEntry = 6,
            /// <summary>
            /// Enum NestedServiceServiceEntry for NestedServiceServiceEntry
            /// </summary>
            [EnumMember(Value = "NestedServiceServiceEntry")]
            NestedServiceServiceEntry = 7
        }

        /// <summary>
        /// Enum members start at 1, so a value never assigned stays 0, matches no named member, and
        /// with EmitDefaultValue false is left out of serialized JSON.
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public ResourceTypeEnum ResourceType { get; set; }

        /// <summary>
        /// Json.NET builds instances through this parameterless constructor and then sets
        /// properties, so nothing has to be supplied at construction.
        /// </summary>
        [JsonConstructorAttribute]
        public ServiceEntry()
        {
        }

        /// <summary>
        /// SerializeObject works on the runtime type, so a subclass instance writes its own fields
        /// as well as these, in indented form.
        /// </summary>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // Null, or any object that is not a ServiceEntry, becomes null through the as cast and
            // so gives false.
            return this.Equals(input as ServiceEntry);
        }

        public bool Equals(ServiceEntry input)
        {
            if (input == null)
                return false;
            // Requires PolicyConfigResource equality and the same resource type, compared by
            // underlying enum value.
            return base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                );
        }

        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // An int-backed enum hashes to its numeric value, so with base hash h an
                // L4PortSetServiceEntry gives h*59+5.
                hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// Passes through every base validation result and adds none; ResourceType is not
        /// range-checked here.
        /// </summary>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }

}
