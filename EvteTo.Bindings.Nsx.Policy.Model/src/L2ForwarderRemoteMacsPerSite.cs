using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [System.Runtime.Serialization.DataContract(Name="L2ForwarderRemoteMacsPerSite")]
    public partial class L2ForwarderRemoteMacsPerSite : IEquatable<L2ForwarderRemoteMacsPerSite>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="L2ForwarderRemoteMacsPerSite" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L2ForwarderRemoteMacsPerSite()
        {
        }
    
        /// <summary>
        /// List of remote IP Addresses that remote TEP is ACTIVE for
        /// </summary>
        /// <value>List of remote IP Addresses that remote TEP is ACTIVE for</value>
        [DataMember(Name="remote_active_ips", EmitDefaultValue=false)]
        public List<string> RemoteActiveIps { get; private set; }
        /// <summary>
        /// Returns false as RemoteActiveIps should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeRemoteActiveIps() { return false; }

        /// <summary>
        /// List of remote MAC addresses
        /// </summary>
        /// <value>List of remote MAC addresses</value>
        [DataMember(Name="remote_mac_addresses", EmitDefaultValue=false)]
        public List<string> RemoteMacAddresses { get; private set; }
        /// <summary>
        /// Returns false as RemoteMacAddresses should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeRemoteMacAddresses() { return false; }

        /// <summary>
        /// Reference to SiteNode using ResourceReference
        /// </summary>
        /// <value>Reference to SiteNode using ResourceReference</value>
        [DataMember(Name="remote_site", EmitDefaultValue=false)]
        public ResourceReference RemoteSite { get; set; }

        /// <summary>
        /// List of remote IP Addresses that remote TEP is STANDBY for
        /// </summary>
        /// <value>List of remote IP Addresses that remote TEP is STANDBY for</value>
        [DataMember(Name="remote_standby_ips", EmitDefaultValue=false)]
        public List<string> RemoteStandbyIps { get; private set; }
        /// <summary>
        /// Returns false as RemoteStandbyIps should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeRemoteStandbyIps() { return false; }

        /// <summary>
        /// RTEP Group ID
        /// </summary>
        /// <value>RTEP Group ID</value>
        [DataMember(Name="rtep_group_id", EmitDefaultValue=false)]
        public long RtepGroupId { get; private set; }
        /// <summary>
        /// Returns false as RtepGroupId should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeRtepGroupId() { return false; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // The read-only lists and RtepGroupId are never written, because their ShouldSerialize
            // methods return false. In practice only RemoteSite appears in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type gives false.
            return this.Equals(input as L2ForwarderRemoteMacsPerSite);
        }

        /// <summary>
        /// Returns true if L2ForwarderRemoteMacsPerSite instances are equal
        /// </summary>
        /// <param name="input">Instance of L2ForwarderRemoteMacsPerSite to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2ForwarderRemoteMacsPerSite input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
                return false;

            // Every IP and MAC list is compared in order, and null is not equal to empty. The
            // private-set fields still count here, so instances filled in from server data are
            // compared on them.
            return 
                (
                    this.RemoteActiveIps == input.RemoteActiveIps ||
                    (this.RemoteActiveIps != null &&
                    input.RemoteActiveIps != null &&
                    this.RemoteActiveIps.SequenceEqual(input.RemoteActiveIps))
                ) && 
                (
                    this.RemoteMacAddresses == input.RemoteMacAddresses ||
                    (this.RemoteMacAddresses != null &&
                    input.RemoteMacAddresses != null &&
                    this.RemoteMacAddresses.SequenceEqual(input.RemoteMacAddresses))
                ) && 
                (
                    this.RemoteSite == input.RemoteSite ||
                    (this.RemoteSite != null &&
                    this.RemoteSite.Equals(input.RemoteSite))
                ) && 
                (
                    this.RemoteStandbyIps == input.RemoteStandbyIps ||
                    (this.RemoteStandbyIps != null &&
                    input.RemoteStandbyIps != null &&
                    this.RemoteStandbyIps.SequenceEqual(input.RemoteStandbyIps))
                ) && 
                (
                    this.RtepGroupId == input.RtepGroupId ||
                    (this.RtepGroupId.Equals(input.RtepGroupId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeded with 41 and mixed in the same order as Equals. Each list adds to the hash
            // only when it is not null.
            int hashCode = 41;
                if (this.RemoteActiveIps != null)
                    foreach (var item in this.RemoteActiveIps) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.RemoteMacAddresses != null)
                    foreach (var item in this.RemoteMacAddresses) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.RemoteSite != null)
                    hashCode = hashCode * 59 + this.RemoteSite.GetHashCode();
                if (this.RemoteStandbyIps != null)
                    foreach (var item in this.RemoteStandbyIps) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // RtepGroupId is a long, so it always contributes, even when it is 0.
                    hashCode = hashCode * 59 + this.RtepGroupId.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // There are no rules to check, and the read-only fields cannot be set by callers.
            yield break;
        }
    }

}
