using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This is the container of ALBAlertScriptConfig.
    /// </summary>
    [DataContract(Name = "ChildALBAlertScriptConfig")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public partial class ChildALBAlertScriptConfig :  ChildPolicyConfigResource, IEquatable<ChildALBAlertScriptConfig>, IValidatableObject
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public ChildALBAlertScriptConfig()
        {
        }

        /// <summary>
        /// This property contains the ALBAlertScriptConfig.
        /// </summary>
        /// <value>This property contains the ALBAlertScriptConfig.</value>
        [DataMember(Name="ALBAlertScriptConfig", IsRequired = true, EmitDefaultValue = false)]
        public ALBAlertScriptConfig ALBAlertScriptConfig { get; set; }


        /// <summary>
        /// Returns the string representation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The JsonSubtypes converter on the class selects subtypes by the "ResourceType"
            // property when reading JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or a different type gives false through the cast.
            return this.Equals(input as ChildALBAlertScriptConfig);
        }

        /// <summary>
        /// Returns true if ChildALBAlertScriptConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildALBAlertScriptConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildALBAlertScriptConfig input)
        {
            // Null is never equal.
            if (input == null)
            {
                return false;
            }
            // Equal when the base fields match and the wrapped config objects are both null or are
            // equal by their own Equals.
            return base.Equals(input) && 
                (
                    this.ALBAlertScriptConfig == input.ALBAlertScriptConfig ||
                    (this.ALBAlertScriptConfig != null &&
                    this.ALBAlertScriptConfig.Equals(input.ALBAlertScriptConfig))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The inherited hash is the seed, so the base fields take part.
            int hashCode = base.GetHashCode();
            unchecked // Overflow is fine, just wrap
            {
                // A null wrapped config adds no term.
                if (this.ALBAlertScriptConfig != null)
                    hashCode = hashCode * 59 + this.ALBAlertScriptConfig.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // The wrapped object is not validated here. Only the inherited rules run.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }

}
