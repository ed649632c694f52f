namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;


    /// <summary>
    /// Mac Addresses
    /// </summary>
    [DataContract(Name = "MACAddressList")]
    public class MACAddressList :  IEquatable<MACAddressList>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MACAddressList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MACAddressList() { }

        /// <summary>
        /// Required, but Validate accepts null or empty. A null list is omitted from the JSON.
        /// </summary>
        [DataMember(Name="mac_addresses", IsRequired=true, EmitDefaultValue=false)]
        public List<string> MacAddresses { get; set; }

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
            return this.Equals(input as MACAddressList);
        }

        /// <summary>
        /// Returns true if MACAddressList instances are equal
        /// </summary>
        /// <param name="input">Instance of MACAddressList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MACAddressList input)
        {
            if (input == null)
                return false;

            // Equal only when both lists are null or match element by element in order. An empty
            // list never equals null.
            return 
                (
                    this.MacAddresses == input.MacAddresses ||
                    this.MacAddresses != null &&
                    input.MacAddresses != null &&
                    this.MacAddresses.SequenceEqual(input.MacAddresses)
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
            if (this.MacAddresses != null)
                foreach (var item in this.MacAddresses) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
