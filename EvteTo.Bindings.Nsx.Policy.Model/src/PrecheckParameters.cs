/* 
 * NSX-T Data Center Policy API
 *
 * EvteTo NSX-T Data Center Policy REST API
 *
 * OpenAPI spec version: 0.0.1.0
 */

using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Site level parameters for upgrade pre checks
    /// </summary>
    [DataContract(Name = "PrecheckParameters")]
    public class PrecheckParameters : IEquatable<PrecheckParameters>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PrecheckParameters" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PrecheckParameters() { }
        /// <summary>
        /// Gets or Sets ClusterIds
        /// </summary>
        [DataMember(Name = "cluster_ids", EmitDefaultValue = false)]
        public List<string> ClusterIds { get; private set; }

        /// <summary>
        /// Returns false as ClusterIds should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>False (boolean).</returns>
        public bool ShouldSerializeClusterIds()
        {
            // Newtonsoft calls ShouldSerializeClusterIds and, since it returns false, never writes
            // cluster_ids, so the list is read in from JSON but never sent back.
            return false;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // ClusterIds never appears in this output because of ShouldSerializeClusterIds.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type casts to null and yields false.
            return this.Equals(input as PrecheckParameters);
        }

        /// <summary>
        /// Returns true if PrecheckParameters instances are equal
        /// </summary>
        /// <param name="input">Instance of PrecheckParameters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PrecheckParameters input)
        {
            if (input == null)
                return false;

            // There is no base class, so equality rests only on ClusterIds, compared in order; a
            // null list never equals an empty one.
            return 
                (
                    this.ClusterIds == input.ClusterIds ||
                    this.ClusterIds != null &&
                    input.ClusterIds != null &&
                    this.ClusterIds.SequenceEqual(input.ClusterIds)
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
            // Starting from 41 means an instance with no ClusterIds always hashes to 41.
            int hashCode = 41;
                // Lists are hashed item by item, matching the SequenceEqual comparison in
                // Equals.
                if (this.ClusterIds != null)
                    foreach (var item in this.ClusterIds) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
          }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // There are no field rules, so validation always succeeds with no results.
            yield break;
        }
    }
}
