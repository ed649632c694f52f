using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Port Mirror rule
    /// </summary>
    [DataContract(Name = "PortMirroringInstance")]
    public class PortMirroringInstance : PolicyConfigResource,  IEquatable<PortMirroringInstance>, IValidatableObject
    {
        /// <summary>
        /// Defines Direction
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DirectionEnum
        {
            /// <summary>
            /// Enum INGRESS for value: INGRESS
            /// </summary>
            [EnumMember(Value = "INGRESS")]
            INGRESS = 1,

            /// <summary>
            /// Enum EGRESS for value: EGRESS
            /// </summary>
            [EnumMember(Value = "EGRESS")]
            EGRESS = 2,

            /// <summary>
            /// Enum BIDIRECTIONAL for value: BIDIRECTIONAL
            /// </summary>
            [EnumMember(Value = "BIDIRECTIONAL")]
            BIDIRECTIONAL = 3
        }

        /// <summary>
        /// Direction to specify whether traffic going out of or into a logical port should be mirrored
        /// </summary>
        /// <value>Direction to specify whether traffic going out of or into a logical port should be mirrored</value>
        [DataMember(Name = "direction", EmitDefaultValue = false)]
        public DirectionEnum? Direction { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="PortMirroringInstance" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PortMirroringInstance() { }
        /// <summary>
        /// Port Mirror destination group path
        /// </summary>
        /// <value>Port Mirror destination group path</value>
        [DataMember(Name = "destination_group", IsRequired = true, EmitDefaultValue = false)]
        public string DestinationGroup { get; set; }

        /// <summary>
        /// Number of bytes of the packet to be mirrored. If source is a logical switch or logical router, only 128 bytes will be mirrored regardless of snap_length value.
        /// </summary>
        /// <value>Number of bytes of the packet to be mirrored. If source is a logical switch or logical router, only 128 bytes will be mirrored regardless of snap_length value.</value>
        [DataMember(Name = "snap_length", EmitDefaultValue = false)]
        public int SnapLength { get; set; }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // SnapLength is an int with EmitDefaultValue false, so a value of 0 is left out of the
            // JSON. The server then applies its own default.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects that are only PolicyConfigResource, or any other type, never compare equal
            // to this class.
            return this.Equals(input as PortMirroringInstance);
        }

        /// <summary>
        /// Returns true if PortMirroringInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of PortMirroringInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortMirroringInstance input)
        {
            if (input == null)
                return false;

            // The base Equals is called three times, and each call gives the same answer. Every
            // inherited field, as well as the three fields below, must match.
            return base.Equals(input) && 
                (
                    this.DestinationGroup == input.DestinationGroup ||
                    (this.DestinationGroup != null &&
                    this.DestinationGroup.Equals(input.DestinationGroup))
                ) && 
                base.Equals(input) && 
                (
                    this.Direction == input.Direction ||
                    (this.Direction.Equals(input.Direction))
                ) && 
                base.Equals(input) && 
                (
                    this.SnapLength == input.SnapLength ||
                    (this.SnapLength.Equals(input.SnapLength))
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
                // The hash builds on the PolicyConfigResource hash in a fixed order: destination
                // group, then direction, then snap length.
                int hashCode = base.GetHashCode();
                if (this.DestinationGroup != null)
                    hashCode = (hashCode * 59) + this.DestinationGroup.GetHashCode();
                // A null Direction adds 0 after the multiply, and the same happens for a
                // SnapLength of 0.
                hashCode = (hashCode * 59) + this.Direction.GetHashCode();
                hashCode = (hashCode * 59) + this.SnapLength.GetHashCode();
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
            // Base errors come first, then the range errors for SnapLength, which must be from 60
            // to 65535 inclusive.
            foreach (var x in base.Validate(validationContext)) yield return x;
            // SnapLength (int) maximum
            if(this.SnapLength > (int)65535)
            {
                // For example, 70000 fails here, and so would any value above the largest 16-bit
                // length.
                yield return new ValidationResult("Invalid value for SnapLength, must be a value less than or equal to 65535.", new [] { "SnapLength" });
            }
            // SnapLength (int) minimum
            if(this.SnapLength != 0 && this.SnapLength < (int)60)
            {
                // A SnapLength of 0 means unset and is never serialized, so only a length that has
                // been set is checked here.
                yield return new ValidationResult("Invalid value for SnapLength, must be a value greater than or equal to 60.", new [] { "SnapLength" });
            }
        }
    }

}
