using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Selective sync settings
    /// </summary>
    [DataContract(Name = "SelectiveSyncSettings")]
    public partial class SelectiveSyncSettings : ListResult, IEquatable<SelectiveSyncSettings>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SelectiveSyncSettings" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SelectiveSyncSettings()
        {
        }

        /// <summary>
        /// Whether selective sync is enabled/disabled for the global policy domain.
        /// </summary>
        /// <value>Whether selective sync is enabled/disabled for the global policy domain.</value>
        [DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// List of OrgUnits selected for sync.
        /// </summary>
        /// <value>List of OrgUnits selected for sync.</value>
        [DataMember(Name = "selected_org_units", EmitDefaultValue = false)]
        public List<string> SelectedOrgUnits { get; set; }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as SelectiveSyncSettings);
        }

        /// <summary>
        /// Returns true if SelectiveSyncSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of SelectiveSyncSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SelectiveSyncSettings input)
        {
            if (input == null)
                return false;

            // The repeated base comparison does not change the result. SelectedOrgUnits is
            // compared in order, and null differs from empty.
            return base.Equals(input) && 
                (
                    this.Enabled == input.Enabled ||
                    this.Enabled.Equals(input.Enabled)
                ) && 
                base.Equals(input) && 
                (
                    this.SelectedOrgUnits == input.SelectedOrgUnits ||
                    this.SelectedOrgUnits != null &&
                    input.SelectedOrgUnits != null &&
                    this.SelectedOrgUnits.SequenceEqual(input.SelectedOrgUnits)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Enabled is always mixed into the hash. Lists are hashed item by item, matching
            // the SequenceEqual comparison in Equals.
            int hashCode = base.GetHashCode();
            hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
            if (this.SelectedOrgUnits != null)
                foreach (var item in this.SelectedOrgUnits) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base rules are applied; the org unit list is not checked.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
