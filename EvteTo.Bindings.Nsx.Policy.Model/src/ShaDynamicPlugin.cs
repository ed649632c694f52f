using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Policy representation of NSX ShaDynamicPlugin
    /// </summary>
    [DataContract(Name = "ShaDynamicPlugin")]
    public partial class ShaDynamicPlugin : PolicyConfigResource, System.IEquatable<ShaDynamicPlugin>, IValidatableObject
    {
        /// <summary>
        /// The deserializer uses this constructor and fills IsPluginUploaded through its private
        /// setter.
        /// </summary>
        [JsonConstructorAttribute]
        public ShaDynamicPlugin() { }
        /// <summary>
        /// Policy path for applied group. It can be any tag or ip based group. Unsupported object types like segment and groups like number based cannot be used for applied group.
        /// </summary>
        /// <value>Policy path for applied group. It can be any tag or ip based group. Unsupported object types like segment and groups like number based cannot be used for applied group.</value>
        [DataMember(Name = "applied_to_group_path", EmitDefaultValue = false)]
        public string AppliedToGroupPath { get; set; }

        /// <summary>
        /// Flag indicating plugin component uploaded on all hosts
        /// </summary>
        /// <value>Flag indicating plugin component uploaded on all hosts</value>
        [DataMember(Name = "is_plugin_uploaded", EmitDefaultValue = true)]
        public bool IsPluginUploaded { get; private set; }

        /// <summary>
        /// Returns false as IsPluginUploaded should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsPluginUploaded()
        {
            // The upload flag is set by the server; without this method it would always be written
            // because EmitDefaultValue is true.
            return false;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // IsPluginUploaded is left out of this text even though Equals compares it.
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
            return this.Equals(input as ShaDynamicPlugin);
        }

        /// <summary>
        /// Returns true if ShaDynamicPlugin instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaDynamicPlugin to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaDynamicPlugin input)
        {
            if (input == null)
                return false;

            // base.Equals runs twice with no effect on the result; the upload flag still counts
            // toward equality.
            return base.Equals(input) &&
                (
                    this.AppliedToGroupPath == input.AppliedToGroupPath ||
                    (this.AppliedToGroupPath != null &&
                    this.AppliedToGroupPath.Equals(input.AppliedToGroupPath))
                ) &&
                base.Equals(input) &&
                (
                    this.IsPluginUploaded == input.IsPluginUploaded ||
                    (this.IsPluginUploaded.Equals(input.IsPluginUploaded))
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
                if (this.AppliedToGroupPath != null)
                    hashCode = (hashCode * 59) + this.AppliedToGroupPath.GetHashCode();
                // The flag is always hashed, matching how Equals treats it.
                hashCode = hashCode * 59 + this.IsPluginUploaded.GetHashCode();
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
            // Only the base class's rules apply.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
