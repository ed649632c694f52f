using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Certificate management profile built on PolicyConfigResource, holding two ordered lists.
    /// </summary>
    [DataContract(Name = "ALBCertificateManagementProfile")]
    public class ALBCertificateManagementProfile : PolicyConfigResource, System.IEquatable<ALBCertificateManagementProfile>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBCertificateManagementProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBCertificateManagementProfile()
        {
        }
        /// <summary>
        /// Gets or Sets Markers
        /// </summary>
        [DataMember(Name = "markers", EmitDefaultValue = false)]
        public List<ALBRoleFilterMatchLabel> Markers { get; set; }
        /// <summary>
        /// Gets or Sets ScriptParams
        /// </summary>
        [DataMember(Name = "script_params", EmitDefaultValue = false)]
        public List<ALBCustomParams> ScriptParams { get; set; }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The base type's properties are serialized too. Null lists are left out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this type compares as unequal.
            return this.Equals(input as ALBCertificateManagementProfile);
        }

        /// <summary>
        /// Returns true if ALBCertificateManagementProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBCertificateManagementProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBCertificateManagementProfile input)
        {
            if (input == null)
                return false;

            // Both lists must match item by item and in order. A null list never equals an empty
            // one. The repeated base.Equals call does not change the result.
            return base.Equals(input) &&
                (
                    this.Markers == input.Markers ||
                    this.Markers != null &&
                    input.Markers != null &&
                    this.Markers.SequenceEqual(input.Markers)
                ) && base.Equals(input) &&
                (
                    this.ScriptParams == input.ScriptParams ||
                    this.ScriptParams != null &&
                    input.ScriptParams != null &&
                    this.ScriptParams.SequenceEqual(input.ScriptParams)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow while folding the hash wraps around instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from the base hash, and the lists add the hashes of their
                // items, in order.
                int hashCode = base.GetHashCode();
                if (this.Markers != null)
                    foreach (var item in this.Markers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.ScriptParams != null)
                    foreach (var item in this.ScriptParams)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
          // Only the base rules are applied.
          foreach(var x in base.Validate(validationContext))
          {
            yield return x;
          }
          yield break;
        }
    }
}
