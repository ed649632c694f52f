using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
            /// <summary>
            /// Transport zone policy resource. There is no JsonSubtypes converter on this class, so
            /// it is deserialized as declared.
            /// </summary>
            [DataContract(Name = "PolicyTransportZone")]
    
    public class PolicyTransportZone : PolicyConfigResource, IEquatable<PolicyTransportZone>, IValidatableObject
    {

                /// <summary>
        /// Defines TzType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TzTypeEnum {
            /// <summary>
            /// Enum OVERLAYSTANDARD for OVERLAY_STANDARD
            /// </summary>
            [EnumMember(Value = "OVERLAY_STANDARD")]
            OVERLAYSTANDARD = 1,
            /// <summary>
            /// Enum OVERLAYENS for OVERLAY_ENS
            /// </summary>
            [EnumMember(Value = "OVERLAY_ENS")]
            OVERLAYENS = 2,
            /// <summary>
            /// Enum VLANBACKED for VLAN_BACKED
            /// </summary>
            [EnumMember(Value = "VLAN_BACKED")]
            VLANBACKED = 3,
            /// <summary>
            /// Enum OVERLAYBACKED for OVERLAY_BACKED
            /// </summary>
            [EnumMember(Value = "OVERLAY_BACKED")]
            OVERLAYBACKED = 4,
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 5        }
        ///<summary>
        /// Indicates system owned resource
        ///</summary>
                    [DataMember(Name="is_default", EmitDefaultValue=true)]
        public bool IsDefault
        {
            // EmitDefaultValue=true means false is still written, so the server receives an
            // explicit false rather than a missing field.
            get; set;
        }
        
                                ///<summary>
        /// Indicate whether or not nested nsx is allowed on this transport zone.
        ///</summary>
                    [DataMember(Name="nested_nsx", EmitDefaultValue=true)]
        public bool NestedNsx
        {
            // Emitted even when false, for the same reason as IsDefault.
            get; set;
        }
        
                                ///<summary>
        /// Identifier to use when connecting to NSX services.
        ///</summary>
                    [DataMember(Name="nsx_id", EmitDefaultValue=false)]
        public string NsxId
        {
            // Read-only and never serialized, so clients cannot send it.
            get; private set;
        }
        
        
    /// <summary>
    /// Always false: NsxId is received but never sent.
    /// </summary>
    public bool ShouldSerializeNsxId()
    {
        return false;
    }

                                        
        ///<summary>
        /// Unique ID generated and assigned by NSX manager.
        ///</summary>
                    [DataMember(Name="origin_id", EmitDefaultValue=false)]
        public string OriginId
        {
            // Read-only and never serialized.
            get; private set;
        }
        
        
    /// <summary>
    /// Always false: OriginId is received but never sent.
    /// </summary>
    public bool ShouldSerializeOriginId()
    {
        return false;
    }

                                        
        ///<summary>
        /// Paths of the transport zone profiles
        ///</summary>
                    [DataMember(Name="transport_zone_profile_paths", EmitDefaultValue=false)]
        public List<string> TransportZoneProfilePaths
        {
            // Null leaves the field out of JSON. Order matters to Equals because it uses
            // SequenceEqual.
            get; set;
        }
        
        
                                ///<summary>
        /// Get or Sets TzType
        ///</summary>
                    [DataMember(Name="tz_type", EmitDefaultValue=false)]
        public TzTypeEnum? TzType { get; set; }
                                                        ///<summary>
        /// Each value must be an existing teaming policy name
        ///</summary>
                    [DataMember(Name="uplink_teaming_policy_names", EmitDefaultValue=false)]
        public List<string> UplinkTeamingPolicyNames
        {
            // Null is omitted from JSON. Comparison is order-sensitive.
            get; set;
        }
        
        
        
        [JsonConstructor]
        public PolicyTransportZone() { }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as PolicyTransportZone);
        }

        /// <summary>
        /// Returns true if PolicyTransportZone instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTransportZone to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTransportZone input)
        {
            if (input == null)
                return false;

            // Lists compare element by element in order. A null list equals only a null list, so
            // null and an empty list are not equal.
            return base.Equals(input) && 
                (
                    this.IsDefault == input.IsDefault ||
                    this.IsDefault.Equals(input.IsDefault)
                ) && base.Equals(input) && 
                (
                    this.NestedNsx == input.NestedNsx ||
                    this.NestedNsx.Equals(input.NestedNsx)
                ) && base.Equals(input) && 
                (
                    this.NsxId == input.NsxId ||
                    (this.NsxId != null &&
                    this.NsxId.Equals(input.NsxId))
                ) && base.Equals(input) && 
                (
                    this.OriginId == input.OriginId ||
                    (this.OriginId != null &&
                    this.OriginId.Equals(input.OriginId))
                ) && base.Equals(input) && 
                (
                    this.TransportZoneProfilePaths == input.TransportZoneProfilePaths ||
                    this.TransportZoneProfilePaths != null &&
                    input.TransportZoneProfilePaths != null &&
                    this.TransportZoneProfilePaths.SequenceEqual(input.TransportZoneProfilePaths)
                ) && base.Equals(input) && 
                (
                    this.TzType == input.TzType ||
                    (this.TzType != null &&
                    this.TzType.Equals(input.TzType))
                ) && base.Equals(input) && 
                (
                    this.UplinkTeamingPolicyNames == input.UplinkTeamingPolicyNames ||
                    this.UplinkTeamingPolicyNames != null &&
                    input.UplinkTeamingPolicyNames != null &&
                    this.UplinkTeamingPolicyNames.SequenceEqual(input.UplinkTeamingPolicyNames)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The booleans and TzType always contribute to the hash, and a null TzType hashes to
            // 0.
            int hashCode = base.GetHashCode();
            
                                    hashCode = hashCode * 59 + this.IsDefault.GetHashCode();
                    
                                    hashCode = hashCode * 59 + this.NestedNsx.GetHashCode();
                                
                                    if (this.NsxId != null)
                            hashCode = hashCode * 59 + this.NsxId.GetHashCode();
                                
                                    if (this.OriginId != null)
                            hashCode = hashCode * 59 + this.OriginId.GetHashCode();
                                
                                    // Lists are hashed item by item, matching the SequenceEqual
                                    // comparison in Equals.
                                    if (this.TransportZoneProfilePaths != null)
                            foreach (var item in this.TransportZoneProfilePaths) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                                
                                    hashCode = hashCode * 59 + this.TzType.GetHashCode();
                                
                                    if (this.UplinkTeamingPolicyNames != null)
                            foreach (var item in this.UplinkTeamingPolicyNames) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                                        
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
                        // No transport-zone rules are checked here; only base results are
                        // returned.
                        foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }

            yield break;
        }
    }
}
