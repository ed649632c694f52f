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
    [DataContract(Name = "PolicyTepTableCsvRecord")]
    public partial class PolicyTepTableCsvRecord : CsvRecord, System.IEquatable<PolicyTepTableCsvRecord>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTepTableCsvRecord" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyTepTableCsvRecord() : base()
        {
        }
        /// <summary>
        /// Segment Id corresponding to the Logical Switch on the remote site.
        /// </summary>
        /// <value>Segment Id corresponding to the Logical Switch on the remote site.</value>
        [DataMember(Name = "segment_id", EmitDefaultValue = false)]
        public string SegmentId
        {
            // The same fields appear as in PolicyTepTableEntry, but this type is a CsvRecord and
            // its label and MAC are marked required.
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
        [DataMember(Name = "tep_label", IsRequired = true, EmitDefaultValue = false)]
        public long TepLabel
        {
            // This is required, yet a label of 0 is left out of the JSON because EmitDefaultValue
            // is false.
            get;
            set;
        }

        /// <summary>
        /// MAC Address of the remote TEP.
        /// </summary>
        /// <value>MAC Address of the remote TEP.</value>
        [DataMember(Name = "tep_mac_address", IsRequired = true, EmitDefaultValue = false)]
        public string TepMacAddress
        {
            // Required by the contract. The format of the MAC address is not checked anywhere in
            // this type.
            get;
            set;
        }
        /// <summary>
        /// Converts object to JSON string
        /// </summary>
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
            return Equals(input as PolicyTepTableCsvRecord);
        }

        /// <summary>
        /// Returns true if PolicyTepTableCsvRecord instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTepTableCsvRecord to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTepTableCsvRecord input)
        {
            if (input == null)
                return false;

            // Every field must match. String comparison is ordinal and case-sensitive, so MAC
            // addresses that differ only in letter case are unequal.
            return 
                base.Equals(input) && 
                (
                    this.SegmentId == input.SegmentId ||
                    (this.SegmentId != null &&
                    this.SegmentId.Equals(input.SegmentId))
                ) && 
                base.Equals(input) && 
                (
                    this.TepIp == input.TepIp ||
                    (this.TepIp != null &&
                    this.TepIp.Equals(input.TepIp))
                ) && 
                base.Equals(input) && 
                (
                    this.TepLabel == input.TepLabel ||
                    (this.TepLabel != null &&
                    this.TepLabel.Equals(input.TepLabel))
                ) && 
                base.Equals(input) && 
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
            // Null strings are skipped. TepLabel always adds a step, even when it is 0.
            int hashCode = base.GetHashCode();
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
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // This type adds no checks of its own, so missing required fields are not reported
            // here.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }

    }

}
