using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A core rule set resource that adds rule groups, markers and version metadata on top of
    /// PolicyConfigResource. Integrity, ReleaseDate and _Version are marked IsRequired, but the
    /// Validate override adds no check for them.
    /// </summary>
    [DataContract(Name = "ALBWafCRS")]
    public class ALBWafCRS : PolicyConfigResource, IEquatable<ALBWafCRS>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBWafCRS" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBWafCRS() { }

        /// <summary>
        /// Gets or Sets Groups
        /// </summary>
        [DataMember(Name = "groups", EmitDefaultValue = false)]
        public List<ALBWafRuleGroup> Groups { get; set; }

        /// <summary>
        /// Gets or Sets Integrity
        /// </summary>
        [DataMember(Name = "integrity", IsRequired = true, EmitDefaultValue = false)]
        public string Integrity { get; set; }

        /// <summary>
        /// Gets or Sets Markers
        /// </summary>
        [DataMember(Name = "markers", EmitDefaultValue = false)]
        public List<ALBRoleFilterMatchLabel> Markers { get; set; }

        /// <summary>
        /// Gets or Sets ReleaseDate
        /// </summary>
        [DataMember(Name = "release_date", IsRequired = true, EmitDefaultValue = false)]
        public string ReleaseDate { get; set; }

        /// <summary>
        /// Gets or Sets _Version
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = false)]
        public string _Version { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // This overrides the base ToJson and serializes the full runtime object, including
            // inherited DataMember properties.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Casting to ALBWafCRS means a plain PolicyConfigResource with identical base fields
            // is never equal to this instance.
            return this.Equals(input as ALBWafCRS);
        }

        /// <summary>
        /// Returns true if ALBWafCRS instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBWafCRS to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBWafCRS input)
        {
            if (input == null)
                return false;

            // The base comparison runs before the field checks, so a difference in inherited
            // fields returns false early. The repeated base.Equals calls between fields give the
            // same result each time and only add extra work. Groups and Markers compare element by
            // element in order, which uses their own Equals.
            return base.Equals((PolicyConfigResource)input) &&
                (
                    this.Groups == input.Groups ||
                    this.Groups != null &&
                    input.Groups != null &&
                    this.Groups.SequenceEqual(input.Groups)
                ) && base.Equals((PolicyConfigResource)input) &&
                (
                    this.Integrity == input.Integrity ||
                    (this.Integrity != null &&
                    this.Integrity.Equals(input.Integrity))
                ) && base.Equals((PolicyConfigResource)input) &&
                (
                    this.Markers == input.Markers ||
                    this.Markers != null &&
                    input.Markers != null &&
                    this.Markers.SequenceEqual(input.Markers)
                ) && base.Equals((PolicyConfigResource)input) &&
                (
                    this.ReleaseDate == input.ReleaseDate ||
                    (this.ReleaseDate != null &&
                    this.ReleaseDate.Equals(input.ReleaseDate))
                ) && base.Equals((PolicyConfigResource)input) &&
                (
                    this._Version == input._Version ||
                    (this._Version != null &&
                    this._Version.Equals(input._Version))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seeding from the base hash ties this value to the inherited fields, which keeps
                // it consistent with the base part of Equals. Lists are hashed item by item,
                // matching the SequenceEqual comparison in Equals.
                int hashCode = base.GetHashCode();
                if (this.Groups != null)
                    foreach (var item in this.Groups) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Integrity != null)
                    hashCode = (hashCode * 59) + this.Integrity.GetHashCode();
                if (this.Markers != null)
                    foreach (var item in this.Markers) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.ReleaseDate != null)
                    hashCode = (hashCode * 59) + this.ReleaseDate.GetHashCode();
                if (this._Version != null)
                    hashCode = (hashCode * 59) + this._Version.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // This adds no rules of its own. It forwards each result from the base, so this class
            // has the same validation as PolicyConfigResource, and the base runs lazily as the
            // caller enumerates.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }
}
