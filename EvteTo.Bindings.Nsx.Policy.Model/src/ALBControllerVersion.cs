using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Carries two version strings, both optional and left out of JSON when null.
    /// </summary>
    [DataContract(Name = "ALBControllerVersion")]
    public class ALBControllerVersion : IEquatable<ALBControllerVersion>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBControllerVersion" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBControllerVersion() : base()
        {
        }

        /// <summary>
        /// Gets or Sets AlbApiVersion
        /// </summary>
        [DataMember(Name = "alb_api_version", EmitDefaultValue = false)]
        public string AlbApiVersion { get; set; }
        /// <summary>
        /// Gets or Sets _AlbControllerVersion
        /// </summary>
        [DataMember(Name = "alb_controller_version", EmitDefaultValue = false)]
        public string _AlbControllerVersion { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only non-null version strings appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a different type compares as not equal.
            return this.Equals(input as ALBControllerVersion);
        }

        /// <summary>
        /// Returns true if ALBControllerVersion instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBControllerVersion to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerVersion input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Both strings must match exactly, by ordinal comparison; null equals only null.
            return 
                (
                    this.AlbApiVersion == input.AlbApiVersion ||
                    (this.AlbApiVersion != null &&
                    this.AlbApiVersion.Equals(input.AlbApiVersion))
                ) && 
                (
                    this._AlbControllerVersion == input._AlbControllerVersion ||
                    (this._AlbControllerVersion != null &&
                    this._AlbControllerVersion.Equals(input._AlbControllerVersion))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow keeps the hash from throwing.
            unchecked // Overflow is fine, just wrap
            {
                // A null member adds nothing, so an object with both members null hashes to the
                // seed, 41.
                int hashCode = 41;
                if (this.AlbApiVersion != null)
                    hashCode = hashCode * 59 + this.AlbApiVersion.GetHashCode();
                if (this._AlbControllerVersion != null)
                    hashCode = hashCode * 59 + this._AlbControllerVersion.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
           // No rules are checked; either string may be null or empty.
           yield break;
        }
    }

}
