namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    /// <summary>
    /// A routing entry that maps prefix lists to a next hop. Both fields are marked required.
    /// </summary>
    [DataContract(Name = "LocalEgressRoutingEntry")]
    public class LocalEgressRoutingEntry : IEquatable<LocalEgressRoutingEntry>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LocalEgressRoutingEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LocalEgressRoutingEntry() {
        }
    
        /// <summary>
        /// IsRequired applies only to DataContract serializers. Validate does not check for null
        /// here, so a missing address passes.
        /// </summary>
        [DataMember(Name="nexthop_address", IsRequired=true, EmitDefaultValue=false)]
        public string NexthopAddress { get; set; }
    
        /// <summary>
        /// A required list of prefix list paths. Their order matters for equality.
        /// </summary>
        [DataMember(Name="prefix_list_paths", IsRequired=true, EmitDefaultValue=false)]
        public List<string> PrefixListPaths { get; set; }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LocalEgressRoutingEntry);
        }

        /// <summary>
        /// Returns true if LocalEgressRoutingEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of LocalEgressRoutingEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LocalEgressRoutingEntry input)
        {
            if (input == null)
                return false;

            // Both fields must match. The address comparison is ordinal and case-sensitive,
            // through string.Equals.
            return 
                (
                    this.NexthopAddress == input.NexthopAddress ||
                    (this.NexthopAddress != null &&
                    this.NexthopAddress.Equals(input.NexthopAddress))
                ) && 
                (
                    this.PrefixListPaths == input.PrefixListPaths ||
                    this.PrefixListPaths != null &&
                    input.PrefixListPaths != null &&
                    this.PrefixListPaths.SequenceEqual(input.PrefixListPaths)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41, and each non-null field folds in as hash*59+h. A null field is skipped
            // rather than adding 0.
            int hashCode = 41;
            unchecked 
            {
                if (this.NexthopAddress != null)
                    hashCode = hashCode * 59 + this.NexthopAddress.GetHashCode();
                if (this.PrefixListPaths != null)
                    foreach (var path in this.PrefixListPaths)
                        hashCode = hashCode * 59 + (path == null ? 0 : path.GetHashCode());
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
            // Required fields are not checked here, so a null NexthopAddress or PrefixListPaths
            // still validates.
            yield break;
        }
    }

}
