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
    /// This is a traffic filter for port mirroring. Every field is optional, and a null field is
    /// omitted from the JSON.
    /// </summary>
    [DataContract(Name = "PortMirrorFilter")]
    public class PortMirrorFilter :  IEquatable<PortMirrorFilter>, IValidatableObject
    {
        /// <summary>
        /// Defines Protocol
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ProtocolEnum
        {
            /// <summary>
            /// Enum TCP for value: TCP
            /// </summary>
            [EnumMember(Value = "TCP")]
            TCP = 1,

            /// <summary>
            /// Enum UDP for value: UDP
            /// </summary>
            [EnumMember(Value = "UDP")]
            UDP = 2
        }

        /// <summary>
        /// Gets or Sets Protocol
        /// </summary>
        [DataMember(Name = "protocol", EmitDefaultValue = false)]
        public ProtocolEnum? Protocol { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="PortMirrorFilter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PortMirrorFilter() { }
        /// <summary>
        /// destination_ips
        /// </summary>
        [DataMember(Name = "destination_ips", EmitDefaultValue = false)]
        public IPAddresses DestinationIps { get; set; }

        /// <summary>
        /// Gets or Sets DestinationPorts
        /// </summary>
        [DataMember(Name = "destination_ports", EmitDefaultValue = false)]
        public string DestinationPorts { get; set; }

        /// <summary>
        /// source_ips
        /// </summary>
        [DataMember(Name = "source_ips", EmitDefaultValue = false)]
        public IPAddresses SourceIps { get; set; }

        /// <summary>
        /// Gets or Sets SourcePorts
        /// </summary>
        [DataMember(Name = "source_ports", EmitDefaultValue = false)]
        public string SourcePorts { get; set; }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Fields that are unset or null are dropped from the output because EmitDefaultValue
            // is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type gives false.
            return this.Equals(input as PortMirrorFilter);
        }

        /// <summary>
        /// Returns true if PortMirrorFilter instances are equal
        /// </summary>
        /// <param name="input">Instance of PortMirrorFilter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortMirrorFilter input)
        {
            if (input == null)
                return false;

            // Ports are compared as raw strings, so the same range written in two different ways
            // does not match. The IP fields rely on IPAddresses.Equals.
            return 
                (
                    this.DestinationIps == input.DestinationIps ||
                    (this.DestinationIps != null &&
                    this.DestinationIps.Equals(input.DestinationIps))
                ) && 
                (
                    this.DestinationPorts == input.DestinationPorts ||
                    (this.DestinationPorts != null &&
                    this.DestinationPorts.Equals(input.DestinationPorts))
                ) && 
                (
                    this.Protocol == input.Protocol ||
                    (this.Protocol.Equals(input.Protocol))
                ) && 
                (
                    this.SourceIps == input.SourceIps ||
                    (this.SourceIps != null &&
                    this.SourceIps.Equals(input.SourceIps))
                ) && 
                (
                    this.SourcePorts == input.SourcePorts ||
                    (this.SourcePorts != null &&
                    this.SourcePorts.Equals(input.SourcePorts))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The fields are folded in a fixed order starting from 41, and overflow wraps without
            // an exception.
            unchecked // Overflow is fine, just wrap
            {
                // Null fields are skipped instead of adding 0, which keeps the hash in step with
                // Equals treating two nulls as equal.
                int hashCode = 41;
                if (this.DestinationIps != null)
                    hashCode = (hashCode * 59) + this.DestinationIps.GetHashCode();
                if (this.DestinationPorts != null)
                    hashCode = (hashCode * 59) + this.DestinationPorts.GetHashCode();
                // A null Protocol hashes to 0, so an unset protocol still changes the result
                // through the multiply.
                hashCode = (hashCode * 59) + this.Protocol.GetHashCode();
                if (this.SourceIps != null)
                    hashCode = (hashCode * 59) + this.SourceIps.GetHashCode();
                if (this.SourcePorts != null)
                    hashCode = (hashCode * 59) + this.SourcePorts.GetHashCode();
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
            // No rule limits the filter fields. Port strings and addresses are passed through
            // without checks.
            yield break;
        }
    }

}
