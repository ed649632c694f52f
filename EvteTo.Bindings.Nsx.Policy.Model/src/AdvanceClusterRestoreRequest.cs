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
    /// Advance cluster restore input
    /// </summary>
    [DataContract(Name = "AdvanceClusterRestoreRequest")]
    public partial class AdvanceClusterRestoreRequest :  IEquatable<AdvanceClusterRestoreRequest>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AdvanceClusterRestoreRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AdvanceClusterRestoreRequest()
        {
        }

        /// <summary>
        /// List of clusters to start advance restore.
        /// </summary>
        /// <value>List of clusters to start advance restore.</value>
        [DataMember(Name = "data", IsRequired = true, EmitDefaultValue = false)]
        public List<AdvanceClusterRestoreInput> Data { get; set; }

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
            return this.Equals(input as AdvanceClusterRestoreRequest);
        }

        /// <summary>
        /// Returns true if AdvanceClusterRestoreRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of AdvanceClusterRestoreRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AdvanceClusterRestoreRequest input)
        {
            if (input == null)
                return false;

            // Order matters: the same clusters listed in a different order are not equal.
            return 
                (
                    this.Data == input.Data ||
                    this.Data != null &&
                    input.Data != null &&
                    this.Data.SequenceEqual(input.Data)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
                if (this.Data != null) {
                    // Lists are hashed item by item, matching the SequenceEqual
                    // comparison in Equals.
                    foreach (var item in this.Data) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Items in Data are not validated recursively.
            yield break;
        }
    }

}
