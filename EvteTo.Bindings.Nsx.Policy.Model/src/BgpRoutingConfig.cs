using System;
using System.Linq;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Parameters for BGP configuration
    /// </summary>
    [DataContract(Name = "BgpRoutingConfig")]
    public partial class BgpRoutingConfig : PolicyConfigResource, IEquatable<BgpRoutingConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BgpRoutingConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BgpRoutingConfig()
        {
        }

        /// <summary>
        /// Flag to enable ECMP
        /// </summary>
        /// <value>Flag to enable ECMP</value>
        [DataMember(Name = "ecmp", EmitDefaultValue = true)]
        public bool Ecmp { get; set; }

        /// <summary>
        /// A flag to indicate whether BGP is enabled
        /// </summary>
        /// <value>A flag to indicate whether BGP is enabled</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Flag to enable graceful restart
        /// </summary>
        /// <value>Flag to enable graceful restart</value>
        [DataMember(Name = "graceful_restart", EmitDefaultValue = true)]
        public bool GracefulRestart { get; set; }

        /// <summary>
        /// Gets or Sets GracefulRestartConfig
        /// </summary>
        [DataMember(Name = "graceful_restart_config", EmitDefaultValue = false)]
        public BgpGracefulRestartConfig GracefulRestartConfig { get; set; }

        /// <summary>
        /// Flag to enable inter SR IBGP
        /// </summary>
        /// <value>Flag to enable inter SR IBGP</value>
        [DataMember(Name = "inter_sr_ibgp", EmitDefaultValue = true)]
        public bool InterSrIbgp { get; set; }

        /// <summary>
        /// This router bgp local AS number in plain unsigned integer or ASPlain or ASDot format
        /// </summary>
        /// <value>This router bgp local AS number in plain unsigned integer or ASPlain or ASDot format</value>
        [DataMember(Name = "local_as_num", EmitDefaultValue = false)]
        public string LocalAsNum { get; set; }

        /// <summary>
        /// Relax the by ignoring MED or AS-Path
        /// </summary>
        /// <value>Relax the by ignoring MED or AS-Path</value>
        [DataMember(Name = "multipath_relax", EmitDefaultValue = true)]
        public bool MultipathRelax { get; set; }

        /// <summary>
        /// This router bgp aggregate-address
        /// </summary>
        /// <value>This router bgp aggregate-address</value>
        [DataMember(Name = "route_aggregations", EmitDefaultValue = false)]
        public List<RouteAggregationEntry> RouteAggregations { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Overrides the PolicyConfigResource method so the inherited resource fields are
            // written too. The bool flags have EmitDefaultValue=true, so false values are sent
            // explicitly.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Returns false for null or for any other type.
            return this.Equals(input as BgpRoutingConfig);
        }

        /// <summary>
        /// Returns true if BgpRoutingConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpRoutingConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpRoutingConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // base.Equals is evaluated again before every field. The result is the same as
            // checking it once, since && stops at the first false.
            return base.Equals(input) && 
                (
                    this.Ecmp == input.Ecmp ||
                    this.Ecmp.Equals(input.Ecmp)
                ) && base.Equals(input) && 
                (
                    this.Enabled == input.Enabled ||
                    this.Enabled.Equals(input.Enabled)
                ) && base.Equals(input) && 
                (
                    this.GracefulRestart == input.GracefulRestart ||
                    this.GracefulRestart.Equals(input.GracefulRestart)
                ) && base.Equals(input) && 
                (
                    this.GracefulRestartConfig == input.GracefulRestartConfig ||
                    (this.GracefulRestartConfig != null &&
                    this.GracefulRestartConfig.Equals(input.GracefulRestartConfig))
                ) && base.Equals(input) && 
                (
                    this.InterSrIbgp == input.InterSrIbgp ||
                    this.InterSrIbgp.Equals(input.InterSrIbgp)
                ) && base.Equals(input) && 
                (
                    this.LocalAsNum == input.LocalAsNum ||
                    (this.LocalAsNum != null &&
                    this.LocalAsNum.Equals(input.LocalAsNum))
                ) && base.Equals(input) && 
                (
                    this.MultipathRelax == input.MultipathRelax ||
                    this.MultipathRelax.Equals(input.MultipathRelax)
                ) && base.Equals(input) && 
                (
                    this.RouteAggregations == input.RouteAggregations ||
                    this.RouteAggregations != null &&
                    input.RouteAggregations != null &&
                    this.RouteAggregations.SequenceEqual(input.RouteAggregations)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps under unchecked. With 41 or the base hash times 59 per field, the
            // value leaves the int range after a few steps.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // The bool fields have no null checks because they cannot be null. Each one always
                // adds its hash (1 or 0).
                hashCode = (hashCode * 59) + this.Ecmp.GetHashCode();
                hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                hashCode = (hashCode * 59) + this.GracefulRestart.GetHashCode();
                if (this.GracefulRestartConfig != null)
                {
                    hashCode = (hashCode * 59) + this.GracefulRestartConfig.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.InterSrIbgp.GetHashCode();
                if (this.LocalAsNum != null)
                {
                    hashCode = (hashCode * 59) + this.LocalAsNum.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.MultipathRelax.GetHashCode();
                if (this.RouteAggregations != null)
                {
                    // Lists are hashed item by item, matching the SequenceEqual comparison in
                    // Equals.
                    foreach (var item in this.RouteAggregations) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        override public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // The fields added here have no constraints, so any errors come from
            // PolicyConfigResource.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
