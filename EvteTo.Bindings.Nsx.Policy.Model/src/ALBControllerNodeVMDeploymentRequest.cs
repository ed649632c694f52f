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
    /// Model for deploying ALB Controller Node VM.
    /// </summary>
    [DataContract(Name = "ALBControllerNodeVMDeploymentRequest")]
    public class ALBControllerNodeVMDeploymentRequest : ManagedResource, IEquatable<ALBControllerNodeVMDeploymentRequest>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets FormFactor
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FormFactorEnum
        {
            /// <summary>
            /// Enum SMALL for value: SMALL
            /// </summary>
            [EnumMember(Value = "SMALL")]
            SMALL = 1,

            /// <summary>
            /// Enum MEDIUM for value: MEDIUM
            /// </summary>
            [EnumMember(Value = "MEDIUM")]
            MEDIUM = 2,

            /// <summary>
            /// Enum LARGE for value: LARGE
            /// </summary>
            [EnumMember(Value = "LARGE")]
            LARGE = 3
        }

        /// <summary>
        /// If not specified, by default this is set to MEDIUM. Form factor of the No
        /// de VM to be deployed.  MEDIUM is equivalent to a 3-node configuration in p
        /// revious releases.  *SMALL: This cluster configuration can support up to 7
        /// 5 SE Data Plane VMs.* *MEDIUM: This cluster configuration can support up
        /// to 125 SE Data Plane VMs.* *LARGE: This cluster configuration can support
        /// up to 125 SE Data Plane VMs. Choosing LARGE form factor will also set SE s
        /// ize control plane limit to high in order to configure up to 2048 SE contro
        /// l plane VMs.*
        /// </summary>
        /// <value>If not specified, by default this is set to MEDIUM. Form factor of the No de VM to be deployed.  MEDIUM is equivalent to a 3-node configuration in p revious releases.  *SMALL: This cluster configuration can support up to 7 5 SE Data Plane VMs.* *MEDIUM: This cluster configuration can support up to 125 SE Data Plane VMs.* *LARGE: This cluster configuration can support up to 125 SE Data Plane VMs. Choosing LARGE form factor will also set SE s ize control plane limit to high in order to configure up to 2048 SE contro l plane VMs.*</value>
        [DataMember(Name = "form_factor", EmitDefaultValue = false)]
        public FormFactorEnum? FormFactor { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBControllerNodeVMDeploymentRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBControllerNodeVMDeploymentRequest() : base()
        {
        }

        /// <summary>
        /// Gets or Sets DeploymentConfig
        /// </summary>
        [DataMember(Name = "deployment_config", IsRequired = true, EmitDefaultValue = false)]
        public ALBControllerNodeVMDeploymentConfig DeploymentConfig { get; set; }

        /// <summary>
        /// Gets or Sets UserSettings
        /// </summary>
        [DataMember(Name = "user_settings", EmitDefaultValue = false)]
        public ALBControllerNodeUserSettings UserSettings { get; set; }

        /// <summary>
        /// ID of the VM.
        /// </summary>
        /// <value>ID of the VM.</value>
        [DataMember(Name = "vm_id", EmitDefaultValue = false)]
        public string VmId { get; private set; }

        /// <summary>
        /// Returns false as VmId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVmId()
        {
            // VmId is always left out of serialized output, so a value read from a response never
            // travels back in a request even though it is set on deserialization.
            return false;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the whole object, base members included, honouring EmitDefaultValue so
            // unset optional members are omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a different type makes the cast yield null, which the typed overload turns
            // into false.
            return this.Equals(input as ALBControllerNodeVMDeploymentRequest);
        }

        /// <summary>
        /// Returns true if ALBControllerNodeVMDeploymentRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBControllerNodeVMDeploymentRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerNodeVMDeploymentRequest input)
        {
            // A null argument is never equal; two nulls compared through the operator do not reach
            // here.
            if (input == null)
                return false;

            // Each member matches when both are null or when the left one's Equals accepts the
            // right; base members are checked too, so two requests with different managed-resource
            // data are unequal.
            return base.Equals(input) && 
                (
                    this.DeploymentConfig == input.DeploymentConfig ||
                    (this.DeploymentConfig != null &&
                    this.DeploymentConfig.Equals(input.DeploymentConfig))
                ) && 
                base.Equals(input) && 
                (
                    this.FormFactor == input.FormFactor ||
                    (this.FormFactor != null &&
                    this.FormFactor.Equals(input.FormFactor))
                ) && 
                base.Equals(input) && 
                (
                    this.UserSettings == input.UserSettings ||
                    (this.UserSettings != null &&
                    this.UserSettings.Equals(input.UserSettings))
                ) && 
                base.Equals(input) && 
                (
                    this.VmId == input.VmId ||
                    (this.VmId != null &&
                    this.VmId.Equals(input.VmId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from the base hash so that objects equal by the rules above also
            // agree here.
            int hashCode = base.GetHashCode();
                if (this.DeploymentConfig != null)
                    hashCode = hashCode * 59 + this.DeploymentConfig.GetHashCode();
                // FormFactor is nullable, and a null nullable hashes to zero, so no null check is
                // needed.
                hashCode = hashCode * 59 + this.FormFactor.GetHashCode();
                if (this.UserSettings != null)
                    hashCode = hashCode * 59 + this.UserSettings.GetHashCode();
                if (this.VmId != null)
                    hashCode = hashCode * 59 + this.VmId.GetHashCode();
                // Multiplying by 59 has no unchecked block here, so it follows the project's
                // overflow-check setting.
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only base rules apply; this type adds no checks of its own.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
           yield break;
        }
    }

}
