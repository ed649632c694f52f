using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// EVPN tunnel endpoint configuration list results
    /// </summary>
    [DataContract(Name = "EvpnTunnelEndpointConfigListResult")]
    public class EvpnTunnelEndpointConfigListResult : ListResult, IEquatable<EvpnTunnelEndpointConfigListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EvpnTunnelEndpointConfigListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EvpnTunnelEndpointConfigListResult() : base()
        {
        }

        /// <summary>
        /// Paginated list of EVPN tunnel endpoint configurations
        /// </summary>
        /// <value>Paginated list of EVPN tunnel endpoint configurations</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<EvpnTunnelEndpointConfig> Results { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The inherited ListResult members are written together with results.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EvpnTunnelEndpointConfigListResult);
        }

        /// <summary>
        /// Returns true if EvpnTunnelEndpointConfigListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EvpnTunnelEndpointConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EvpnTunnelEndpointConfigListResult input)
        {
            if (input == null)
                return false;

            // The inherited list metadata must match, and Results must hold equal endpoint configs
            // in the same order. Null and empty Results differ.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
                // The chain starts from the ListResult hash.
                int hashCode = base.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual
                // comparison in Equals.
                if (this.Results != null)
                    foreach (var item in this.Results) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());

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
            // Only the ListResult rules run. Each endpoint's Mtu range is not checked from here.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
