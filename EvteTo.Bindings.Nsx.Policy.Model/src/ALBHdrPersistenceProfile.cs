using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
        /// <summary>
        /// HTTP header name in its custom persistence profile when the type value is &#x60;PROFILE_PERSISTENCE_TYPE_HDR&#x60;.
        /// </summary>
        [DataContract(Name = "ALBHdrPersistenceProfile")]
        public class ALBHdrPersistenceProfile :  IEquatable<ALBHdrPersistenceProfile>, IValidatableObject
        {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBHdrPersistenceProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBHdrPersistenceProfile() { }
        /// <summary>
        /// Gets or Sets PrstHdrName
        /// </summary>
        [DataMember(Name="prst_hdr_name", EmitDefaultValue=false)]
        public string PrstHdrName { get; set; }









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
            // Anything that is not an ALBHdrPersistenceProfile becomes null here and compares
            // unequal.
            return this.Equals(input as ALBHdrPersistenceProfile);
        }



        /// <summary>
        /// Returns true if ALBHdrPersistenceProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHdrPersistenceProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHdrPersistenceProfile input)
        {
            if (input == null)
                return false;

            // The header name is compared with the default ordinal, case-sensitive string
            // equality. Two nulls count as equal through the first == test.
            return 
                (
                    this.PrstHdrName == input.PrstHdrName ||
                    (this.PrstHdrName != null &&
                    this.PrstHdrName.Equals(input.PrstHdrName))
                );
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With a null PrstHdrName the hash stays at the seed 41, so every profile with no name
            // hashes the same.
            int hashCode = 41;
                if (this.PrstHdrName != null)
                    hashCode = hashCode * 59 + this.PrstHdrName.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Nothing is validated; any header name, including null or empty, is accepted.
            yield break;
        }
    }
}
