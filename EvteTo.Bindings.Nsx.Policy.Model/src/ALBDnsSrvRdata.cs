using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// DNS SRV type record data.
    /// </summary>
    [DataContract(Name = "ALBDnsSrvRdata")]
    public class ALBDnsSrvRdata : IEquatable<ALBDnsSrvRdata>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft uses this constructor. Every field starts out null, including the required
        /// Port.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBDnsSrvRdata()
        {
        }

        /// <summary>
        /// TCP or UDP port number of the service.
        /// Maximum value: 65535
        /// Minimum value: 0
        /// </summary>
        /// <value>TCP or UDP port number of the service.</value>
        [DataMember(Name = "port", IsRequired = true, EmitDefaultValue = false)]
        public ulong? Port { get; set; }

        /// <summary>
        /// Priority of this target host.
        /// Maximum value: 65535
        /// Minimum value: 0
        /// </summary>
        /// <value>Priority of this target host.</value>
        [DataMember(Name = "priority", EmitDefaultValue = false)]
        public ulong? Priority { get; set; }

        /// <summary>
        /// Hostname of the server.
        /// </summary>
        /// <value>Hostname of the server.</value>
        [DataMember(Name = "target", EmitDefaultValue = false)]
        public string Target { get; set; }

        /// <summary>
        /// Relative weight for records with the same priority. Higher the value, higher the chance of getting picked.
        /// Maximum value: 65535
        /// Minimum value: 0
        /// </summary>
        /// <value>Relative weight for records with the same priority. Higher the value, higher the chance of getting picked.</value>
        [DataMember(Name = "weight", EmitDefaultValue = false)]
        public ulong? Weight { get; set; }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null fields are left out of the JSON. An unset Port is left out too, even though it
            // is marked required.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type yields false.
            return this.Equals(input as ALBDnsSrvRdata);
        }

        /// <summary>
        /// Returns true if ALBDnsSrvRdata instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBDnsSrvRdata to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBDnsSrvRdata input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
                return false;

            // Nullable comparison: two nulls are equal. Target is compared ordinally and is
            // case-sensitive.
            return 
                (
                    this.Port == input.Port ||
                    (this.Port != null &&
                    this.Port.Equals(input.Port))
                ) && 
                (
                    this.Priority == input.Priority ||
                    (this.Priority != null &&
                    this.Priority.Equals(input.Priority))
                ) && 
                (
                    this.Target == input.Target ||
                    (this.Target != null &&
                    this.Target.Equals(input.Target))
                ) && 
                (
                    this.Weight == input.Weight ||
                    (this.Weight != null &&
                    this.Weight.Equals(input.Weight))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null fields are skipped, so a record with only Port = 0 set still hashes differently
            // from an empty record, because 0 is mixed in.
            int hashCode = 41;
                    if (this.Port != null)
                    hashCode = hashCode * 59 + this.Port.GetHashCode();
                    if (this.Priority != null)
                    hashCode = hashCode * 59 + this.Priority.GetHashCode();
                    if (this.Target != null)
                    hashCode = hashCode * 59 + this.Target.GetHashCode();
                    if (this.Weight != null)
                    hashCode = hashCode * 59 + this.Weight.GetHashCode();
                    return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Port (ulong) maximum
            if(this.Port > (ulong)65535)
            {
                // Port is checked against the 16-bit limit. For example, 65536 fails. Null skips
                // the check, so a missing required Port is not reported here.
                yield return new ValidationResult("Invalid value for Port, must be a value less than or equal to 65535.", new [] { "Port" });
            }

            // Port (ulong) minimum
            if(this.Port < (ulong)0)
            {
                // An unsigned value is never below 0, so this check always passes.
                yield return new ValidationResult("Invalid value for Port, must be a value greater than or equal to 0.", new [] { "Port" });
            }

            // Priority (ulong) maximum
            if(this.Priority > (ulong)65535)
            {
                // For example, 70000 fails. Null skips the check.
                yield return new ValidationResult("Invalid value for Priority, must be a value less than or equal to 65535.", new [] { "Priority" });
            }

            // Priority (ulong) minimum
            if(this.Priority < (ulong)0)
            {
                // An unsigned value cannot be negative, so this branch never runs.
                yield return new ValidationResult("Invalid value for Priority, must be a value greater than or equal to 0.", new [] { "Priority" });
            }

            // Weight (ulong) maximum
            if(this.Weight > (ulong)65535)
            {
                // For example, 65535 passes and 65536 fails. Null skips the check.
                yield return new ValidationResult("Invalid value for Weight, must be a value less than or equal to 65535.", new [] { "Weight" });
            }

            // Weight (ulong) minimum
            if(this.Weight < (ulong)0)
            {
                // An unsigned value is never below 0, so this check always passes.
                yield return new ValidationResult("Invalid value for Weight, must be a value greater than or equal to 0.", new [] { "Weight" });
            }

        }
    
    }
}
