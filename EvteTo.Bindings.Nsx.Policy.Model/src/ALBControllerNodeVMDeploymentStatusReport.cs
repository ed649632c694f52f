using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Status report for ALB controller VM deployment.
    /// </summary>
    [DataContract(Name = "ALBControllerNodeVMDeploymentStatusReport")]
    public class ALBControllerNodeVMDeploymentStatusReport : IEquatable<ALBControllerNodeVMDeploymentStatusReport>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum NOTAVAILABLE for value: NOT_AVAILABLE
            /// </summary>
            [EnumMember(Value = "NOT_AVAILABLE")]
            NOTAVAILABLE = 1,

            /// <summary>
            /// Enum VMDEPLOYMENTQUEUED for value: VM_DEPLOYMENT_QUEUED
            /// </summary>
            [EnumMember(Value = "VM_DEPLOYMENT_QUEUED")]
            VMDEPLOYMENTQUEUED = 2,

            /// <summary>
            /// Enum VMDEPLOYMENTINPROGRESS for value: VM_DEPLOYMENT_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "VM_DEPLOYMENT_IN_PROGRESS")]
            VMDEPLOYMENTINPROGRESS = 3,

            /// <summary>
            /// Enum VMDEPLOYMENTFAILED for value: VM_DEPLOYMENT_FAILED
            /// </summary>
            [EnumMember(Value = "VM_DEPLOYMENT_FAILED")]
            VMDEPLOYMENTFAILED = 4,

            /// <summary>
            /// Enum VMPOWERONINPROGRESS for value: VM_POWER_ON_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "VM_POWER_ON_IN_PROGRESS")]
            VMPOWERONINPROGRESS = 5,

            /// <summary>
            /// Enum VMPOWERONFAILED for value: VM_POWER_ON_FAILED
            /// </summary>
            [EnumMember(Value = "VM_POWER_ON_FAILED")]
            VMPOWERONFAILED = 6,

            /// <summary>
            /// Enum VMPOWERONSUCCESSFUL for value: VM_POWER_ON_SUCCESSFUL
            /// </summary>
            [EnumMember(Value = "VM_POWER_ON_SUCCESSFUL")]
            VMPOWERONSUCCESSFUL = 7,

            /// <summary>
            /// Enum VMREGISTRATIONINPROGRESS for value: VM_REGISTRATION_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "VM_REGISTRATION_IN_PROGRESS")]
            VMREGISTRATIONINPROGRESS = 8,

            /// <summary>
            /// Enum VMREGISTRATIONSUCCESSFUL for value: VM_REGISTRATION_SUCCESSFUL
            /// </summary>
            [EnumMember(Value = "VM_REGISTRATION_SUCCESSFUL")]
            VMREGISTRATIONSUCCESSFUL = 9,

            /// <summary>
            /// Enum VMREGISTRATIONFAILED for value: VM_REGISTRATION_FAILED
            /// </summary>
            [EnumMember(Value = "VM_REGISTRATION_FAILED")]
            VMREGISTRATIONFAILED = 10,

            /// <summary>
            /// Enum VMWAITINGTOCOMEONLINE for value: VM_WAITING_TO_COME_ONLINE
            /// </summary>
            [EnumMember(Value = "VM_WAITING_TO_COME_ONLINE")]
            VMWAITINGTOCOMEONLINE = 11,

            /// <summary>
            /// Enum VMONLINEFAILED for value: VM_ONLINE_FAILED
            /// </summary>
            [EnumMember(Value = "VM_ONLINE_FAILED")]
            VMONLINEFAILED = 12,

            /// <summary>
            /// Enum VMCONFIGURATIONINPROGRESS for value: VM_CONFIGURATION_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "VM_CONFIGURATION_IN_PROGRESS")]
            VMCONFIGURATIONINPROGRESS = 13,

            /// <summary>
            /// Enum VMCONFIGURATIONSUCCESSFUL for value: VM_CONFIGURATION_SUCCESSFUL
            /// </summary>
            [EnumMember(Value = "VM_CONFIGURATION_SUCCESSFUL")]
            VMCONFIGURATIONSUCCESSFUL = 14,

            /// <summary>
            /// Enum VMCONFIGURATIONFAILED for value: VM_CONFIGURATION_FAILED
            /// </summary>
            [EnumMember(Value = "VM_CONFIGURATION_FAILED")]
            VMCONFIGURATIONFAILED = 15,

            /// <summary>
            /// Enum VMCLUSTERINGQUEUED for value: VM_CLUSTERING_QUEUED
            /// </summary>
            [EnumMember(Value = "VM_CLUSTERING_QUEUED")]
            VMCLUSTERINGQUEUED = 16,

            /// <summary>
            /// Enum VMCLUSTERINGINPROGRESS for value: VM_CLUSTERING_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "VM_CLUSTERING_IN_PROGRESS")]
            VMCLUSTERINGINPROGRESS = 17,

            /// <summary>
            /// Enum VMCLUSTERINGSUCCESSFUL for value: VM_CLUSTERING_SUCCESSFUL
            /// </summary>
            [EnumMember(Value = "VM_CLUSTERING_SUCCESSFUL")]
            VMCLUSTERINGSUCCESSFUL = 18,

            /// <summary>
            /// Enum VMCLUSTERINGFAILED for value: VM_CLUSTERING_FAILED
            /// </summary>
            [EnumMember(Value = "VM_CLUSTERING_FAILED")]
            VMCLUSTERINGFAILED = 19,

            /// <summary>
            /// Enum VMPOWEROFFINPROGRESS for value: VM_POWER_OFF_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "VM_POWER_OFF_IN_PROGRESS")]
            VMPOWEROFFINPROGRESS = 20,

            /// <summary>
            /// Enum VMPOWEROFFFAILED for value: VM_POWER_OFF_FAILED
            /// </summary>
            [EnumMember(Value = "VM_POWER_OFF_FAILED")]
            VMPOWEROFFFAILED = 21,

            /// <summary>
            /// Enum WAITINGTOUNDEPLOYVM for value: WAITING_TO_UNDEPLOY_VM
            /// </summary>
            [EnumMember(Value = "WAITING_TO_UNDEPLOY_VM")]
            WAITINGTOUNDEPLOYVM = 22,

            /// <summary>
            /// Enum VMUNDEPLOYINPROGRESS for value: VM_UNDEPLOY_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "VM_UNDEPLOY_IN_PROGRESS")]
            VMUNDEPLOYINPROGRESS = 23,

            /// <summary>
            /// Enum VMUNDEPLOYFAILED for value: VM_UNDEPLOY_FAILED
            /// </summary>
            [EnumMember(Value = "VM_UNDEPLOY_FAILED")]
            VMUNDEPLOYFAILED = 24,

            /// <summary>
            /// Enum VMUNDEPLOYSUCCESSFUL for value: VM_UNDEPLOY_SUCCESSFUL
            /// </summary>
            [EnumMember(Value = "VM_UNDEPLOY_SUCCESSFUL")]
            VMUNDEPLOYSUCCESSFUL = 25,

            /// <summary>
            /// Enum UNKNOWNSTATE for value: UNKNOWN_STATE
            /// </summary>
            [EnumMember(Value = "UNKNOWN_STATE")]
            UNKNOWNSTATE = 26
        }

        /// <summary>
        /// Controller VM deployment state.
        /// </summary>
        /// <value>Controller VM deployment state.</value>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = false)]
        public StatusEnum Status { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBControllerNodeVMDeploymentStatusReport" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBControllerNodeVMDeploymentStatusReport() : base()
        {
        }

        /// <summary>
        /// Gets or Sets DeploymentProgressState
        /// </summary>
        [DataMember(Name = "deployment_progress_state", EmitDefaultValue = false)]
        public ALBControllerNodeVMDeploymentProgressState DeploymentProgressState { get; set; }

        /// <summary>
        /// System defined failure code. This will provide more detailed erro code aling with the failure message.
        /// </summary>
        /// <value>System defined failure code. This will provide more detailed erro code aling with the failure message.</value>
        [DataMember(Name = "failure_code", EmitDefaultValue = false)]
        public long FailureCode { get; set; }

        /// <summary>
        /// Detailed failure message if controller node VM deployment/configuration fails.
        /// </summary>
        /// <value>Detailed failure message if controller node VM deployment/configuration fails.</value>
        [DataMember(Name = "failure_message", EmitDefaultValue = false)]
        public string FailureMessage { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Status is a required non-nullable enum, so its default of zero, which has no named
            // member, can still be written if it was never set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a different type compares as not equal.
            return this.Equals(input as ALBControllerNodeVMDeploymentStatusReport);
        }

        /// <summary>
        /// Returns true if ALBControllerNodeVMDeploymentStatusReport instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBControllerNodeVMDeploymentStatusReport to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerNodeVMDeploymentStatusReport input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // FailureCode and Status are value types, so they are compared directly without a null
            // guard; the remaining members equal when both are null or Equals accepts them.
            return 
                (
                    this.DeploymentProgressState == input.DeploymentProgressState ||
                    (this.DeploymentProgressState != null &&
                    this.DeploymentProgressState.Equals(input.DeploymentProgressState))
                ) && 
                (
                    this.FailureCode == input.FailureCode ||
                    (this.FailureCode.Equals(input.FailureCode))
                ) && 
                (
                    this.FailureMessage == input.FailureMessage ||
                    (this.FailureMessage != null &&
                    this.FailureMessage.Equals(input.FailureMessage))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add chain may exceed int range; unchecked makes it wrap rather than
            // throw.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and factor 59 mix each member in turn, so member order changes the
                // result.
                int hashCode = 41;
                if (this.DeploymentProgressState != null)
                    hashCode = hashCode * 59 + this.DeploymentProgressState.GetHashCode();
                    // FailureCode is always hashed, since a long is never null; an unset code
                    // contributes the hash of zero.
                    hashCode = hashCode * 59 + this.FailureCode.GetHashCode();
                if (this.FailureMessage != null)
                    hashCode = hashCode * 59 + this.FailureMessage.GetHashCode();
                    // Status is hashed even when unset, using its default value.
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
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
           // No rules are checked; a missing Status or an out-of-range code passes.
           yield break;
        }
    }

}
