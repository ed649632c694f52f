using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Set of values that share common attribute key and datatype and together forming an Attribute.
    /// </summary>
    [DataContract(Name = "PolicySubAttributes")]
    public partial class PolicySubAttributes : System.IEquatable<PolicySubAttributes>, IValidatableObject
    {

        /// <summary>
        /// Datatype of the sub attribute
        /// </summary>
        /// <value>Datatype of the sub attribute</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DatatypeEnum
        {
            /// <summary>
            /// Enum STRING for value: STRING
            /// </summary>
            [EnumMember(Value = "STRING")]
            STRING = 1
        }

        /// <summary>
        /// Datatype of the sub attribute
        /// </summary>
        /// <value>Datatype of the sub attribute</value>
        [DataMember(Name = "datatype", IsRequired = true, EmitDefaultValue = false)]
        public DatatypeEnum Datatype
        {
            // The enum members start at 1, so default(DatatypeEnum) is 0. That is not STRING, and
            // it is left out of the JSON.
            get;
            set;
        }

        /// <summary>
        /// Well Known attribute key. Supported Attributes : TLS_CIPHER_SUITE, TLS_VERSION, CIFS_SMB_VERSION
        /// </summary>
        /// <value>Well Known attribute key. Supported Attributes : TLS_CIPHER_SUITE, TLS_VERSION, CIFS_SMB_VERSION</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum KeyEnum
        {
            /// <summary>
            /// Enum TLSCIPHERSUITE for value: TLS_CIPHER_SUITE
            /// </summary>
            [EnumMember(Value = "TLS_CIPHER_SUITE")]
            TLSCIPHERSUITE = 1,
            /// <summary>
            /// Enum TLSVERSION for value: TLS_VERSION
            /// </summary>
            [EnumMember(Value = "TLS_VERSION")]
            TLSVERSION = 2,
            /// <summary>
            /// Enum CIFSSMBVERSION for value: CIFS_SMB_VERSION
            /// </summary>
            [EnumMember(Value = "CIFS_SMB_VERSION")]
            CIFSSMBVERSION = 3
        }

        /// <summary>
        /// Well Known attribute key. Supported Attributes : TLS_CIPHER_SUITE, TLS_VERSION, CIFS_SMB_VERSION
        /// </summary>
        /// <value>Well Known attribute key. Supported Attributes : TLS_CIPHER_SUITE, TLS_VERSION, CIFS_SMB_VERSION</value>
        [DataMember(Name = "key", IsRequired = true, EmitDefaultValue = false)]
        public KeyEnum Key
        {
            // An unset Key is 0, which matches no supported key, and it is omitted when serialized
            // even though the field is required.
            get;
            set;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySubAttributes" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicySubAttributes() : base()
        {
        }

        /// <summary>
        /// Attribute values
        /// </summary>
        /// <value>Attribute values</value>
        [DataMember(Name = "value", IsRequired = true, EmitDefaultValue = false)]
        public List<string> Value
        {
            // This holds several values that share the one key and datatype. Null is omitted, and
            // order matters for equality.
            get;
            set;
        }

        /// <summary>
        /// Converts object to JSON string
        /// </summary>
        public virtual string ToJson()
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
            return Equals(input as PolicySubAttributes);
        }

        /// <summary>
        /// Returns true if PolicySubAttributes instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicySubAttributes to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicySubAttributes input)
        {
            if (input == null)
                return false;

            // For the enum fields, == decides the result. The null branches only matter for Value.
            return 
                (
                    this.Datatype == input.Datatype ||
                    (this.Datatype != null &&
                    this.Datatype.Equals(input.Datatype))
                ) && 
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
                ) && 
                (
                    this.Value == input.Value ||
                    this.Value != null &&
                    input.Value != null &&
                    this.Value.SequenceEqual(input.Value)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeded with 41 because there is no base class to hash. The enums always add a step,
            // even when they are 0.
            int hashCode = 41;
                hashCode = hashCode * 59 + this.Datatype.GetHashCode();
                hashCode = hashCode * 59 + this.Key.GetHashCode();
                if (this.Value != null)
                    foreach (var item in this.Value) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // Nothing is checked here, so a zero Key or Datatype, or a null Value, is never
            // reported.
            yield break;
        }

    }

}
