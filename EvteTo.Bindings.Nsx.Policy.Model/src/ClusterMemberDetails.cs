using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "ClusterMemberDetails")]
    public partial class ClusterMemberDetails :  IEquatable<ClusterMemberDetails>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterMemberDetails" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ClusterMemberDetails()
        {
        }
        /// <summary>
        /// Gets or Sets ClusterId
        /// </summary>
        [DataMember(Name = "cluster_id", EmitDefaultValue = false)]
        public string ClusterId { get; private set;}

        /// <summary>
        /// Returns false as ClusterId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeClusterId()
        {
            // Returning false keeps cluster_id out of every JSON body this object produces, so a
            // value read from a response is never echoed back in a request.
            return false;
        }
        /// <summary>
        /// Gets or Sets ClusterName
        /// </summary>
        [DataMember(Name = "cluster_name", EmitDefaultValue = false)]
        public string ClusterName { get; private set;}

        /// <summary>
        /// Returns false as ClusterName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeClusterName()
        {
            // Same rule as ClusterId: cluster_name is read-only and is always left out of
            // serialized output.
            return false;
        }
        /// <summary>
        /// Gets or Sets Namespaces
        /// </summary>
        [DataMember(Name = "namespaces", IsRequired = true, EmitDefaultValue = false)]
        public List<NamespaceMemberDetails> Namespaces { get; set; }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Newtonsoft, so the ShouldSerialize methods above apply and the
            // read-only fields never appear in this string.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type casts to null, and the typed overload then
            // returns false.
            return this.Equals(input as ClusterMemberDetails);
        }

        /// <summary>
        /// Returns true if ClusterMemberDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterMemberDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterMemberDetails input)
        {
            if (input == null)
                return false;

            // Strings compare by value with null equal to null, and Namespaces compares element by
            // element in order; a null list and an empty list are not equal.
            return 
                (
                    this.ClusterId == input.ClusterId ||
                    (this.ClusterId != null &&
                    this.ClusterId.Equals(input.ClusterId))
                ) && 
                (
                    this.ClusterName == input.ClusterName ||
                    (this.ClusterName != null &&
                    this.ClusterName.Equals(input.ClusterName))
                ) && 
                (
                    this.Namespaces == input.Namespaces ||
                    this.Namespaces != null &&
                    input.Namespaces != null &&
                    this.Namespaces.SequenceEqual(input.Namespaces)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59 fold each non-null field in; int overflow wraps silently,
            // because projects compile unchecked by default.
            int hashCode = 41;
                if (this.ClusterId != null)
                    {
                            hashCode = hashCode * 59 + this.ClusterId.GetHashCode();
                    }
                if (this.ClusterName != null)
                    {
                            hashCode = hashCode * 59 + this.ClusterName.GetHashCode();
                    }
                if (this.Namespaces != null)
                    {
                            // Lists are hashed item by item, matching the SequenceEqual comparison
                            // in Equals.
                            foreach (var item in this.Namespaces) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // No length or range rules apply to this model, so validation never reports an error.
            yield break;
        }
    }
}
