using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Filter ALBClientLogFilter
    /// </summary>
    [DataContract(Name = "ALBClientLogFilter")]
    public class ALBClientLogFilter : IEquatable<ALBClientLogFilter>, IValidatableObject {

        /// <summary>
        /// Default constructor, required by json-net
        /// </summary>
        [JsonConstructorAttribute]
        public ALBClientLogFilter() {
        }
            
        /// <summary>
        /// This field is used to denote if all the headers are to used for the client logging filter or specific header value pairs should be provided.
        /// </summary>
        /// <value>This field is used to denote if all the headers are to used for the client logging filter or specific header value pairs should be provided.</value>
        [DataMember(Name = "all_headers", EmitDefaultValue = true)]
        public bool AllHeaders { get; set; }
  
        ///<summary>
        /// Gets or Sets ClientIp
        /// </summary>
        [DataMember(Name = "client_ip", EmitDefaultValue = false)]
        public ALBIpAddrMatch ClientIp { get; set; }

        /// <summary>
        /// This field indicates the duration (in seconds) during which logs captured based on this filter will be sent to the external log stream collectors. If this field is not specified or if it is set to 0 then the collecting of these logs will continue forever or until the filter is disabled. This field will be ignored if \&quot;enabled\&quot; is set to false.
        /// </summary>
        /// <value>This field indicates the duration (in seconds) during which logs captured based on this filter will be sent to the external log stream collectors. If this field is not specified or if it is set to 0 then the collecting of these logs will continue forever or until the filter is disabled. This field will be ignored if \&quot;enabled\&quot; is set to false.</value>
        [DataMember(Name = "duration", EmitDefaultValue = false)]
        public long Duration { get; set; }

        /// <summary>
        /// When this field is set to true, the collected logs which match this filter would be sent to the external collectors for log analytics, otherwise these logs would not be sent.
        /// </summary>
        /// <value>When this field is set to true, the collected logs which match this filter would be sent to the external collectors for log analytics, otherwise these logs would not be sent.</value>
        [DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Index represents the unique identifier for a filter within a client log profile.
        /// </summary>
        /// <value>Index represents the unique identifier for a filter within a client log profile.</value>
        [DataMember(Name = "index", IsRequired = true, EmitDefaultValue = false)]
        public long Index { get; set; }

        /// <summary>
        /// This field denotes the name assigned to this filter rule which is unique within a client log profile.
        /// </summary>
        /// <value>This field denotes the name assigned to this filter rule which is unique within a client log profile.</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = false)]
        public string Name { get; set; }
    
        ///<summary>
        /// Gets or Sets Uri
        /// </summary>
        [DataMember(Name = "uri", EmitDefaultValue = false)]
        public ALBStringMatch Uri { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Serializes with Newtonsoft.Json, using the DataMember names. Because Duration and
            // Index have EmitDefaultValue = false, a value of 0 leaves them out of the output. For
            // Duration, leaving it out and sending 0 mean the same thing: no time limit.
            // AllHeaders and Enabled are always written, even when false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null argument, or an object of another type, becomes null through the "as" cast,
            // so the typed overload returns false for it.
            return this.Equals(input as ALBClientLogFilter);
        }

        /// <summary>
        /// Returns true if ALBClientLogFilter instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBClientLogFilter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBClientLogFilter input) {
            // A null input is never equal, even when every property of this instance is at its
            // default.
            if (input == null) return false;
            // Each clause first checks with ==, so two null references count as equal. ClientIp
            // and Uri are nested models, so comparing them uses their own Equals.
            return 
                (
                    this.AllHeaders == input.AllHeaders ||
                    (this.AllHeaders.Equals(input.AllHeaders))
                ) && 
                (
                    this.ClientIp == input.ClientIp ||
                    (this.ClientIp != null && this.ClientIp.Equals(input.ClientIp))
                ) && 
                (
                    this.Duration == input.Duration ||
                    (this.Duration.Equals(input.Duration))
                ) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && 
                (
                    this.Index == input.Index ||
                    (this.Index.Equals(input.Index))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null && this.Name.Equals(input.Name))
                ) && 
                (
                    this.Uri == input.Uri ||
                    (this.Uri != null && this.Uri.Equals(input.Uri))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The arithmetic is unchecked so that int overflow wraps around instead of throwing.
            unchecked {
                // Starts at 41 and, for each field, multiplies by 59 and adds that field's hash.
                // With every field at its default, the false and 0 values each add 0 and the null
                // fields are skipped. That gives 41*59^4 = 496811801.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.AllHeaders.GetHashCode();
                // A null reference field is skipped entirely, rather than mixed in as 0.
                if (this.ClientIp != null)
                    hashCode = hashCode * 59 + this.ClientIp.GetHashCode();
                hashCode = hashCode * 59 + this.Duration.GetHashCode();
                hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                hashCode = hashCode * 59 + this.Index.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Uri != null)
                    hashCode = hashCode * 59 + this.Uri.GetHashCode();
                return hashCode;
            }
        }
 
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // No checks are done here, so an empty sequence is always returned.
            yield break;
        }
    }

}
