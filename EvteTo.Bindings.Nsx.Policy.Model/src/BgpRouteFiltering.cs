using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// BGP route filtering configuration
    /// </summary>
    [DataContract(Name = "BgpRouteFiltering")]
    public partial class BgpRouteFiltering : IEquatable<BgpRouteFiltering>, IValidatableObject
    {
        /// <summary>
        /// Address family type
        /// </summary>
        /// <value>Address family type</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum AddressFamilyEnum
        {
            /// <summary>
            /// Enum IPV4 for value: IPV4
            /// </summary>
            [EnumMember(Value = "IPV4")]
            IPV4 = 1,

            /// <summary>
            /// Enum IPV6 for value: IPV6
            /// </summary>
            [EnumMember(Value = "IPV6")]
            IPV6 = 2,

            /// <summary>
            /// Enum L2VPNEVPN for value: L2VPN_EVPN
            /// </summary>
            [EnumMember(Value = "L2VPN_EVPN")]
            L2VPNEVPN = 3

        }


        /// <summary>
        /// Address family type
        /// </summary>
        /// <value>Address family type</value>
        [DataMember(Name = "address_family", EmitDefaultValue = false)]
        public AddressFamilyEnum? AddressFamily { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="BgpRouteFiltering" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BgpRouteFiltering()
        {
        }

        /// <summary>
        /// A flag to indicate whether peer BGP route filtering is enabled
        /// </summary>
        /// <value>A flag to indicate whether peer BGP route filtering is enabled</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Gets or Sets InRouteFilters
        /// </summary>
        [DataMember(Name = "in_route_filters", EmitDefaultValue = false)]
        public List<string> InRouteFilters { get; set; }

        /// <summary>
        /// Maximum number of routes for BGP route filtering
        /// </summary>
        /// <value>Maximum number of routes for BGP route filtering</value>
        [DataMember(Name = "maximum_routes", EmitDefaultValue = false)]
        public int MaximumRoutes { get; set; }

        /// <summary>
        /// Gets or Sets OutRouteFilters
        /// </summary>
        [DataMember(Name = "out_route_filters", EmitDefaultValue = false)]
        public List<string> OutRouteFilters { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // The enum converter writes AddressFamily as its EnumMember text, for example
            // "L2VPN_EVPN", not as the number 3. A null AddressFamily is left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A different type casts to null, so the result is false.
            return this.Equals(input as BgpRouteFiltering);
        }

        /// <summary>
        /// Returns true if BgpRouteFiltering instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpRouteFiltering to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpRouteFiltering input)
        {
            if (input == null)
            {
                return false;
            }
            // Enabled and MaximumRoutes are non-nullable value types, so their null checks are
            // always true and only the == term matters. AddressFamily is nullable, and two nulls
            // count as equal.
            return
                (
                    this.AddressFamily == input.AddressFamily ||
                    (this.AddressFamily != null &&
                    this.AddressFamily.Equals(input.AddressFamily))
                ) &&
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                    this.Enabled.Equals(input.Enabled))
                ) &&
                (
                    this.InRouteFilters == input.InRouteFilters ||
                    this.InRouteFilters != null &&
                    input.InRouteFilters != null &&
                    this.InRouteFilters.SequenceEqual(input.InRouteFilters)
                ) &&
                (
                    this.MaximumRoutes == input.MaximumRoutes ||
                    (this.MaximumRoutes != null &&
                    this.MaximumRoutes.Equals(input.MaximumRoutes))
                ) &&
                (
                    this.OutRouteFilters == input.OutRouteFilters ||
                    this.OutRouteFilters != null &&
                    input.OutRouteFilters != null &&
                    this.OutRouteFilters.SequenceEqual(input.OutRouteFilters)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The enum values start at 1, so 0 is not a defined member.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // AddressFamily is hashed without a null check. A null Nullable gives 0, so an
                // unset family still changes the running hash.
                hashCode = (hashCode * 59) + this.AddressFamily.GetHashCode();
                // A bool is never null, so this term is always added.
                if (this.Enabled != null)
                {
                    hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                }
                if (this.InRouteFilters != null)
                {
                    foreach (var item in this.InRouteFilters) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // An int is never null, so this term is always added. MaximumRoutes 0 still
                // contributes 0 after the multiply.
                if (this.MaximumRoutes != null)
                {
                    hashCode = (hashCode * 59) + this.MaximumRoutes.GetHashCode();
                }
                if (this.OutRouteFilters != null)
                {
                    foreach (var item in this.OutRouteFilters) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // MaximumRoutes (int) maximum
            if(this.MaximumRoutes > (int)1000000)
            {
                yield return new ValidationResult("Invalid value for MaximumRoutes, must be a value less than or equal to 1000000.", new [] { "MaximumRoutes" });
            }

            // MaximumRoutes (int) minimum
            if(this.MaximumRoutes < (int)1)
            {
                yield return new ValidationResult("Invalid value for MaximumRoutes, must be a value greater than or equal to 1.", new [] { "MaximumRoutes" });
            }

            // Both checks are independent, yet no single value can break both, so at most one
            // error is produced.
            yield break;
        }
    }
}
