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
    /// TEP Table Entry
    /// </summary>
    [DataContract(Name = "PolicyTepTableEntry")]
    public partial class PolicyTepTableEntry : System.IEquatable<PolicyTepTableEntry>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTepTableEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyTepTableEntry() : base()
        {
        }
        /// <summary>
        /// Segment Id corresponding to the Logical Switch on the remote site.
        /// </summary>
        /// <value>Segment Id corresponding to the Logical Switch on the remote site.</value>
        [DataMember(Name = "segment_id", EmitDefaultValue = false)]
        public string SegmentId
        {
            // This is a plain entry with no base class, and all of its fields are optional on the
            // wire.
            get;
            set;
        }

        /// <summary>
        /// Remote TEP IP Address.
        /// </summary>
        /// <value>Remote TEP IP Address.</value>
        [DataMember(Name = "tep_ip", EmitDefaultValue = false)]
        public string TepIp
        {
            get;
            set;
        }

        /// <summary>
        /// Remote TEP Tag.
        /// </summary>
        /// <value>Remote TEP Tag.</value>
        [DataMember(Name = "tep_label", EmitDefaultValue = false)]
        public long TepLabel
        {
            // A label of 0 is left out of the JSON, so it cannot be told apart from a missing
            // label.
            get;
            set;
        }

        /// <summary>
        /// MAC Address of the remote TEP.
        /// </summary>
        /// <value>MAC Address of the remote TEP.</value>
        [DataMember(Name = "tep_mac_address", EmitDefaultValue = false)]
        public string TepMacAddress
        {
            get;
            set;
        }
        /// <summary>
        /// Converts object to JSON string
        /// </summary>
        public virtual string ToJson()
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
            return Equals(input as PolicyTepTableEntry);
        }

        /// <summary>
        /// Returns true if PolicyTepTableEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTepTableEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTepTableEntry input)
        {
            if (input == null)
                return false;

            // The comparison is field by field with no base part. Strings compare ordinally and
            // case-sensitively.
            return 
                (
                    this.SegmentId == input.SegmentId ||
                    (this.SegmentId != null &&
                    this.SegmentId.Equals(input.SegmentId))
                ) && 
                (
                    this.TepIp == input.TepIp ||
                    (this.TepIp != null &&
                    this.TepIp.Equals(input.TepIp))
                ) && 
                (
                    this.TepLabel == input.TepLabel ||
                    (this.TepLabel != null &&
                    this.TepLabel.Equals(input.TepLabel))
                ) && 
                (
                    this.TepMacAddress == input.TepMacAddress ||
                    (this.TepMacAddress != null &&
                    this.TepMacAddress.Equals(input.TepMacAddress))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeded with 41 because there is no base hash to start from.
            int hashCode = 41;
                if (this.SegmentId != null)
                    hashCode = hashCode * 59 + this.SegmentId.GetHashCode();
                if (this.TepIp != null)
                    hashCode = hashCode * 59 + this.TepIp.GetHashCode();
                hashCode = hashCode * 59 + this.TepLabel.GetHashCode();
                if (this.TepMacAddress != null)
                    hashCode = hashCode * 59 + this.TepMacAddress.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // Nothing is checked here, so any combination of field values is accepted.
            yield break;
        }

    }

}
