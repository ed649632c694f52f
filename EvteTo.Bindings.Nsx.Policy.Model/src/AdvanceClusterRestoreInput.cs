using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;
using System.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Force advance restore input.
    /// </summary>
    [DataContract(Name = "AdvanceClusterRestoreInput")]
    public partial class AdvanceClusterRestoreInput :  IEquatable<AdvanceClusterRestoreInput>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AdvanceClusterRestoreInput" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AdvanceClusterRestoreInput()
        {
        }

        /// <summary>
        /// Id of cluster to start advance restore.
        /// </summary>
        /// <value>Id of cluster to start advance restore.</value>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; private set; }

        /// <summary>
        /// Returns false as Id should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeId()
        {
            // Id is read-only, so it is never sent, although it can still be read from a response.
            return false;
        }

        /// <summary>
        /// Array of managers to start advance restore .
        /// </summary>
        /// <value>Array of managers to start advance restore .</value>
        [DataMember(Name = "resources", IsRequired = true, EmitDefaultValue = false)]
        public List<SelectableResourceReference> Resources { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AdvanceClusterRestoreInput);
        }

        /// <summary>
        /// Returns true if AdvanceClusterRestoreInput instances are equal
        /// </summary>
        /// <param name="input">Instance of AdvanceClusterRestoreInput to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AdvanceClusterRestoreInput input)
        {
            if (input == null)
                return false;

            // Id takes part in equality, so a request built locally with no id differs from the
            // server's copy that has one.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Resources == input.Resources ||
                    this.Resources != null &&
                    input.Resources != null &&
                    this.Resources.SequenceEqual(input.Resources)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
                if (this.Id != null) {
                    // Null fields are skipped, so the order of the fields still shapes the final
                    // value.
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                }
                if (this.Resources != null) {
                    foreach (var item in this.Resources) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // A null Resources list passes, even though it is marked required.
            yield break;
        }
    }

}
