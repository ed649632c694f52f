using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Linq;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged collection of GroupMonitoringProfileBindingMaps.
    /// </summary>
    [DataContract(Name = "GroupMonitoringProfileBindingMapListResult")]
    public partial class GroupMonitoringProfileBindingMapListResult : ListResult, IEquatable<GroupMonitoringProfileBindingMapListResult>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="GroupMonitoringProfileBindingMapListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GroupMonitoringProfileBindingMapListResult() : base()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<GroupMonitoringProfileBindingMap> Results { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Base paging fields are serialized together with Results.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or a foreign type yields false.
            return this.Equals(input as GroupMonitoringProfileBindingMapListResult);
        }

        /// <summary>
        /// Returns true if GroupMonitoringProfileBindingMapListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of GroupMonitoringProfileBindingMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GroupMonitoringProfileBindingMapListResult input)
        {
            if (input == null)
                return false;

            // The binding maps must match in order after the base fields match.
            return base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.Results != null)
            {
                // Lists are hashed item by item, matching the SequenceEqual
                // comparison in Equals.
                foreach (var item in this.Results) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext)) yield return x;
            // Results is required but not checked, so a null list passes.
            yield break;
        }
    }

}
