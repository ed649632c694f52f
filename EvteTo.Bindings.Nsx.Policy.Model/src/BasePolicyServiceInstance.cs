using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Describes a Service Instance (SI) which belongs to a Policy Service
    /// </summary>
    [DataContract(Name = "BasePolicyServiceInstance")]
    public class BasePolicyServiceInstance :  PolicyConfigResource, IEquatable<BasePolicyServiceInstance>, IValidatableObject
    {
        /// <summary>
        /// Defines DeploymentMode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DeploymentModeEnum
        {
            /// <summary>
            /// Enum STANDALONE for value: STAND_ALONE
            /// </summary>
            [EnumMember(Value = "STAND_ALONE")]
            STANDALONE = 1,

            /// <summary>
            /// Enum ACTIVESTANDBY for value: ACTIVE_STANDBY
            /// </summary>
            [EnumMember(Value = "ACTIVE_STANDBY")]
            ACTIVESTANDBY = 2
        }

        /// <summary>
        /// Gets or Sets DeploymentMode
        /// </summary>
        [DataMember(Name="deployment_mode", EmitDefaultValue=false)]
        
        public DeploymentModeEnum? DeploymentMode { get; set; }
        /// <summary>
        /// Defines TransportType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TransportTypeEnum
        {
            /// <summary>
            /// Enum L2BRIDGE for value: L2_BRIDGE
            /// </summary>
            [EnumMember(Value = "L2_BRIDGE")]
            L2BRIDGE = 1,

            /// <summary>
            /// Enum L3ROUTED for value: L3_ROUTED
            /// </summary>
            [EnumMember(Value = "L3_ROUTED")]
            L3ROUTED = 2
        }

        /// <summary>
        /// Gets or Sets TransportType
        /// </summary>
        [DataMember(Name="transport_type", EmitDefaultValue=false)]
        
        public TransportTypeEnum? TransportType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="BasePolicyServiceInstance" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BasePolicyServiceInstance() { }
        /// <summary>
        /// Name of the partner service to which this service instance belongs to.
        /// </summary>
        /// <value>Name of the partner service to which this service instance belongs to.</value>
        [DataMember(Name="partner_service_name", IsRequired=true, EmitDefaultValue=false)]
        public string PartnerServiceName { get; set; }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        override public string ToJson()
        {
            // The nullable enums are left out of the JSON when unset, and a set value is written
            // as its EnumMember string, such as "STAND_ALONE".
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or unrelated object becomes null through "as" and so compares unequal.
            return Equals(input as BasePolicyServiceInstance);
        }

        /// <summary>
        /// Returns true if BasePolicyServiceInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of BasePolicyServiceInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasePolicyServiceInstance input)
        {
            if (input == null)
                return false;

            // The nullable enums compare by Nullable.Equals, so two unset values are equal and an
            // unset value never equals a set one.
            return base.Equals(input) && 
                (
                    this.DeploymentMode == input.DeploymentMode ||
                    (this.DeploymentMode.Equals(input.DeploymentMode))
                ) && 
                base.Equals(input) && 
                (
                    this.PartnerServiceName == input.PartnerServiceName ||
                    (this.PartnerServiceName != null &&
                    this.PartnerServiceName.Equals(input.PartnerServiceName))
                ) && 
                base.Equals(input) && 
                (
                    this.TransportType == input.TransportType ||
                    (this.TransportType.Equals(input.TransportType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // The hash of a null Nullable is 0, so an unset DeploymentMode still advances the
                // hash by a factor of 59.
                hashCode = (hashCode * 59) + this.DeploymentMode.GetHashCode();
                if (this.PartnerServiceName != null)
                    hashCode = (hashCode * 59) + this.PartnerServiceName.GetHashCode();
                // TransportType is mixed in even when unset, just like DeploymentMode.
                hashCode = (hashCode * 59) + this.TransportType.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // The required PartnerServiceName is not checked here; only the inherited rules run.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }

    }

}
