using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This is the top level policy object that contains all the details about the policy configuration. It has the specification for following policy objects.    - gateway policies    - gateway policy rules      There is only one instance of app-security configuration object.
    /// </summary>
    [DataContract(Name = "GatewayPolicy")]
    public class GatewayPolicy : Policy, IEquatable<GatewayPolicy>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GatewayPolicy" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GatewayPolicy() { }
        /// <summary>
        /// List of Gateway Policy rules
        /// </summary>
        /// <value>List of Gateway Policy rules</value>
        [DataMember(Name = "rules", EmitDefaultValue = false)]
        public List<Rule> Rules { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Rules are serialized as nested objects, and the field is omitted entirely when Rules
            // is null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GatewayPolicy);
        }

        /// <summary>
        /// Returns true if GatewayPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of GatewayPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GatewayPolicy input)
        {
            if (input == null)
                return false;

            // Rules compare in order through Rule.Equals, so reordering rules makes two policies
            // unequal. A null list does not equal an empty one.
            return base.Equals(input) && 
                (
                    this.Rules == input.Rules ||
                    this.Rules != null &&
                    input.Rules != null &&
                    this.Rules.SequenceEqual(input.Rules)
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
                int hashCode = base.GetHashCode();
                // Each rule's hash is combined in order, matching the ordered comparison in Equals.
                if (this.Rules != null)
                    foreach (var rule in this.Rules)
                        hashCode = (hashCode * 59) + (rule != null ? rule.GetHashCode() : 0);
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
            // Individual rules are not validated here, only the inherited policy fields.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
