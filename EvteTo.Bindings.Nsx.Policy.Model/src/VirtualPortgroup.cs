using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Virtual port group
    /// </summary>
    [DataContract(Name = "VirtualPortgroup")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    [JsonSubtypes.KnownSubType(typeof(DistributedVirtualPortgroup), @"DistributedVirtualPortgroup")]
    public class VirtualPortgroup : DiscoveredResource, IEquatable<VirtualPortgroup>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="VirtualPortgroup" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VirtualPortgroup() {
        }
        /// <summary>
        /// Port group identification number from compute manager
        /// </summary>
        /// <value>Port group identification number from compute manager</value>
        [DataMember(Name = "cm_local_id", EmitDefaultValue = false)]
        public string CmLocalId { get; private set; }

        /// <summary>
        /// Returns false as CmLocalId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCmLocalId() {
            // CmLocalId has a private setter, so it is filled only when JSON is parsed and is
            // never written back.
            return false;
        }
        /// <summary>
        /// A reference to the virtual network interface that belongs to the instance associated with this port group
        /// </summary>
        /// <value>A reference to the virtual network interface that belongs to the instance associated with this port group</value>
        [DataMember(Name = "external_id", EmitDefaultValue = false)]
        public string ExternalId { get; private set; }

        /// <summary>
        /// Returns false as ExternalId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeExternalId() {
            // ExternalId follows the same rule: it is read from JSON and left out on output.
            return false;
        }
        /// <summary>
        /// Origin type is retrieved from *CM* and not *HOST*, as port group does not belong to a host1 in case of VDS port group.
        /// </summary>
        /// <value>Origin type is retrieved from *CM* and not *HOST*, as port group does not belong to a host1 in case of VDS port group.</value>
        [DataMember(Name = "origin_type", EmitDefaultValue = false)]
        public string OriginType { get; private set; }

        /// <summary>
        /// Returns false as OriginType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOriginType() {
            // OriginType is left out on output. With all three suppressed, only the base fields
            // are written.
            return false;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // A DistributedVirtualPortgroup is picked on read when resource_type names it, through
            // the KnownSubType mapping.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A DistributedVirtualPortgroup instance passes the cast, so only the fields known
            // here are compared.
            return this.Equals(input as VirtualPortgroup);
        }

        /// <summary>
        /// Returns true if VirtualPortgroup instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualPortgroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualPortgroup input) {
            // A null argument is never equal.
            if (input == null) {
                return false;
            }
            // The three read-only strings are compared in order, stopping at the first mismatch.
            // Two nulls are equal.
            if (base.Equals(input) && 
                (
                    this.CmLocalId == input.CmLocalId ||
                    (this.CmLocalId != null &&
                    this.CmLocalId.Equals(input.CmLocalId))
                )) {
                if (base.Equals(input) && 
                    (
                        this.ExternalId == input.ExternalId ||
                        (this.ExternalId != null &&
                        this.ExternalId.Equals(input.ExternalId))
                    )) {
                    if (base.Equals(input) && 
                        (
                            this.OriginType == input.OriginType ||
                            (this.OriginType != null &&
                            this.OriginType.Equals(input.OriginType))
                        )) {
                        // All read-only fields and the base matched.
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash wraps on overflow.
            unchecked {
                int hashCode = base.GetHashCode();
                // A null field adds nothing, so a group with none of these set hashes the same as
                // its base.
                if (this.CmLocalId != null) {
                    hashCode = (hashCode * 59) + this.CmLocalId.GetHashCode();
                }
                if (this.ExternalId != null) {
                    hashCode = (hashCode * 59) + this.ExternalId.GetHashCode();
                }
                if (this.OriginType != null) {
                    hashCode = (hashCode * 59) + this.OriginType.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Only the base checks run. Every field here is optional.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
        }
    }

}
