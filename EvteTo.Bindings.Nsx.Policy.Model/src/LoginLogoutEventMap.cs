namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;


    /// <summary>
    /// Login and logout event
    /// </summary>
    [DataContract(Name = "LoginLogoutEventMap")]
    public class LoginLogoutEventMap :  IEquatable<LoginLogoutEventMap>, IValidatableObject
    {
        /// <summary>
        /// The node login or logout source
        /// </summary>
        /// <value>The node login or logout source</value>
        [DataMember(Name="event_source", IsRequired=true, EmitDefaultValue=false)]
        public EventSourceEnum EventSource { get; set; }

        /// <summary>
        /// The node event types
        /// </summary>
        /// <value>The node event types</value>
        [DataMember(Name="event_type", IsRequired=true, EmitDefaultValue=false)]
        public EventTypeEnum EventType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="LoginLogoutEventMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LoginLogoutEventMap() { }

        /// <summary>
        /// Required, yet Validate never checks it for null or empty. EmitDefaultValue false drops a
        /// null name from the serialized JSON.
        /// </summary>
        [DataMember(Name="domain_name", IsRequired=true, EmitDefaultValue=false)]
        public string DomainName { get; set; }

        /// <summary>
        /// A plain long, so an unset time is 0 and is still compared and hashed like any other
        /// value. The file gives no unit for it.
        /// </summary>
        [DataMember(Name="event_time", IsRequired=true, EmitDefaultValue=false)]
        public long EventTime { get; set; }

        [DataMember(Name="ip_address", IsRequired=true, EmitDefaultValue=false)]
        public string IpAddress { get; set; }

        [DataMember(Name="user_name", IsRequired=true, EmitDefaultValue=false)]
        public string UserName { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LoginLogoutEventMap);
        }

        /// <summary>
        /// Returns true if LoginLogoutEventMap instances are equal
        /// </summary>
        /// <param name="input">Instance of LoginLogoutEventMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LoginLogoutEventMap input)
        {
            if (input == null)
                return false;

            // Every field must match. The string fields are compared ordinally and are
            // case-sensitive, and a null string only equals another null.
            return 
                (
                    this.DomainName == input.DomainName ||
                    (this.DomainName != null &&
                    this.DomainName.Equals(input.DomainName))
                ) && 
                (
                    this.EventSource == input.EventSource ||
                    (this.EventSource.Equals(input.EventSource))
                ) && 
                (
                    this.EventTime == input.EventTime ||
                    (this.EventTime.Equals(input.EventTime))
                ) && 
                (
                    this.EventType == input.EventType ||
                    (this.EventType.Equals(input.EventType))
                ) && 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) && 
                (
                    this.UserName == input.UserName ||
                    (this.UserName != null &&
                    this.UserName.Equals(input.UserName))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            if (this.DomainName != null)
                hashCode = hashCode * 59 + this.DomainName.GetHashCode();
            // The enums and the long are always mixed into the hash. Only the null reference
            // fields are skipped, which leaves the running value unchanged for them.
            hashCode = hashCode * 59 + this.EventSource.GetHashCode();
            hashCode = hashCode * 59 + this.EventTime.GetHashCode();
            hashCode = hashCode * 59 + this.EventType.GetHashCode();
            if (this.IpAddress != null)
                hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
            if (this.UserName != null)
                hashCode = hashCode * 59 + this.UserName.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            yield break;
        }
        /// <summary>
        /// The node login or logout source
        /// </summary>
        /// <value>The node login or logout source</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum EventSourceEnum
        {
            /// <summary>
            /// Only the "LI" source is declared. With StringEnumConverter, any other string in
            /// incoming JSON fails deserialization. Value 1 is the first member, so the default 0
            /// names no member.
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "LI")]
            LI = 1
        }

        /// <summary>
        /// The node event types
        /// </summary>
        /// <value>The node event types</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum EventTypeEnum
        {
            /// <summary>
            /// Members start at 1, so a freshly built map holds EventType 0, which names no member.
            /// StringEnumConverter then writes it out as the number 0.
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "LOGIN")]
            LOGIN = 1,
            [System.Runtime.Serialization.EnumMember(Value = "LOGOUT")]
            LOGOUT = 2
        }
    }
}
