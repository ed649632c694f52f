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
    /// Span
    /// </summary>
    [DataContract(Name = "Span")]
    public class Span : PolicyConfigResource, IEquatable<Span>, IValidatableObject
    {
        /// <summary>
        /// Stores an instance of Span
        /// </summary>
        [JsonConstructor]
        public Span() { }
        /// <summary>
        /// Gets Sites
        /// </summary>
        [DataMember(Name = "sites", EmitDefaultValue = false)]
        public List<SpanSiteInfo> Sites { get; private set; }
        /// <summary>
        /// Returns false as Sites should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSites()
        {
            // Sites is only filled in by deserialization, since its setter is private. It is never
            // written back when this object is serialized.
            return false;
        }

        /// <summary>
        /// span leader path
        /// </summary>
        /// <value>span leader path</value>
        [DataMember(Name = "span_leader", EmitDefaultValue = false)]
        public string SpanLeader { get; private set; }
        /// <summary>
        /// Returns false as SpanLeader should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSpanLeader()
        {
            // SpanLeader is read from responses only. It is left out of outgoing JSON.
            return false;
        }

        /// <summary>
        /// resource to share span
        /// </summary>
        /// <value>resource to share span</value>
        [DataMember(Name = "span_resource", EmitDefaultValue = false)]
        public string SpanResource { get; private set; }
        /// <summary>
        /// Returns false as SpanResource should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSpanResource()
        {
            // SpanResource is read from responses only, and never sent.
            return false;
        }

        /// <summary>
        /// resource type to share span
        /// </summary>
        /// <value>resource type to share span</value>
        [DataMember(Name = "span_resource_type", EmitDefaultValue = false)]
        public string SpanResourceType { get; private set; }
        /// <summary>
        /// Returns false as SpanResourceType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSpanResourceType()
        {
            // SpanResourceType is read from responses only, and never sent.
            return false;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The read-only span fields are left out of this output because their ShouldSerialize
            // methods return false. Only the inherited fields appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or an object that is not a Span, compares as not equal.
            return this.Equals(input as Span);
        }

        /// <summary>
        /// Returns true if Span instances are equal
        /// </summary>
        /// <param name="input">Instance of Span to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Span input)
        {
            if (input == null)
                return false;

            // The base fields must match. Sites must match element by element in order, using
            // SpanSiteInfo.Equals. The three strings must match ordinally or both be null.
            return
                base.Equals(input) &&
                (
                    this.Sites == input.Sites ||
                    this.Sites != null &&
                    input.Sites != null &&
                    this.Sites.SequenceEqual(input.Sites)
                ) &&
                base.Equals(input) &&
                (
                    this.SpanLeader == input.SpanLeader ||
                    (this.SpanLeader != null &&
                    this.SpanLeader.Equals(input.SpanLeader))
                ) &&
                base.Equals(input) &&
                (
                    this.SpanResource == input.SpanResource ||
                    (this.SpanResource != null &&
                    this.SpanResource.Equals(input.SpanResource))
                ) &&
                base.Equals(input) &&
                (
                    this.SpanResourceType == input.SpanResourceType ||
                    (this.SpanResourceType != null &&
                    this.SpanResourceType.Equals(input.SpanResourceType))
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
                // The hash starts from the base hash. Each non-null field is folded in with
                // multiplier 59, and null fields are skipped.
                int hashCode = base.GetHashCode();
                if (this.Sites != null)
                    foreach (var site in this.Sites)
                        hashCode = hashCode * 59 + (site != null ? site.GetHashCode() : 0);
                if (this.SpanLeader != null)
                    hashCode = hashCode * 59 + this.SpanLeader.GetHashCode();
                if (this.SpanResource != null)
                    hashCode = hashCode * 59 + this.SpanResource.GetHashCode();
                if (this.SpanResourceType != null)
                    hashCode = hashCode * 59 + this.SpanResourceType.GetHashCode();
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
            // Only base validation runs.
            foreach (var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
