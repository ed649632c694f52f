using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Condition expression
    /// </summary>
    [DataContract(Name = "Condition")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "ResourceType")]
    public class Condition : Expression, IEquatable<Condition>, IValidatableObject
    {
        /// <summary>
        /// Defines Key
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum KeyEnum
        {
            /// <summary>
            /// Enum Tag for "Tag"
            /// </summary>
            [EnumMember(Value = "Tag")]
            Tag = 1,
            /// <summary>
            /// Enum Name for "Name"
            /// </summary>
            [EnumMember(Value = "Name")]
            Name = 2,
            /// <summary>
            /// Enum OSName for "OSName"
            /// </summary>
            [EnumMember(Value = "OSName")]
            OSName = 3,
            /// <summary>
            /// Enum ComputerName for "ComputerName"
            /// </summary>
            [EnumMember(Value = "ComputerName")]
            ComputerName = 4,
            /// <summary>
            /// Enum NodeType for "NodeType"
            /// </summary>
            [EnumMember(Value = "NodeType")]
            NodeType = 5,
            /// <summary>
            /// Enum GroupType for "GroupType"
            /// </summary>
            [EnumMember(Value = "GroupType")]
            GroupType = 6
        }

        /// <summary>
        /// Key of the attribute part of the left-hand-side of the expression
        /// </summary>
        /// <value>Key of the attribute part of the left-hand-side of the expression</value>
        [DataMember(Name = "key", IsRequired = true, EmitDefaultValue = false)]
        public KeyEnum Key { get; set; }
        /// <summary>
        /// Defines MemberType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MemberTypeEnum
        {
            /// <summary>
            /// Enum IPSet for "IPSet"
            /// </summary>
            [EnumMember(Value = "IPSet")]
            IPSet = 1,
            /// <summary>
            /// Enum VirtualMachine for "VirtualMachine"
            /// </summary>
            [EnumMember(Value = "VirtualMachine")]
            VirtualMachine = 2,
            /// <summary>
            /// Enum LogicalPort for "LogicalPort"
            /// </summary>
            [EnumMember(Value = "LogicalPort")]
            LogicalPort = 3,
            /// <summary>
            /// Enum LogicalSwitch for "LogicalSwitch"
            /// </summary>
            [EnumMember(Value = "LogicalSwitch")]
            LogicalSwitch = 4,
            /// <summary>
            /// Enum Segment for "Segment"
            /// </summary>
            [EnumMember(Value = "Segment")]
            Segment = 5,
            /// <summary>
            /// Enum SegmentPort for "SegmentPort"
            /// </summary>
            [EnumMember(Value = "SegmentPort")]
            SegmentPort = 6,
            /// <summary>
            /// Enum Pod for "Pod"
            /// </summary>
            [EnumMember(Value = "Pod")]
            Pod = 7,
            /// <summary>
            /// Enum Service for "Service"
            /// </summary>
            [EnumMember(Value = "Service")]
            Service = 8,
            /// <summary>
            /// Enum Namespace for "Namespace"
            /// </summary>
            [EnumMember(Value = "Namespace")]
            Namespace = 9,
            /// <summary>
            /// Enum TransportNode for "TransportNode"
            /// </summary>
            [EnumMember(Value = "TransportNode")]
            TransportNode = 10,
            /// <summary>
            /// Enum Group for "Group"
            /// </summary>
            [EnumMember(Value = "Group")]
            Group = 11,
            /// <summary>
            /// Enum DVPG for "DVPG"
            /// </summary>
            [EnumMember(Value = "DVPG")]
            DVPG = 12,
            /// <summary>
            /// Enum DVPort for "DVPort"
            /// </summary>
            [EnumMember(Value = "DVPort")]
            DVPort = 13
        }

        /// <summary>
        /// Type of the object part of the left-hand-side of the expression
        /// </summary>
        /// <value>Type of the object part of the left-hand-side of the expression</value>
        [DataMember(Name = "member_type", IsRequired = true, EmitDefaultValue = false)]
        public MemberTypeEnum MemberType { get; set; }
        /// <summary>
        /// Operator
        /// </summary>
        /// <value>Operator</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OperatorEnum
        {
            /// <summary>
            /// Enum EQUALS for "EQUALS"
            /// </summary>
            [EnumMember(Value = "EQUALS")]
            EQUALS = 1,
            /// <summary>
            /// Enum CONTAINS for "CONTAINS"
            /// </summary>
            [EnumMember(Value = "CONTAINS")]
            CONTAINS = 2,
            /// <summary>
            /// Enum STARTSWITH for "STARTSWITH"
            /// </summary>
            [EnumMember(Value = "STARTSWITH")]
            STARTSWITH = 3,
            /// <summary>
            /// Enum ENDSWITH for "ENDSWITH"
            /// </summary>
            [EnumMember(Value = "ENDSWITH")]
            ENDSWITH = 4,
            /// <summary>
            /// Enum NOTEQUALS for "NOTEQUALS"
            /// </summary>
            [EnumMember(Value = "NOTEQUALS")]
            NOTEQUALS = 5,
            /// <summary>
            /// Enum NOTIN for "NOTIN"
            /// </summary>
            [EnumMember(Value = "NOTIN")]
            NOTIN = 6
        }

        /// <summary>
        /// Operator
        /// </summary>
        /// <value>Operator</value>
        [DataMember(Name = "operator", EmitDefaultValue = false)]
        public OperatorEnum? Operator { get; set; }
        /// <summary>
        /// Scope operator
        /// </summary>
        /// <value>Scope operator</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ScopeOperatorEnum
        {
            /// <summary>
            /// Enum EQUALS for "EQUALS"
            /// </summary>
            [EnumMember(Value = "EQUALS")]
            EQUALS = 1,
            /// <summary>
            /// Enum NOTEQUALS for "NOTEQUALS"
            /// </summary>
            [EnumMember(Value = "NOTEQUALS")]
            NOTEQUALS = 2
        }

        /// <summary>
        /// Scope operator
        /// </summary>
        /// <value>Scope operator</value>
        [DataMember(Name = "scope_operator", EmitDefaultValue = false)]
        public ScopeOperatorEnum? ScopeOperator { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="Condition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Condition() { }

        /// <summary>
        /// String literal that second part of the left-hand-side of the expression and represents the right-hand-side of the expression
        /// </summary>
        /// <value>String literal that second part of the left-hand-side of the expression and represents the right-hand-side of the expression</value>
        [DataMember(Name = "value", IsRequired = true, EmitDefaultValue = false)]
        public string Value { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Key and MemberType are non-nullable, so their zero value is written as a number that
            // has no name in either enum; an unset field looks like that.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The cast also accepts subtypes picked by the JsonSubtypes converter through
            // ResourceType.
            return this.Equals(input as Condition);
        }

        /// <summary>
        /// Returns true if Condition instances are equal
        /// </summary>
        /// <param name="input">Instance of Condition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Condition input) {
            // Null input is never equal.
            if (input == null)
                return false;

            // base.Equals repeats between fields without changing the result. Operator and
            // ScopeOperator count as equal when both are null.
            return base.Equals(input) && 
                (
                    this.Key == input.Key ||
                    (this.Key.Equals(input.Key))
                ) &&
                base.Equals(input) && 
                (
                    this.MemberType == input.MemberType ||
                    (this.MemberType.Equals(input.MemberType))
                ) &&
                base.Equals(input) && 
                (
                    this.Operator == input.Operator ||
                    (this.Operator.Equals(input.Operator))
                ) &&
                base.Equals(input) && 
                (
                    this.ScopeOperator == input.ScopeOperator ||
                    (this.ScopeOperator.Equals(input.ScopeOperator))
                ) &&
                base.Equals(input) && 
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // The inherited Expression fields are folded in first, then each field here in the
                // order it is declared.
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.Key.GetHashCode();
                hashCode = (hashCode * 59) + this.MemberType.GetHashCode();
                // A null Operator or ScopeOperator hashes as 0 but still shifts the hash by a
                // multiply by 59.
                hashCode = (hashCode * 59) + this.Operator.GetHashCode();
                hashCode = (hashCode * 59) + this.ScopeOperator.GetHashCode();
                if (this.Value != null)
                    hashCode = (hashCode * 59) + this.Value.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Base rules are yielded first, so their results always come before the Value check.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            // Value (string) minLength
            if(this.Value != null && this.Value.Length < 1) {
                // The check is Length < 1, so only the empty string fails; a one-character value
                // passes even though the message says greater than 1. A null Value is not
                // reported.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Value, length must be greater than 1.", new [] { "Value" });
            }
        }
    }

}
