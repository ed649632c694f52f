using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALBSecurityPolicy
    /// </summary>
    [DataContract(Name = "ALBSecurityPolicy")]
    public class ALBSecurityPolicy : PolicyConfigResource, IEquatable<ALBSecurityPolicy>, IValidatableObject
    {
        /// <summary>
        /// Oper mode for the security policy rules.
        /// </summary>
        /// <value>Oper mode for the security policy rules.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OperModeEnum
        {
            /// <summary>
            /// Enum DETECTION for value: DETECTION
            /// </summary>
            [EnumMember(Value = "DETECTION")]
            DETECTION = 1,

            /// <summary>
            /// Enum MITIGATION for value: MITIGATION
            /// </summary>
            [EnumMember(Value = "MITIGATION")]
            MITIGATION = 2
        }

        /// <summary>
        /// Oper mode for the security policy rules.
        /// </summary>
        /// <value>Oper mode for the security policy rules.</value>
        [DataMember(Name = "oper_mode", EmitDefaultValue = false)]
        public OperModeEnum? OperMode { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBSecurityPolicy" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBSecurityPolicy() { }
        /// <summary>
        /// Controls various DNS Attacks configuration for DNS Payload inspection
        /// </summary>
        /// <value>Controls various DNS Attacks configuration for DNS Payload inspection</value>
        [DataMember(Name = "dns_attacks", EmitDefaultValue = false)]
        public ALBDnsAttacks DnsAttacks { get; set; }

        /// <summary>
        /// DNS Security Policy Index is a parameter that corresponds to the rank of the policy compared to other DNS policies for matching DNS Responses. A policy with a lower index takes precedence over a policy with higher index. For the matching rule, this parameter dictates the order that Policies are checked for matching response data. A lower index means a higher priority is given for matching rule. By default, when a policy is created, it will not be given an Index. Another policy can be created with matching rules, but with index value specified. This new policy will receive a higher priority than the existing default policy. To update the default policy later, to provide the lowest priority, update the Index to the highest value in DNS Security Policy Index range
        /// </summary>
        /// <value>DNS Security Policy Index is a parameter that corresponds to the rank of the policy compared to other DNS policies for matching DNS Responses. A policy with a lower index takes precedence over a policy with higher index. For the matching rule, this parameter dictates the order that Policies are checked for matching response data. A lower index means a higher priority is given for matching rule. By default, when a policy is created, it will not be given an Index. Another policy can be created with matching rules, but with index value specified. This new policy will receive a higher priority than the existing default policy. To update the default policy later, to provide the lowest priority, update the Index to the highest value in DNS Security Policy Index range</value>
        [DataMember(Name = "dns_policy_index", EmitDefaultValue = false)]
        public long DnsPolicyIndex { get; set; }

        /// <summary>
        /// A list of Tags that can be used for filtering inside the API Explorer to select special scoped resource subsets which are restricted from seeing the object type (based on having a Role Filter to match the Tag)
        /// </summary>
        /// <value>A list of Tags that can be used for filtering inside the API Explorer to select special scoped resource subsets which are restricted from seeing the object type (based on having a Role Filter to match the Tag)</value>
        [DataMember(Name = "markers", EmitDefaultValue = false)]
        public List<ALBRoleFilterMatchLabel> Markers { get; set; }

        /// <summary>
        /// Network Security Policy Index is a parameter that corresponds to the rank of the policy compared to other network security policies. A policy with a lower index takes precedence over a policy with higher index. For the matching rule, this parameter dictates the order that policies are checked. A lower index means a higher priority is given for a matching rule. By default, when a policy is created, it will not be given an index. Another policy can be created with matching rules, but with an index value specified. This new policy will receive a higher priority than the existing default policy. To update the default policy later, to provide the lowest priority, update the index to the highest value in Network Security Policy Index range.
        /// </summary>
        /// <value>Network Security Policy Index is a parameter that corresponds to the rank of the policy compared to other network security policies. A policy with a lower index takes precedence over a policy with higher index. For the matching rule, this parameter dictates the order that policies are checked. A lower index means a higher priority is given for a matching rule. By default, when a policy is created, it will not be given an index. Another policy can be created with matching rules, but with an index value specified. This new policy will receive a higher priority than the existing default policy. To update the default policy later, to provide the lowest priority, update the index to the highest value in Network Security Policy Index range.</value>
        [DataMember(Name = "network_security_policy_index", EmitDefaultValue = false)]
        public long NetworkSecurityPolicyIndex { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
          // Serializes the base PolicyConfigResource members along with the ones declared here;
          // the two index fields are dropped from the JSON when they are 0, so an index of 0
          // cannot be sent this way.
          return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type yields false through the cast.
            return this.Equals(input as ALBSecurityPolicy);
        }

        /// <summary>
        /// Returns true if ALBSecurityPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBSecurityPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBSecurityPolicy input)
        {
            // Null input is never equal.
            if (input == null)
                return false;

            // The base comparison repeats before every field but gives the same result each time;
            // the first false stops the chain.
            return 
                base.Equals(input) && 
                (
                    this.DnsAttacks == input.DnsAttacks ||
                    (this.DnsAttacks != null &&
                    this.DnsAttacks.Equals(input.DnsAttacks))
                ) && 
                base.Equals(input) && 
                (
                    this.DnsPolicyIndex == input.DnsPolicyIndex ||
                    (this.DnsPolicyIndex.Equals(input.DnsPolicyIndex))
                ) && 
                base.Equals(input) && 
                (
                    this.Markers == input.Markers ||
                    this.Markers != null &&
                    input.Markers != null &&
                    this.Markers.SequenceEqual(input.Markers)
                ) && 
                base.Equals(input) && 
                (
                    this.NetworkSecurityPolicyIndex == input.NetworkSecurityPolicyIndex ||
                    (this.NetworkSecurityPolicyIndex.Equals(input.NetworkSecurityPolicyIndex))
                ) && 
                base.Equals(input) && 
                (
                    this.OperMode == input.OperMode ||
                    (this.OperMode != null &&
                    this.OperMode.Equals(input.OperMode))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow while combining with the base hash wraps by design.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base class hash, so base fields contribute before the fields
                // declared here.
                int hashCode = base.GetHashCode();
                if (this.DnsAttacks != null)
                    hashCode = hashCode * 59 + this.DnsAttacks.GetHashCode();
                hashCode = hashCode * 59 + this.DnsPolicyIndex.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual comparison in
                // Equals.
                if (this.Markers != null)
                    foreach (var item in this.Markers) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.NetworkSecurityPolicyIndex.GetHashCode();
                // A null OperMode contributes zero.
                hashCode = hashCode * 59 + this.OperMode.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base class rules are checked; DnsPolicyIndex, NetworkSecurityPolicyIndex
            // and the nested values have no limits here.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }
}
