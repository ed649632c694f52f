using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Runtime.Serialization;


using EvteTo.Bindings.Common;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// trace action argument
    /// </summary>
    [DataContract(Name = "TraceActionArgument")]
    public class TraceActionArgument :  IEquatable<TraceActionArgument>, IValidatableObject
    {
        /// <summary>
        /// Defines TraceType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TraceTypeEnum
        {
            /// <summary>
            /// Enum UNIDIRECTIONAL for UNI_DIRECTIONAL
            /// </summary>
            [EnumMember(Value = "UNI_DIRECTIONAL")]
            UNIDIRECTIONAL = 1,
            /// <summary>
            /// Enum BIDIRECTIONAL for BI_DIRECTIONAL
            /// </summary>
            [EnumMember(Value = "BI_DIRECTIONAL")]
            BIDIRECTIONAL = 2
        }
        /// <summary>
        /// Gets or Sets TraceType
        /// </summary>
        [DataMember(Name="trace_type", EmitDefaultValue=false)]
        public TraceTypeEnum? TraceType { get; set; }

        /// <summary>
        /// Returns false as TraceType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTraceType()
        {
            // Newtonsoft calls ShouldSerialize<Name> before writing a property, so TraceType is
            // never sent in outgoing JSON. It can still be filled when a response is read.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="TraceActionArgument" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TraceActionArgument() { }

        /// <summary>
        /// dest_lport
        /// </summary>
        /// <value>dest_lport</value>
        [DataMember(Name="dest_lport", EmitDefaultValue=false)]
        public string DestLport { get; private set; }

        /// <summary>
        /// Returns false as DestLport should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDestLport()
        {
            // DestLport has a private setter and is always left out of serialized output, so it
            // only carries values that come back from the server.
            return false;
        }

        /// <summary>
        /// Gets or Sets ReverseFilter
        /// </summary>
        [DataMember(Name="reverse_filter", EmitDefaultValue=false)]
        public LiveTraceFilterData ReverseFilter { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output never contains trace_type or dest_lport because their ShouldSerialize
            // methods return false. Only reverse_filter can appear.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a TraceActionArgument is cast to null and compares unequal.
            return this.Equals(input as TraceActionArgument);
        }

        /// <summary>
        /// Returns true if TraceActionArgument instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceActionArgument to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceActionArgument input)
        {
            // A null argument is never equal, which matches the usual Equals contract.
            if (input == null)
                return false;

            // All three fields must match. ReverseFilter relies on LiveTraceFilterData's own
            // Equals, so whether it compares by value depends on that type.
            return 
                (
                    this.DestLport == input.DestLport ||
                    (this.DestLport != null &&
                    this.DestLport.Equals(input.DestLport))
                ) && 
                (
                    this.ReverseFilter == input.ReverseFilter ||
                    (this.ReverseFilter != null &&
                    this.ReverseFilter.Equals(input.ReverseFilter))
                ) && 
                (
                    this.TraceType == input.TraceType ||
                    (this.TraceType.Equals(input.TraceType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // With every field null, the hash ends as 41 * 59 + 0 = 2419, because a null
                // TraceType hashes to 0.
                int hashCode = 41;
                if (this.DestLport != null)
                    hashCode = hashCode * 59 + this.DestLport.GetHashCode();
                if (this.ReverseFilter != null)
                    hashCode = hashCode * 59 + this.ReverseFilter.GetHashCode();
                // TraceType is folded in even when null, since Nullable<T>.GetHashCode returns 0
                // for no value.
                hashCode = hashCode * 59 + this.TraceType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // No field here has a length or range rule, so validation always succeeds.
            yield break;
        }
    }

}
