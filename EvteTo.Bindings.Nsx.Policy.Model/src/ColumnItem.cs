/*
 * Describes one column of a tabular view as a data contract: the field it shows, its label, value
 * type, sort and visibility flags, drill-down and navigation targets, and lists of render settings
 * and tooltips. Json.NET takes the JSON names from the DataMember attributes when ToJson
 * serializes it, and StringEnumConverter writes TypeEnum members as their EnumMember strings.
 * Equals and GetHashCode walk the same eleven properties in the same order, and compare or hash
 * the two lists item by item. Validate checks only the maximum lengths of four string properties,
 * and it reports every limit that is exceeded, not just the first.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "ColumnItem")]
    public partial class ColumnItem :  IEquatable<ColumnItem>, IValidatableObject
    {
        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum String for value: String
            /// </summary>
            [EnumMember(Value = "String")]
            String = 1,

            /// <summary>
            /// Enum Number for value: Number
            /// </summary>
            [EnumMember(Value = "Number")]
            Number = 2,

            /// <summary>
            /// Enum Date for value: Date
            /// </summary>
            [EnumMember(Value = "Date")]
            Date = 3        }

        /// <summary>
        /// With EmitDefaultValue false, a Type still at the enum default 0 is left out of the JSON,
        /// because 0 is not one of the named members 1 to 3; a named value is written as its
        /// EnumMember string.
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = false)]
        public TypeEnum Type { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ColumnItem" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ColumnItem()
        {
        }
        /// <summary>
        /// Gets or Sets ColumnIdentifier
        /// </summary>
        [DataMember(Name = "column_identifier", EmitDefaultValue = false)]
        public string ColumnIdentifier { get; set; }
        /// <summary>
        /// Gets or Sets DrilldownId
        /// </summary>
        [DataMember(Name = "drilldown_id", EmitDefaultValue = false)]
        public string DrilldownId { get; set; }
        /// <summary>
        /// Gets or Sets Field
        /// </summary>
        [DataMember(Name = "field", IsRequired = true, EmitDefaultValue = false)]
        public string Field { get; set; }
        /// <summary>
        /// Gets or Sets Hidden
        /// </summary>
        [DataMember(Name = "hidden", EmitDefaultValue = true)]
        public bool Hidden { get; set; }
        /// <summary>
        /// Label is a nested object, so Equals and GetHashCode here rely on the Label type's own
        /// Equals and GetHashCode.
        /// </summary>
        [DataMember(Name = "label", IsRequired = true, EmitDefaultValue = false)]
        public Label Label { get; set; }
        /// <summary>
        /// Gets or Sets Navigation
        /// </summary>
        [DataMember(Name = "navigation", EmitDefaultValue = false)]
        public string Navigation { get; set; }
        /// <summary>
        /// Order matters: two columns whose render configurations hold the same items in a
        /// different order are not equal under Equals.
        /// </summary>
        [DataMember(Name = "render_configuration", EmitDefaultValue = false)]
        public List<RenderConfiguration> RenderConfiguration { get; set; }
        /// <summary>
        /// Gets or Sets SortAscending
        /// </summary>
        [DataMember(Name = "sort_ascending", EmitDefaultValue = true)]
        public bool SortAscending { get; set; }
        /// <summary>
        /// Gets or Sets SortKey
        /// </summary>
        [DataMember(Name = "sort_key", EmitDefaultValue = false)]
        public string SortKey { get; set; }
        /// <summary>
        /// An empty Tooltip list and a null one add the same amount to the hash (nothing), but
        /// Equals treats them as different; this is allowed, because unequal objects may share a
        /// hash.
        /// </summary>
        [DataMember(Name = "tooltip", EmitDefaultValue = false)]
        public List<Tooltip> Tooltip { get; set; }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes the runtime object with indentation, so the JSON keys are the DataMember
            // names such as column_identifier and sort_ascending rather than the C# property
            // names.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or any object that is not a ColumnItem,
            // and the typed overload then returns false.
            return this.Equals(input as ColumnItem);
        }

        /// <summary>
        /// Returns true if ColumnItem instances are equal
        /// </summary>
        /// <param name="input">Instance of ColumnItem to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ColumnItem input)
        {
            // A null argument is never equal, even when every property of this instance is unset.
            if (input == null)
                return false;

            // Each property matches when both sides are the same reference (which includes both
            // null) or when Equals on this side's value agrees. For lists, one null and one
            // non-null list never match, and otherwise SequenceEqual compares the items pairwise
            // in order. The && chain stops at the first property that differs.
            return 
                (
                    this.ColumnIdentifier == input.ColumnIdentifier ||
                    (this.ColumnIdentifier != null &&
                    this.ColumnIdentifier.Equals(input.ColumnIdentifier))
                ) && 
                (
                    this.DrilldownId == input.DrilldownId ||
                    (this.DrilldownId != null &&
                    this.DrilldownId.Equals(input.DrilldownId))
                ) && 
                (
                    this.Field == input.Field ||
                    (this.Field != null &&
                    this.Field.Equals(input.Field))
                ) && 
                (
                    this.Hidden == input.Hidden ||
                    (this.Hidden != null &&
                    this.Hidden.Equals(input.Hidden))
                ) && 
                (
                    this.Label == input.Label ||
                    (this.Label != null &&
                    this.Label.Equals(input.Label))
                ) && 
                (
                    this.Navigation == input.Navigation ||
                    (this.Navigation != null &&
                    this.Navigation.Equals(input.Navigation))
                ) && 
                (
                    this.RenderConfiguration == input.RenderConfiguration ||
                    this.RenderConfiguration != null &&
                    input.RenderConfiguration != null &&
                    this.RenderConfiguration.SequenceEqual(input.RenderConfiguration)
                ) && 
                (
                    this.SortAscending == input.SortAscending ||
                    (this.SortAscending != null &&
                    this.SortAscending.Equals(input.SortAscending))
                ) && 
                (
                    this.SortKey == input.SortKey ||
                    (this.SortKey != null &&
                    this.SortKey.Equals(input.SortKey))
                ) && 
                (
                    this.Tooltip == input.Tooltip ||
                    this.Tooltip != null &&
                    input.Tooltip != null &&
                    this.Tooltip.SequenceEqual(input.Tooltip)
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each non-null property folds in as hash * 59 + its hash, starting from 41. Example
            // for a new ColumnItem with only the defaults: Hidden false adds 0, giving 41*59 =
            // 2419; SortAscending false gives 2419*59 = 142721; Type 0 gives 142721*59 = 8420539.
            // Overflow wraps in the default unchecked context.
            int hashCode = 41;
                // String hash codes can differ from one process run to the next on .NET Core, so
                // this result is only good for in-memory use, such as dictionary keys.
                if (this.ColumnIdentifier != null)
                    {
                            hashCode = hashCode * 59 + this.ColumnIdentifier.GetHashCode();
                    }
                if (this.DrilldownId != null)
                    {
                            hashCode = hashCode * 59 + this.DrilldownId.GetHashCode();
                    }
                if (this.Field != null)
                    {
                            hashCode = hashCode * 59 + this.Field.GetHashCode();
                    }
                // Hidden is a bool, so this branch always runs; true adds 1 and false adds 0
                // before the multiply.
                if (this.Hidden != null)
                    {
                            hashCode = hashCode * 59 + this.Hidden.GetHashCode();
                    }
                if (this.Label != null)
                    {
                            hashCode = hashCode * 59 + this.Label.GetHashCode();
                    }
                if (this.Navigation != null)
                    {
                            hashCode = hashCode * 59 + this.Navigation.GetHashCode();
                    }
                if (this.RenderConfiguration != null)
                    {
                            // Lists are hashed item by item, matching the SequenceEqual
                            // comparison in Equals.
                            foreach (var item in this.RenderConfiguration) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    }
                // SortAscending is also a bool and always contributes, so two columns that differ
                // only in this flag get different hashes.
                if (this.SortAscending != null)
                    {
                            hashCode = hashCode * 59 + this.SortAscending.GetHashCode();
                    }
                if (this.SortKey != null)
                    {
                            hashCode = hashCode * 59 + this.SortKey.GetHashCode();
                    }
                if (this.Tooltip != null)
                    {
                            foreach (var item in this.Tooltip) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    }
                // Type is an enum, which is never null, so it always contributes its underlying
                // integer value.
                if (this.Type != null)
                    {
                            hashCode = hashCode * 59 + this.Type.GetHashCode();
                    }
            // All eleven properties feed this value, which matches the set of properties Equals
            // compares.
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // DrilldownId (string) maxLength
            if(this.DrilldownId != null && this.DrilldownId.Length > 255)
            {
                // The check uses > 255, so a DrilldownId of exactly 255 characters passes and one
                // of 256 characters fails. A null DrilldownId is skipped.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DrilldownId, length must be less than 255.", new [] { "DrilldownId" });
            }

            // Field (string) maxLength
            if(this.Field != null && this.Field.Length > 1024)
            {
                // Field is marked required, but a null Field passes here; only a string longer
                // than 1024 characters yields a result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Field, length must be less than 1024.", new [] { "Field" });
            }

            // Navigation (string) maxLength
            if(this.Navigation != null && this.Navigation.Length > 1024)
            {
                // Navigation uses the same 1024-character ceiling as Field. Each breach yields its
                // own result, so one call can return up to four results.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Navigation, length must be less than 1024.", new [] { "Navigation" });
            }

            // SortKey (string) maxLength
            if(this.SortKey != null && this.SortKey.Length > 255)
            {
                // SortKey shares the 255-character ceiling of DrilldownId. Results are produced
                // lazily, so the checks run only as the caller enumerates the sequence.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SortKey, length must be less than 255.", new [] { "SortKey" });
            }

            // No other property is checked; Label, the enum and the nested lists are not validated
            // here.
            yield break;
        }
    }
}
