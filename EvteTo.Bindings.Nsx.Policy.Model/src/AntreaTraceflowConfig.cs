using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A packet-trace request between two endpoints within one container cluster.
    /// </summary>
    [DataContract(Name = "AntreaTraceflowConfig")]
    public class AntreaTraceflowConfig : PolicyConfigResource, IEquatable<AntreaTraceflowConfig>, IValidatableObject
    {


        /// <summary>
        /// Initializes a new instance of the <see cref="AntreaTraceflowConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AntreaTraceflowConfig()
        {}
        
        /// <summary>
        /// Gets or Sets ContainerClusterId
        /// </summary>
        [DataMember(Name = "container_cluster_id", IsRequired = true, EmitDefaultValue = false)]
        public string ContainerClusterId { get; set; }

        /// <summary>
        /// Gets or Sets DestinationExternalId
        /// </summary>
        [DataMember(Name = "destination_external_id", EmitDefaultValue = false)]
        public string DestinationExternalId { get; set; }

        /// <summary>
        /// Gets or Sets IsTransient
        /// </summary>
        [DataMember(Name = "is_transient", EmitDefaultValue = true)]
        public bool IsTransient { get; set; }

        /// <summary>
        /// Gets or Sets Packet
        /// </summary>
        [DataMember(Name = "packet", EmitDefaultValue = false)]
        public AntreaTraceflowPacketData Packet { get; set; }

        /// <summary>
        /// Gets or Sets SourceExternalId
        /// </summary>
        [DataMember(Name = "source_external_id", IsRequired = true, EmitDefaultValue = false)]
        public string SourceExternalId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input or one of another type compares as not equal.
            return this.Equals(input as AntreaTraceflowConfig);
        }

        /// <summary>
        /// Returns true if AntreaTraceflowConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowConfig input)
        {
            if (input == null)
                return false;

            // String members are compared with ordinal, case-sensitive string Equals. A null left
            // with a non-null right is unequal.
            return base.Equals(input) && 
                (
                    this.ContainerClusterId == input.ContainerClusterId ||
                    (this.ContainerClusterId != null &&
                    this.ContainerClusterId.Equals(input.ContainerClusterId))
                ) && 
                base.Equals(input) && 
                (
                    this.DestinationExternalId == input.DestinationExternalId ||
                    (this.DestinationExternalId != null &&
                    this.DestinationExternalId.Equals(input.DestinationExternalId))
                ) && 
                base.Equals(input) && 
                (
                    this.IsTransient == input.IsTransient ||
                    this.IsTransient.Equals(input.IsTransient)
                ) && 
                base.Equals(input) && 
                (
                    this.Packet == input.Packet ||
                    (this.Packet != null &&
                    this.Packet.Equals(input.Packet))
                ) && 
                base.Equals(input) && 
                (
                    this.SourceExternalId == input.SourceExternalId ||
                    (this.SourceExternalId != null &&
                    this.SourceExternalId.Equals(input.SourceExternalId))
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
                // Null strings and a null Packet are skipped. IsTransient always contributes,
                // since bool hashes to 1 or 0.
                int hashCode = base.GetHashCode();
                if (this.ContainerClusterId != null)
                    hashCode = (hashCode * 59) + this.ContainerClusterId.GetHashCode();
                if (this.DestinationExternalId != null)
                    hashCode = (hashCode * 59) + this.DestinationExternalId.GetHashCode();
                hashCode = (hashCode * 59) + this.IsTransient.GetHashCode();
                if (this.Packet != null)
                    hashCode = (hashCode * 59) + this.Packet.GetHashCode();
                if (this.SourceExternalId != null)
                    hashCode = (hashCode * 59) + this.SourceExternalId.GetHashCode();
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
            // Only the base rules apply. Packet and its headers are not validated here.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }

}
