using System;
using System.Linq;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
 using EvteTo.Bindings.Nsx.Policy;
 using EvteTo.Bindings.Nsx.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LiveTraceResult
    /// </summary>
    [DataContract(Name = "LiveTraceResult")]
    public partial class LiveTraceResult : IEquatable<LiveTraceResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LiveTraceResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LiveTraceResult() { }
        /// <summary>
        /// Path of the state resource
        /// </summary>
        /// <value>Path of the state resource</value>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; private set; }

        /// <summary>
        /// Returns false as Id should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeId()
        {
            // Id is never written out, so a round trip through ToJson drops it.
            return false;
        }
        /// <summary>
        /// Packet capture results
        /// </summary>
        /// <value>Packet capture results</value>
        [DataMember(Name = "pktcap_results", EmitDefaultValue = false)]
        public List<PktCapResult> PktcapResults { get; set; }
        /// <summary>
        /// Trace results
        /// </summary>
        /// <value>Trace results</value>
        [DataMember(Name = "trace_results", EmitDefaultValue = false)]
        public List<TraceResult> TraceResults { get; set; }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Id does not appear in the output because of ShouldSerializeId.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types and null compare as unequal.
            return this.Equals(input as LiveTraceResult);
        }

        /// <summary>
        /// Returns true if LiveTraceResult instances are equal
        /// </summary>
        /// <param name="input">Instance of LiveTraceResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LiveTraceResult input)
        {
            if (input == null)
                return false;
            // Id counts toward equality although it is never serialised; result lists compare in
            // order, and null against empty is unequal.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null && this.Id.Equals(input.Id))
                ) && 
                (
                    this.PktcapResults == input.PktcapResults ||
                    this.PktcapResults != null &&
                    input.PktcapResults != null &&
                    this.PktcapResults.SequenceEqual(input.PktcapResults)
                ) && 
                (
                    this.TraceResults == input.TraceResults ||
                    this.TraceResults != null &&
                    input.TraceResults != null &&
                    this.TraceResults.SequenceEqual(input.TraceResults)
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
                // Lists are hashed item by item, matching the SequenceEqual comparison in
                // Equals.
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.PktcapResults != null)
                    foreach (var item in this.PktcapResults) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.TraceResults != null)
                    foreach (var item in this.TraceResults) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No checks on the result lists.
            yield break;
        }
    }

}
