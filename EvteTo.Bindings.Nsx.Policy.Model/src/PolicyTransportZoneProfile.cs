using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
            /// <summary>
            /// Transport zone profile. BFD is currently the only profile type.
            /// </summary>
            [DataContract(Name = "PolicyTransportZoneProfile")]
    
    public class PolicyTransportZoneProfile : PolicyConfigResource, IEquatable<PolicyTransportZoneProfile>, IValidatableObject
    {

                /// <summary>
        /// Defines TzProfileType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TzProfileTypeEnum {
            /// <summary>
            /// Enum BFD for BFD
            /// </summary>
            [EnumMember(Value = "BFD")]
            BFD = 1        }
        ///<summary>
        /// Get or Sets TzProfileType
        ///</summary>
                    [DataMember(Name="tz_profile_type", IsRequired=true, EmitDefaultValue=false)]
        public TzProfileTypeEnum TzProfileType { get; set; }
                                ///<summary>
        /// Configuration for the BFD health monitoring
        ///</summary>
                    [DataMember(Name="bfd_config", IsRequired=true, EmitDefaultValue=false)]
        public BfdHealthMonitoringConfig BfdConfig
        {
            // Marked IsRequired, but Validate does not check it for null.
            get; set;
        }
        
        
        [JsonConstructor]
        public PolicyTransportZoneProfile() { }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyTransportZoneProfile);
        }

        /// <summary>
        /// Returns true if PolicyTransportZoneProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTransportZoneProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTransportZoneProfile input)
        {
            if (input == null)
                return false;

            // BfdConfig compares by its own Equals, and null equals only null. TzProfileType is a
            // non-nullable enum, so it is compared directly.
            return base.Equals(input) && 
                (
                    this.BfdConfig == input.BfdConfig ||
                    (this.BfdConfig != null &&
                    this.BfdConfig.Equals(input.BfdConfig))
                ) && base.Equals(input) && 
                (
                    this.TzProfileType == input.TzProfileType ||
                    this.TzProfileType.Equals(input.TzProfileType)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The enum is always hashed, and a null BfdConfig is skipped.
            int hashCode = base.GetHashCode();
            
                                    if (this.BfdConfig != null)
                            hashCode = hashCode * 59 + this.BfdConfig.GetHashCode();
                    
                    hashCode = hashCode * 59 + this.TzProfileType.GetHashCode();
                                        
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
                        // Only base validation applies; the required fields are not checked here.
                        foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }

            yield break;
        }
    }
}
