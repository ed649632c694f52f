using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IPSecVpnService
    /// </summary>
    [DataContract(Name = "IPSecVpnService")]
    public class IPSecVpnService : PolicyConfigResource, IEquatable<IPSecVpnService>, IValidatableObject
    {
        /// <summary>
        /// Defines IkeLogLevel
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum IkeLogLevelEnum
        {
            /// <summary>
            /// Enum DEBUG for "DEBUG"
            /// </summary>
            [EnumMember(Value = "DEBUG")]
            DEBUG = 1,

            /// <summary>
            /// Enum INFO for "INFO"
            /// </summary>
            [EnumMember(Value = "INFO")]
            INFO = 2,

            /// <summary>
            /// Enum WARN for "WARN"
            /// </summary>
            [EnumMember(Value = "WARN")]
            WARN = 3,

            /// <summary>
            /// Enum ERROR for "ERROR"
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 4,

            /// <summary>
            /// Enum EMERGENCY for "EMERGENCY"
            /// </summary>
            [EnumMember(Value = "EMERGENCY")]
            EMERGENCY = 5
        }

        /// <summary>
        /// This property is deprecated and will be removed in a future version. Use IKE log level in IPSecVpnSession. Display only IKE log level for troubleshooting and support related issues.
        /// </summary>
        /// <value>This property is deprecated and will be removed in a future version. Use IKE log level in IPSecVpnSession. Display only IKE log level for troubleshooting and support related issues.</value>
        [DataMember(Name = "ike_log_level", EmitDefaultValue = false)]
        public IkeLogLevelEnum? IkeLogLevel { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="IPSecVpnService" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IPSecVpnService() { }
        /// <summary>
        /// Bypass rules for the vpn service.
        /// </summary>
        /// <value>Bypass rules for the vpn service.</value>
        [DataMember(Name = "bypass_rules", EmitDefaultValue = false)]
        public List<IPSecVpnRule> BypassRules { get; set; }

        /// <summary>
        /// Flag to enable IPSec VPN Service. When false, it is similar to deactivating all the IPSec VPN sessions for this IPSec VPN service
        /// </summary>
        /// <value>Flag to enable IPSec VPN Service. When false, it is similar to deactivating all the IPSec VPN sessions for this IPSec VPN service</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Flag to enable IPSec VPN high availability configuration synchronization from active node to the standby node. Setting this to false will cause VPN sessions to be inactive on the standby edge node.
        /// </summary>
        /// <value>Flag to enable IPSec VPN high availability configuration synchronization from active node to the standby node. Setting this to false will cause VPN sessions to be inactive on the standby edge node.</value>
        [DataMember(Name = "ha_sync", EmitDefaultValue = true)]
        public bool HaSync { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes through Newtonsoft.Json with indentation; IkeLogLevel is left out while
            // it is null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes a null argument, and the typed overload
            // then returns false.
            return this.Equals(input as IPSecVpnService);
        }

        /// <summary>
        /// Returns true if IPSecVpnService instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnService to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnService input)
        {
            // A null input is never equal.
            if (input == null)
                return false;

            // BypassRules match when both are null, when both are the same list, or when their
            // items match in order. A null list and an empty list are not equal, and the same
            // rules in a different order are not equal either. IkeLogLevel is compared last, as a
            // nullable value.
            return base.Equals(input) &&
                (
                    this.BypassRules == input.BypassRules ||
                    this.BypassRules != null &&
                    input.BypassRules != null &&
                    this.BypassRules.SequenceEqual(input.BypassRules)
                ) && base.Equals(input) &&
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && base.Equals(input) &&
                (
                    this.HaSync == input.HaSync ||
                    (this.HaSync.Equals(input.HaSync))
                ) && base.Equals(input) &&
                (
                    this.IkeLogLevel == input.IkeLogLevel ||
                    (this.IkeLogLevel.Equals(input.IkeLogLevel))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
            if (this.BypassRules != null)
                foreach (var item in this.BypassRules) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
            hashCode = (hashCode * 59) + this.HaSync.GetHashCode();
            // A null IkeLogLevel hashes as zero, so it always adds a term, unlike the
            // reference-type fields above.
            hashCode = (hashCode * 59) + this.IkeLogLevel.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // This type adds no checks of its own, so only the inherited results are returned.
            foreach(System.ComponentModel.DataAnnotations.ValidationResult x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }
}
