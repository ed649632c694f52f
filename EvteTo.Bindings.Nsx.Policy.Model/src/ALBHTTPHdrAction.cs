using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALB HTTP header action info
    /// </summary>
    [DataContract(Name = "ALBHTTPHdrAction")]
    public partial class ALBHTTPHdrAction : IEquatable<ALBHTTPHdrAction>, IValidatableObject
    {
        /// <summary>
        /// Header action
        /// </summary>
        /// <value>Header action</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionEnum
        {
            /// <summary>
            /// Enum ADDHDR for value: HTTP_ADD_HDR
            /// </summary>
            [EnumMember(Value = "HTTP_ADD_HDR")]
            ADDHDR = 1,

            /// <summary>
            /// Enum REMOVEHDR for value: HTTP_REMOVE_HDR
            /// </summary>
            [EnumMember(Value = "HTTP_REMOVE_HDR")]
            REMOVEHDR = 2,

            /// <summary>
            /// Enum REPLACEHDR for value: HTTP_REPLACE_HDR
            /// </summary>
            [EnumMember(Value = "HTTP_REPLACE_HDR")]
            REPLACEHDR = 3

        }

        /// <summary>
        /// Header action
        /// </summary>
        /// <value>Header action</value>
        [DataMember(Name = "action", IsRequired = true, EmitDefaultValue = false)]
        public ActionEnum Action { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBHTTPHdrAction" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBHTTPHdrAction()
        {
        }

        /// <summary>
        /// cookie
        /// </summary>
        [DataMember(Name = "cookie", EmitDefaultValue = false)]
        public ALBHTTPCookieData Cookie { get; set; }

        /// <summary>
        /// hdr
        /// </summary>
        [DataMember(Name = "hdr", EmitDefaultValue = false)]
        public ALBHTTPHdrData Hdr { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Action is serialized as its EnumMember text, such as "HTTP_REPLACE_HDR". A new
            // instance holds Action 0, which matches no enum member, and because 0 is the default
            // value it is omitted from the JSON.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of any other type cast to null, and the typed overload then returns false.
            return this.Equals(input as ALBHTTPHdrAction);
        }

        /// <summary>
        /// Returns true if ALBHTTPHdrAction instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHTTPHdrAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHTTPHdrAction input)
        {
            // Null input is never equal to an instance.
            if (input == null)
                return false;

            // Action is compared by enum value. Cookie and Hdr are compared through their own
            // Equals, and a null member matches only null.
            return 
                (
                    this.Action == input.Action ||
                    (this.Action.Equals(input.Action))
                ) && 
                (
                    this.Cookie == input.Cookie ||
                    (this.Cookie != null &&
                    this.Cookie.Equals(input.Cookie))
                ) && 
                (
                    this.Hdr == input.Hdr ||
                    (this.Hdr != null &&
                    this.Hdr.Equals(input.Hdr))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the hash wrap on overflow.
            unchecked // Overflow is fine, just wrap
            {
                // Action always contributes to the hash. A null Cookie or Hdr is skipped.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.Action.GetHashCode();
                if (this.Cookie != null)
                    hashCode = (hashCode * 59) + this.Cookie.GetHashCode();
                if (this.Hdr != null)
                    hashCode = (hashCode * 59) + this.Hdr.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No member is checked here, including whether Hdr or Cookie is set for a given
            // Action.
            yield break;
        }
    }

}
