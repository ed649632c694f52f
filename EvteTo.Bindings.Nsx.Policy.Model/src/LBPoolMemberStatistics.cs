using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Statistics for a single LBPool member
    /// </summary>
    [DataContract(Name = "LBPoolMemberStatistics")]
    public class LBPoolMemberStatistics : System.IEquatable<LBPoolMemberStatistics>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBPoolMemberStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBPoolMemberStatistics() {
        }
        /// <summary>
        /// IP of the LBPool member
        /// </summary>
        /// <value>IP of the LBPool member</value>
        [DataMember(Name = "ip_address", EmitDefaultValue = false)]
        public string IpAddress { get; private set; }

        /// <summary>
        /// Returns false as IpAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIpAddress()
        {
            // IpAddress is read by deserialization through its private setter but never written
            // out, so a round trip through ToJson drops it.
            return false;
        }

        /// <summary>
        /// Port of the LBPool member
        /// </summary>
        /// <value>Port of the LBPool member</value>
        [DataMember(Name = "port", EmitDefaultValue = false)]
        public string Port { get; private set; }

        /// <summary>
        /// Returns false as Port should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePort()
        {
            // Port is output only, like IpAddress. It is filled in by deserialization and always
            // left out of ToJson.
            return false;
        }

        /// <summary>
        /// Gets or Sets Statistics
        /// </summary>
        [DataMember(Name = "statistics", EmitDefaultValue = false)]
        public LBStatisticsCounter Statistics { get; set; }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Because of the ShouldSerialize methods above, this output can contain only the
            // statistics member.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or a different type compares unequal.
            return this.Equals(input as LBPoolMemberStatistics);
        }

        /// <summary>
        /// Returns true if LBPoolMemberStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPoolMemberStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBPoolMemberStatistics input)
        {
            // Null input is never equal.
            if (input == null) {
                return false;
            }
            // The read-only IpAddress and Port take part in equality even though they are never
            // serialized.
            return 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) && 
                (
                    this.Port == input.Port ||
                    (this.Port != null &&
                    this.Port.Equals(input.Port))
                ) && 
                (
                    this.Statistics == input.Statistics ||
                    (this.Statistics != null &&
                    this.Statistics.Equals(input.Statistics))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starts from a fixed seed of 41 because there is no base class. Null members are
            // skipped, not hashed as 0.
            int hashCode = 41;
            if (this.IpAddress != null) {
                    hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
                }
                if (this.Port != null) {
                    hashCode = hashCode * 59 + this.Port.GetHashCode();
                }
                if (this.Statistics != null) {
                    hashCode = hashCode * 59 + this.Statistics.GetHashCode();
                }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // There are no range rules, so validation always succeeds. The nested Statistics
            // object is not validated.
            yield break;
        }
    }
}
