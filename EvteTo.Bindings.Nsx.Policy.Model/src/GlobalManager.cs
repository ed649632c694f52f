using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Identifies the representation of an NSX instance in the global NSX Manager model. If the mode is ACTIVE, which signifies the in-use instance. If the mode is STANDBY, the configs cannot be modified. For 3.0, the only mode supported is ACTIVE. Users also need to supply the NSX transport nodes of the current Global Manager instance. These transport nodes will be used to automatically establish the mesh of tunnels between transport nodes across sites
    /// </summary>
    [DataContract(Name="GlobalManager")]
    public class GlobalManager : PolicyConfigResource, System.IEquatable<GlobalManager>, IValidatableObject
    { 

        /// <summary>
        /// Defines values for Mode.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ModeEnum
        {
         /// <summary>
         /// These values start at 1, and Mode is not nullable, so a new GlobalManager holds 0. That
         /// value is not ACTIVE or STANDBY, and with EmitDefaultValue=false it may be left out of
         /// the output even though IsRequired is true.
         /// </summary>
         [EnumMember(Value = "ACTIVE")]ACTIVE = 1,
        
         [EnumMember(Value = "STANDBY")]STANDBY = 2
        }


        /// <summary>
        /// Gets or Sets Mode
        /// </summary>
        [DataMember(Name="mode", IsRequired=true, EmitDefaultValue=false)]
        public GlobalManager.ModeEnum Mode { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalManager" /> class.
        /// </summary>
        [JsonConstructor]
        public GlobalManager()
        {
        }

        /// <summary>
        /// The transport node objects are used to automatically establish the mesh of tunnels between transport nodes across sites
        /// </summary>
        [DataMember(Name="connection_info", EmitDefaultValue=false)]
        public List<SiteNodeConnectionInfo> ConnectionInfo { get; set; }

        /// <summary>
        /// Fail GM-GM CCP RTT HA checks when measured rtt is greater than maximum RTT
        /// </summary>
        [DataMember(Name="fail_if_rtt_exceeded", EmitDefaultValue=true)]
        public bool FailIfRttExceeded { get; set; }

        /// <summary>
        /// Site identifier associated with federation site
        /// </summary>
        /// <value>Site identifier associated with federation site</value>
        [DataMember(Name="federation_id", EmitDefaultValue=false)]
        public string FederationId { get; private set; }

        /// <summary>
        /// Returns false as FederationId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFederationId()
        {
            // FederationId is server-assigned and has a private setter, so Json.NET always leaves
            // it out when sending, even after it has been read back.
            return false;
        }

        /// <summary>
        /// Maximum RTT (ms) supported between GM - GM in the same federation if NSX is deployed in GM Active/Standby redundancy configuration
        /// </summary>
        [DataMember(Name="maximum_rtt", EmitDefaultValue=false)]
        public ulong? MaximumRtt { get; set; }

        /// <summary>
        /// Site identifier associated with the local Global Manager site
        /// </summary>
        /// <value>Site identifier associated with the local Global Manager site</value>
        [DataMember(Name="site_id", EmitDefaultValue=false)]
        public string SiteId { get; private set; }

        /// <summary>
        /// Returns false as SiteId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSiteId()
        {
            // SiteId is read-only in the same way and is never written out.
            return false;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The indented form is for display only.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or wrong-type argument compares as not equal.
            return this.Equals(input as GlobalManager);
        }

        /// <summary>
        /// Returns true if GlobalManager instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalManager to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalManager input)
        {
            // A null input is never equal.
            if (input == null)
            {
                return false;
            }
            // Read-only FederationId and SiteId take part in equality, so a server-returned object
            // is not equal to a locally built copy that has the same settable fields.
            // ConnectionInfo is compared in order.
            return 
                base.Equals(input) &&
                (
                    this.ConnectionInfo == input.ConnectionInfo ||
                    this.ConnectionInfo != null &&
                    input.ConnectionInfo != null &&
                    this.ConnectionInfo.SequenceEqual(input.ConnectionInfo)
                ) &&
                base.Equals(input) &&
                (
                    this.FailIfRttExceeded == input.FailIfRttExceeded ||
                    (this.FailIfRttExceeded.Equals(input.FailIfRttExceeded))
                ) &&
                base.Equals(input) &&
                (
                    this.FederationId == input.FederationId ||
                    (this.FederationId != null &&
                    this.FederationId.Equals(input.FederationId))
                ) &&
                base.Equals(input) &&
                (
                    this.MaximumRtt == input.MaximumRtt ||
                    (this.MaximumRtt != null &&
                    this.MaximumRtt.Equals(input.MaximumRtt))
                ) &&
                base.Equals(input) &&
                (
                    this.Mode == input.Mode ||
                    (this.Mode.Equals(input.Mode))
                ) &&
                base.Equals(input) &&
                (
                    this.SiteId == input.SiteId ||
                    (this.SiteId != null &&
                    this.SiteId.Equals(input.SiteId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended.
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = base.GetHashCode();
                if (this.ConnectionInfo != null)
                {
                    // Lists are hashed item by item, matching the SequenceEqual
                    // comparison in Equals.
                    foreach (var item in this.ConnectionInfo) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                hashCode = (hashCode * 59) + this.FailIfRttExceeded.GetHashCode();
                if (this.FederationId != null)
                {
                    hashCode = (hashCode * 59) + this.FederationId.GetHashCode();
                }
                if (this.MaximumRtt != null)
                {
                    // Boxing a nullable that has a value hashes the underlying ulong, so 5 here
                    // hashes the same as a plain 5UL.
                    hashCode = (hashCode * 59) + this.MaximumRtt.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.Mode.GetHashCode();
                if (this.SiteId != null)
                {
                    hashCode = (hashCode * 59) + this.SiteId.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Base rule failures come first, then the MaximumRtt range check.
        /// </summary>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // MaximumRtt (ulong) maximum
            if(this.MaximumRtt > (ulong)1000)
            {
                // Values above 1000 are rejected, 1000 itself passes, and a null MaximumRtt passes
                // because a lifted comparison with null is false.
                yield return new ValidationResult("Invalid value for MaximumRtt, must be a value less than or equal to 1000.", new [] { "MaximumRtt" });
            }

            // MaximumRtt (ulong) minimum
            if(this.MaximumRtt < (ulong)0)
            {
                // A ulong can never be below 0, so this branch never yields a result.
                yield return new ValidationResult("Invalid value for MaximumRtt, must be a value greater than or equal to 0.", new [] { "MaximumRtt" });
            }
        }
    }
}
