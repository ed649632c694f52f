using System;
using System.Linq;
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
    /// Information about inter-site L2 forwarder
    /// </summary>
    [DataContract(Name = "SegmentL2ForwarderSiteSpanInfo")]
    public class SegmentL2ForwarderSiteSpanInfo : System.IEquatable<SegmentL2ForwarderSiteSpanInfo>, IValidatableObject
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentL2ForwarderSiteSpanInfo() { }


        /// <summary>
        /// Status of Inter-Site forwarders on different nodes.
        /// </summary>
        /// <value>Status of Inter-Site forwarders on different nodes.</value>
        [DataMember(Name = "inter_site_forwarder_status", EmitDefaultValue = false)]
        public List<L2ForwarderStatusPerNode> InterSiteForwarderStatus { get; private set; }

        /// <summary>
        /// Returns false as InterSiteForwarderStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeInterSiteForwarderStatus()
        {
            // Every property of this model is blocked from serialization, so ToJson writes an
            // object with no members.
            return false;
        }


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
            // Applies only when writing JSON; a response still fills LastUpdateTimestamp through
            // the private setter.
            return false;
        }


        /// <summary>
        /// Number of MAC addresses seen per site
        /// </summary>
        /// <value>Number of MAC addresses seen per site</value>
        [DataMember(Name = "remote_macs_per_site", EmitDefaultValue = false)]
        public List<L2ForwarderRemoteMacsPerSite> RemoteMacsPerSite { get; private set; }

        /// <summary>
        /// Returns false as RemoteMacsPerSite should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRemoteMacsPerSite()
        {
            return false;
        }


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
            return false;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
           // Each ShouldSerialize method returns false, so this always produces an empty JSON
           // object.
           return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
       
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentL2ForwarderSiteSpanInfo);
        }

        /// <summary>
        /// Returns true if SegmentL2ForwarderSiteSpanInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentL2ForwarderSiteSpanInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentL2ForwarderSiteSpanInfo input)
        {
            if (input == null)
                return false;

            // Both lists are compared element by element in order, so the same node or site
            // entries in another order are not equal; a null list never equals an empty one.
            return 
                (
                    this.InterSiteForwarderStatus == input.InterSiteForwarderStatus ||
                    this.InterSiteForwarderStatus != null &&
                    input.InterSiteForwarderStatus != null &&
                    this.InterSiteForwarderStatus.SequenceEqual(input.InterSiteForwarderStatus)
                ) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                (
                    this.RemoteMacsPerSite == input.RemoteMacsPerSite ||
                    this.RemoteMacsPerSite != null &&
                    input.RemoteMacsPerSite != null &&
                    this.RemoteMacsPerSite.SequenceEqual(input.RemoteMacsPerSite)
                ) && 
                (
                    this.SegmentPath == input.SegmentPath ||
                    (this.SegmentPath != null &&
                    this.SegmentPath.Equals(input.SegmentPath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
            int hashCode = 41;
            if (this.InterSiteForwarderStatus != null)
                foreach (var item in this.InterSiteForwarderStatus) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
            if (this.RemoteMacsPerSite != null)
                foreach (var item in this.RemoteMacsPerSite) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.SegmentPath != null)
                hashCode = (hashCode * 59) + this.SegmentPath.GetHashCode();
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
