using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Runtime.Serialization;


using EvteTo.Bindings.Common;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Traceflow request
    /// </summary>
    [DataContract(Name = "TraceflowConfig")]
    public class TraceflowConfig : PolicyConfigResource, IEquatable<TraceflowConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TraceflowConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TraceflowConfig() { }

        /// <summary>
        /// True if the Traceflow configuration is not saved in infra.
        /// </summary>
        /// <value>True if the Traceflow configuration is not saved in infra.</value>
        [DataMember(Name="is_transient", EmitDefaultValue=true)]
        public bool IsTransient { get; set; }

        /// <summary>
        /// Gets or Sets Packet
        /// </summary>
        [DataMember(Name="packet", IsRequired=true, EmitDefaultValue=false)]
        public PacketData Packet { get; set; }

        /// <summary>
        /// Realized path of the logical switch port which the packet to be sent from
        /// </summary>
        /// <value>Realized path of the logical switch port which the packet to be sent from</value>
        [DataMember(Name="segment_port_path", IsRequired=true, EmitDefaultValue=false)]
        public string SegmentPortPath { get; set; }

        /// <summary>
        /// traceflow timeout value in seconds
        /// </summary>
        /// <value>traceflow timeout value in seconds</value>
        [DataMember(Name="timeout", EmitDefaultValue=false)]
        public long Timeout { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Timeout is sent whenever it is non-zero; EmitDefaultValue=false drops 0, so nothing
            // is sent when it is left unset.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a TraceflowConfig, including null, compares unequal.
            return this.Equals(input as TraceflowConfig);
        }

        /// <summary>
        /// Returns true if TraceflowConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceflowConfig input)
        {
            // Null never equals an instance.
            if (input == null)
                return false;

            // Base fields and all four of this class's fields must match. The repeated base.Equals
            // calls do not change the result.
            return base.Equals(input) && 
                (
                    this.IsTransient == input.IsTransient ||
                    (this.IsTransient.Equals(input.IsTransient))
                ) && 
                base.Equals(input) && 
                (
                    this.Packet == input.Packet ||
                    (this.Packet != null &&
                    this.Packet.Equals(input.Packet))
                ) && 
                base.Equals(input) && 
                (
                    this.SegmentPortPath == input.SegmentPortPath ||
                    (this.SegmentPortPath != null &&
                    this.SegmentPortPath.Equals(input.SegmentPortPath))
                ) && 
                base.Equals(input) && 
                (
                    this.Timeout == input.Timeout ||
                    (this.Timeout.Equals(input.Timeout))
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
                // The hash starts from the PolicyConfigResource hash so that it agrees with the
                // base part of Equals.
                int hashCode = base.GetHashCode();
                // IsTransient is always folded in, since false is still a real value and is
                // serialized because EmitDefaultValue=true.
                hashCode = hashCode * 59 + this.IsTransient.GetHashCode();
                if (this.Packet != null)
                    hashCode = hashCode * 59 + this.Packet.GetHashCode();
                if (this.SegmentPortPath != null)
                    hashCode = hashCode * 59 + this.SegmentPortPath.GetHashCode();
                // Timeout is folded in even when it is 0, which matches how Equals compares it.
                hashCode = hashCode * 59 + this.Timeout.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // Base validation results come first, then the Timeout range.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // Timeout (long) maximum
            if(this.Timeout > (long)15)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Timeout, must be a value less than or equal to 15.", new [] { "Timeout" });
            }

            // Timeout (long) minimum
            if(this.Timeout != 0 && this.Timeout < (long)5)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Timeout, must be a value greater than or equal to 5.", new [] { "Timeout" });
            }

            yield break;
        }
    }

}
