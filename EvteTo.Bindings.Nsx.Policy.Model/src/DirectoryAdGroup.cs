using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;



namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Microsoft Active Directory Group
    /// </summary>
    [DataContract(Name = "DirectoryAdGroup")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
        
    public partial class DirectoryAdGroup : DirectoryGroup, IEquatable<DirectoryAdGroup>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryAdGroup" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DirectoryAdGroup() {
        }

                /// <summary>
        /// The entry universal unique identifier (UUID).
        /// </summary>
        /// <value>The entry universal unique identifier (UUID).</value>
        [DataMember(Name = "object_guid", IsRequired = true, EmitDefaultValue = false)]
        public string ObjectGuid { get; set; }
        
                /// <summary>
        /// The Secure Identifier (SID) of the group. String format: `S-1-5-32-123456789`
        /// </summary>
        /// <value>The Secure Identifier (SID) of the group. String format: `S-1-5-32-123456789`</value>
        [DataMember(Name = "secure_id", IsRequired = true, EmitDefaultValue = false)]
        public string SecureId { get; set; }
                            
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The JSON includes the inherited DirectoryGroup fields together with object_guid and
            // secure_id.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast gives null for any other type, so the comparison returns false.
            return this.Equals(input as DirectoryAdGroup);
        }

        /// <summary>
        /// Returns true if DirectoryAdGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryAdGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryAdGroup input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // The base group fields must match, then ObjectGuid and SecureId as exact ordinal
            // strings, so case differences make two groups unequal.
            return base.Equals(input) && 
                (
                    this.ObjectGuid == input.ObjectGuid ||
                    (this.ObjectGuid != null &&
                    this.ObjectGuid.Equals(input.ObjectGuid))
                ) && base.Equals(input) && 
                (
                    this.SecureId == input.SecureId ||
                    (this.SecureId != null &&
                    this.SecureId.Equals(input.SecureId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is the DirectoryGroup hash, combined with 59 for each non-null string.
                int hashCode = base.GetHashCode();
                // Hash code generation rule for every properties and its type: 
                // 1. bool: property, 2. int/long/enums: value, 
                // 3. string/DateTime: value != null, 4. Referenced model: reference != null, 
                // 5. List properties: value != null && value.Count > 0, 7. Object: always.
      
                    if (this.ObjectGuid != null)
                    hashCode = hashCode * 59 + this.ObjectGuid.GetHashCode();
                    // A null SecureId is skipped rather than adding 0.
                    if (this.SecureId != null)
                    hashCode = hashCode * 59 + this.SecureId.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
                          // Only the base validation runs. The SID string format is not checked
                          // here.
                          foreach (var x in base.Validate(validationContext))
            {
              yield return x;
            }
                        }
    }

}
