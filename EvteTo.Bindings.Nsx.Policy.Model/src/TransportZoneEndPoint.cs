using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Links a transport zone id to an optional list of profile entries.
    /// </summary>
    [DataContract(Name = "TransportZoneEndPoint")]
    public class TransportZoneEndPoint : IEquatable<TransportZoneEndPoint>, IValidatableObject
    {
        /// <summary>
        /// Transport zone id to be exposed to consumers
        /// </summary>
        /// <value>Transport zone id to be exposed to consumers</value>
        [DataMember(Name="transport_zone_id", IsRequired=true, EmitDefaultValue=false)]
        public string TransportZoneId { get; set; }

        /// <summary>
        /// Transport zone profile ids associated with the transport zone
        /// </summary>
        /// <value>Transport zone profile ids associated with the transport zone</value>
        [DataMember(Name="transport_zone_profile_ids", EmitDefaultValue=false)]
        public List<TransportZoneProfileTypeIdEntry> TransportZoneProfileIds { get; set; }

        /// <summary>
        /// Json.NET uses this constructor; TransportZoneId is marked IsRequired, but nothing here
        /// sets it.
        /// </summary>
        [JsonConstructorAttribute]
        public TransportZoneEndPoint() {
        }
        /// <summary>
        /// Virtual so derived models can replace the JSON output.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or differently typed argument becomes null and compares unequal.
            return this.Equals(input as TransportZoneEndPoint);
        }

        /// <summary>
        /// Returns true if TransportZoneEndPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportZoneEndPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportZoneEndPoint input)
        {
            // A null argument is never equal to an existing instance.
            if (input == null)
                return false;

            // The id is compared with ordinal string equality. The profile list must hold equal
            // entries in the same order; a null list and an empty list differ.
            return 
                (
                    this.TransportZoneId == input.TransportZoneId ||
                    (this.TransportZoneId != null &&
                    this.TransportZoneId.Equals(input.TransportZoneId))
                ) && 
                (
                    this.TransportZoneProfileIds == input.TransportZoneProfileIds ||
                    this.TransportZoneProfileIds != null &&
                    input.TransportZoneProfileIds != null &&
                    this.TransportZoneProfileIds.SequenceEqual(input.TransportZoneProfileIds)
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
                // Seed 41 and multiplier 59. A null member adds nothing, so with both members null
                // the hash is 41.
                var hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.TransportZoneId != null)
                    hashCode = hashCode * 59 + this.TransportZoneId.GetHashCode();
                    // Lists are hashed item by item, matching the SequenceEqual comparison in
                    // Equals.
                    if (this.TransportZoneProfileIds != null)
                    foreach (var item in this.TransportZoneProfileIds) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Has no field rules, so it yields no results.
            yield break;
        }
    }
}
