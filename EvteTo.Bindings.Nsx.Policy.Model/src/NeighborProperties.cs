using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "NeighborProperties")]
    public partial class NeighborProperties : IEquatable<NeighborProperties>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor marked for JSON so deserialization can fill the private
        /// setters below.
        /// </summary>
        [JsonConstructorAttribute]
        public NeighborProperties()
        {
        }

        /// <summary>
        /// Server-reported value: the private setter is filled during deserialization, and
        /// ShouldSerializeCapabilities keeps it out of outgoing JSON.
        /// </summary>
        [DataMember(Name="capabilities", EmitDefaultValue=false)]
        public string Capabilities { get; private set; }

        /// <summary>
        /// Returns false as Capabilities should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCapabilities()
        {
            // Newtonsoft.Json calls this by naming convention; returning false drops the property
            // from every serialized payload, including ToJson output.
            return false;
        }

        [DataMember(Name="enabled_capabilities", EmitDefaultValue=false)]
        public string EnabledCapabilities { get; private set; }

        /// <summary>
        /// Returns false as EnabledCapabilities should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEnabledCapabilities()
        {
            return false;
        }

        /// <summary>
        /// A long that is never null, so an absent "ifindex" reads as 0, indistinguishable from a
        /// real zero.
        /// </summary>
        [DataMember(Name="ifindex", EmitDefaultValue=false)]
        public long Ifindex { get; private set; }

        /// <summary>
        /// Returns false as Ifindex should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIfindex()
        {
            return false;
        }

        /// <summary>
        /// LAG capable status
        /// </summary>
        /// <value>LAG capable status</value>
        [DataMember(Name="link_aggregation_capable", EmitDefaultValue=true)]
        public bool LinkAggregationCapable { get; private set; }

        /// <summary>
        /// Returns false as LinkAggregationCapable should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLinkAggregationCapable()
        {
            return false;
        }

        [DataMember(Name="link_aggregation_port_id", EmitDefaultValue=false)]
        public string LinkAggregationPortId { get; private set; }

        /// <summary>
        /// Returns false as LinkAggregationPortId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLinkAggregationPortId()
        {
            return false;
        }

        /// <summary>
        /// LAG current status
        /// </summary>
        /// <value>LAG current status</value>
        [DataMember(Name="link_aggregation_status", EmitDefaultValue=true)]
        public bool LinkAggregationStatus { get; private set; }

        /// <summary>
        /// Returns false as LinkAggregationStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLinkAggregationStatus()
        {
            return false;
        }

        [DataMember(Name="mac", EmitDefaultValue=false)]
        public string Mac { get; private set; }

        /// <summary>
        /// Returns false as Mac should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMac()
        {
            return false;
        }

        [DataMember(Name="mgmt_addr", EmitDefaultValue=false)]
        public string MgmtAddr { get; private set; }

        /// <summary>
        /// Returns false as MgmtAddr should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMgmtAddr()
        {
            return false;
        }

        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; private set; }

        /// <summary>
        /// Returns false as Name should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return false;
        }

        [DataMember(Name="oid", EmitDefaultValue=false)]
        public string Oid { get; private set; }

        /// <summary>
        /// Returns false as Oid should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOid()
        {
            return false;
        }

        [DataMember(Name="port_desc", EmitDefaultValue=false)]
        public string PortDesc { get; private set; }

        /// <summary>
        /// Returns false as PortDesc should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePortDesc()
        {
            return false;
        }

        [DataMember(Name="system_desc", EmitDefaultValue=false)]
        public string SystemDesc { get; private set; }

        /// <summary>
        /// Returns false as SystemDesc should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSystemDesc()
        {
            return false;
        }

        [DataMember(Name="system_name", EmitDefaultValue=false)]
        public string SystemName { get; private set; }

        /// <summary>
        /// Returns false as SystemName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSystemName()
        {
            return false;
        }

        [DataMember(Name="system_port_number", EmitDefaultValue=false)]
        public long SystemPortNumber { get; private set; }

        /// <summary>
        /// Returns false as SystemPortNumber should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSystemPortNumber()
        {
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output; since every property here is read-only and suppressed, this yields
            // an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-NeighborProperties argument becomes null through "as", so the typed overload
            // returns false.
            return this.Equals(input as NeighborProperties);
        }

        /// <summary>
        /// Returns true if NeighborProperties instances are equal
        /// </summary>
        /// <param name="input">Instance of NeighborProperties to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NeighborProperties input)
        {
            if (input == null)
            {
                return false;
            }
            // Each string clause treats two nulls as equal and a single null as unequal;
            // value-type clauses compare directly.
            return 
                (
                    this.Capabilities == input.Capabilities ||
                    (this.Capabilities != null &&
                    this.Capabilities.Equals(input.Capabilities))
                ) && 
                (
                    this.EnabledCapabilities == input.EnabledCapabilities ||
                    (this.EnabledCapabilities != null &&
                    this.EnabledCapabilities.Equals(input.EnabledCapabilities))
                ) && 
                (
                    this.Ifindex == input.Ifindex ||
                    (this.Ifindex.Equals(input.Ifindex))
                ) && 
                (
                    this.LinkAggregationCapable == input.LinkAggregationCapable ||
                    (this.LinkAggregationCapable.Equals(input.LinkAggregationCapable))
                ) && 
                (
                    this.LinkAggregationPortId == input.LinkAggregationPortId ||
                    (this.LinkAggregationPortId != null &&
                    this.LinkAggregationPortId.Equals(input.LinkAggregationPortId))
                ) && 
                (
                    this.LinkAggregationStatus == input.LinkAggregationStatus ||
                    (this.LinkAggregationStatus.Equals(input.LinkAggregationStatus))
                ) && 
                (
                    this.Mac == input.Mac ||
                    (this.Mac != null &&
                    this.Mac.Equals(input.Mac))
                ) && 
                (
                    this.MgmtAddr == input.MgmtAddr ||
                    (this.MgmtAddr != null &&
                    this.MgmtAddr.Equals(input.MgmtAddr))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Oid == input.Oid ||
                    (this.Oid != null &&
                    this.Oid.Equals(input.Oid))
                ) && 
                (
                    this.PortDesc == input.PortDesc ||
                    (this.PortDesc != null &&
                    this.PortDesc.Equals(input.PortDesc))
                ) && 
                (
                    this.SystemDesc == input.SystemDesc ||
                    (this.SystemDesc != null &&
                    this.SystemDesc.Equals(input.SystemDesc))
                ) && 
                (
                    this.SystemName == input.SystemName ||
                    (this.SystemName != null &&
                    this.SystemName.Equals(input.SystemName))
                ) && 
                (
                    this.SystemPortNumber == input.SystemPortNumber ||
                    (this.SystemPortNumber.Equals(input.SystemPortNumber))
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
                // Seed 41, multiplier 59. Null strings are skipped rather than mixed in as zero,
                // so an instance with every string null and numbers zero still differs from the
                // seed only through the value fields.
                int hashCode = 41;
                if (this.Capabilities != null)
                {
                    hashCode = (hashCode * 59) + this.Capabilities.GetHashCode();
                }
                if (this.EnabledCapabilities != null)
                {
                    hashCode = (hashCode * 59) + this.EnabledCapabilities.GetHashCode();
                }
                // Value-type fields are always mixed in, so they shape the hash even at 0 or
                // false.
                hashCode = (hashCode * 59) + this.Ifindex.GetHashCode();
                hashCode = (hashCode * 59) + this.LinkAggregationCapable.GetHashCode();
                if (this.LinkAggregationPortId != null)
                {
                    hashCode = (hashCode * 59) + this.LinkAggregationPortId.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.LinkAggregationStatus.GetHashCode();
                if (this.Mac != null)
                {
                    hashCode = (hashCode * 59) + this.Mac.GetHashCode();
                }
                if (this.MgmtAddr != null)
                {
                    hashCode = (hashCode * 59) + this.MgmtAddr.GetHashCode();
                }
                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                if (this.Oid != null)
                {
                    hashCode = (hashCode * 59) + this.Oid.GetHashCode();
                }
                if (this.PortDesc != null)
                {
                    hashCode = (hashCode * 59) + this.PortDesc.GetHashCode();
                }
                if (this.SystemDesc != null)
                {
                    hashCode = (hashCode * 59) + this.SystemDesc.GetHashCode();
                }
                if (this.SystemName != null)
                {
                    hashCode = (hashCode * 59) + this.SystemName.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.SystemPortNumber.GetHashCode();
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
            // No field rules exist, so validation yields nothing.
            yield break;
        }
    }

}
