using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paginated list result.
    /// </summary>
    [DataContract(Name = "ListResult")]
    public class ListResult : Resource,  IEquatable<ListResult>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor used by Json.NET. The four paging fields have private setters
        /// and are filled only from response JSON.
        /// </summary>
        [JsonConstructorAttribute]
        public ListResult() { }
        /// <summary>
        /// String to pass as &#39;cursor&#39; query parameter to get the next page in the collection. 
        /// </summary>
        /// <value>String to pass as &#39;cursor&#39; query parameter to get the next page in the collection. </value>
        [DataMember(Name="cursor", EmitDefaultValue=false)]
        public string Cursor { get; private set; }

        /// <summary>
        /// Returns false as Cursor should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCursor()
        {
            // Cursor is read from responses but never sent back. To ask for the next page, pass it
            // as the cursor query parameter.
            return false;
        }
        /// <summary>
        /// Number of results in this result set. This is &#x60;result_count&#x60; out of &#x60;total_result_count&#x60;.
        /// </summary>
        /// <value>Number of results in this result set. This is &#x60;result_count&#x60; out of &#x60;total_result_count&#x60;.</value>
        [DataMember(Name="result_count", EmitDefaultValue=false)]
        public long ResultCount { get; private set; }

        /// <summary>
        /// Returns false as ResultCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResultCount()
        {
            // ResultCount is output only. An omitted key leaves it at 0.
            return false;
        }
        /// <summary>
        /// &#x60;true&#x60; if the &#x60;sort_by&#x60; parameter values are in ascending order.
        /// </summary>
        /// <value>&#x60;true&#x60; if the &#x60;sort_by&#x60; parameter values are in ascending order.</value>
        [DataMember(Name="sort_ascending", EmitDefaultValue=true)]
        public bool SortAscending { get; private set; }

        /// <summary>
        /// Returns false as SortAscending should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSortAscending()
        {
            // SortAscending is output only, so false is never written even though EmitDefaultValue
            // is true.
            return false;
        }
        /// <summary>
        /// Field by which records are sorted.
        /// </summary>
        /// <value>Field by which records are sorted.</value>
        [DataMember(Name="sort_by", EmitDefaultValue=false)]
        public string SortBy { get; private set; }

        /// <summary>
        /// Returns false as SortBy should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSortBy()
        {
            // SortBy is output only and is never serialized.
            return false;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Because of the ShouldSerialize methods above, the output has none of the four paging
            // fields, only the inherited ones.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null or differently typed argument gives null here, so the typed overload returns
            // false for it.
            return this.Equals(input as ListResult);
        }

        /// <summary>
        /// Returns true if ListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ListResult input)
        {
            if (input == null) return false;
            // The paging fields take part in equality, so two pages of the same list with
            // different cursors are not equal.
            return base.Equals(input) && 
                (
                    this.Cursor == input.Cursor ||
                    (this.Cursor != null &&
                    this.Cursor.Equals(input.Cursor))
                ) && 
                base.Equals(input) && 
                (
                    this.ResultCount == input.ResultCount ||
                    (this.ResultCount != null && 
                    this.ResultCount.Equals(input.ResultCount))
                ) && 
                base.Equals(input) && 
                (
                    this.SortAscending == input.SortAscending ||
                    (this.SortAscending != null && 
                    this.SortAscending.Equals(input.SortAscending))
                ) && 
                base.Equals(input) && 
                (
                    this.SortBy == input.SortBy ||
                    (this.SortBy != null && 
                    this.SortBy.Equals(input.SortBy))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // ResultCount and SortAscending are value types, so both always add to the hash.
            // Cursor and SortBy add to it only when they are set.
            int hashCode = base.GetHashCode();
            unchecked { // Overflow is fine, just wrap
                if (this.Cursor != null)
                    hashCode = hashCode * 59 + this.Cursor.GetHashCode();
                if (this.ResultCount != null)
                    hashCode = hashCode * 59 + this.ResultCount.GetHashCode();
                if (this.SortAscending != null)
                    hashCode = hashCode * 59 + this.SortAscending.GetHashCode();
                if (this.SortBy != null)
                    hashCode = hashCode * 59 + this.SortBy.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Only base-class rules apply. A ResultCount of 0 or less is not rejected.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }

}
