using System;
using System.IO;
using System.Linq;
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
    /// VmToolsInfo
    /// </summary>
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "ResourceType")]
    [DataContract(Name = "VmToolsInfo")]
    public class VmToolsInfo : DiscoveredResource, IEquatable<VmToolsInfo>, IValidatableObject {
        /// <summary>
        /// Gets or Sets VmType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum VmTypeEnum {
            /// <summary>
            /// Enum EDGE for EDGE
            /// </summary>
            [EnumMember(Value = "EDGE")]
            EDGE = 1,

            /// <summary>
            /// Enum SERVICE for SERVICE
            /// </summary>
            [EnumMember(Value = "SERVICE")]
            SERVICE = 2,

            /// <summary>
            /// Enum REGULAR for REGULAR
            /// </summary>
            [EnumMember(Value = "REGULAR")]
            REGULAR = 3        }


        /// <summary>
        /// Gets or Sets VmType
        /// </summary>
        [DataMember(Name = "vm_type", EmitDefaultValue = false)]
        public VmTypeEnum? VmType { get; set; }

        /// <summary>
        /// Returns false as VmType should not be serialized.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVmType() {
            // VmType is never serialized on output even though it has a public setter. It is only
            // populated from incoming JSON.
            return false;
        }

        /// <summary>
        /// Default constructor, required by json-net.
        /// </summary>
        [JsonConstructorAttribute]
        public VmToolsInfo() : base() {
        }



        /// <summary>
        /// Unique ID associated with instance. This is intended to be a static ID that is independent of any specific compute manager.
        /// </summary>
        /// <value>Unique ID associated with instance. This is intended to be a static ID that is independent of any specific compute manager.</value>
        [DataMember(Name = "external_id", EmitDefaultValue = false)]
        public string ExternalId { get; private set; }

        /// <summary>
        /// Returns false as ExternalId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeExternalId() {
            // All of these read-only fields are returned only from incoming JSON; ToJson never
            // includes them.
            return false;
        }

        /// <summary>
        /// File agent version
        /// </summary>
        /// <value>File agent version</value>
        [DataMember(Name = "file_agent_version", EmitDefaultValue = false)]
        public string FileAgentVersion { get; private set; }

        /// <summary>
        /// Returns false as FileAgentVersion should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFileAgentVersion() {
            return false;
        }

        /// <summary>
        /// Local Id assigned to the host on which the managed entity instance runs
        /// </summary>
        /// <value>Local Id assigned to the host on which the managed entity instance runs</value>
        [DataMember(Name = "host_local_id", EmitDefaultValue = false)]
        public string HostLocalId { get; private set; }

        /// <summary>
        /// Returns false as HostLocalId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHostLocalId() {
            return false;
        }

        /// <summary>
        /// Network agent version
        /// </summary>
        /// <value>Network agent version</value>
        [DataMember(Name = "network_agent_version", EmitDefaultValue = false)]
        public string NetworkAgentVersion { get; private set; }

        /// <summary>
        /// Returns false as NetworkAgentVersion should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNetworkAgentVersion() {
            return false;
        }

        /// <summary>
        /// Gets or Sets Source
        /// </summary>
        [DataMember(Name = "source", EmitDefaultValue = false)]
        public ResourceReference Source { get; set; }

        /// <summary>
        /// Gets or Sets SvmStatus
        /// </summary>
        [DataMember(Name = "svmStatus", EmitDefaultValue = false)]
        public List<SvmConnectivityStatus> SvmStatus { get; set; }

        /// <summary>
        /// svm connectivity status
        /// </summary>
        /// <value>svm connectivity status</value>
        [DataMember(Name = "svm_connectivity", EmitDefaultValue = true)]
        public bool SvmConnectivity { get; private set; }

        /// <summary>
        /// Returns false as SvmConnectivity should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSvmConnectivity() {
            // svm_connectivity sets EmitDefaultValue to true, but this method still suppresses it
            // on every write.
            return false;
        }

        /// <summary>
        /// Tools version
        /// </summary>
        /// <value>Tools version</value>
        [DataMember(Name = "tools_version", EmitDefaultValue = false)]
        public string ToolsVersion { get; private set; }

        /// <summary>
        /// Returns false as ToolsVersion should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeToolsVersion() {
            return false;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Source and SvmStatus are the only members here that ToJson writes; every other
            // property of this class is suppressed.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A cast to VmToolsInfo that yields null ends in false from the typed overload.
            return this.Equals(input as VmToolsInfo);
        }

        /// <summary>
        /// Returns true if VmToolsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VmToolsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VmToolsInfo input) {
            if (input == null) {
                return false;
            }
            // SvmStatus must match in order, using each item's Equals. A null VmType equals only
            // another null VmType, through Nullable equality.
            return base.Equals(input) &&
                (
                    this.ExternalId == input.ExternalId ||
                    (this.ExternalId != null &&
                    this.ExternalId.Equals(input.ExternalId))
                ) && 
                base.Equals(input) &&
                (
                    this.FileAgentVersion == input.FileAgentVersion ||
                    (this.FileAgentVersion != null &&
                    this.FileAgentVersion.Equals(input.FileAgentVersion))
                ) && 
                base.Equals(input) &&
                (
                    this.HostLocalId == input.HostLocalId ||
                    (this.HostLocalId != null &&
                    this.HostLocalId.Equals(input.HostLocalId))
                ) && 
                base.Equals(input) &&
                (
                    this.NetworkAgentVersion == input.NetworkAgentVersion ||
                    (this.NetworkAgentVersion != null &&
                    this.NetworkAgentVersion.Equals(input.NetworkAgentVersion))
                ) && 
                base.Equals(input) &&
                (
                    this.Source == input.Source ||
                    (this.Source != null &&
                    this.Source.Equals(input.Source))
                ) && 
                base.Equals(input) &&
                (
                    this.SvmStatus == input.SvmStatus ||
                    this.SvmStatus != null &&
                    input.SvmStatus != null &&
                    this.SvmStatus.SequenceEqual(input.SvmStatus)
                ) && 
                base.Equals(input) &&
                (
                    this.SvmConnectivity == input.SvmConnectivity ||
                    this.SvmConnectivity.Equals(input.SvmConnectivity)
                ) && 
                base.Equals(input) &&
                (
                    this.ToolsVersion == input.ToolsVersion ||
                    (this.ToolsVersion != null &&
                    this.ToolsVersion.Equals(input.ToolsVersion))
                ) && 
                base.Equals(input) &&
                (
                    this.VmType == input.VmType ||
                    (this.VmType != null &&
                    this.VmType.Equals(input.VmType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Null reference fields are skipped. SvmConnectivity and VmType always contribute, and
            // a null VmType contributes 0.
            int hashCode = base.GetHashCode();
                if (this.ExternalId != null)
                    hashCode = hashCode * 59 + this.ExternalId.GetHashCode();
                if (this.FileAgentVersion != null)
                    hashCode = hashCode * 59 + this.FileAgentVersion.GetHashCode();
                if (this.HostLocalId != null)
                    hashCode = hashCode * 59 + this.HostLocalId.GetHashCode();
                if (this.NetworkAgentVersion != null)
                    hashCode = hashCode * 59 + this.NetworkAgentVersion.GetHashCode();
                if (this.Source != null)
                    hashCode = hashCode * 59 + this.Source.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual
                // comparison in Equals.
                if (this.SvmStatus != null)
                    foreach (var item in this.SvmStatus) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.SvmConnectivity.GetHashCode();
                if (this.ToolsVersion != null)
                    hashCode = hashCode * 59 + this.ToolsVersion.GetHashCode();
                hashCode = hashCode * 59 + this.VmType.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // No extra rules apply; only base validation runs.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
        }
    }

}
