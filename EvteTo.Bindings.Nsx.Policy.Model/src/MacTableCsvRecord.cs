namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;


    /// <summary>
    /// CSV record of MAC table.
    /// </summary>
    [DataContract(Name = "MacTableCsvRecord")]
    public class MacTableCsvRecord : CsvRecord, IEquatable<MacTableCsvRecord>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MacTableCsvRecord" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MacTableCsvRecord() { }

        /// <summary>
        /// MAC address.
        /// </summary>
        /// <value>MAC address.</value>
        [DataMember(Name="mac_address", IsRequired=true, EmitDefaultValue=false)]
        public string MacAddress { get; set; }

        /// <summary>
        /// The id of the RTEP(remote tunnel endpoint) L2 VPN group that has connected to the remote tunnel endpoints. The id is nil if it is a local MAC entry.
        /// </summary>
        /// <value>The id of the RTEP(remote tunnel endpoint) L2 VPN group that has connected to the remote tunnel endpoints. The id is nil if it is a local MAC entry.</value>
        [DataMember(Name="rtep_group_id", EmitDefaultValue=false)]
        public long RtepGroupId { get; set; }

        /// <summary>
        /// The id of the VTEP(virtual tunnel endpoint) group that has connected to the local VTEPs.
        /// </summary>
        /// <value>The id of the VTEP(virtual tunnel endpoint) group that has connected to the local VTEPs.</value>
        [DataMember(Name="vtep_group_id", EmitDefaultValue=false)]
        public long VtepGroupId { get; set; }

        /// <summary>
        /// IP address of virtual tunnel endpoint (VTEP)/remote VTEP(RTEP).
        /// </summary>
        /// <value>IP address of virtual tunnel endpoint (VTEP)/remote VTEP(RTEP).</value>
        [DataMember(Name="vtep_ip", EmitDefaultValue=false)]
        public string VtepIp { get; set; }

        /// <summary>
        /// MAC address of VTEP.
        /// </summary>
        /// <value>MAC address of VTEP.</value>
        [DataMember(Name="vtep_mac_address", EmitDefaultValue=false)]
        public string VtepMacAddress { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MacTableCsvRecord);
        }

        /// <summary>
        /// Returns true if MacTableCsvRecord instances are equal
        /// </summary>
        /// <param name="input">Instance of MacTableCsvRecord to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MacTableCsvRecord input)
        {
            if (input == null)
                return false;

            // The base part is rechecked before each field, which makes equality depend on both
            // the CsvRecord part and all five own fields.
            return base.Equals(input) && 
                (
                    this.MacAddress == input.MacAddress ||
                    (this.MacAddress != null &&
                    this.MacAddress.Equals(input.MacAddress))
                ) && 
                base.Equals(input) && 
                (
                    this.RtepGroupId == input.RtepGroupId ||
                    (this.RtepGroupId.Equals(input.RtepGroupId))
                ) && 
                base.Equals(input) && 
                (
                    this.VtepGroupId == input.VtepGroupId ||
                    (this.VtepGroupId.Equals(input.VtepGroupId))
                ) && 
                base.Equals(input) && 
                (
                    this.VtepIp == input.VtepIp ||
                    (this.VtepIp != null &&
                    this.VtepIp.Equals(input.VtepIp))
                ) && 
                base.Equals(input) && 
                (
                    this.VtepMacAddress == input.VtepMacAddress ||
                    (this.VtepMacAddress != null &&
                    this.VtepMacAddress.Equals(input.VtepMacAddress))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.MacAddress != null)
                hashCode = hashCode * 59 + this.MacAddress.GetHashCode();
            // The ids are always hashed, while the null strings are skipped.
            hashCode = hashCode * 59 + this.RtepGroupId.GetHashCode();
            hashCode = hashCode * 59 + this.VtepGroupId.GetHashCode();
            if (this.VtepIp != null)
                hashCode = hashCode * 59 + this.VtepIp.GetHashCode();
            if (this.VtepMacAddress != null)
                hashCode = hashCode * 59 + this.VtepMacAddress.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base checks run. The MAC address and IP strings are not format-checked.
            foreach (var x in base.Validate(validationContext)) {
                yield return x;
            }    yield break;
        }
    }
}
