namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;


    /// <summary>
    /// A list of login and logout events associated with the corfu instances of this node. This is a list of LoginLogoutEventMap
    /// </summary>
    [DataContract(Name = "LoginLogoutEventCollection")]
    public class LoginLogoutEventCollection :  IEquatable<LoginLogoutEventCollection>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LoginLogoutEventCollection" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LoginLogoutEventCollection() { }

        /// <summary>
        /// Required on the wire, but nothing here enforces it; Validate yields no errors when the
        /// list is null. Because EmitDefaultValue is false, a null list is left out of the JSON
        /// rather than written as null.
        /// </summary>
        [DataMember(Name="login_logout_events", IsRequired=true, EmitDefaultValue=false)]
        public List<LoginLogoutEventMap> LoginLogoutEvents { get; set; }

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
            return this.Equals(input as LoginLogoutEventCollection);
        }

        /// <summary>
        /// Returns true if LoginLogoutEventCollection instances are equal
        /// </summary>
        /// <param name="input">Instance of LoginLogoutEventCollection to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LoginLogoutEventCollection input)
        {
            if (input == null)
                return false;

            // Two null lists count as equal. Otherwise the lists must match element by element, in
            // the same order, using LoginLogoutEventMap.Equals. A null list never equals an empty
            // list.
            return 
                (
                    this.LoginLogoutEvents == input.LoginLogoutEvents ||
                    this.LoginLogoutEvents != null &&
                    input.LoginLogoutEvents != null &&
                    this.LoginLogoutEvents.SequenceEqual(input.LoginLogoutEvents)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
            if (this.LoginLogoutEvents != null)
                foreach (var item in this.LoginLogoutEvents) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
    }
}
