using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Description of the Application Persistence Profile object.
    /// </summary>
    [DataContract(Name = "ALBApplicationPersistenceProfile")]
    public class ALBApplicationPersistenceProfile : PolicyConfigResource, System.IEquatable<ALBApplicationPersistenceProfile>, IValidatableObject
    {
        /// <summary>
        /// Pick the mechanism for determining the logical server. This can be IP address, HTTP cookie persistence or TLS based persistence.
        /// </summary>
        /// <value>Pick the mechanism for determining the logical server. This can be IP address, HTTP cookie persistence or TLS based persistence.</value>
        [DataMember(Name="persistence_type", IsRequired=true, EmitDefaultValue=false)]
        public PersistenceTypeEnum PersistenceType { get; set; }
        /// <summary>
        /// Specifies the behavior when the server's health score appears to be down i.e. &lt; 1, but other servers are also down or have the health score of 1.
        /// </summary>
        /// <value>Specifies the behavior when the server's health score appears to be down i.e. &lt; 1, but other servers are also down or have the health score of 1.</value>
        [DataMember(Name="server_hm_down_recovery", EmitDefaultValue=false)]
        public ServerHmDownRecoveryEnum? ServerHmDownRecovery { get; set; }
        /// <summary>
        /// Defines Value of PersistenceType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum PersistenceTypeEnum {
            /// <summary>
            /// Enum CLIENTIPADDRESS for PERSISTENCE_TYPE_CLIENT_IP_ADDRESS
            /// </summary>
            [EnumMember(Value = "PERSISTENCE_TYPE_CLIENT_IP_ADDRESS")]
            CLIENTIPADDRESS = 1,
            /// <summary>
            /// Enum HTTPCOOKIE for PERSISTENCE_TYPE_HTTP_COOKIE
            /// </summary>
            [EnumMember(Value = "PERSISTENCE_TYPE_HTTP_COOKIE")]
            HTTPCOOKIE = 2,
            /// <summary>
            /// Enum TLS for PERSISTENCE_TYPE_TLS
            /// </summary>
            [EnumMember(Value = "PERSISTENCE_TYPE_TLS")]
            TLS = 3,
            /// <summary>
            /// Enum CLIENTIPV6ADDRESS for PERSISTENCE_TYPE_CLIENT_IPV6_ADDRESS
            /// </summary>
            [EnumMember(Value = "PERSISTENCE_TYPE_CLIENT_IPV6_ADDRESS")]
            CLIENTIPV6ADDRESS = 4,
            /// <summary>
            /// Enum CUSTOMHTTPHEADER for PERSISTENCE_TYPE_CUSTOM_HTTP_HEADER
            /// </summary>
            [EnumMember(Value = "PERSISTENCE_TYPE_CUSTOM_HTTP_HEADER")]
            CUSTOMHTTPHEADER = 5,
            /// <summary>
            /// Enum APPCOOKIE for PERSISTENCE_TYPE_APP_COOKIE
            /// </summary>
            [EnumMember(Value = "PERSISTENCE_TYPE_APP_COOKIE")]
            APPCOOKIE = 6,
            /// <summary>
            /// Enum GSLBSITE for PERSISTENCE_TYPE_GSLB_SITE
            /// </summary>
            [EnumMember(Value = "PERSISTENCE_TYPE_GSLB_SITE")]
            GSLBSITE = 7
        }

        /// <summary>
        /// Defines Value of ServerHmDownRecovery
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ServerHmDownRecoveryEnum {
            /// <summary>
            /// Enum PICKNEWSERVER for HM_DOWN_PICK_NEW_SERVER
            /// </summary>
            [EnumMember(Value = "HM_DOWN_PICK_NEW_SERVER")]
            PICKNEWSERVER = 1,
            /// <summary>
            /// Enum ABORTCONNECTION for HM_DOWN_ABORT_CONNECTION
            /// </summary>
            [EnumMember(Value = "HM_DOWN_ABORT_CONNECTION")]
            ABORTCONNECTION = 2,
            /// <summary>
            /// Enum CONTINUEPERSISTENTSERVER for HM_DOWN_CONTINUE_PERSISTENT_SERVER
            /// </summary>
            [EnumMember(Value = "HM_DOWN_CONTINUE_PERSISTENT_SERVER")]
            CONTINUEPERSISTENTSERVER = 3
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBApplicationPersistenceProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBApplicationPersistenceProfile() : base ()
        {
        }

        /// <summary>
        /// ALB Application Cookie Persistence Profile.
        /// </summary>
        /// <value>ALB Application Cookie Persistence Profile.</value>
        [DataMember(Name="app_cookie_persistence_profile", EmitDefaultValue=false)]
        public ALBAppCookiePersistenceProfile AppCookiePersistenceProfile { get; set; }
        /// <summary>
        /// ALB HTTP Header Persistence Profile.
        /// </summary>
        /// <value>ALB HTTP Header Persistence Profile.</value>
        [DataMember(Name="hdr_persistence_profile", EmitDefaultValue=false)]
        public ALBHdrPersistenceProfile HdrPersistenceProfile { get; set; }
        /// <summary>
        /// ALB HTTP Cookie Persistence Profile.
        /// </summary>
        /// <value>ALB HTTP Cookie Persistence Profile.</value>
        [DataMember(Name="http_cookie_persistence_profile", EmitDefaultValue=false)]
        public ALBHttpCookiePersistenceProfile HttpCookiePersistenceProfile { get; set; }
        /// <summary>
        /// ALB IP Persistence Profile.
        /// </summary>
        /// <value>ALB IP Persistence Profile.</value>
        [DataMember(Name="ip_persistence_profile", EmitDefaultValue=false)]
        public ALBIPPersistenceProfile IpPersistenceProfile { get; set; }
        /// <summary>
        /// Denotes if the object is referenced from federation composite model.
        /// </summary>
        /// <value>Denotes if the object is referenced from federation composite model.</value>
        [DataMember(Name="is_federated", EmitDefaultValue=true)]
        public bool IsFederated { get; set; }
        /// <summary>
        /// Description of the parameter markers.
        /// </summary>
        /// <value>Description of the parameter markers.</value>
        [DataMember(Name="markers", EmitDefaultValue=false)]
        public List<ALBRoleFilterMatchLabel> Markers { get; set; }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // PersistenceType and ServerHmDownRecovery are written as their EnumMember strings.
            // For example, HTTPCOOKIE is written as PERSISTENCE_TYPE_HTTP_COOKIE.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument that is null or of another type gives false.
            return this.Equals(input as ALBApplicationPersistenceProfile);
        }

        /// <summary>
        /// Returns true if ALBApplicationPersistenceProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBApplicationPersistenceProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBApplicationPersistenceProfile input)
        {
            // A null argument is never equal.
            if (input == null)
            {
                return false;
            }
            // PolicyConfigResource fields must match, and each nested profile is compared with its
            // own Equals. Two null profiles count as equal.
            return base.Equals(input) &&
                (
                    this.AppCookiePersistenceProfile == input.AppCookiePersistenceProfile ||
                    (this.AppCookiePersistenceProfile != null &&
                    this.AppCookiePersistenceProfile.Equals(input.AppCookiePersistenceProfile))
                ) && base.Equals(input) && 
                (
                    this.HdrPersistenceProfile == input.HdrPersistenceProfile ||
                    (this.HdrPersistenceProfile != null &&
                    this.HdrPersistenceProfile.Equals(input.HdrPersistenceProfile))
                ) && base.Equals(input) && 
                (
                    this.HttpCookiePersistenceProfile == input.HttpCookiePersistenceProfile ||
                    (this.HttpCookiePersistenceProfile != null &&
                    this.HttpCookiePersistenceProfile.Equals(input.HttpCookiePersistenceProfile))
                ) && base.Equals(input) && 
                (
                    this.IpPersistenceProfile == input.IpPersistenceProfile ||
                    (this.IpPersistenceProfile != null &&
                    this.IpPersistenceProfile.Equals(input.IpPersistenceProfile))
                ) && base.Equals(input) && 
                (
                    this.IsFederated == input.IsFederated ||
                    (this.IsFederated.Equals(input.IsFederated))
                ) && base.Equals(input) && 
                (
                    this.Markers == input.Markers ||
                    this.Markers != null &&
                    input.Markers != null &&
                    this.Markers.SequenceEqual(input.Markers)
                ) && base.Equals(input) && 
                (
                    this.PersistenceType == input.PersistenceType ||
                    (this.PersistenceType.Equals(input.PersistenceType))
                ) && base.Equals(input) && 
                (
                    this.ServerHmDownRecovery == input.ServerHmDownRecovery ||
                    (this.ServerHmDownRecovery.Equals(input.ServerHmDownRecovery))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from the PolicyConfigResource hash, so inherited fields contribute
            // to it.
            int hashCode = base.GetHashCode();
            // Unchecked lets the multiply by 59 wrap around instead of throwing when overflow
            // checking is on.
            unchecked
            {
                // A null nested profile is skipped and does not change the hash.
                if (this.AppCookiePersistenceProfile != null)
                {
                    hashCode = (hashCode * 59) + this.AppCookiePersistenceProfile.GetHashCode();
                }
                if (this.HdrPersistenceProfile != null)
                {
                    hashCode = (hashCode * 59) + this.HdrPersistenceProfile.GetHashCode();
                }
                if (this.HttpCookiePersistenceProfile != null)
                {
                    hashCode = (hashCode * 59) + this.HttpCookiePersistenceProfile.GetHashCode();
                }
                if (this.IpPersistenceProfile != null)
                {
                    hashCode = (hashCode * 59) + this.IpPersistenceProfile.GetHashCode();
                }
                // IsFederated has EmitDefaultValue=true, so false is still written to JSON. Here
                // it always feeds the hash.
                hashCode = (hashCode * 59) + this.IsFederated.GetHashCode();
                if (this.Markers != null)
                {
                    foreach (var item in this.Markers) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // The PersistenceType members start at 1, so the default value 0 has no named
                // member. An instance whose required type was never set therefore holds 0.
                hashCode = (hashCode * 59) + this.PersistenceType.GetHashCode();
                // When ServerHmDownRecovery is null, the nullable's hash is 0, so null still adds
                // a multiply step.
                hashCode = (hashCode * 59) + this.ServerHmDownRecovery.GetHashCode();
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
            // Only PolicyConfigResource rules apply. Nested profiles are not validated from here,
            // and neither is the choice of PersistenceType.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
