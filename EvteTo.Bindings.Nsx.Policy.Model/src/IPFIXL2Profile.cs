using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Profile for exporting layer-2 flow records, identified by a collector profile path and a
    /// sampling probability. Equality, hashing and validation each start from the base class before
    /// adding this class's own fields.
    /// </summary>
    [DataContract(Name = "IPFIXL2Profile")]
    public class IPFIXL2Profile : PolicyConfigResource,  IEquatable<IPFIXL2Profile>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IPFIXL2Profile" /> class.
        /// </summary>

        [JsonConstructorAttribute]
        public IPFIXL2Profile() 
        {
        }

        /// <summary>
        /// Flow active timeout in seconds
        /// </summary>
        /// <value>Flow active timeout in seconds</value>
        [DataMember(Name="active_timeout", EmitDefaultValue=false)]
        public int ActiveTimeout { get; set; }

        /// <summary>
        /// Export overlay traffic
        /// </summary>
        /// <value>Export overlay traffic</value>
        [DataMember(Name="export_overlay_flow", EmitDefaultValue=true)]
        public bool ExportOverlayFlow { get; set; }

        /// <summary>
        /// Flow idle timeout in seconds
        /// </summary>
        /// <value>Flow idle timeout in seconds</value>
        [DataMember(Name="idle_timeout", EmitDefaultValue=false)]
        public int IdleTimeout { get; set; }

        /// <summary>
        /// Policy path of collector profile
        /// </summary>
        /// <value>Policy path of collector profile</value>
        [DataMember(Name="ipfix_collector_profile_path", IsRequired=true, EmitDefaultValue=false)]
        public string IpfixCollectorProfilePath { get; set; }

        /// <summary>
        /// Maximum IPFIX flows count in message
        /// </summary>
        /// <value>Maximum IPFIX flows count in message</value>
        [DataMember(Name="max_flows", EmitDefaultValue=false)]
        public ulong? MaxFlows { get; set; }

        /// <summary>
        /// Observation domain ID
        /// </summary>
        /// <value>Observation domain ID</value>
        [DataMember(Name="observation_domain_id", EmitDefaultValue=false)]
        public ulong? ObservationDomainId { get; set; }

        /// <summary>
        /// Packet sampling probability
        /// </summary>
        /// <value>Packet sampling probability</value>
        [DataMember(Name="packet_sample_probability", IsRequired=true, EmitDefaultValue=false)]
        public decimal PacketSampleProbability { get; set; }

        /// <summary>
        /// Profile priority
        /// </summary>
        /// <value>Profile priority</value>
        [DataMember(Name="priority", EmitDefaultValue=false)]
        public uint? Priority { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes through the DataMember names, so JSON keys are snake_case, for example
            // "active_timeout". Members left at their default are dropped unless they set
            // EmitDefaultValue=true.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input, or an object of another type, becomes null through the "as" cast, and
            // the typed overload then returns false.
            return this.Equals(input as IPFIXL2Profile);
        }

        /// <summary>
        /// Returns true if IPFIXL2Profile instances are equal
        /// </summary>
        /// <param name="input">Instance of IPFIXL2Profile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPFIXL2Profile input)
        {
            // A null input never equals an instance, so the member comparisons below can read
            // input without a null check.
            if (input == null)
                return false;

            // Each field must match and the base class must report equal. Nullable and string
            // members count as equal when both sides are null.
            return 
                base.Equals(input) && 
                (
                    this.ActiveTimeout == input.ActiveTimeout ||
                    this.ActiveTimeout.Equals(input.ActiveTimeout)
                ) &&
                base.Equals(input) && 
                (
                    this.ExportOverlayFlow == input.ExportOverlayFlow ||
                    this.ExportOverlayFlow.Equals(input.ExportOverlayFlow)
                ) &&
                base.Equals(input) && 
                (
                    this.IdleTimeout == input.IdleTimeout ||
                    this.IdleTimeout.Equals(input.IdleTimeout)
                ) &&
                base.Equals(input) && 
                (
                    this.IpfixCollectorProfilePath == input.IpfixCollectorProfilePath ||
                    (this.IpfixCollectorProfilePath != null &&
                    this.IpfixCollectorProfilePath.Equals(input.IpfixCollectorProfilePath))
                ) &&
                base.Equals(input) && 
                (
                    this.MaxFlows == input.MaxFlows ||
                    (this.MaxFlows != null &&
                    this.MaxFlows.Equals(input.MaxFlows))
                ) &&
                base.Equals(input) && 
                (
                    this.ObservationDomainId == input.ObservationDomainId ||
                    (this.ObservationDomainId != null &&
                    this.ObservationDomainId.Equals(input.ObservationDomainId))
                ) &&
                base.Equals(input) && 
                (
                    this.PacketSampleProbability == input.PacketSampleProbability ||
                    this.PacketSampleProbability.Equals(input.PacketSampleProbability)
                ) &&
                base.Equals(input) && 
                (
                    this.Priority == input.Priority ||
                    (this.Priority != null &&
                    this.Priority.Equals(input.Priority))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each step multiplies the running value by 59 and adds the next field's hash.
            // Wrapping on overflow keeps the result deterministic instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seeding from the base hash means two profiles that differ only in inherited
                // fields still tend to hash differently.
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.ActiveTimeout.GetHashCode();
                hashCode = (hashCode * 59) + this.ExportOverlayFlow.GetHashCode();
                hashCode = (hashCode * 59) + this.IdleTimeout.GetHashCode();
                // A null member is skipped rather than mixed in, so null and absent produce the
                // same hash contribution.
                if (this.IpfixCollectorProfilePath != null)
                    hashCode = (hashCode * 59) + this.IpfixCollectorProfilePath.GetHashCode();
                if (this.MaxFlows != null)
                    hashCode = (hashCode * 59) + this.MaxFlows.GetHashCode();
                if (this.ObservationDomainId != null)
                    hashCode = (hashCode * 59) + this.ObservationDomainId.GetHashCode();
                // Decimal hashing follows value, so 1.0m and 1.00m give the same hash, which
                // matches their equality.
                hashCode = (hashCode * 59) + this.PacketSampleProbability.GetHashCode();
                if (this.Priority != null)
                    hashCode = (hashCode * 59) + this.Priority.GetHashCode();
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
            // Base-class results come first, so a caller sees inherited problems before this
            // class's range errors.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
          
            // ActiveTimeout (int) maximum
            if(ActiveTimeout > (int?)3600)
            {
                // A field can yield more than one result only across different fields, since each
                // bound is checked separately. Timeouts must lie in 60 to 3600 seconds.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ActiveTimeout, must be a value less than or equal to 3600.", new [] { "ActiveTimeout" });
            }
            // ActiveTimeout (int) minimum
            if(ActiveTimeout != 0 && ActiveTimeout < (int?)60)
            {
                // An int property that was never set holds 0, is not serialized, and is skipped here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ActiveTimeout, must be a value greater than or equal to 60.", new [] { "ActiveTimeout" });
            }
            // IdleTimeout (int) maximum
            if(IdleTimeout > (int?)3600)
            {
                // The idle timeout has the same 60 to 3600 second range as the active timeout.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for IdleTimeout, must be a value less than or equal to 3600.", new [] { "IdleTimeout" });
            }
            // IdleTimeout (int) minimum
            if(IdleTimeout != 0 && IdleTimeout < (int?)60)
            {
                // An unset idle timeout is 0 and is not reported here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for IdleTimeout, must be a value greater than or equal to 60.", new [] { "IdleTimeout" });
            }
            // MaxFlows (ulong?) maximum
            if(MaxFlows > (ulong?)4294967295)
            {
                // The upper bound is the largest 32-bit unsigned value. A null MaxFlows compares
                // false and yields nothing.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxFlows, must be a value less than or equal to 4294967295.", new [] { "MaxFlows" });
            }
            // MaxFlows (ulong?) minimum
            if(MaxFlows < (ulong?)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxFlows, must be a value greater than or equal to 0.", new [] { "MaxFlows" });
            }
            // ObservationDomainId (ulong?) maximum
            if(ObservationDomainId > (ulong?)4294967295)
            {
                // The observation domain ID is held in a ulong but is limited to the 32-bit
                // unsigned range. Null passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ObservationDomainId, must be a value less than or equal to 4294967295.", new [] { "ObservationDomainId" });
            }
            // ObservationDomainId (ulong?) minimum
            if(ObservationDomainId < (ulong?)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ObservationDomainId, must be a value greater than or equal to 0.", new [] { "ObservationDomainId" });
            }
            // PacketSampleProbability (decimal) maximum
            if(PacketSampleProbability > (decimal)100)
            {
                // The probability is read as a percentage from 0 to 100 inclusive, for example
                // 12.5 means 12.5 percent.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PacketSampleProbability, must be a value less than or equal to 1E+2.", new [] { "PacketSampleProbability" });
            }
            // PacketSampleProbability (decimal) minimum
            if(PacketSampleProbability < (decimal)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PacketSampleProbability, must be a value greater than or equal to 0.", new [] { "PacketSampleProbability" });
            }
            // Priority (uint?) maximum
            if(Priority > (uint?)32000)
            {
                // Priority ranges up to 32000. Null is accepted because lifted comparisons with
                // null are false.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Priority, must be a value less than or equal to 32000.", new [] { "Priority" });
            }
            // Priority (uint?) minimum
            if(Priority < (uint?)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Priority, must be a value greater than or equal to 0.", new [] { "Priority" });
            }
        }
    }
}
