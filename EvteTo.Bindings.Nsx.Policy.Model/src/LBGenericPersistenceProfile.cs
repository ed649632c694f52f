using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LBGenericPersistenceProfile
    /// </summary>
    [DataContract(Name = "LBGenericPersistenceProfile")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public partial class LBGenericPersistenceProfile : LBPersistenceProfile, IEquatable<LBGenericPersistenceProfile>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBGenericPersistenceProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBGenericPersistenceProfile() : base()
        {
        }
        
        /// <summary>
        /// Indicates whether the HA persistence mirroring should be enabled. Persistence-sensitive client traffic can be long running TCP connections or short UDP datagram streams. When a high availability switchover happens, it is important that the load balancing persistence table does not break. For example: the end user can connect back to the same server in cluster and not get rejected due to race conditions such as authentication. If this flag is set to true, the persistence entries will be synchronized with the redundant node. If false, then they will not be synchronized to the redundant node. This setting is available at a per persistence profile level.
        /// </summary>
        /// <value>Indicates whether the HA persistence mirroring should be enabled. Persistence-sensitive client traffic can be long running TCP connections or short UDP datagram streams. When a high availability switchover happens, it is important that the load balancing persistence table does not break. For example: the end user can connect back to the same server in cluster and not get rejected due to race conditions such as authentication. If this flag is set to true, the persistence entries will be synchronized with the redundant node. If false, then they will not be synchronized to the redundant node. This setting is available at a per persistence profile level.</value>
        [DataMember(Name = "ha_persistence_mirroring_enabled", EmitDefaultValue = true)]
        public bool HaPersistenceMirroringEnabled { get; set; }

        /// <summary>
        /// The persistence timeout in seconds. This setting is available at a per persistence profile level. Max value is 2147483647, Min value is 1
        /// </summary>
        /// <value>The persistence timeout in seconds. This setting is available at a per persistence profile level. Max value is 2147483647, Min value is 1</value>
        [DataMember(Name = "timeout", EmitDefaultValue = false)]
        public long Timeout { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // HaPersistenceMirroringEnabled is always written, even when false. Timeout is omitted
            // when it is 0.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and any other type compare unequal.
            return this.Equals(input as LBGenericPersistenceProfile);
        }

        /// <summary>
        /// Returns true if LBGenericPersistenceProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of LBGenericPersistenceProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBGenericPersistenceProfile input)
        {
            // A null input is unequal to any instance.
            if (input == null)
                return false;

            // Both fields are value types, so no null handling is needed here.
            return base.Equals(input) && 
                (
                    this.HaPersistenceMirroringEnabled == input.HaPersistenceMirroringEnabled ||
                    (this.HaPersistenceMirroringEnabled.Equals(input.HaPersistenceMirroringEnabled))
                ) && base.Equals(input) && 
                (
                    this.Timeout == input.Timeout ||
                    (this.Timeout.Equals(input.Timeout))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The order matches the Equals comparisons, so equal profiles produce equal hashes.
            int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.HaPersistenceMirroringEnabled.GetHashCode();
                hashCode = (hashCode * 59) + this.Timeout.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base results come first, then the Timeout range checks.
            foreach(var x in base.Validate(validationContext)){
                yield return x;
            }

            // Timeout (long) maximum
            if(this.Timeout > (long)2147483647)
            {
                // The upper bound is int.MaxValue. For example, 2147483648 fails and 2147483647
                // passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Timeout, must be a value less than or equal to 2147483647.", new [] { "Timeout" });
            }

            // Timeout (long) minimum
            if(this.Timeout < (long)1)
            {
                // An unset Timeout is 0 and fails this check.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Timeout, must be a value greater than or equal to 1.", new [] { "Timeout" });
            }
        }
    }

}
