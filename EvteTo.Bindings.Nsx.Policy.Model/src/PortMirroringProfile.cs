/* 
 * NSX-T Data Center Policy API
 *
 * EvteTo NSX-T Data Center Policy REST API
 *
 * OpenAPI spec version: 0.0.1.0
 */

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
    /// Port mirroring profile allows users to configure profiles for SPAN operation when user need to do one session/to-many destination span session. 
    /// </summary>
    [DataContract(Name = "PortMirroringProfile")]
    public class PortMirroringProfile : PolicyConfigResource, IEquatable<PortMirroringProfile>, IValidatableObject
    {

        /// <summary>
        /// Defines mirroring direction
        /// </summary>
        /// <value>Defines mirroring direction</value>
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
            BIDIRECTIONAL = 3        }
        /// <summary>
        /// Defines mirroring direction
        /// </summary>
        /// <value>Defines mirroring direction</value>
        [DataMember(Name = "direction", EmitDefaultValue = false)]
        public DirectionEnum? Direction { get; set; }
        /// <summary>
        /// Defines Mirroring Encapsulation &#x3D; GRE | erspan i.e. supports encapsulating the traffic with GRE or ERSPAN headers which can then be terminated by VRA or TOR. Advantage is such that Source mac can be preserved. 
        /// </summary>
        /// <value>Defines Mirroring Encapsulation &#x3D; GRE | erspan i.e. supports encapsulating the traffic with GRE or ERSPAN headers which can then be terminated by VRA or TOR. Advantage is such that Source mac can be preserved. </value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum EncapsulationTypeEnum
        {
            /// <summary>
            /// Enum GRE for value: GRE
            /// </summary>
            [EnumMember(Value = "GRE")]
            GRE = 1,
            /// <summary>
            /// Enum ERSPANTWO for value: ERSPAN_TWO
            /// </summary>
            [EnumMember(Value = "ERSPAN_TWO")]
            ERSPANTWO = 2,
            /// <summary>
            /// Enum ERSPANTHREE for value: ERSPAN_THREE
            /// </summary>
            [EnumMember(Value = "ERSPAN_THREE")]
            ERSPANTHREE = 3        }
        /// <summary>
        /// Defines Mirroring Encapsulation &#x3D; GRE | erspan i.e. supports encapsulating the traffic with GRE or ERSPAN headers which can then be terminated by VRA or TOR. Advantage is such that Source mac can be preserved. 
        /// </summary>
        /// <value>Defines Mirroring Encapsulation &#x3D; GRE | erspan i.e. supports encapsulating the traffic with GRE or ERSPAN headers which can then be terminated by VRA or TOR. Advantage is such that Source mac can be preserved. </value>
        [DataMember(Name = "encapsulation_type", EmitDefaultValue = false)]
        public EncapsulationTypeEnum? EncapsulationType { get; set; }
        /// <summary>
        /// Defines FilterAction include/exclude
        /// </summary>
        /// <value>Defines FilterAction include/exclude</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FilterActionEnum
        {
            /// <summary>
            /// Enum INCLUDE for value: INCLUDE
            /// </summary>
            [EnumMember(Value = "INCLUDE")]
            INCLUDE = 1,
            /// <summary>
            /// Enum EXCLUDE for value: EXCLUDE
            /// </summary>
            [EnumMember(Value = "EXCLUDE")]
            EXCLUDE = 2        }
        /// <summary>
        /// Defines FilterAction include/exclude
        /// </summary>
        /// <value>Defines FilterAction include/exclude</value>
        [DataMember(Name = "filter_action", EmitDefaultValue = false)]
        public FilterActionEnum? FilterAction { get; set; }
        /// <summary>
        /// Profile type
        /// </summary>
        /// <value>Profile type</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ProfileTypeEnum
        {
            /// <summary>
            /// Enum REMOTEL3SPAN for value: REMOTE_L3_SPAN
            /// </summary>
            [EnumMember(Value = "REMOTE_L3_SPAN")]
            REMOTEL3SPAN = 1,
            /// <summary>
            /// Enum LOGICALSPAN for value: LOGICAL_SPAN
            /// </summary>
            [EnumMember(Value = "LOGICAL_SPAN")]
            LOGICALSPAN = 2        }
        /// <summary>
        /// Profile type
        /// </summary>
        /// <value>Profile type</value>
        [DataMember(Name = "profile_type", EmitDefaultValue = false)]
        public ProfileTypeEnum? ProfileType { get; set; }
        /// <summary>
        /// Defines the network stack instance that should be used for mirror encapsulation
        /// </summary>
        /// <value>Defines the network stack instance that should be used for mirror encapsulation</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TcpIpStackEnum
        {
            /// <summary>
            /// Enum Default for value: Default
            /// </summary>
            [EnumMember(Value = "Default")]
            Default = 1,
            /// <summary>
            /// Enum Mirror for value: Mirror
            /// </summary>
            [EnumMember(Value = "Mirror")]
            Mirror = 2        }
        /// <summary>
        /// Defines the network stack instance that should be used for mirror encapsulation
        /// </summary>
        /// <value>Defines the network stack instance that should be used for mirror encapsulation</value>
        [DataMember(Name = "tcp_ip_stack", EmitDefaultValue = false)]
        public TcpIpStackEnum? TcpIpStack { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="PortMirroringProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PortMirroringProfile() : base() {}
        /// <summary>
        /// Gets or Sets DestinationGroup
        /// </summary>
        [DataMember(Name = "destination_group", IsRequired = true, EmitDefaultValue = false)]
        public string DestinationGroup { get; set; }

        /// <summary>
        /// Defines erspan_id (gre_key) if encapsulation is chosen as ERSPAN
        /// </summary>
        /// <value>Defines erspan_id (gre_key) if encapsulation is chosen as ERSPAN</value>
        [DataMember(Name = "erspan_id", EmitDefaultValue = false)]
        public uint? ErspanId { get; set; }

        /// <summary>
        /// Defines GRE_Key for Mirroring Encapsulation type of GRE
        /// </summary>
        /// <value>Defines GRE_Key for Mirroring Encapsulation type of GRE</value>
        [DataMember(Name = "gre_key", EmitDefaultValue = false)]
        public uint? GreKey { get; set; }

        /// <summary>
        /// Each filter is compared in order by SequenceEqual, so the same filters in a different
        /// order make two profiles unequal.
        /// </summary>
        [DataMember(Name = "port_mirroring_filters", EmitDefaultValue = false)]
        public List<PortMirrorFilter> PortMirroringFilters { get; set; }

        /// <summary>
        /// Length of the packet delivered to destination. Anything extra is truncated. 
        /// </summary>
        /// <value>Length of the packet delivered to destination. Anything extra is truncated. </value>
        [DataMember(Name = "snap_length", EmitDefaultValue = false)]
        public int SnapLength { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Indented output is meant for reading and logging; the serializer applies the
            // DataMember names and leaves out null members because EmitDefaultValue is false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type gives null from the cast, and the typed overload
            // turns that into false.
            return this.Equals(input as PortMirroringProfile);
        }

        /// <summary>
        /// Returns true if PortMirroringProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PortMirroringProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortMirroringProfile input)
        {
            // A null input is never equal, so x.Equals(null) is false and does not throw.
            if (input == null)
                return false;

            // Every field must match and base equality is checked before each one; nullable enum
            // and uint fields compare equal when both are null. PortMirroringFilters counts as
            // equal when both lists are the same reference or both hold equal items in the same
            // order, but a null list never equals an empty one.
            return 
                base.Equals(input) && 
                (
                    this.DestinationGroup == input.DestinationGroup ||
                    (this.DestinationGroup != null &&
                    this.DestinationGroup.Equals(input.DestinationGroup))
                ) &&             
                base.Equals(input) && 
                (
                    this.Direction == input.Direction ||
                    (this.Direction != null &&
                    this.Direction.Equals(input.Direction))
                ) &&             
                base.Equals(input) && 
                (
                    this.EncapsulationType == input.EncapsulationType ||
                    (this.EncapsulationType != null &&
                    this.EncapsulationType.Equals(input.EncapsulationType))
                ) &&             
                base.Equals(input) && 
                (
                    this.ErspanId == input.ErspanId ||
                    (this.ErspanId != null &&
                    this.ErspanId.Equals(input.ErspanId))
                ) &&             
                base.Equals(input) && 
                (
                    this.FilterAction == input.FilterAction ||
                    (this.FilterAction != null &&
                    this.FilterAction.Equals(input.FilterAction))
                ) &&             
                base.Equals(input) && 
                (
                    this.GreKey == input.GreKey ||
                    (this.GreKey != null &&
                    this.GreKey.Equals(input.GreKey))
                ) &&             
                base.Equals(input) && 
                (
                    this.PortMirroringFilters == input.PortMirroringFilters ||
                    this.PortMirroringFilters != null &&
                    input.PortMirroringFilters != null &&
                    this.PortMirroringFilters.SequenceEqual(input.PortMirroringFilters)
                ) &&             
                base.Equals(input) && 
                (
                    this.ProfileType == input.ProfileType ||
                    (this.ProfileType != null &&
                    this.ProfileType.Equals(input.ProfileType))
                ) &&             
                base.Equals(input) && 
                (
                    this.SnapLength == input.SnapLength ||
                    this.SnapLength.Equals(input.SnapLength)
                ) &&             
                base.Equals(input) && 
                (
                    this.TcpIpStack == input.TcpIpStack ||
                    (this.TcpIpStack != null &&
                    this.TcpIpStack.Equals(input.TcpIpStack))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from the base hash, so two profiles with equal fields but different
            // base state hash differently, in keeping with Equals.
            int hashCode = base.GetHashCode();
                // The null checks keep a missing string or list from throwing; the enum and int
                // fields need none, because GetHashCode on an empty nullable returns 0.
                if (this.DestinationGroup != null)
                    hashCode = hashCode * 59 + this.DestinationGroup.GetHashCode();
                    hashCode = hashCode * 59 + this.Direction.GetHashCode();
                    hashCode = hashCode * 59 + this.EncapsulationType.GetHashCode();
                if (this.ErspanId != null)
                    hashCode = hashCode * 59 + this.ErspanId.GetHashCode();
                    hashCode = hashCode * 59 + this.FilterAction.GetHashCode();
                if (this.GreKey != null)
                    hashCode = hashCode * 59 + this.GreKey.GetHashCode();
                // This hashes each item of the list in order, so two lists with the same items in
                // different instances give the same hash, in keeping with Equals.
                if (this.PortMirroringFilters != null)
                    foreach (var filter in this.PortMirroringFilters)
                        hashCode = hashCode * 59 + (filter == null ? 0 : filter.GetHashCode());
                    hashCode = hashCode * 59 + this.ProfileType.GetHashCode();
                    // SnapLength is a plain int, so it always adds to the hash, even when it was
                    // never set and holds 0.
                    hashCode = hashCode * 59 + this.SnapLength.GetHashCode();
                    hashCode = hashCode * 59 + this.TcpIpStack.GetHashCode();
                // There is no unchecked block here, so in a checked build the multiply by 59 can
                // throw on overflow instead of wrapping.
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base results come first, so every error of the inherited fields is yielded before
            // the range errors of this class.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            // ErspanId (uint?) maximum
            if(this.ErspanId > (uint?)1023)
            {
                // The check only fires for a value above 1023; a null ErspanId compares as false
                // and passes, so the field stays optional.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ErspanId, must be a value less than or equal to 1023.", new [] { "ErspanId" });
            }

            // ErspanId (uint?) minimum
            if(this.ErspanId < (uint?)0)
            {
                // A uint is never below 0, so this comparison is always false and the message is
                // never produced.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ErspanId, must be a value greater than or equal to 0.", new [] { "ErspanId" });
            }

            // GreKey (uint?) minimum
            if(this.GreKey < (uint?)0)
            {
                // Same as the ErspanId minimum: a uint cannot be negative, so this never yields
                // and GreKey has no upper bound here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for GreKey, must be a value greater than or equal to 0.", new [] { "GreKey" });
            }

            // SnapLength (int) maximum
            if(this.SnapLength > (int)65535)
            {
                // 65535 is the largest snap length allowed; anything above it is reported with
                // SnapLength as the member name.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SnapLength, must be a value less than or equal to 65535.", new [] { "SnapLength" });
            }

            // SnapLength (int) minimum
            if(this.SnapLength < (int)60)
            {
                // A SnapLength that was never set stays 0, which is below 60 and so fails
                // validation; callers must set a value between 60 and 65535, for example 128.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SnapLength, must be a value greater than or equal to 60.", new [] { "SnapLength" });
            }
        }
    }
}
