using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// SI Exclude configuration for east-west/north-south traffic
    /// </summary>
    [DataContract(Name = "PolicySIExcludeList")]
    public partial class PolicySIExcludeList : PolicyConfigResource, System.IEquatable<PolicySIExcludeList>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySIExcludeList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicySIExcludeList() : base()
        {
        }
        /// <summary>
        /// list of Any, LogicalPort, LogicalSwitch, Group, or IpAddress that should not implicity be advertised to DSC module
        /// </summary>
        /// <value>list of Any, LogicalPort, LogicalSwitch, Group, or IpAddress that should not implicity be advertised to DSC module</value>
        [DataMember(Name = "members", IsRequired = true, EmitDefaultValue = false)]
        public List<string> Members
        {
            // Required by the contract. Each entry is a plain string, so the kind of member it
            // names is not checked here.
            get;
            set;
        }
        /// <summary>
        /// Converts object to JSON string
        /// </summary>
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
            return Equals(input as PolicySIExcludeList);
        }

        /// <summary>
        /// Returns true if PolicySIExcludeList instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicySIExcludeList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicySIExcludeList input)
        {
            if (input == null)
                return false;

            // Member order counts. The same members in another order compare unequal, and null
            // never equals an empty list.
            return 
                base.Equals(input) && 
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
            // A null Members is skipped and leaves the base hash unchanged.
            int hashCode = base.GetHashCode();
                if (this.Members != null)
                    foreach (var member in this.Members)
                        hashCode = hashCode * 59 + (member != null ? member.GetHashCode() : 0);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // This type adds no checks beyond the base, so an empty or null Members passes.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }

    }

}
