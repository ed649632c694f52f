using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "MulticastRouteCsvRecord")]
    public partial class MulticastRouteCsvRecord : CsvRecord, IEquatable<MulticastRouteCsvRecord>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="MulticastRouteCsvRecord" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MulticastRouteCsvRecord() 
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
            // Like MulticastRoute, every field here is read-only and is never serialized back.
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
            // source_address is read in from the server and never written out.
            return false;
        }
        /// <summary>
        /// Id of the transport node
        /// </summary>
        /// <value>Id of the transport node</value>
        [DataMember(Name = "transport_node", EmitDefaultValue = false)]
        public string TransportNode { get; private set; }

        /// <summary>
        /// Returns false as TransportNode should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTransportNode()
        {
            // transport_node is read in from the server and never written out; this is the one
            // field MulticastRoute lacks.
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
            // ttl is never written out, even when it is nonzero.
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
            // uptime is never written out.
            return false;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Overrides the CsvRecord version. Newtonsoft still emits whatever serializable
            // members the base defines, but none of this class's own fields appear.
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
            return this.Equals(input as MulticastRouteCsvRecord);
        }

        /// <summary>
        /// Returns true if MulticastRouteCsvRecord instances are equal
        /// </summary>
        /// <param name="input">Instance of MulticastRouteCsvRecord to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MulticastRouteCsvRecord input)
        {
            if (input == null)
                return false;

            // The CsvRecord part must be equal before any field here is compared, so two records
            // with matching route fields still differ if their base state differs. Strings treat
            // two nulls as equal, and Ttl compares as a plain long.
            return base.Equals(input) && 
                (
                    this.Group == input.Group ||
                    (this.Group != null &&
                    this.Group.Equals(input.Group))
                ) && 
                base.Equals(input) && 
                (
                    this.InputInterface == input.InputInterface ||
                    (this.InputInterface != null &&
                    this.InputInterface.Equals(input.InputInterface))
                ) && 
                base.Equals(input) && 
                (
                    this.OutputInterface == input.OutputInterface ||
                    (this.OutputInterface != null &&
                    this.OutputInterface.Equals(input.OutputInterface))
                ) && 
                base.Equals(input) && 
                (
                    this.SourceAddress == input.SourceAddress ||
                    (this.SourceAddress != null &&
                    this.SourceAddress.Equals(input.SourceAddress))
                ) && 
                base.Equals(input) && 
                (
                    this.TransportNode == input.TransportNode ||
                    (this.TransportNode != null &&
                    this.TransportNode.Equals(input.TransportNode))
                ) && 
                base.Equals(input) && 
                (
                    this.Ttl == input.Ttl ||
                    (this.Ttl.Equals(input.Ttl))
                ) && 
                base.Equals(input) && 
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
                // The hash is seeded from the base hash instead of 41, so the base state affects
                // the hash just as it affects Equals.
                int hashCode = base.GetHashCode();
                if (this.Group != null)
                    hashCode = hashCode * 59 + this.Group.GetHashCode();
                if (this.InputInterface != null)
                    hashCode = hashCode * 59 + this.InputInterface.GetHashCode();
                if (this.OutputInterface != null)
                    hashCode = hashCode * 59 + this.OutputInterface.GetHashCode();
                if (this.SourceAddress != null)
                    hashCode = hashCode * 59 + this.SourceAddress.GetHashCode();
                if (this.TransportNode != null)
                    hashCode = hashCode * 59 + this.TransportNode.GetHashCode();
                    // Ttl is always mixed in because a long cannot be null.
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
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // This class adds no rules of its own and passes on only what CsvRecord reports.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }
    }
}
