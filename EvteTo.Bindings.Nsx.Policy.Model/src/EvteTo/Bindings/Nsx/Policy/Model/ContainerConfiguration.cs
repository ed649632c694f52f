/*
 * Widget configuration model that adds an optional header, a label list, a layout, a navigation
 * string and a list of child widget items to WidgetConfiguration. The constructor sets the
 * resource type discriminator, and ToJson writes indented JSON through Newtonsoft. Equality,
 * hashing and validation each start from the base class result and then add this type's own
 * members. Equals and GetHashCode visit the same five members in the same order.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ContainerConfiguration
    /// </summary>
    [DataContract(Name = "ContainerConfiguration")]
    public partial class ContainerConfiguration : WidgetConfiguration, IEquatable<ContainerConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContainerConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ContainerConfiguration() { this.ResourceType = ResourceTypeEnum.ContainerConfiguration; }

        /// <summary>
        /// Gets or Sets Header
        /// </summary>
        [DataMember(Name = "header", EmitDefaultValue = false)]
        public Header Header { get; set; }

        /// <summary>
        /// Gets or Sets Labels
        /// </summary>
        [DataMember(Name = "labels", EmitDefaultValue = false)]
        public List<Label> Labels { get; set; }

        /// <summary>
        /// Gets or Sets Layout
        /// </summary>
        [DataMember(Name = "layout", EmitDefaultValue = false)]
        public Layout Layout { get; set; }

        /// <summary>
        /// Gets or Sets Navigation
        /// </summary>
        [DataMember(Name = "navigation", EmitDefaultValue = false)]
        public string Navigation { get; set; }

        /// <summary>
        /// Gets or Sets Widgets
        /// </summary>
        [DataMember(Name = "widgets", EmitDefaultValue = false)]
        public List<WidgetItem> Widgets { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public override string ToJson()
        {
            // Newtonsoft reads the DataMember names, so the keys come out as header, labels,
            // layout, navigation and widgets, next to the inherited ones.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // The as cast gives null for any object that is not a ContainerConfiguration, so the
            // typed overload returns false for it.
            return this.Equals(input as ContainerConfiguration);
        }

        public bool Equals(ContainerConfiguration input)
        {
            if (input == null)
                return false;

            // A member matches when both sides hold the same reference, including both null, or
            // when this side is non-null and its Equals agrees. Lists are compared element by
            // element in order, so [a, b] differs from [b, a], and a null list never equals an
            // empty one.
            return base.Equals(input) && 
                (this.Header == input.Header || (this.Header != null && this.Header.Equals(input.Header))) && 
                (this.Labels == input.Labels || this.Labels != null && input.Labels != null && this.Labels.SequenceEqual(input.Labels)) && 
                (this.Layout == input.Layout || (this.Layout != null && this.Layout.Equals(input.Layout))) && 
                (this.Navigation == input.Navigation || (this.Navigation != null && this.Navigation.Equals(input.Navigation))) && 
                (this.Widgets == input.Widgets || this.Widgets != null && input.Widgets != null && this.Widgets.SequenceEqual(input.Widgets));
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null member is folded in by multiplying by 59 and adding. For example,
                // a base hash of 1 and a header hashing to 2 give 1*59+2 = 61. Null members are
                // skipped, and null list entries add 0.
                int hashCode = base.GetHashCode();
                if (this.Header != null)
                    hashCode = hashCode * 59 + this.Header.GetHashCode();
                if (this.Labels != null)
                    foreach (var item in this.Labels) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Layout != null)
                    hashCode = hashCode * 59 + this.Layout.GetHashCode();
                if (this.Navigation != null)
                    hashCode = hashCode * 59 + this.Navigation.GetHashCode();
                if (this.Widgets != null)
                    foreach (var item in this.Widgets) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// No rules are added here. This iterator yields each base result lazily, as the caller
        /// enumerates.
        /// </summary>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
