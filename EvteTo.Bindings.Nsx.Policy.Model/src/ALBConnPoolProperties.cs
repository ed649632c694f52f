using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using JsonSubTypes;
using Newtonsoft.Json;


namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Specify properties that affect the connections between service engines and upstream servers for this Virtual Service. The parameters relate to the service engine configuration of connection pools.
    /// </summary>
    [DataContract(Name = "ALBConnPoolProperties")]
    public class ALBConnPoolProperties : IEquatable<ALBConnPoolProperties>, IValidatableObject {

        /// <summary>
        /// Default constructor, required by json-net
        /// </summary>
        [JsonConstructorAttribute]
        public ALBConnPoolProperties() {
        }
            
        /// <summary>
        /// How long an idle upstream server connection is held and is available for use by the next request before being closed.
        /// </summary>
        /// <value>How long an idle upstream server connection is held and is available for use by the next request before being closed.</value>
        [DataMember(Name = "upstream_connpool_conn_idle_tmo", EmitDefaultValue = false)]
        public long UpstreamConnpoolConnIdleTmo { get; set; }

        /// <summary>
        /// How long an upstream server TCP connection is open before being closed
        /// </summary>
        /// <value>How long an upstream server TCP connection is open before being closed</value>
        [DataMember(Name = "upstream_connpool_conn_life_tmo", EmitDefaultValue = false)]
        public long UpstreamConnpoolConnLifeTmo { get; set; }

        /// <summary>
        /// Maximum number of requests allowed over an open upstream server connection.
        /// </summary>
        /// <value>Maximum number of requests allowed over an open upstream server connection.</value>
        [DataMember(Name = "upstream_connpool_conn_max_reuse", EmitDefaultValue = false)]
        public long UpstreamConnpoolConnMaxReuse { get; set; }

        /// <summary>
        /// Maximum number of idle upstream server connections which are held open in the cache designated for all upstream servers.
        /// </summary>
        /// <value>Maximum number of idle upstream server connections which are held open in the cache designated for all upstream servers.</value>
        [DataMember(Name = "upstream_connpool_server_max_cache", EmitDefaultValue = false)]
        public long UpstreamConnpoolServerMaxCache { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // All four longs have EmitDefaultValue = false, so any that are 0 are left out of the
            // JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any argument that is not an ALBConnPoolProperties compares unequal.
            return this.Equals(input as ALBConnPoolProperties);
        }

        /// <summary>
        /// Returns true if ALBConnPoolProperties instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBConnPoolProperties to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBConnPoolProperties input) {
            // Never equal to null.
            if (input == null) return false;
            // These are all value fields, so two instances are equal exactly when all four numbers
            // match.
            return 
                (
                    this.UpstreamConnpoolConnIdleTmo == input.UpstreamConnpoolConnIdleTmo ||
                    (this.UpstreamConnpoolConnIdleTmo.Equals(input.UpstreamConnpoolConnIdleTmo))
                ) && 
                (
                    this.UpstreamConnpoolConnLifeTmo == input.UpstreamConnpoolConnLifeTmo ||
                    (this.UpstreamConnpoolConnLifeTmo.Equals(input.UpstreamConnpoolConnLifeTmo))
                ) && 
                (
                    this.UpstreamConnpoolConnMaxReuse == input.UpstreamConnpoolConnMaxReuse ||
                    (this.UpstreamConnpoolConnMaxReuse.Equals(input.UpstreamConnpoolConnMaxReuse))
                ) && 
                (
                    this.UpstreamConnpoolServerMaxCache == input.UpstreamConnpoolServerMaxCache ||
                    (this.UpstreamConnpoolServerMaxCache.Equals(input.UpstreamConnpoolServerMaxCache))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Unchecked, so overflow wraps around.
            unchecked {
                // With all four fields at 0, the hash is 41*59^4 = 496811801, because long 0
                // hashes to 0.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.UpstreamConnpoolConnIdleTmo.GetHashCode();
                hashCode = hashCode * 59 + this.UpstreamConnpoolConnLifeTmo.GetHashCode();
                hashCode = hashCode * 59 + this.UpstreamConnpoolConnMaxReuse.GetHashCode();
                hashCode = hashCode * 59 + this.UpstreamConnpoolServerMaxCache.GetHashCode();
                return hashCode;
            }
        }
 
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // No checks are done, not even on ranges; an empty sequence is always returned.
            yield break;
        }
    }

}
