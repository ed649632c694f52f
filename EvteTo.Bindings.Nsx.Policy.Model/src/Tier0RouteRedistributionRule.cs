using System;
using System.Linq;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Tier0 Route Redistribution rules
    /// </summary>
    [DataContract(Name = "Tier0RouteRedistributionRule")]
        public class Tier0RouteRedistributionRule : IEquatable<Tier0RouteRedistributionRule>, IValidatableObject
    {
        /// <summary>
        /// BGP and OSPF are mutually exclusive. 
        /// </summary>
        /// <value>BGP and OSPF are mutually exclusive. </value>
        [JsonConverter(typeof(StringEnumConverter))]
            public enum DestinationsEnum
        {
            /// <summary>
            /// Enum BGP for value: BGP
            /// </summary>
            [EnumMember(Value = "BGP")]
            BGP = 1,

            /// <summary>
            /// Enum OSPF for value: OSPF
            /// </summary>
            [EnumMember(Value = "OSPF")]
            OSPF = 2
        }

        /// <summary>
        /// Destination protocol for redistributed routes
        /// </summary>
        /// <value>Destination protocol for redistributed routes</value>
        [DataMember(Name = "destinations", EmitDefaultValue = false)]
        public List<DestinationsEnum> Destinations { get; set; }
        /// <summary>
        /// Route Type
        /// </summary>
        /// <value>Route Type</value>
        [JsonConverter(typeof(StringEnumConverter))]
            public enum RouteRedistributionTypesEnum
        {
            /// <summary>
            /// Enum TIER0_STATIC for value: TIER0_STATIC
            /// </summary>
            [EnumMember(Value = "TIER0_STATIC")]
            TIER0STATIC = 1,

            /// <summary>
            /// Enum TIER0_CONNECTED for value: TIER0_CONNECTED
            /// </summary>
            [EnumMember(Value = "TIER0_CONNECTED")]
            TIER0CONNECTED = 2,

            /// <summary>
            /// Enum TIER0_EXTERNAL_INTERFACE for value: TIER0_EXTERNAL_INTERFACE
            /// </summary>
            [EnumMember(Value = "TIER0_EXTERNAL_INTERFACE")]
            TIER0EXTERNALINTERFACE = 3,

            /// <summary>
            /// Enum TIER0_SEGMENT for value: TIER0_SEGMENT
            /// </summary>
            [EnumMember(Value = "TIER0_SEGMENT")]
            TIER0SEGMENT = 4,

            /// <summary>
            /// Enum TIER0_ROUTER_LINK for value: TIER0_ROUTER_LINK
            /// </summary>
            [EnumMember(Value = "TIER0_ROUTER_LINK")]
            TIER0ROUTERLINK = 5,

            /// <summary>
            /// Enum TIER0_SERVICE_INTERFACE for value: TIER0_SERVICE_INTERFACE
            /// </summary>
            [EnumMember(Value = "TIER0_SERVICE_INTERFACE")]
            TIER0SERVICEINTERFACE = 6,

            /// <summary>
            /// Enum TIER0_LOOPBACK_INTERFACE for value: TIER0_LOOPBACK_INTERFACE
            /// </summary>
            [EnumMember(Value = "TIER0_LOOPBACK_INTERFACE")]
            TIER0LOOPBACKINTERFACE = 7,

            /// <summary>
            /// Enum TIER0_DNS_FORWARDER_IP for value: TIER0_DNS_FORWARDER_IP
            /// </summary>
            [EnumMember(Value = "TIER0_DNS_FORWARDER_IP")]
            TIER0DNSFORWARDERIP = 8,

            /// <summary>
            /// Enum TIER0_IPSEC_LOCAL_IP for value: TIER0_IPSEC_LOCAL_IP
            /// </summary>
            [EnumMember(Value = "TIER0_IPSEC_LOCAL_IP")]
            TIER0IPSECLOCALIP = 9,

            /// <summary>
            /// Enum TIER0_NAT for value: TIER0_NAT
            /// </summary>
            [EnumMember(Value = "TIER0_NAT")]
            TIER0NAT = 10,

            /// <summary>
            /// Enum TIER0_EVPN_TEP_IP for value: TIER0_EVPN_TEP_IP
            /// </summary>
            [EnumMember(Value = "TIER0_EVPN_TEP_IP")]
            TIER0EVPNTEPIP = 11,

            /// <summary>
            /// Enum TIER1_NAT for value: TIER1_NAT
            /// </summary>
            [EnumMember(Value = "TIER1_NAT")]
            TIER1NAT = 12,

            /// <summary>
            /// Enum TIER1_STATIC for value: TIER1_STATIC
            /// </summary>
            [EnumMember(Value = "TIER1_STATIC")]
            TIER1STATIC = 13,

            /// <summary>
            /// Enum TIER1_LB_VIP for value: TIER1_LB_VIP
            /// </summary>
            [EnumMember(Value = "TIER1_LB_VIP")]
            TIER1LBVIP = 14,

            /// <summary>
            /// Enum TIER1_LB_SNAT for value: TIER1_LB_SNAT
            /// </summary>
            [EnumMember(Value = "TIER1_LB_SNAT")]
            TIER1LBSNAT = 15,

            /// <summary>
            /// Enum TIER1_DNS_FORWARDER_IP for value: TIER1_DNS_FORWARDER_IP
            /// </summary>
            [EnumMember(Value = "TIER1_DNS_FORWARDER_IP")]
            TIER1DNSFORWARDERIP = 16,

            /// <summary>
            /// Enum TIER1_CONNECTED for value: TIER1_CONNECTED
            /// </summary>
            [EnumMember(Value = "TIER1_CONNECTED")]
            TIER1CONNECTED = 17,

            /// <summary>
            /// Enum TIER1_SERVICE_INTERFACE for value: TIER1_SERVICE_INTERFACE
            /// </summary>
            [EnumMember(Value = "TIER1_SERVICE_INTERFACE")]
            TIER1SERVICEINTERFACE = 18,

            /// <summary>
            /// Enum TIER1_SEGMENT for value: TIER1_SEGMENT
            /// </summary>
            [EnumMember(Value = "TIER1_SEGMENT")]
            TIER1SEGMENT = 19,

            /// <summary>
            /// Enum TIER1_IPSEC_LOCAL_ENDPOINT for value: TIER1_IPSEC_LOCAL_ENDPOINT
            /// </summary>
            [EnumMember(Value = "TIER1_IPSEC_LOCAL_ENDPOINT")]
            TIER1IPSECLOCALENDPOINT = 20
        }

        /// <summary>
        /// Route Type
        /// </summary>
        /// <value>Route Type</value>
        [DataMember(Name = "route_redistribution_types", IsRequired = true, EmitDefaultValue = false)]
        public List<RouteRedistributionTypesEnum> RouteRedistributionTypes { get; set; }
        /// <summary>
        /// name of the redistribution rule
        /// </summary>
        /// <value>name of the redistribution rule</value>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Path of the optional route map that is to be applied on redistributed routes to further filter out or manipulate routes.
        /// </summary>
        /// <value>Path of the optional route map that is to be applied on redistributed routes to further filter out or manipulate routes.</value>
        [DataMember(Name = "route_map_path", EmitDefaultValue = false)]
        public string RouteMapPath { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="Tier0RouteRedistributionRule" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Tier0RouteRedistributionRule() { }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes indented with the library's default settings, so property names come from
            // the DataMember names (for example "route_redistribution_types") and enum values from
            // their EnumMember strings.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type makes the cast yield null, and the typed
            // overload then returns false.
            return this.Equals(input as Tier0RouteRedistributionRule);
        }

        /// <summary>
        /// Returns true if Tier0RouteRedistributionRule instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0RouteRedistributionRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0RouteRedistributionRule input)
        {
            // Comparing against null is always unequal; a rule is never equal to a missing rule.
            if (input == null)
                return false;

            // Lists compare element by element and in order, so the same route types in a
            // different order are unequal. A null list equals only another null list, not an empty
            // one. Strings compare ordinally and case-sensitively.
            return 
                (
                    this.Destinations == input.Destinations ||
                    this.Destinations != null &&
                    input.Destinations != null &&
                    this.Destinations.SequenceEqual(input.Destinations)
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.RouteMapPath == input.RouteMapPath ||
                    (this.RouteMapPath != null &&
                    this.RouteMapPath.Equals(input.RouteMapPath))
                ) && 
                (
                    this.RouteRedistributionTypes == input.RouteRedistributionTypes ||
                    this.RouteRedistributionTypes != null &&
                    input.RouteRedistributionTypes != null &&
                    this.RouteRedistributionTypes.SequenceEqual(input.RouteRedistributionTypes)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add may exceed the int range; unchecked lets it wrap instead of
            // throwing OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds in each non-null field as hash * 59 + fieldHash. With
                // only Name set this gives 41 * 59 + Name.GetHashCode(), which is 2419 plus the
                // string's hash. Null fields are skipped rather than mixed in as zero.
                int hashCode = 41;
                // The field order here must stay fixed, because the multiply makes the result
                // depend on the order in which fields are folded in.
                if (this.Destinations != null)
                    foreach (var item in this.Destinations) hashCode = (hashCode * 59) + item.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.RouteMapPath != null)
                    hashCode = (hashCode * 59) + this.RouteMapPath.GetHashCode();
                if (this.RouteRedistributionTypes != null)
                    foreach (var item in this.RouteRedistributionTypes) hashCode = (hashCode * 59) + item.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No field-level rules are checked, so a missing required route_redistribution_types
            // list produces no validation result here.
            yield break;
        }
    }

}
