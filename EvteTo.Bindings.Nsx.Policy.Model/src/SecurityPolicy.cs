using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Security Policy defines set of rules for processing specified network traffic.   For example:    &#39;{\&quot;resource_type\&quot;: \&quot;SecurityPolicy\&quot;, \&quot;display_name\&quot;: \&quot;Block Traffic\&quot;, \&quot;description\&quot;: \&quot;Shut off traffic\&quot;, \&quot;category\&quot;: \&quot;Environment\&quot;, \&quot;id\&quot;: \&quot;DNS-BLOCK\&quot;, \&quot;rules\&quot;: [{\&quot;resource_type\&quot;: \&quot;Rule\&quot;, \&quot;display_name\&quot;: \&quot;Test_Rule\&quot;, \&quot;id\&quot;: \&quot;RULE\&quot; }] }&#39; 
    /// </summary>
    [DataContract(Name = "SecurityPolicy")]
    public class SecurityPolicy : Policy, System.IEquatable<SecurityPolicy>, IValidatableObject
    {
        /// <summary>
        /// Defines values for ConnectivityPreference.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ConnectivityPreferenceEnum
        {
            /// <summary>
            /// Enum ALLOWLIST for value: ALLOWLIST
            /// </summary>
            [EnumMember(Value = "ALLOWLIST")]
            ALLOWLIST = 1,
            /// <summary>
            /// Enum DENYLIST for value: DENYLIST
            /// </summary>
            [EnumMember(Value = "DENYLIST")]
            DENYLIST = 2,
            /// <summary>
            /// Enum ALLOWLISTENABLELOGGING for value: ALLOWLIST_ENABLE_LOGGING
            /// </summary>
            [EnumMember(Value = "ALLOWLIST_ENABLE_LOGGING")]
            ALLOWLISTENABLELOGGING = 3,
            /// <summary>
            /// Enum DENYLISTENABLELOGGING for value: DENYLIST_ENABLE_LOGGING
            /// </summary>
            [EnumMember(Value = "DENYLIST_ENABLE_LOGGING")]
            DENYLISTENABLELOGGING = 4,
            /// <summary>
            /// Enum NONE for value: NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 5
        }

        /// <summary>
        /// Indicates allowlist/denylist preference which specifies behavior of the rule towards the members of its allowing/denying groups. Default value for &#39;connectivity_preference&#39; is ALLOWLIST.
        /// </summary>
        /// <value>Indicates allowlist/denylist preference which specifies behavior of the rule towards the members of its allowing/denying groups. Default value for &#39;connectivity_preference&#39; is ALLOWLIST.</value>
        [DataMember(Name = "connectivity_preference", EmitDefaultValue = false)]
        public ConnectivityPreferenceEnum? ConnectivityPreference { get; set; }
        /// <summary>
        /// Defines values for ConnectivityStrategy.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ConnectivityStrategyEnum
        {
            /// <summary>
            /// Enum WHITELIST for value: WHITELIST
            /// </summary>
            [EnumMember(Value = "WHITELIST")]
            WHITELIST = 1,
            /// <summary>
            /// Enum BLACKLIST for value: BLACKLIST
            /// </summary>
            [EnumMember(Value = "BLACKLIST")]
            BLACKLIST = 2,
            /// <summary>
            /// Enum WHITELISTENABLELOGGING for value: WHITELIST_ENABLE_LOGGING
            /// </summary>
            [EnumMember(Value = "WHITELIST_ENABLE_LOGGING")]
            WHITELISTENABLELOGGING = 3,
            /// <summary>
            /// Enum BLACKLISTENABLELOGGING for value: BLACKLIST_ENABLE_LOGGING
            /// </summary>
            [EnumMember(Value = "BLACKLIST_ENABLE_LOGGING")]
            BLACKLISTENABLELOGGING = 4,
            /// <summary>
            /// Enum NONE for value: NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 5
        }

        /// <summary>
        /// Indicates if the security policy is white list, black list, or not a firewall policy
        /// </summary>
        /// <value>Indicates if the security policy is white list, black list, or not a firewall policy</value>
        [DataMember(Name = "connectivity_strategy", EmitDefaultValue = false)]
        public ConnectivityStrategyEnum? ConnectivityStrategy { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityPolicy" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SecurityPolicy() { }
        /// <summary>
        /// rules for this policy which are applied by application
        /// </summary>
        /// <value>rules for this policy which are applied by application</value>
        [DataMember(Name = "application_connectivity_strategy", EmitDefaultValue = false)]
        public List<ApplicationConnectivityStrategy> ApplicationConnectivityStrategy { get; set; }

        /// <summary>
        /// Provides default rule Id for a Policy For example: if Policy name is &#39;InfrastructurePolicy&#39; default rule Id will be underlay_infrastructure
        /// </summary>
        /// <value>Provides default rule Id for a Policy For example: if Policy name is &#39;InfrastructurePolicy&#39; default rule Id will be underlay_infrastructure</value>
        [DataMember(Name = "default_rule_id", EmitDefaultValue = false)]
        public long DefaultRuleId { get; private set; }

        /// <summary>
        /// Returns false as DefaultRuleId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDefaultRuleId()
        {
            // Newtonsoft.Json calls this by naming convention, so the server-assigned
            // DefaultRuleId is read from responses but never sent back in a request body.
            return false;
        }
        /// <summary>
        /// Indicates whether logging is enabled for this policy
        /// </summary>
        /// <value>Indicates whether logging is enabled for this policy</value>
        [DataMember(Name = "logging_enabled", EmitDefaultValue = true)]
        public bool LoggingEnabled { get; set; }
        /// <summary>
        /// List of child rules for this policy
        /// </summary>
        /// <value>List of child rules for this policy</value>
        [DataMember(Name = "rules", EmitDefaultValue = false)]
        public List<Rule> Rules { get; set; }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes with Newtonsoft.Json, which reads the DataMember names, so the output
            // uses the snake_case keys such as "connectivity_preference" rather than the C#
            // property names.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast yields null for any other type, and the typed overload returns false
            // on null, so a SecurityPolicy never equals an object of another class.
            return this.Equals(input as SecurityPolicy);
        }

        /// <summary>
        /// Returns true if SecurityPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of SecurityPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SecurityPolicy input)
        {
            // A null argument is unequal. Checking it first also keeps the comparisons below from
            // dereferencing input.
            if (input == null)
                {
                return false;
                }
            // The base fields are compared first. Lists count as equal when both are null or when
            // they hold equal elements in the same order, so a null list and an empty list differ.
            return base.Equals(input) && 
                (
                    this.ApplicationConnectivityStrategy == input.ApplicationConnectivityStrategy ||
                    this.ApplicationConnectivityStrategy != null &&
                    input.ApplicationConnectivityStrategy != null &&
                    this.ApplicationConnectivityStrategy.SequenceEqual(input.ApplicationConnectivityStrategy)
                ) && 
                base.Equals(input) && 
                (
                    this.ConnectivityPreference == input.ConnectivityPreference ||
                    (this.ConnectivityPreference.Equals(input.ConnectivityPreference))
                ) && 
                base.Equals(input) && 
                (
                    this.ConnectivityStrategy == input.ConnectivityStrategy ||
                    (this.ConnectivityStrategy.Equals(input.ConnectivityStrategy))
                ) && 
                base.Equals(input) && 
                (
                    this.DefaultRuleId == input.DefaultRuleId ||
                    (this.DefaultRuleId.Equals(input.DefaultRuleId))
                ) && 
                base.Equals(input) && 
                (
                    this.LoggingEnabled == input.LoggingEnabled ||
                    (this.LoggingEnabled.Equals(input.LoggingEnabled))
                ) && 
                base.Equals(input) && 
                (
                    this.Rules == input.Rules ||
                    this.Rules != null &&
                    input.Rules != null &&
                    this.Rules.SequenceEqual(input.Rules)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from the base hash and folds in each field by multiplying by 59 and
            // adding. Null lists are skipped, so they add nothing.
            int hashCode = base.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
                if (this.ApplicationConnectivityStrategy != null)
                    foreach (var item in this.ApplicationConnectivityStrategy) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
                hashCode = hashCode * 59 + this.ConnectivityPreference.GetHashCode();
                hashCode = hashCode * 59 + this.ConnectivityStrategy.GetHashCode();
                hashCode = hashCode * 59 + this.DefaultRuleId.GetHashCode();
                hashCode = hashCode * 59 + this.LoggingEnabled.GetHashCode();
                if (this.Rules != null)
                    foreach (var item in this.Rules) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules of its own are checked; only the errors from the base class are passed on.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
