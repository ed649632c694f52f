using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using JsonSubTypes;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Segment cross site traffic statistics
    /// </summary>
    [DataContract(Name = "SegmentCrossSiteTrafficStats")]
    public class SegmentCrossSiteTrafficStats : System.IEquatable<SegmentCrossSiteTrafficStats>, IValidatableObject
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentCrossSiteTrafficStats() { }



        /// <summary>
        /// Timestamp of last update to statistics
        /// </summary>
        /// <value>Timestamp of last update to statistics</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = false)]
        public long LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // Newtonsoft.Json always skips LastUpdateTimestamp when writing, so ToJson and request
            // bodies never carry it, though reading a response still fills it through the private
            // setter.
            return false;
        }


        /// <summary>
        /// /// Defines overall statistics information seen on a segment&#39;s inter-site
        /// </summary>
        /// <value>/// Defines overall statistics information seen on a segment&#39;s inter-site 
        /// </value>
        [DataMember(Name = "rx_stats", EmitDefaultValue = false)]
        public InterSitePortCounters RxStats { get; set; }


        /// <summary>
        /// Specifies the segment&#39;s path for which these counters are being reported
        /// </summary>
        /// <value>Specifies the segment&#39;s path for which these counters are being reported</value>
        [DataMember(Name = "segment_path", EmitDefaultValue = false)]
        public string SegmentPath { get; private set; }

        /// <summary>
        /// Returns false as SegmentPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSegmentPath()
        {
            // SegmentPath is filled only by deserializing a response; this false keeps it out of
            // any JSON written from this object.
            return false;
        }


        /// <summary>
        /// /// Defines overall statistics information seen on a segment&#39;s inter-site
        /// </summary>
        /// <value>/// Defines overall statistics information seen on a segment&#39;s inter-site 
        /// </value>
        [DataMember(Name = "tx_stats", EmitDefaultValue = false)]
        public InterSitePortCounters TxStats { get; set; }


        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
           // The ShouldSerialize methods apply here too, so the output never contains
           // last_update_timestamp or segment_path.
           return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
       
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentCrossSiteTrafficStats);
        }

        /// <summary>
        /// Returns true if SegmentCrossSiteTrafficStats instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentCrossSiteTrafficStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentCrossSiteTrafficStats input)
        {
            if (input == null)
                return false;

            // A null RxStats, SegmentPath or TxStats equals only another null, because the == test
            // covers the both-null case before Equals is called.
            return 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                (
                    this.RxStats == input.RxStats ||
                    (this.RxStats != null &&
                    this.RxStats.Equals(input.RxStats))
                ) && 
                (
                    this.SegmentPath == input.SegmentPath ||
                    (this.SegmentPath != null &&
                    this.SegmentPath.Equals(input.SegmentPath))
                ) && 
                (
                    this.TxStats == input.TxStats ||
                    (this.TxStats != null &&
                    this.TxStats.Equals(input.TxStats))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Fields are folded in the same order Equals compares them, each step multiplying by
            // 59; a null reference field adds nothing, so null and an absent value hash alike.
            int hashCode = 41;
            // LastUpdateTimestamp is a long and always contributes, even when it is zero.
            hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
            if (this.RxStats != null)
                hashCode = (hashCode * 59) + this.RxStats.GetHashCode();
            if (this.SegmentPath != null)
                hashCode = (hashCode * 59) + this.SegmentPath.GetHashCode();
            if (this.TxStats != null)
                hashCode = (hashCode * 59) + this.TxStats.GetHashCode();
            return hashCode;
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No range rules apply to this model, so validation always yields no results.
            yield break;
        }

    }

}
