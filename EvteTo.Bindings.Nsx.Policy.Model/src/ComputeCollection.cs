using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// VC Cluster Data
    /// </summary>
    [DataContract(Name = "ComputeCollection")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "ResourceType")]
    public class ComputeCollection : DiscoveredResource, IEquatable<ComputeCollection>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ComputeCollection" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ComputeCollection() { }

        /// <summary>
        /// This is used by the compute collection LCM workflow to track the vc shadow object internally. This must not be used by consumers of the MP API.
        /// </summary>
        /// <value>This is used by the compute collection LCM workflow to track the vc shadow object internally. This must not be used by consumers of the MP API.</value>
        [DataMember(Name = "cm_local_id", EmitDefaultValue = false)]
        public string CmLocalId { get; private set; }

        /// <summary>
        /// Returns false as CmLocalId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCmLocalId()
        {
            // The setter is private and serialization is suppressed, so CmLocalId arrives only
            // from the server and is never sent back.
            return false;
        }
        /// <summary>
        /// This field is required if the compute collection should be discovered from an external management plane. Typically in CaaS services, we would use this identifier to veirfy the originality of the request to ensure that the compute collection is actually being created or updated by the expected external management plane (service plane/service orchestrator).
        /// </summary>
        /// <value>This field is required if the compute collection should be discovered from an external management plane. Typically in CaaS services, we would use this identifier to veirfy the originality of the request to ensure that the compute collection is actually being created or updated by the expected external management plane (service plane/service orchestrator).</value>
        [DataMember(Name = "external_id", EmitDefaultValue = false)]
        public string ExternalId { get; private set; }

        /// <summary>
        /// Returns false as ExternalId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeExternalId()
        {
            // ExternalId is read from responses only; it is never included in a request body built
            // from this object.
            return false;
        }
        /// <summary>
        /// This field is required if the compute collection should be discovered from an external management plane.
        /// </summary>
        /// <value>This field is required if the compute collection should be discovered from an external management plane.</value>
        [DataMember(Name = "origin_id", EmitDefaultValue = false)]
        public string OriginId { get; private set; }

        /// <summary>
        /// Returns false as OriginId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOriginId()
        {
            // Like the other origin fields, OriginId is read-only on the client.
            return false;
        }
        /// <summary>
        /// Key-value pairs describing external manager information. When provided during creation, the first origin property exposes the hostname for a vCenter Server instance, the second displays the username, and the third shows the vCenter UUID. These properties can also appear in search results. For example, origin_properties [\"VC.Server=10.160.20.30\", \"VC.UserName=root\", \"VC.UUID=7c161366-acfa-5af6-81f4-b57f0cf36d17\"].
        /// </summary>
        /// <value>Key-value pairs describing external manager information. When provided during creation, the first origin property exposes the hostname for a vCenter Server instance, the second displays the username, and the third shows the vCenter UUID. These properties can also appear in search results. For example, origin_properties [\&quot;VC.Server&#x3D;10.160.20.30\&quot;, \&quot;VC.UserName&#x3D;root\&quot;, \&quot;VC.UUID&#x3D;7c161366-acfa-5af6-81f4-b57f0cf36d17\&quot;].</value>
        [DataMember(Name = "origin_properties", EmitDefaultValue = false)]
        public List<KeyValuePair> OriginProperties { get; private set; }

        /// <summary>
        /// Returns false as OriginProperties should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOriginProperties()
        {
            // Suppressing this keeps the server-provided origin properties from being sent back on
            // update.
            return false;
        }
        /// <summary>
        /// This field is required if the compute collection should be discovered from an external management plane.  For instance, a compute collection discovered from NSX would be of the type PolicyVCComputeCollection.
        /// </summary>
        /// <value>This field is required if the compute collection should be discovered from an external management plane.  For instance, a compute collection discovered from NSX would be of the type PolicyVCComputeCollection.</value>
        [DataMember(Name = "origin_type", EmitDefaultValue = false)]
        public string OriginType { get; private set; }

        /// <summary>
        /// Returns false as OriginType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOriginType()
        {
            // OriginType is read-only from the client's side, though its description calls it
            // required in some cases.
            return false;
        }
        /// <summary>
        /// This field is required if the compute collection was created internally (for use within MP) and can be updated there too (i.e. PolicyComputeCollection). If origin_type is VCCOMPUTECOLLECTION, this will be filled internally by MP.
        /// </summary>
        /// <value>This field is required if the compute collection was created internally (for use within MP) and can be updated there too (i.e. PolicyComputeCollection). If origin_type is VCCOMPUTECOLLECTION, this will be filled internally by MP.</value>
        [DataMember(Name = "owner_id", EmitDefaultValue = false)]
        public string OwnerId { get; private set; }

        /// <summary>
        /// Returns false as OwnerId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOwnerId()
        {
            // OwnerId is always left out of serialized output.
            return false;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Because every declared field here is suppressed, only the inherited fields appear in
            // this output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The JsonSubtypes converter can give a subtype instance; the `as` cast accepts
            // subtypes, and their own Equals decides when they are the receiver.
            return this.Equals(input as ComputeCollection);
        }

        /// <summary>
        /// Returns true if ComputeCollection instances are equal
        /// </summary>
        /// <param name="input">Instance of ComputeCollection to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComputeCollection input) {
            if (input == null)
                return false;

            // base.Equals runs again before each field, but every call gives the same answer.
            // String fields compare ordinally, and OriginProperties must match item by item in the
            // same order.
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
                    this.OriginProperties == input.OriginProperties ||
                    this.OriginProperties != null &&
                    input.OriginProperties != null &&
                    this.OriginProperties.SequenceEqual(input.OriginProperties)
                ) &&
                base.Equals(input) && 
                (
                    this.OriginType == input.OriginType ||
                    (this.OriginType != null &&
                    this.OriginType.Equals(input.OriginType))
                ) &&
                base.Equals(input) && 
                (
                    this.OwnerId == input.OwnerId ||
                    (this.OwnerId != null &&
                    this.OwnerId.Equals(input.OwnerId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
                int hashCode = base.GetHashCode();
                if (this.CmLocalId != null)
                    hashCode = (hashCode * 59) + this.CmLocalId.GetHashCode();
                if (this.ExternalId != null)
                    hashCode = (hashCode * 59) + this.ExternalId.GetHashCode();
                if (this.OriginId != null)
                    hashCode = (hashCode * 59) + this.OriginId.GetHashCode();
                if (this.OriginProperties != null)
                    foreach (var item in this.OriginProperties) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.OriginType != null)
                    hashCode = (hashCode * 59) + this.OriginType.GetHashCode();
                if (this.OwnerId != null)
                    hashCode = (hashCode * 59) + this.OwnerId.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // The fields declared here add no validation rules.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
        }
    }

}
