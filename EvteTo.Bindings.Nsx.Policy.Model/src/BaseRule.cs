using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Base rule model to hold multiple different rule-based objects.
    /// </summary>
    [DataContract(Name = "BaseRule")]
    public class BaseRule :  PolicyConfigResource, IEquatable<BaseRule>, IValidatableObject
    {
        /// <summary>
        /// Defines Direction
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DirectionEnum
        {
            /// <summary>
            /// Enum IN for value: IN
            /// </summary>
            [EnumMember(Value = "IN")]
            IN = 1,

            /// <summary>
            /// Enum OUT for value: OUT
            /// </summary>
            [EnumMember(Value = "OUT")]
            OUT = 2,

            /// <summary>
            /// Enum INOUT for value: IN_OUT
            /// </summary>
            [EnumMember(Value = "IN_OUT")]
            INOUT = 3
        }

        /// <summary>
        /// Gets or Sets Direction
        /// </summary>
        [DataMember(Name="direction", EmitDefaultValue=false)]
        public DirectionEnum? Direction { get; set; }
        /// <summary>
        /// Defines IpProtocol
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum IpProtocolEnum
        {
            /// <summary>
            /// Enum IPV4 for value: IPV4
            /// </summary>
            [EnumMember(Value = "IPV4")]
            IPV4 = 1,

            /// <summary>
            /// Enum IPV6 for value: IPV6
            /// </summary>
            [EnumMember(Value = "IPV6")]
            IPV6 = 2,

            /// <summary>
            /// Enum IPV4IPV6 for value: IPV4_IPV6
            /// </summary>
            [EnumMember(Value = "IPV4_IPV6")]
            IPV4IPV6 = 3
        }

        /// <summary>
        /// Gets or Sets IpProtocol
        /// </summary>
        [DataMember(Name="ip_protocol", EmitDefaultValue=false)]
        public IpProtocolEnum? IpProtocol { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="BaseRule" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BaseRule() { }
        /// <summary>
        /// Destination group paths in simple choice expression list.
        /// </summary>
        /// <value>Destination group paths in simple choice expression list.</value>
        [DataMember(Name="destination_groups", EmitDefaultValue=false)]
        public List<string> DestinationGroups { get; set; }

        /// <summary>
        /// Negation flag to indicate whether destination should be excluded (negated) or included. By default \"Destination Groups\" are included in the rule.
        /// </summary>
        /// <value>Negation flag to indicate whether destination should be excluded (negated) or included. By default \"Destination Groups\" are included in the rule.</value>
        [DataMember(Name="destinations_excluded", EmitDefaultValue=true)]
        public bool DestinationsExcluded { get; set; }

        /// <summary>
        /// Flag to indicate whether to disable rule. By default, the rule is created in evaluation state.
        /// </summary>
        /// <value>Flag to indicate whether to disable rule. By default, the rule is created in evaluation state.</value>
        [DataMember(Name="disabled", EmitDefaultValue=true)]
        public bool Disabled { get; set; }

        /// <summary>
        /// Flag to indicate whether this rule is a system generated default rule. All system generated default rules have this flag set as true.
        /// </summary>
        /// <value>Flag to indicate whether this rule is a system generated default rule. All system generated default rules have this flag set as true.</value>
        [DataMember(Name="is_default", EmitDefaultValue=true)]
        public bool IsDefault { get; private set; }
        /// <summary>
        /// Returns false as IsDefault should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeIsDefault()
        {
            // IsDefault is set by the server, so returning false keeps it out of requests even
            // though its DataMember has EmitDefaultValue=true.
            return false;
        }
        /// <summary>
        /// Flag to indicate whether traffic evaluated against rule should be logged. By default, logging is turned off.
        /// </summary>
        /// <value>Flag to indicate whether traffic evaluated against rule should be logged. By default, logging is turned off.</value>
        [DataMember(Name="logged", EmitDefaultValue=true)]
        public bool Logged { get; set; }

        /// <summary>
        /// Notes or description of the rule.
        /// </summary>
        /// <value>Notes or description of the rule.</value>
        [DataMember(Name="notes", EmitDefaultValue=false)]
        public string Notes { get; set; }

        /// <summary>
        /// Connectivity profile paths in simple choice expression list.
        /// </summary>
        /// <value>Connectivity profile paths in simple choice expression list.</value>
        [DataMember(Name="profiles", EmitDefaultValue=false)]
        public List<string> Profiles { get; set; }

        /// <summary>
        /// Unique number indicating a rule. Not modifiable
        /// </summary>
        /// <value>Unique number indicating a rule. Not modifiable</value>
        [DataMember(Name="rule_id", EmitDefaultValue=false)]
        public long RuleId { get; private set; }
        /// <summary>
        /// Returns false as RuleId should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeRuleId()
        {
            // The server assigns RuleId; returning false keeps it out of any JSON that is sent.
            return false;
        }
        /// <summary>
        /// Scope or enforcement points.
        /// </summary>
        /// <value>Scope or enforcement points.</value>
        [DataMember(Name="scope", EmitDefaultValue=false)]
        public List<string> Scope { get; set; }

        /// <summary>
        /// Precedence of the rule against other rules. Lower the number higher the precedence. For example &lt;tt&gt;1&lt;/tt&gt; has higher precedence than &lt;tt&gt;2&lt;/tt&gt;. If not specified, system generated sequence number will be assigned
        /// </summary>
        /// <value>Precedence of the rule against other rules. Lower the number higher the precedence. For example &lt;tt&gt;1&lt;/tt&gt; has higher precedence than &lt;tt&gt;2&lt;/tt&gt;. If not specified, system generated sequence number will be assigned</value>
        [DataMember(Name="sequence_number", EmitDefaultValue=false)]
        public uint? SequenceNumber { get; set; }

        /// <summary>
        /// A service may contain multiple L4 port sets or no L4 port set. It primarily captures one or more entries for multiple L4 protocols, its other configuration options and other services in its service entries field.
        /// </summary>
        /// <value>A service may contain multiple L4 port sets or no L4 port set. It primarily captures one or more entries for multiple L4 protocols, its other configuration options and other services in its service entries field.</value>
        [DataMember(Name="service_entries", EmitDefaultValue=false)]
        public List<ServiceEntry> ServiceEntries { get; set; }

        /// <summary>
        /// Services may contain multiple L4 port sets and/or multiple ALGs
        /// </summary>
        /// <value>Services may contain multiple L4 port sets and/or multiple ALGs</value>
        [DataMember(Name="services", EmitDefaultValue=false)]
        public List<string> Services { get; set; }

        /// <summary>
        /// Group paths in simple choice expression list.
        /// </summary>
        /// <value>Group paths in simple choice expression list.</value>
        [DataMember(Name="source_groups", EmitDefaultValue=false)]
        public List<string> SourceGroups { get; set; }

        /// <summary>
        /// Negation flag to indicate whether source should be excluded (negated) or included. By default \"Source Groups\" are included in the rule.
        /// </summary>
        /// <value>Negation flag to indicate whether source should be excluded (negated) or included. By default \"Source Groups\" are included in the rule.</value>
        [DataMember(Name="sources_excluded", EmitDefaultValue=true)]
        public bool SourcesExcluded { get; set; }

        /// <summary>
        /// Label for the rule. It can be used to group rules.
        /// </summary>
        /// <value>Label for the rule. It can be used to group rules.</value>
        [DataMember(Name="tag", EmitDefaultValue=false)]
        public string Tag { get; set; }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        override public string ToJson()
        {
            // Plain bool flags such as Disabled and Logged are written even when false, because
            // their EmitDefaultValue is true.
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
            return Equals(input as BaseRule);
        }

        /// <summary>
        /// Returns true if BaseRule instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseRule input)
        {
            if (input == null)
                return false;

            // Every list field compares by ordered SequenceEqual, so the same group paths in a
            // different order count as a different rule. A null list never equals an empty one.
            return base.Equals(input) && 
                (
                    this.DestinationGroups == input.DestinationGroups ||
                    this.DestinationGroups != null &&
                    input.DestinationGroups != null &&
                    this.DestinationGroups.SequenceEqual(input.DestinationGroups)
                ) && 
                base.Equals(input) && 
                (
                    this.DestinationsExcluded == input.DestinationsExcluded ||
                    this.DestinationsExcluded.Equals(input.DestinationsExcluded)
                ) && 
                base.Equals(input) && 
                (
                    this.Direction == input.Direction ||
                    (this.Direction.Equals(input.Direction))
                ) && 
                base.Equals(input) && 
                (
                    this.Disabled == input.Disabled ||
                    this.Disabled.Equals(input.Disabled)
                ) && 
                base.Equals(input) && 
                (
                    this.IpProtocol == input.IpProtocol ||
                    (this.IpProtocol.Equals(input.IpProtocol))
                ) && 
                base.Equals(input) && 
                (
                    this.IsDefault == input.IsDefault ||
                    this.IsDefault.Equals(input.IsDefault)
                ) && 
                base.Equals(input) && 
                (
                    this.Logged == input.Logged ||
                    this.Logged.Equals(input.Logged)
                ) && 
                base.Equals(input) && 
                (
                    this.Notes == input.Notes ||
                    (this.Notes != null &&
                    this.Notes.Equals(input.Notes))
                ) && 
                base.Equals(input) && 
                (
                    this.Profiles == input.Profiles ||
                    this.Profiles != null &&
                    input.Profiles != null &&
                    this.Profiles.SequenceEqual(input.Profiles)
                ) && 
                base.Equals(input) && 
                (
                    this.RuleId == input.RuleId ||
                    this.RuleId.Equals(input.RuleId)
                ) && 
                base.Equals(input) && 
                (
                    this.Scope == input.Scope ||
                    this.Scope != null &&
                    input.Scope != null &&
                    this.Scope.SequenceEqual(input.Scope)
                ) && 
                base.Equals(input) && 
                (
                    this.SequenceNumber == input.SequenceNumber ||
                    (this.SequenceNumber != null &&
                    this.SequenceNumber.Equals(input.SequenceNumber))
                ) && 
                base.Equals(input) && 
                (
                    this.ServiceEntries == input.ServiceEntries ||
                    this.ServiceEntries != null &&
                    input.ServiceEntries != null &&
                    this.ServiceEntries.SequenceEqual(input.ServiceEntries)
                ) && 
                base.Equals(input) && 
                (
                    this.Services == input.Services ||
                    this.Services != null &&
                    input.Services != null &&
                    this.Services.SequenceEqual(input.Services)
                ) && 
                base.Equals(input) && 
                (
                    this.SourceGroups == input.SourceGroups ||
                    this.SourceGroups != null &&
                    input.SourceGroups != null &&
                    this.SourceGroups.SequenceEqual(input.SourceGroups)
                ) && 
                base.Equals(input) && 
                (
                    this.SourcesExcluded == input.SourcesExcluded ||
                    this.SourcesExcluded.Equals(input.SourcesExcluded)
                ) && 
                base.Equals(input) && 
                (
                    this.Tag == input.Tag ||
                    (this.Tag != null &&
                    this.Tag.Equals(input.Tag))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
            int hashCode = base.GetHashCode();
                if (this.DestinationGroups != null)
                    foreach (var item in this.DestinationGroups) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.DestinationsExcluded.GetHashCode();
                // Direction and IpProtocol are nullable enums, and an unset one hashes as 0. They
                // are mixed in even when unset, unlike the nullable SequenceNumber, which is
                // skipped.
                hashCode = (hashCode * 59) + this.Direction.GetHashCode();
                hashCode = (hashCode * 59) + this.Disabled.GetHashCode();
                hashCode = (hashCode * 59) + this.IpProtocol.GetHashCode();
                hashCode = (hashCode * 59) + this.IsDefault.GetHashCode();
                hashCode = (hashCode * 59) + this.Logged.GetHashCode();
                if (this.Notes != null)
                    hashCode = (hashCode * 59) + this.Notes.GetHashCode();
                if (this.Profiles != null)
                    foreach (var item in this.Profiles) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.RuleId.GetHashCode();
                if (this.Scope != null)
                    foreach (var item in this.Scope) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.SequenceNumber != null)
                    hashCode = (hashCode * 59) + this.SequenceNumber.GetHashCode();
                if (this.ServiceEntries != null)
                    foreach (var item in this.ServiceEntries) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Services != null)
                    foreach (var item in this.Services) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.SourceGroups != null)
                    foreach (var item in this.SourceGroups) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.SourcesExcluded.GetHashCode();
                if (this.Tag != null)
                    hashCode = (hashCode * 59) + this.Tag.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // The inherited rules run first, so their results come before the ones from this
            // class.
            foreach(var x in base.Validate(validationContext)) yield return x;
            // Notes (string) maxLength
            if(this.Notes != null && this.Notes.Length > 2048)
            {
                // A Notes value of exactly 2048 characters passes; only 2049 or more is reported.
                yield return new ValidationResult("Invalid value for Notes, length must be less than 2048.", new [] { "Notes" });
            }

            // SequenceNumber (int) minimum
            if(this.SequenceNumber < (uint)0)
            {
                // SequenceNumber is a uint, so this comparison is never true and no value produces
                // this result.
                yield return new ValidationResult("Invalid value for SequenceNumber, must be a value greater than or equal to 0.", new [] { "SequenceNumber" });
            }

            // Rules with no limit set here, such as Tag, are not checked.
            yield break;
        }

    }

}
