using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Virtual switch information.
    /// </summary>
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "ResourceType")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(DistributedVirtualSwitch), "DistributedVirtualSwitch")]
    [DataContract(Name = "VirtualSwitch")]
    public class VirtualSwitch : DiscoveredResource, IEquatable<VirtualSwitch>, IValidatableObject {

        /// <summary>
        /// Default constructor, required by json-net.
        /// </summary>
        [JsonConstructorAttribute]
        public VirtualSwitch() : base() {
        }



        /// <summary>
        /// Local Id of switch on host.
        /// </summary>
        /// <value>Local Id of switch on host.</value>
        [DataMember(Name = "cm_local_id", EmitDefaultValue = false)]
        public string CmLocalId { get; private set; }

        /// <summary>
        /// Returns false as CmLocalId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCmLocalId() {
            // Always false, so Json.NET leaves cm_local_id out of outgoing JSON even when it is
            // set; the property is still read on deserialization through its private setter.
            return false;
        }

        /// <summary>
        /// Instance External Id.
        /// </summary>
        /// <value>Instance External Id.</value>
        [DataMember(Name = "external_id", EmitDefaultValue = false)]
        public string ExternalId { get; private set; }

        /// <summary>
        /// Returns false as ExternalId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeExternalId() {
            // external_id is filled only from incoming JSON and is never sent back, so edits made
            // locally cannot reach the server.
            return false;
        }

        /// <summary>
        /// The ID of the object that is responsible for creation of this entity. When this parameter is not provided, \&quot;scope restrictions\&quot; feature is unavailable.
        /// </summary>
        /// <value>The ID of the object that is responsible for creation of this entity. When this parameter is not provided, \&quot;scope restrictions\&quot; feature is unavailable.</value>
        [DataMember(Name = "origin_id", EmitDefaultValue = false)]
        public string OriginId { get; private set; }

        /// <summary>
        /// Returns false as OriginId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOriginId() {
            return false;
        }

        /// <summary>
        /// Type of the object used in origin_id field. When this parameter is not provided, \&quot;scope restrictions\&quot; feature is unavailable.
        /// </summary>
        /// <value>Type of the object used in origin_id field. When this parameter is not provided, \&quot;scope restrictions\&quot; feature is unavailable.</value>
        [DataMember(Name = "origin_type", EmitDefaultValue = false)]
        public string OriginType { get; private set; }

        /// <summary>
        /// Returns false as OriginType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOriginType() {
            return false;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Serializes through the runtime type, so the JsonSubtypes converter on this class
            // applies and the ShouldSerialize methods drop the read-only fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null or a non-VirtualSwitch argument becomes null after the cast and makes the
            // typed overload return false.
            return this.Equals(input as VirtualSwitch);
        }

        /// <summary>
        /// Returns true if VirtualSwitch instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualSwitch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualSwitch input) {
            if (input == null) {
                return false;
            }
            // Each field counts as equal when both values are null or both strings match
            // ordinally. The repeated base.Equals calls give the same result each time, so only
            // the first one decides.
            return base.Equals(input) &&
                (
                    this.CmLocalId == input.CmLocalId ||
                    (this.CmLocalId != null &&
                    this.CmLocalId.Equals(input.CmLocalId))
                ) && 
                base.Equals(input) &&
                (
                    this.ExternalId == input.ExternalId ||
                    (this.ExternalId != null &&
                    this.ExternalId.Equals(input.ExternalId))
                ) && 
                base.Equals(input) &&
                (
                    this.OriginId == input.OriginId ||
                    (this.OriginId != null &&
                    this.OriginId.Equals(input.OriginId))
                ) && 
                base.Equals(input) &&
                (
                    this.OriginType == input.OriginType ||
                    (this.OriginType != null &&
                    this.OriginType.Equals(input.OriginType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starts from the base hash so that objects differing only in inherited fields still
            // tend to hash apart. A null field is skipped rather than mixed in as zero.
            int hashCode = base.GetHashCode();
                if (this.CmLocalId != null)
                    hashCode = hashCode * 59 + this.CmLocalId.GetHashCode();
                if (this.ExternalId != null)
                    hashCode = hashCode * 59 + this.ExternalId.GetHashCode();
                if (this.OriginId != null)
                    hashCode = hashCode * 59 + this.OriginId.GetHashCode();
                if (this.OriginType != null)
                    hashCode = hashCode * 59 + this.OriginType.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // No rules are added here; only the base class validation runs.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
        }
    }

}
