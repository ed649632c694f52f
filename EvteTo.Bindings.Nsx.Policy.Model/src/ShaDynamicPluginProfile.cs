using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Policy Representation of NSX ShaDynamicPluginProfile
    /// </summary>
    [DataContract(Name = "ShaDynamicPluginProfile")]
    public partial class ShaDynamicPluginProfile : ShaPluginProfile, System.IEquatable<ShaDynamicPluginProfile>, IValidatableObject
    {
        /// <summary>
        /// The deserializer creates the object through this constructor; JsonSubtypes picks the
        /// type from ResourceType.
        /// </summary>
        [JsonConstructorAttribute]
        public ShaDynamicPluginProfile() { }
        /// <summary>
        /// Config represents a JSON-encoded string representing the plugin profile parameters. This is represented by plugin profile JSON schema.
        /// </summary>
        /// <value>Config represents a JSON-encoded string representing the plugin profile parameters. This is represented by plugin profile JSON schema.</value>
        [DataMember(Name = "config", IsRequired = true, EmitDefaultValue = false)]
        public string Config { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Config is an embedded JSON string, so it appears here as escaped text, not as nested
            // JSON.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types become null and compare unequal.
            return this.Equals(input as ShaDynamicPluginProfile);
        }

        /// <summary>
        /// Returns true if ShaDynamicPluginProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaDynamicPluginProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaDynamicPluginProfile input)
        {
            if (input == null)
                return false;

            // Config is compared as raw text, so the same JSON written with different spacing or
            // key order counts as different.
            return base.Equals(input) &&
                (
                    this.Config == input.Config ||
                    (this.Config != null &&
                    this.Config.Equals(input.Config))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps, so no exception is thrown.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.Config != null)
                    hashCode = (hashCode * 59) + this.Config.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Config is not checked against any schema here; only the base class's rules run.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
