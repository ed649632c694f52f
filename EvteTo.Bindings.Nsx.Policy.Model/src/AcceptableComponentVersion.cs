using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Acceptable versions list for a component.
    /// </summary>
    [DataContract(Name = "AcceptableComponentVersion")]
    public partial class AcceptableComponentVersion :  VersionList, IEquatable<AcceptableComponentVersion>, IValidatableObject
    {
        /// <summary>
        /// Defines ComponentType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ComponentTypeEnum
        {
            /// <summary>
            /// Enum HOST for value: HOST
            /// </summary>
            [EnumMember(Value = "HOST")]
            HOST = 1,

            /// <summary>
            /// Enum EDGE for value: EDGE
            /// </summary>
            [EnumMember(Value = "EDGE")]
            EDGE = 2,

            /// <summary>
            /// Enum CCP for value: CCP
            /// </summary>
            [EnumMember(Value = "CCP")]
            CCP = 3,

            /// <summary>
            /// Enum MP for value: MP
            /// </summary>
            [EnumMember(Value = "MP")]
            MP = 4
        }

        /// <summary>
        /// Type of component to which the versions apply.
        /// </summary>
        /// <value>Type of component to which the versions apply.</value>
        [DataMember(Name = "component_type", IsRequired = true, EmitDefaultValue = false)]
        public ComponentTypeEnum ComponentType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="AcceptableComponentVersion" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AcceptableComponentVersion() : base()
        {
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Without shared settings the required component type is still written, because a
            // non-nullable enum is never null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A cast to AcceptableComponentVersion gives null for other types, so comparisons
            // across types return false.
            return this.Equals(input as AcceptableComponentVersion);
        }

        /// <summary>
        /// Returns true if AcceptableComponentVersion instances are equal
        /// </summary>
        /// <param name="input">Instance of AcceptableComponentVersion to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AcceptableComponentVersion input)
        {
            if (input == null)
                return false;

            // ComponentType is a plain enum, so the second test in the pair only repeats the
            // first; the VersionList part decides the rest.
            return base.Equals(input) && 
                (
                    this.ComponentType == input.ComponentType ||
                    this.ComponentType.Equals(input.ComponentType)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // ComponentType is always hashed, even when it holds the default 0, which is no
                // defined member because the members start at 1.
                hashCode = hashCode * 59 + this.ComponentType.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only VersionList rules apply; the required component type is not checked here.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
