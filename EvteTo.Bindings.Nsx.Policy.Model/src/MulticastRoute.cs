using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Multicast Route information.
    /// </summary>
    [DataContract(Name = "MulticastRoute")]
    public partial class MulticastRoute : IEquatable<MulticastRoute>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MulticastRoute" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MulticastRoute()
        {
        }

        /// <summary>
        /// Multicast group IP address.
        /// </summary>
        /// <value>Multicast group IP address.</value>
        [DataMember(Name = "group", EmitDefaultValue = false)]
        public string Group { get; private set; }

        /// <summary>
        /// Returns false as Group should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeGroup()
        {
            // Returning false makes Newtonsoft leave group out of every serialized output. The
            // value can only come in from the server, through the private setter during
            // deserialization.
            return false;
        }
        /// <summary>
        /// Name of the multicast input interface.
        /// </summary>
        /// <value>Name of the multicast input interface.</value>
        [DataMember(Name = "input_interface", EmitDefaultValue = false)]
        public string InputInterface { get; private set; }

        /// <summary>
        /// Returns false as InputInterface should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeInputInterface()
        {
            // Same rule as Group: input_interface is read in but never written out.
            return false;
        }
        /// <summary>
        /// Name of the multicast output interface.
        /// </summary>
        /// <value>Name of the multicast output interface.</value>
        [DataMember(Name = "output_interface", EmitDefaultValue = false)]
        public string OutputInterface { get; private set; }

        /// <summary>
        /// Returns false as OutputInterface should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOutputInterface()
        {
            // Same rule as Group: output_interface is read in but never written out.
            return false;
        }
        /// <summary>
        /// Source IP of the multicast packet.
        /// </summary>
        /// <value>Source IP of the multicast packet.</value>
        [DataMember(Name = "source_address", EmitDefaultValue = false)]
        public string SourceAddress { get; private set; }

        /// <summary>
        /// Returns false as SourceAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSourceAddress()
        {
            // Same rule as Group: source_address is read in but never written out.
            return false;
        }
        /// <summary>
        /// Time to Live of the multicast packet. For IPv4 this is the TTL field, and for IPv6 this is the Hop Limit.
        /// </summary>
        /// <value>Time to Live of the multicast packet. For IPv4 this is the TTL field, and for IPv6 this is the Hop Limit.</value>
        [DataMember(Name = "ttl", EmitDefaultValue = false)]
        public long Ttl { get; private set; }

        /// <summary>
        /// Returns false as Ttl should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTtl()
        {
            // Same rule as Group: ttl is never written out, whatever its value.
            return false;
        }
        /// <summary>
        /// How long the route has existed in seconds.
        /// </summary>
        /// <value>How long the route has existed in seconds.</value>
        [DataMember(Name = "uptime", EmitDefaultValue = false)]
        public string Uptime { get; private set; }

        /// <summary>
        /// Returns false as Uptime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUptime()
        {
            // Same rule as Group: uptime is never written out.
            return false;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every member's ShouldSerialize method returns false, so this always produces an
            // empty indented JSON object, whatever the field values.
            var ret= Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
            return ret;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MulticastRoute);
        }

        /// <summary>
        /// Returns true if MulticastRoute instances are equal
        /// </summary>
        /// <param name="input">Instance of MulticastRoute to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MulticastRoute input)
        {
            if (input == null)
                return false;

            // Equality covers all six read-only fields. The strings treat two nulls as equal. Ttl
            // is a long, so it needs no null check, and two default zeros match.
            return 
                (
                    this.Group == input.Group ||
                    (this.Group != null &&
                    this.Group.Equals(input.Group))
                ) && 
                (
                    this.InputInterface == input.InputInterface ||
                    (this.InputInterface != null &&
                    this.InputInterface.Equals(input.InputInterface))
                ) && 
                (
                    this.OutputInterface == input.OutputInterface ||
                    (this.OutputInterface != null &&
                    this.OutputInterface.Equals(input.OutputInterface))
                ) && 
                (
                    this.SourceAddress == input.SourceAddress ||
                    (this.SourceAddress != null &&
                    this.SourceAddress.Equals(input.SourceAddress))
                ) && 
                (
                    this.Ttl == input.Ttl ||
                    (this.Ttl.Equals(input.Ttl))
                ) && 
                (
                    this.Uptime == input.Uptime ||
                    (this.Uptime != null &&
                    this.Uptime.Equals(input.Uptime))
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
                // Same 41 / 59 fold as the other models, with null strings skipped.
                int hashCode = 41;
                if (this.Group != null)
                    hashCode = hashCode * 59 + this.Group.GetHashCode();
                if (this.InputInterface != null)
                    hashCode = hashCode * 59 + this.InputInterface.GetHashCode();
                if (this.OutputInterface != null)
                    hashCode = hashCode * 59 + this.OutputInterface.GetHashCode();
                if (this.SourceAddress != null)
                    hashCode = hashCode * 59 + this.SourceAddress.GetHashCode();
                    // Ttl is a value type, so it is always mixed in, even when it is zero.
                    hashCode = hashCode * 59 + this.Ttl.GetHashCode();
                if (this.Uptime != null)
                    hashCode = hashCode * 59 + this.Uptime.GetHashCode();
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
            yield break;
        }
    }
}
