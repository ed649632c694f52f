using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Description of the Application Profile object.
    /// </summary>
    [DataContract(Name = "ALBApplicationProfile")]
    public class ALBApplicationProfile : PolicyConfigResource, System.IEquatable<ALBApplicationProfile>, IValidatableObject
    {
        /// <summary>
        /// Type of the application profile.
        /// </summary>
        /// <value>Type of the application profile.</value>
        [DataMember(Name="type", IsRequired=true, EmitDefaultValue=false)]
        public TypeEnum Type { get; set; }
        /// <summary>
        /// Defines Value of Type
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TypeEnum {
            /// <summary>
            /// Enum L4 for APPLICATION_PROFILE_TYPE_L4
            /// </summary>
            [EnumMember(Value = "APPLICATION_PROFILE_TYPE_L4")]
            L4 = 1,
            /// <summary>
            /// Enum HTTP for APPLICATION_PROFILE_TYPE_HTTP
            /// </summary>
            [EnumMember(Value = "APPLICATION_PROFILE_TYPE_HTTP")]
            HTTP = 2,
            /// <summary>
            /// Enum SYSLOG for APPLICATION_PROFILE_TYPE_SYSLOG
            /// </summary>
            [EnumMember(Value = "APPLICATION_PROFILE_TYPE_SYSLOG")]
            SYSLOG = 3,
            /// <summary>
            /// Enum DNS for APPLICATION_PROFILE_TYPE_DNS
            /// </summary>
            [EnumMember(Value = "APPLICATION_PROFILE_TYPE_DNS")]
            DNS = 4,
            /// <summary>
            /// Enum SSL for APPLICATION_PROFILE_TYPE_SSL
            /// </summary>
            [EnumMember(Value = "APPLICATION_PROFILE_TYPE_SSL")]
            SSL = 5,
            /// <summary>
            /// Enum SIP for APPLICATION_PROFILE_TYPE_SIP
            /// </summary>
            [EnumMember(Value = "APPLICATION_PROFILE_TYPE_SIP")]
            SIP = 6
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBApplicationProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBApplicationProfile() : base ()
        {
        }

        /// <summary>
        /// Checksum of cloud configuration for Application profile. Internally set by cloud connector.
        /// </summary>
        /// <value>Checksum of cloud configuration for Application profile. Internally set by cloud connector.</value>
        [DataMember(Name="cloud_config_cksum", EmitDefaultValue=false)]
        public string CloudConfigCksum { get; set; }
        /// <summary>
        /// Creator of this Application Profile. Field introduced in 17.1.1.
        /// </summary>
        /// <value>Creator of this Application Profile. Field introduced in 17.1.1.</value>
        [DataMember(Name="created_by", EmitDefaultValue=false)]
        public string CreatedBy { get; set; }
        /// <summary>
        /// ALB Dns Service Application Profile.
        /// </summary>
        /// <value>ALB Dns Service Application Profile.</value>
        [DataMember(Name="dns_service_profile", EmitDefaultValue=false)]
        public ALBDnsServiceApplicationProfile DnsServiceProfile { get; set; }
        /// <summary>
        /// ALB Dos Rate Limit Profile.
        /// </summary>
        /// <value>ALB Dos Rate Limit Profile.</value>
        [DataMember(Name="dos_rl_profile", EmitDefaultValue=false)]
        public ALBDosRateLimitProfile DosRlProfile { get; set; }
        /// <summary>
        /// ALB HTTP Application Profile.
        /// </summary>
        /// <value>ALB HTTP Application Profile.</value>
        [DataMember(Name="http_profile", EmitDefaultValue=false)]
        public ALBHTTPApplicationProfile HttpProfile { get; set; }
        /// <summary>
        /// Description of the parameter markers.
        /// </summary>
        /// <value>Description of the parameter markers.</value>
        [DataMember(Name="markers", EmitDefaultValue=false)]
        public List<ALBRoleFilterMatchLabel> Markers { get; set; }
        /// <summary>
        /// Preserve Client IP address end-to-end through the connection.
        /// </summary>
        /// <value>Preserve Client IP address end-to-end through the connection.</value>
        [DataMember(Name="preserve_client_ip", EmitDefaultValue=true)]
        public bool PreserveClientIp { get; set; }
        /// <summary>
        /// Preserve Client Port end-to-end through the connection. Field introduced in 17.1.3.
        /// </summary>
        /// <value>Preserve Client Port end-to-end through the connection. Field introduced in 17.1.3.</value>
        [DataMember(Name="preserve_client_port", EmitDefaultValue=true)]
        public bool PreserveClientPort { get; set; }
        /// <summary>
        /// Preserve Destination IP address end-to-end through the connection. Field introduced in 17.1.3.
        /// </summary>
        /// <value>Preserve Destination IP address end-to-end through the connection. Field introduced in 17.1.3.</value>
        [DataMember(Name="preserve_dest_ip_port", EmitDefaultValue=true)]
        public bool PreserveDestIpPort { get; set; }
        /// <summary>
        /// Specifies the Sip application proxy profile attributes.
        /// </summary>
        /// <value>Specifies the Sip application proxy profile attributes.</value>
        [DataMember(Name="sip_service_profile", EmitDefaultValue=false)]
        public ALBSipServiceApplicationProfile SipServiceProfile { get; set; }
        /// <summary>
        /// ALB TCP Application Profile.
        /// </summary>
        /// <value>ALB TCP Application Profile.</value>
        [DataMember(Name="tcp_app_profile", EmitDefaultValue=false)]
        public ALBTCPApplicationProfile TcpAppProfile { get; set; }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Type is written as its EnumMember string, for example APPLICATION_PROFILE_TYPE_HTTP.
            // The three preserve flags are always written, even when false.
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
            return this.Equals(input as ALBApplicationProfile);
        }

        /// <summary>
        /// Returns true if ALBApplicationProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBApplicationProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBApplicationProfile input)
        {
            // A null argument is never equal.
            if (input == null)
            {
                return false;
            }
            // PolicyConfigResource fields must match. Strings compare ordinally, nested profiles
            // are compared with their own Equals, and Markers must match element by element in
            // order. Two nulls count as equal; null against a non-null value does not.
            return base.Equals(input) &&
                (
                    this.CloudConfigCksum == input.CloudConfigCksum ||
                    (this.CloudConfigCksum != null &&
                    this.CloudConfigCksum.Equals(input.CloudConfigCksum))
                ) && base.Equals(input) && 
                (
                    this.CreatedBy == input.CreatedBy ||
                    (this.CreatedBy != null &&
                    this.CreatedBy.Equals(input.CreatedBy))
                ) && base.Equals(input) && 
                (
                    this.DnsServiceProfile == input.DnsServiceProfile ||
                    (this.DnsServiceProfile != null &&
                    this.DnsServiceProfile.Equals(input.DnsServiceProfile))
                ) && base.Equals(input) && 
                (
                    this.DosRlProfile == input.DosRlProfile ||
                    (this.DosRlProfile != null &&
                    this.DosRlProfile.Equals(input.DosRlProfile))
                ) && base.Equals(input) && 
                (
                    this.HttpProfile == input.HttpProfile ||
                    (this.HttpProfile != null &&
                    this.HttpProfile.Equals(input.HttpProfile))
                ) && base.Equals(input) && 
                (
                    this.Markers == input.Markers ||
                    this.Markers != null &&
                    input.Markers != null &&
                    this.Markers.SequenceEqual(input.Markers)
                ) && base.Equals(input) && 
                (
                    this.PreserveClientIp == input.PreserveClientIp ||
                    (this.PreserveClientIp.Equals(input.PreserveClientIp))
                ) && base.Equals(input) && 
                (
                    this.PreserveClientPort == input.PreserveClientPort ||
                    (this.PreserveClientPort.Equals(input.PreserveClientPort))
                ) && base.Equals(input) && 
                (
                    this.PreserveDestIpPort == input.PreserveDestIpPort ||
                    (this.PreserveDestIpPort.Equals(input.PreserveDestIpPort))
                ) && base.Equals(input) && 
                (
                    this.SipServiceProfile == input.SipServiceProfile ||
                    (this.SipServiceProfile != null &&
                    this.SipServiceProfile.Equals(input.SipServiceProfile))
                ) && base.Equals(input) && 
                (
                    this.TcpAppProfile == input.TcpAppProfile ||
                    (this.TcpAppProfile != null &&
                    this.TcpAppProfile.Equals(input.TcpAppProfile))
                ) && base.Equals(input) && 
                (
                    this.Type == input.Type ||
                    (this.Type.Equals(input.Type))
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
                // Null reference fields are skipped and leave the running hash unchanged.
                if (this.CloudConfigCksum != null)
                {
                    hashCode = (hashCode * 59) + this.CloudConfigCksum.GetHashCode();
                }
                if (this.CreatedBy != null)
                {
                    hashCode = (hashCode * 59) + this.CreatedBy.GetHashCode();
                }
                if (this.DnsServiceProfile != null)
                {
                    hashCode = (hashCode * 59) + this.DnsServiceProfile.GetHashCode();
                }
                if (this.DosRlProfile != null)
                {
                    hashCode = (hashCode * 59) + this.DosRlProfile.GetHashCode();
                }
                if (this.HttpProfile != null)
                {
                    hashCode = (hashCode * 59) + this.HttpProfile.GetHashCode();
                }
                if (this.Markers != null)
                {
                    foreach (var marker in this.Markers)
                    {
                        hashCode = (hashCode * 59) + (marker != null ? marker.GetHashCode() : 0);
                    }
                }
                // The three bool flags always feed the hash, false included.
                hashCode = (hashCode * 59) + this.PreserveClientIp.GetHashCode();
                hashCode = (hashCode * 59) + this.PreserveClientPort.GetHashCode();
                hashCode = (hashCode * 59) + this.PreserveDestIpPort.GetHashCode();
                if (this.SipServiceProfile != null)
                {
                    hashCode = (hashCode * 59) + this.SipServiceProfile.GetHashCode();
                }
                if (this.TcpAppProfile != null)
                {
                    hashCode = (hashCode * 59) + this.TcpAppProfile.GetHashCode();
                }
                // The TypeEnum members start at 1, so an unset Type holds 0, which has no named
                // member.
                hashCode = (hashCode * 59) + this.Type.GetHashCode();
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
            // Only PolicyConfigResource rules apply. Nested profiles are not validated, and
            // nothing here checks that the filled profile matches Type.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
