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
    /// Virtual machine
    /// </summary>
    [DataContract(Name = "VirtualMachine")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public class VirtualMachine : DiscoveredResource, IEquatable<VirtualMachine>, IValidatableObject {
        /// <summary>
        /// Defines PowerState
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PowerStateEnum {
            /// <summary>
            /// Enum VMRUNNING for VM_RUNNING
            /// </summary>
            [EnumMember(Value = "VM_RUNNING")]
            VMRUNNING = 1,
            /// <summary>
            /// Enum VMSTOPPED for VM_STOPPED
            /// </summary>
            [EnumMember(Value = "VM_STOPPED")]
            VMSTOPPED = 2,
            /// <summary>
            /// Enum VMSUSPENDED for VM_SUSPENDED
            /// </summary>
            [EnumMember(Value = "VM_SUSPENDED")]
            VMSUSPENDED = 3,
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4        }

        /// <summary>
        /// VM power state
        /// </summary>
        /// <value>VM power state</value>
        [DataMember(Name = "power_state", IsRequired = true, EmitDefaultValue = false)]
        public PowerStateEnum PowerState { get; set; }
        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum {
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
            REGULAR = 3,
            /// <summary>
            /// Enum MP for MP
            /// </summary>
            [EnumMember(Value = "MP")]
            MP = 4,
            /// <summary>
            /// Enum INTELLIGENCE for INTELLIGENCE
            /// </summary>
            [EnumMember(Value = "INTELLIGENCE")]
            INTELLIGENCE = 5,
            /// <summary>
            /// Enum VCSYSTEM for VC_SYSTEM
            /// </summary>
            [EnumMember(Value = "VC_SYSTEM")]
            VCSYSTEM = 6,
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 7        }

        /// <summary>
        /// Virtual machine type
        /// </summary>
        /// <value>Virtual machine type</value>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type { get; set; }
        /// <summary>
        /// Returns false as Type should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeType() {
            // Newtonsoft calls ShouldSerializeType, so Type is never written out. It is still read
            // when JSON is parsed.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VirtualMachine" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VirtualMachine() {
        }
        /// <summary>
        /// Unique IDs representing cluster and resource-pool to which this VM belongs. This is combination of compute-ID and resource-pool-MoRefId this VM belongs to. 
        /// </summary>
        /// <value>Unique IDs representing cluster and resource-pool to which this VM belongs. This is combination of compute-ID and resource-pool-MoRefId this VM belongs to. </value>
        [DataMember(Name = "compute_ids", IsRequired = true, EmitDefaultValue = false)]
        public List<string> ComputeIds { get; set; }

        /// <summary>
        /// External ID of virtual machine
        /// </summary>
        /// <value>External ID of virtual machine</value>
        [DataMember(Name = "external_id", IsRequired = true, EmitDefaultValue = false)]
        public string ExternalId { get; set; }

        /// <summary>
        /// Virtual machine guest information
        /// </summary>
        /// <value>Virtual machine guest information</value>
        [DataMember(Name = "guest_info", EmitDefaultValue = false)]
        public GuestInfo GuestInfo { get; set; }

        /// <summary>
        /// The ID of the host on which the VM is present
        /// </summary>
        /// <value>The ID of the host on which the VM is present</value>
        [DataMember(Name = "host_id", EmitDefaultValue = false)]
        public string HostId { get; set; }

        /// <summary>
        /// External ID of the virtual machine on the host where the virtual machine is placed
        /// </summary>
        /// <value>External ID of the virtual machine on the host where the virtual machine is placed</value>
        [DataMember(Name = "local_id_on_host", IsRequired = true, EmitDefaultValue = false)]
        public string LocalIdOnHost { get; set; }

        /// <summary>
        /// On creation, the allowed resources types are InventoryFolders which are learnt from RPQ connection, and ManagedResource which belongs to the VC reported to CM. The type of source may be obtained from _resource_type property in the object.
        /// </summary>
        /// <value>On creation, the allowed resources types are InventoryFolders which are learnt from RPQ connection, and ManagedResource which belongs to the VC reported to CM. The type of source may be obtained from _resource_type property in the object.</value>
        [DataMember(Name = "source", EmitDefaultValue = false)]
        public ResourceReference Source { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // PowerState and Type are written by StringEnumConverter as names like VM_RUNNING, not
            // as numbers.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any non-VirtualMachine, or null, ends up as false through the cast.
            return this.Equals(input as VirtualMachine);
        }

        /// <summary>
        /// Returns true if VirtualMachine instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualMachine to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualMachine input) {
            // A null argument is never equal.
            if (input == null) {
                return false;
            }
            // The checks run in field order and stop at the first mismatch. ComputeIds must match
            // item by item and in order, and null equals only null.
            if (base.Equals(input) && 
                (
                    this.ComputeIds == input.ComputeIds ||
                    this.ComputeIds != null &&
                    input.ComputeIds != null &&
                    this.ComputeIds.SequenceEqual(input.ComputeIds)
                )) {
                // A null ExternalId on one side and a value on the other are unequal. The string
                // comparison is ordinal and case-sensitive.
                if (base.Equals(input) && 
                    (
                        this.ExternalId == input.ExternalId ||
                        (this.ExternalId != null &&
                        this.ExternalId.Equals(input.ExternalId))
                    )) {
                    // GuestInfo is compared with its own Equals. Two null references count as
                    // equal.
                    if (base.Equals(input) && 
                        (
                            this.GuestInfo == input.GuestInfo ||
                            (this.GuestInfo != null &&
                            this.GuestInfo.Equals(input.GuestInfo))
                        )) {
                        if (base.Equals(input) && 
                            (
                                this.HostId == input.HostId ||
                                (this.HostId != null &&
                                this.HostId.Equals(input.HostId))
                            )) {
                            if (base.Equals(input) && 
                                (
                                    this.LocalIdOnHost == input.LocalIdOnHost ||
                                    (this.LocalIdOnHost != null &&
                                    this.LocalIdOnHost.Equals(input.LocalIdOnHost))
                                )) {
                                // PowerState is never null. A fresh instance holds 0, which is not
                                // one of the named values 1 to 4.
                                if (base.Equals(input) && 
                                    (
                                        this.PowerState == input.PowerState ||
                                        (this.PowerState.Equals(input.PowerState))
                                    )) {
                                    if (base.Equals(input) && 
                                        (
                                            this.Source == input.Source ||
                                            (this.Source != null &&
                                            this.Source.Equals(input.Source))
                                        )) {
                                        // Type is nullable, so two nulls are equal. A null and a
                                        // value are not.
                                        if (base.Equals(input) && 
                                            (
                                                this.Type == input.Type ||
                                                (this.Type.Equals(input.Type))
                                            )) {
                                            return true;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached when any one field differs.
            return false;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Each field is folded in as hash = hash * 59 + field hash, wrapping on overflow. For
            // example, a base hash of 2 with an ExternalId hash of 5 gives 123.
            unchecked {
                int hashCode = base.GetHashCode();
                // Null reference fields are skipped, not counted as zero.
                if (this.ComputeIds != null) {
                    foreach (var item in this.ComputeIds) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.ExternalId != null) {
                    hashCode = (hashCode * 59) + this.ExternalId.GetHashCode();
                }
                if (this.GuestInfo != null) {
                    hashCode = (hashCode * 59) + this.GuestInfo.GetHashCode();
                }
                if (this.HostId != null) {
                    hashCode = (hashCode * 59) + this.HostId.GetHashCode();
                }
                if (this.LocalIdOnHost != null) {
                    hashCode = (hashCode * 59) + this.LocalIdOnHost.GetHashCode();
                }
                // PowerState is always mixed in because it cannot be null.
                hashCode = (hashCode * 59) + this.PowerState.GetHashCode();
                if (this.Source != null) {
                    hashCode = (hashCode * 59) + this.Source.GetHashCode();
                }
                // A null Type hashes as 0, so it still multiplies the running value by 59.
                hashCode = (hashCode * 59) + this.Type.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // No check is made here for the required fields compute_ids, external_id,
            // local_id_on_host or power_state.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
        }
    }

}
