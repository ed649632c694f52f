using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Latency results
    /// </summary>
    [DataContract(Name = "ApplianceLatencyData")]
    public class ApplianceLatencyData : Resource,  System.IEquatable<ApplianceLatencyData>, IValidatableObject
    {

        /// <summary>
        /// Parameterless constructor for Json.NET; list and strings stay null until they are set
        /// from the JSON.
        /// </summary>
        [JsonConstructorAttribute]
        public ApplianceLatencyData() { }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets LatencyData
        /// </summary>
        [DataMember(Name = "latency_data", EmitDefaultValue = false)]
        public List<ApplianceLatencyDataItem> LatencyData { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        [DataMember(Name = "timestamp", EmitDefaultValue = false)]
        public long Timestamp { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Indented JSON that includes the inherited Resource fields; a Timestamp of 0 and null
            // members are omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Null or a different type yields false.
            return this.Equals(input as ApplianceLatencyData);
        }

        /// <summary>
        /// Returns true if ApplianceLatencyData instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceLatencyData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApplianceLatencyData input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // The base fields plus Id, LatencyData, Name and Timestamp must all match. LatencyData
            // must be null on both sides or hold equal items in the same order.
            return base.Equals(input) && 
     
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                base.Equals(input) && 
     
                (
                    this.LatencyData == input.LatencyData ||
                    this.LatencyData != null &&
                    input.LatencyData != null &&
                    this.LatencyData.SequenceEqual(input.LatencyData)
                ) && 
                base.Equals(input) && 
     
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                base.Equals(input) && 
     
                (
                    this.Timestamp == input.Timestamp ||
                    this.Timestamp.Equals(input.Timestamp)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starts from the base hash; the fields are then mixed in a fixed order, so Id and
            // Name give different results if swapped.
            int hashCode = base.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.LatencyData != null)
                    foreach (var item in this.LatencyData) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                // Timestamp is a long and always contributes, even when it is 0.
                hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {

            // Only the base class rules apply here.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }

        }

    }

}
