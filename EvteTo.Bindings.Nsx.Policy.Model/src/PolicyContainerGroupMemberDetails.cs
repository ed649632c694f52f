namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Collections;
    using System.Collections.Generic;
    using System.Web;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Bindings.Nsx.Policy.Client;

    /// <summary>
    /// Per proper container member details
    /// </summary>
    [DataContract(Name="PolicyContainerGroupMemberDetails")]
    public class PolicyContainerGroupMemberDetails : IEquatable<PolicyContainerGroupMemberDetails>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyContainerGroupMemberDetails" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyContainerGroupMemberDetails() { }

        /// <summary>
        /// vcenter cluster details
        /// </summary>
        /// <value>vcenter cluster details</value>
        [DataMember(Name="cluster", IsRequired=true, EmitDefaultValue=false)]
        public List<ClusterMemberDetails> Cluster { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // cluster is marked IsRequired with EmitDefaultValue=false, so a null list counts as
            // the default value for that member.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyContainerGroupMemberDetails);
        }

        /// <summary>
        /// Returns true if PolicyContainerGroupMemberDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyContainerGroupMemberDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyContainerGroupMemberDetails input)
        {
            if (input == null)
                    return false;

            // Cluster is equal only when both lists are null, both refer to the same list, or the
            // elements match one by one in the same order.
            return 
                (
                    this.Cluster == input.Cluster ||
                    this.Cluster != null &&
                    input.Cluster != null &&
                    this.Cluster.SequenceEqual(input.Cluster)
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
                // When Cluster is null, the hash stays at the seed of 41. Otherwise it becomes 41
                // * 59 = 2419 plus a hash combined from the list's elements in order.
                int hashCode = 41;
                if (this.Cluster != null)
                    hashCode = hashCode * 59 + this.Cluster.Aggregate(17, (h, item) => unchecked(h * 31 + (item == null ? 0 : item.GetHashCode())));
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
            // Nothing in this class is validated, including whether Cluster is present, so the
            // result is always empty.
            yield break;
        }
    }

}
