namespace EvteTo.Bindings.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Runtime.Serialization;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// An action which may be triggered from a footer
    /// </summary>
    [DataContract(Name = "FooterAction")]
    public class FooterAction : IEquatable<FooterAction>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor for Json.NET. DockToContainerFooter starts false, and Label
        /// stays null until set.
        /// </summary>
        [JsonConstructor]
        public FooterAction()
        {
        }

        /// <summary>
        /// Whether or not to render the footer inside the container of the OpenAPI Action (true) or to display the full width of the table (false).
        /// </summary>
        /// <value>Whether or not to render the footer inside the container of the OpenAPI Action (true) or to display the full width of the table (false).</value>
        [DataMember(Name = "dock_to_container_footer", EmitDefaultValue = true)]
        public bool DockToContainerFooter { get; set; }

        /// <summary>
        /// label for the action
        /// </summary>
        /// <value>label for the action</value>
        [DataMember(Name = "label", IsRequired = true, EmitDefaultValue = false)]
        public Label Label { get; set; }

        /// <summary>
        /// Url to render as a footer action. Supports Markdown. The following variables may be used to dynamically substitute values observed in search results for each row: {{$rowData.propertyName}}. Currently only row data properties \"displayName\", \"id\" and \"path\" are supported.
        /// </summary>
        /// <value>Url to render as a footer action. Supports Markdown. The following variables may be used to dynamically substitute values observed in search results for each row: {{$rowData.propertyName}}. Currently only row data properties \"displayName\", \"id\" and \"path\" are supported.</value>
        [DataMember(Name = "url", EmitDefaultValue = false)]
        public string Url { get; set; }


        /// <summary>
        /// DockToContainerFooter is always written, including when false. A null Label or Url is
        /// omitted.
        /// </summary>
        public virtual string ToJson()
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
            // A null or non-FooterAction argument compares false.
            return this.Equals(input as FooterAction);
        }

        /// <summary>
        /// Returns true if FooterAction instances are equal
        /// </summary>
        /// <param name="input">Instance of FooterAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FooterAction input)
        {
            // Null never equals an instance.
            if (input == null)
                return false;

            // The flag, the Label (through Label.Equals) and the ordinal Url must all match.
            return 
                (
                    this.DockToContainerFooter == input.DockToContainerFooter ||
                    (this.DockToContainerFooter.Equals(input.DockToContainerFooter))
                ) && 
                (
                    this.Label == input.Label ||
                    (this.Label != null &&
                    this.Label.Equals(input.Label))
                ) && 
                (
                    this.Url == input.Url ||
                    (this.Url != null &&
                    this.Url.Equals(input.Url))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from 41 and folds in the flag first. For false, the value after this step is
            // 41*59+0 = 2419.
            int hashCode = 41;
            hashCode = (hashCode * 59) + this.DockToContainerFooter.GetHashCode();
            if (this.Label != null)
            {
                // A null Label is skipped, in step with two null labels comparing equal.
                hashCode = (hashCode * 59) + this.Label.GetHashCode();
            }
            if (this.Url != null)
            {
                hashCode = (hashCode * 59) + this.Url.GetHashCode();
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
            // Url (string) maxLength
            if (this.Url != null && this.Url.Length > 1024)
            {
                // Lengths up to 1024 characters pass. A null Url is not checked.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Url, length must be less than 1024.", new [] { "Url" });
            }

            // Label is not checked for presence or content here, although it is marked required.
            yield break;
        }
    }
}
