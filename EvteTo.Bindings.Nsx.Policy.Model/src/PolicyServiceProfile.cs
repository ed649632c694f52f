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
    /// Service Profile case.
    /// </summary>
    [DataContract(Name = "PolicyServiceProfile")]
    public partial class PolicyServiceProfile : PolicyConfigResource, System.IEquatable<PolicyServiceProfile>, IValidatableObject
    {

        /// <summary>
        /// Defines RedirectionAction
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RedirectionActionEnum
        {
            /// <summary>
            /// Enum PUNT for value: PUNT
            /// </summary>
            [EnumMember(Value = "PUNT")]
            PUNT = 1,
            /// <summary>
            /// Enum COPY for value: COPY
            /// </summary>
            [EnumMember(Value = "COPY")]
            COPY = 2
        }

        /// <summary>
        /// Gets or Sets RedirectionAction
        /// </summary>
        [DataMember(Name = "redirection_action", EmitDefaultValue = false)]
        public RedirectionActionEnum? RedirectionAction
        {
            // Null leaves "redirection_action" out of the JSON because EmitDefaultValue is false.
            // Only PUNT or COPY are written.
            get;
            set;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyServiceProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyServiceProfile() : base()
        {
        }
        /// <summary>
        /// attributes
        /// </summary>
        [DataMember(Name = "attributes", EmitDefaultValue = false)]
        public List<Attribute> Attributes
        {
            // Null is omitted from the JSON. An empty list is still written as [].
            get;
            set;
        }

        /// <summary>
        /// A unique ID of the vendor template.
        /// </summary>
        [DataMember(Name = "vendor_template_key", EmitDefaultValue = false)]
        public string VendorTemplateKey
        {
            get;
            set;
        }

        /// <summary>
        /// A unique name of the vendor template.
        /// </summary>
        [DataMember(Name = "vendor_template_name", EmitDefaultValue = false)]
        public string VendorTemplateName
        {
            get;
            set;
        }
        /// <summary>
        /// Converts object to JSON string
        /// </summary>
        public override string ToJson()
        {
            // Indented output is for reading; the JSON content is the same as compact output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as PolicyServiceProfile);
        }

        /// <summary>
        /// Returns true if PolicyServiceProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyServiceProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyServiceProfile input)
        {
            if (input == null)
                return false;

            // Two null lists count as equal, and so do two lists with the same items in the same
            // order. A null list never equals an empty one.
            return 
                base.Equals(input) && 
                (
                    this.Attributes == input.Attributes ||
                    this.Attributes != null &&
                    input.Attributes != null &&
                    this.Attributes.SequenceEqual(input.Attributes)
                ) && 
                base.Equals(input) && 
                (
                    this.RedirectionAction == input.RedirectionAction ||
                    (this.RedirectionAction != null &&
                    this.RedirectionAction.Equals(input.RedirectionAction))
                ) && 
                base.Equals(input) && 
                (
                    this.VendorTemplateKey == input.VendorTemplateKey ||
                    (this.VendorTemplateKey != null &&
                    this.VendorTemplateKey.Equals(input.VendorTemplateKey))
                ) && 
                base.Equals(input) && 
                (
                    this.VendorTemplateName == input.VendorTemplateName ||
                    (this.VendorTemplateName != null &&
                    this.VendorTemplateName.Equals(input.VendorTemplateName))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash so that two profiles that differ only in inherited fields
            // still tend to hash apart.
            int hashCode = base.GetHashCode();
                if (this.Attributes != null)
                    hashCode = this.Attributes.Aggregate(hashCode * 59, (h, a) => h * 59 + (a == null ? 0 : a.GetHashCode()));
                // A null RedirectionAction hashes as 0, so it still feeds a step here, unlike the
                // skipped null references.
                hashCode = hashCode * 59 + this.RedirectionAction.GetHashCode();
                if (this.VendorTemplateKey != null)
                    hashCode = hashCode * 59 + this.VendorTemplateKey.GetHashCode();
                if (this.VendorTemplateName != null)
                    hashCode = hashCode * 59 + this.VendorTemplateName.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // This type adds no checks of its own, so the result is exactly what the base class
            // reports.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }

    }

}
