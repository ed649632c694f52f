using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
        /// <summary>
        /// Username and password when checking an FTP or LDAP server performs authentication.
        /// </summary>
        [DataContract(Name = "ALBHealthMonitorAuthInfo")]
        public class ALBHealthMonitorAuthInfo :  IEquatable<ALBHealthMonitorAuthInfo>, IValidatableObject
        {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBHealthMonitorAuthInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBHealthMonitorAuthInfo() { }
        /// <summary>
        /// Client password for authentication.
        /// </summary>
        /// <value>Client password for authentication.</value>
        [DataMember(Name="password", EmitDefaultValue=false)]
        public string Password { get; set; }
        /// <summary>
        /// Client username for authentication.
        /// </summary>
        /// <value>Client username for authentication.</value>
        [DataMember(Name="username", EmitDefaultValue=false)]
        public string Username { get; set; }









        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-AuthInfo object or null becomes null and is reported unequal.
            return this.Equals(input as ALBHealthMonitorAuthInfo);
        }



        /// <summary>
        /// Returns true if ALBHealthMonitorAuthInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHealthMonitorAuthInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHealthMonitorAuthInfo input)
        {
            if (input == null)
                return false;

            // Both strings are compared ordinally and case-sensitively, so usernames that differ
            // only in case count as different credentials.
            return 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                );
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Password feeds into the hash, so two credentials that differ only in password land
            // in different buckets.
            int hashCode = 41;
                if (this.Password != null)
                    hashCode = hashCode * 59 + this.Password.GetHashCode();
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Nothing is checked; either field may be null or empty.
            yield break;
        }
    }
}
