using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// BGP Neighbor Configuration
    /// </summary>
    [DataContract(Name = "BgpNeighborConfig")]
    public class BgpNeighborConfig : PolicyConfigResource, IEquatable<BgpNeighborConfig>, IValidatableObject
    {
        /// <summary>
        /// Defines GracefulRestartMode
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum GracefulRestartModeEnum
        {
            /// <summary>
            /// Enum DISABLE for value: DISABLE
            /// </summary>
            [EnumMember(Value = "DISABLE")]
            DISABLE = 1,

            /// <summary>
            /// Enum GR_AND_HELPER for value: GR_AND_HELPER
            /// </summary>
            [EnumMember(Value = "GR_AND_HELPER")]
            GRANDHELPER = 2,

            /// <summary>
            /// Enum HELPER_ONLY for value: HELPER_ONLY
            /// </summary>
            [EnumMember(Value = "HELPER_ONLY")]
            HELPERONLY = 3
        }

        /// <summary>
        /// Graceful restart mode. If not specified, default value is selected from system level configuration. This mode is applicable only for preferred edge services gateway. 
        /// </summary>
        /// <value>Graceful restart mode. If not specified, default value is selected from system level configuration. This mode is applicable only for preferred edge services gateway. </value>
        [DataMember(Name = "graceful_restart_mode", EmitDefaultValue = false)]
        public GracefulRestartModeEnum? GracefulRestartMode { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="BgpNeighborConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BgpNeighborConfig() { }
        /// <summary>
        /// Allow local AS number to occur in the AS-PATH attribute. Allow AS-IN is used when you want to advertise Autonomous system routes multiple times to BGP Peer. This might be useful in Hub and Spoke Deployment model, where the same ASN is used for all branch routers.
        /// </summary>
        /// <value>Allow local AS number to occur in the AS-PATH attribute. Allow AS-IN is used when you want to advertise Autonomous system routes multiple times to BGP Peer. This might be useful in Hub and Spoke Deployment model, where the same ASN is used for all branch routers.</value>
        [DataMember(Name = "allow_as_in", EmitDefaultValue = true)]
        public bool AllowAsIn { get; set; }

        /// <summary>
        /// Configurations for BFD if it is configured for BGP
        /// </summary>
        /// <value>Configurations for BFD if it is configured for BGP</value>
        [DataMember(Name = "bfd", EmitDefaultValue = false)]
        public BgpBfdConfig Bfd { get; set; }


        /// <summary>
        /// Hold down time for the BGP session. Range 1-65535 seconds. If not specified, default value is selected from system level configuration.
        /// </summary>
        /// <value>Hold down time for the BGP session. Range 1-65535 seconds. If not specified, default value is selected from system level configuration.</value>
        [DataMember(Name = "hold_down_time", EmitDefaultValue = false)]
        public int HoldDownTime { get; set; }

        /// <summary>
        /// BGP neighbor prefix in-route filter configuration is a group of BGP network prefix lists used to filter traffic from neighbors matching specific routing prefixes and their associated operators. 
        /// </summary>
        /// <value>BGP neighbor prefix in-route filter configuration is a group of BGP network prefix lists used to filter traffic from neighbors matching specific routing prefixes and their associated operators. </value>
        [DataMember(Name = "in_route_filters", EmitDefaultValue = false)]
        public List<string> InRouteFilters { get; set; }


        /// <summary>
        /// Keep alive time for the BGP session. Configured keep alive timer value is sent to the neighbor in BGP OPEN message. Range 1-65535 seconds. If not specified, default value is selected from system level configuration.
        /// </summary>
        /// <value>Keep alive time for the BGP session. Configured keep alive timer value is sent to the neighbor in BGP OPEN message. Range 1-65535 seconds. If not specified, default value is selected from system level configuration.</value>
        [DataMember(Name = "keep_alive_time", EmitDefaultValue = false)]
        public int KeepAliveTime { get; set; }

        /// <summary>
        /// BGP session TTL configuration value. Range 1-255 hops. If not specified, default value is selected from system level configuration. This feature is not applicable when the BGP neighbor is iBGPv6 peer.
        /// </summary>
        /// <value>BGP session TTL configuration value. Range 1-255 hops. If not specified, default value is selected from system level configuration. This feature is not applicable when the BGP neighbor is iBGPv6 peer.</value>
        [DataMember(Name = "maximum_hop_limit", EmitDefaultValue = false)]
        public int MaximumHopLimit { get; set; }

        /// <summary>
        /// BGP neighbor's IPv4 address.
        /// </summary>
        /// <value>BGP neighbor's IPv4 address.</value>
        [DataMember(Name = "neighbor_address", IsRequired = true, EmitDefaultValue = false)]
        public string NeighborAddress { get; set; }


        /// <summary>
        /// BGP neighbor prefix out-route filter configuration is a group of BGP network prefix lists used to filter traffic from neighbors matching specific routing prefixes and their associated operators. 
        /// </summary>
        /// <value>BGP neighbor prefix out-route filter configuration is a group of BGP network prefix lists used to filter traffic from neighbors matching specific routing prefixes and their associated operators. </value>
        [DataMember(Name = "out_route_filters", EmitDefaultValue = false)]
        public List<string> OutRouteFilters { get; set; }

        /// <summary>
        /// It is used to protect the communication between two BGP neighbors. Value if specified will be encrypted. This is a write-only property and value is encrypted in the response. 
        /// </summary>
        /// <value>It is used to protect the communication between two BGP neighbors. Value if specified will be encrypted. This is a write-only property and value is encrypted in the response. </value>
        [DataMember(Name = "password", EmitDefaultValue = false)]
        public string Password { get; set; }

        /// <summary>
        /// BGP neighbor's remote AS number in ASPLAIN or ASDOT Format.
        /// </summary>
        /// <value>BGP neighbor's remote AS number in ASPLAIN or ASDOT Format.</value>
        [DataMember(Name = "remote_as_num", IsRequired = true, EmitDefaultValue = false)]
        public string RemoteAsNum { get; set; }

        /// <summary>
        /// Filtering options of the BGP neighbor 
        /// </summary>
        /// <value>Filtering options of the BGP neighbor </value>
        [DataMember(Name = "route_filtering", EmitDefaultValue = false)]
        public List<BgpRouteFiltering> RouteFiltering { get; set; }


        /// <summary>
        /// This is used to configure Tier0/VRF toward which eBGP session would be formed. This configuration is not applicable when the BGP neighbor is iBGP peer. 
        /// </summary>
        /// <value>This is used to configure Tier0/VRF toward which eBGP session would be formed. This configuration is not applicable when the BGP neighbor is iBGP peer. </value>
        [DataMember(Name = "source_addresses", EmitDefaultValue = false)]
        public List<string> SourceAddresses { get; set; }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Overrides the base ToJson so the output covers this type's fields as well as the
            // inherited ones.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Routes to the typed overload, which also returns false for a null or a different
            // runtime type.
            return this.Equals(input as BgpNeighborConfig);
        }

        /// <summary>
        /// Returns true if BgpNeighborConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpNeighborConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpNeighborConfig input)
        {
            // Null input is never equal, so the comparison below can read input without a check.
            if (input == null)
                return false;
            // base.Equals is re-evaluated before every field; it gives the same result each time
            // and always runs first, so base state must match before any field is compared.
            return base.Equals(input) &&
                (
                    this.AllowAsIn == input.AllowAsIn ||
                    this.AllowAsIn.Equals(input.AllowAsIn)
                ) && base.Equals(input) &&
                (
                    this.Bfd == input.Bfd ||
                    (this.Bfd != null &&
                    this.Bfd.Equals(input.Bfd))
                ) && base.Equals(input) &&
                (
                    this.GracefulRestartMode == input.GracefulRestartMode ||
                    this.GracefulRestartMode.Equals(input.GracefulRestartMode)
                ) && base.Equals(input) &&
                (
                    this.HoldDownTime == input.HoldDownTime ||
                    this.HoldDownTime.Equals(input.HoldDownTime)
                ) && base.Equals(input) &&
                (
                    this.InRouteFilters == input.InRouteFilters ||
                    this.InRouteFilters != null &&
                    input.InRouteFilters != null &&
                    this.InRouteFilters.SequenceEqual(input.InRouteFilters)
                ) && base.Equals(input) &&
                (
                    this.KeepAliveTime == input.KeepAliveTime ||
                    this.KeepAliveTime.Equals(input.KeepAliveTime)
                ) && base.Equals(input) &&
                (
                    this.MaximumHopLimit == input.MaximumHopLimit ||
                    this.MaximumHopLimit.Equals(input.MaximumHopLimit)
                ) && base.Equals(input) &&
                (
                    this.NeighborAddress == input.NeighborAddress ||
                    (this.NeighborAddress != null &&
                    this.NeighborAddress.Equals(input.NeighborAddress))
                ) && base.Equals(input) &&
                (
                    this.OutRouteFilters == input.OutRouteFilters ||
                    this.OutRouteFilters != null &&
                    input.OutRouteFilters != null &&
                    this.OutRouteFilters.SequenceEqual(input.OutRouteFilters)
                ) && base.Equals(input) &&
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && base.Equals(input) &&
                (
                    this.RemoteAsNum == input.RemoteAsNum ||
                    (this.RemoteAsNum != null &&
                    this.RemoteAsNum.Equals(input.RemoteAsNum))
                ) && base.Equals(input) &&
                (
                    this.RouteFiltering == input.RouteFiltering ||
                    this.RouteFiltering != null &&
                    input.RouteFiltering != null &&
                    this.RouteFiltering.SequenceEqual(input.RouteFiltering)
                ) && base.Equals(input) &&
                (
                    this.SourceAddresses == input.SourceAddresses ||
                    this.SourceAddresses != null &&
                    input.SourceAddresses != null &&
                    this.SourceAddresses.SequenceEqual(input.SourceAddresses)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the running hash wrap on overflow instead of throwing.
            unchecked
            {
                // Seeds from the base hash so that inherited state takes part before this type's
                // fields are folded in with multiplier 59.
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.AllowAsIn.GetHashCode();
                if (this.Bfd != null)
                    hashCode = (hashCode * 59) + this.Bfd.GetHashCode();
                // A nullable enum hashes a null to 0, so no null guard is needed here.
                hashCode = (hashCode * 59) + this.GracefulRestartMode.GetHashCode();
                hashCode = (hashCode * 59) + this.HoldDownTime.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
                if (this.InRouteFilters != null)
                    foreach (var item in this.InRouteFilters) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.KeepAliveTime.GetHashCode();
                hashCode = (hashCode * 59) + this.MaximumHopLimit.GetHashCode();
                if (this.NeighborAddress != null)
                    hashCode = (hashCode * 59) + this.NeighborAddress.GetHashCode();
                if (this.OutRouteFilters != null)
                    foreach (var item in this.OutRouteFilters) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // Password takes part in both equality and the hash, so two configs that differ
                // only by password are unequal.
                if (this.Password != null)
                    hashCode = (hashCode * 59) + this.Password.GetHashCode();
                if (this.RemoteAsNum != null)
                    hashCode = (hashCode * 59) + this.RemoteAsNum.GetHashCode();
                if (this.RouteFiltering != null)
                    foreach (var item in this.RouteFiltering) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.SourceAddresses != null)
                    foreach (var item in this.SourceAddresses) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // Base results are yielded first, so callers see inherited errors before this type's
            // range errors.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // HoldDownTime (int) maximum
            if (this.HoldDownTime > (int)65535)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HoldDownTime, must be a value less than or equal to 65535.", new [] { "HoldDownTime" });
            }

            // HoldDownTime (int) minimum
            if (this.HoldDownTime < (int)1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HoldDownTime, must be a value greater than or equal to 1.", new [] { "HoldDownTime" });
            }

            // KeepAliveTime (int) maximum
            if (this.KeepAliveTime > (int)65535)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for KeepAliveTime, must be a value less than or equal to 65535.", new [] { "KeepAliveTime" });
            }

            // KeepAliveTime (int) minimum
            if (this.KeepAliveTime < (int)1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for KeepAliveTime, must be a value greater than or equal to 1.", new [] { "KeepAliveTime" });
            }

            // MaximumHopLimit (int) maximum
            if (this.MaximumHopLimit > (int)255)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaximumHopLimit, must be a value less than or equal to 255.", new [] { "MaximumHopLimit" });
            }

            // MaximumHopLimit (int) minimum
            if (this.MaximumHopLimit < (int)1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaximumHopLimit, must be a value greater than or equal to 1.", new [] { "MaximumHopLimit" });
            }

            // Password (string) maxLength
            if(this.Password != null && this.Password.Length > 32)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Password, length must be less than 32.", new [] { "Password" });
            }

            // Password (string) minLength
            if(this.Password != null && this.Password.Length < 0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Password, length must be greater than 0.", new [] { "Password" });
            }

            // An empty sequence means neither the base nor this type found an error.
            yield break;
        }
    }

}
