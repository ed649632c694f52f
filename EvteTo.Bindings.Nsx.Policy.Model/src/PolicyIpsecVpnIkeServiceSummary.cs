using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// An IKE service summary on top of the session summary. Its three extra strings have private
    /// setters, so only deserialization fills them.
    /// </summary>
    [DataContract(Name = "PolicyIpsecVpnIkeServiceSummary")]
    public class PolicyIpsecVpnIkeServiceSummary : PolicyIpsecVpnSessionSummary, IEquatable<PolicyIpsecVpnIkeServiceSummary>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIpsecVpnIkeServiceSummary" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyIpsecVpnIkeServiceSummary() { }
        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name = "display_name", EmitDefaultValue = false)]
        public string DisplayName { get; private set; }
    
        /// <summary>
        /// Returns false as DisplayName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDisplayName()
        {
            // Newtonsoft calls ShouldSerialize methods by name. This one drops DisplayName from
            // outgoing JSON while still allowing it to be read in.
            return false;
        }

        /// <summary>
        /// Gets or Sets EnforcementPointPath
        /// </summary>
        [DataMember(Name = "enforcement_point_path", EmitDefaultValue = false)]
        public string EnforcementPointPath { get; private set; }
    
        /// <summary>
        /// Returns false as EnforcementPointPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEnforcementPointPath()
        {
            // The same rule applies to EnforcementPointPath: it is read from responses and never
            // sent.
            return false;
        }

        /// <summary>
        /// Gets or Sets IpsecVpnServicePath
        /// </summary>
        [DataMember(Name = "ipsec_vpn_service_path", EmitDefaultValue = false)]
        public string IpsecVpnServicePath { get; private set; }
    
        /// <summary>
        /// Returns false as IpsecVpnServicePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIpsecVpnServicePath()
        {
            // The same rule applies to IpsecVpnServicePath.
            return false;
        }



        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The three members marked read-only above are left out of the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or a non-matching type gives false.
            return this.Equals(input as PolicyIpsecVpnIkeServiceSummary);
        }

        /// <summary>
        /// Returns true if PolicyIpsecVpnIkeServiceSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyIpsecVpnIkeServiceSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIpsecVpnIkeServiceSummary input)
        {
            // A null argument returns false before base.Equals runs.
            if (input == null)
                return false;

            // base.Equals is repeated between the fields. Each repeat gives the same result, so
            // the outcome depends on the base data and all three paths.
            return 
                base.Equals(input) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                base.Equals(input) && 
                (
                    this.EnforcementPointPath == input.EnforcementPointPath ||
                    (this.EnforcementPointPath != null &&
                    this.EnforcementPointPath.Equals(input.EnforcementPointPath))
                ) && 
                base.Equals(input) && 
                (
                    this.IpsecVpnServicePath == input.IpsecVpnServicePath ||
                    (this.IpsecVpnServicePath != null &&
                    this.IpsecVpnServicePath.Equals(input.IpsecVpnServicePath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash, so the base fields also take part.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.EnforcementPointPath != null)
                    hashCode = hashCode * 59 + this.EnforcementPointPath.GetHashCode();
                if (this.IpsecVpnServicePath != null)
                    hashCode = hashCode * 59 + this.IpsecVpnServicePath.GetHashCode();
                // Null paths add nothing to the hash.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Validation comes only from the base, which yields nothing.
            foreach (var x in base.Validate(validationContext)) yield return x;
        }
    }

}
