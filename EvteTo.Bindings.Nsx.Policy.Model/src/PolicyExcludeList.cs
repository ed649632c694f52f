namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Represents a list derived# from NSGroups (excluding NSservice and ipsets)...
    /// </summary>
    [DataContract(Name = "PolicyExcludeList")]
    public class PolicyExcludeList : PolicyConfigResource, IEquatable<PolicyExcludeList>, IValidatableObject
    {


        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyExcludeList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyExcludeList() : base()
        {
        }


        /// <summary>
        /// Gets or Sets Members
        /// </summary>
        [DataMember(Name = "members", IsRequired = true, EmitDefaultValue = false)]
        public List<string> Members { get; set; }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyExcludeList);
        }

        /// <summary>
        /// Returns true if PolicyExcludeList instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyExcludeList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyExcludeList input)
        {
            if (input == null)
                return false;

            // Members are compared in order with SequenceEqual, so the same paths in a different
            // order are not equal. A null list never equals an empty one.
            return base.Equals(input) &&
                (
                    this.Members == input.Members ||
                    this.Members != null &&
                    input.Members != null &&
                    this.Members.SequenceEqual(input.Members)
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
                // The hash starts from the base resource hash. Lists are hashed item by item,
                // matching the SequenceEqual comparison in Equals.
                int hashCode = base.GetHashCode();
                if (this.Members != null)
                    foreach (var item in this.Members) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // Only base resource validation runs; an empty or null Members list produces no error
            // here.
            foreach (var x in base.Validate(validationContext))
                yield return x;
        }
    }

}
