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
    /// Load Balancer Pool contains a list of backend servers and a load-balancing method. You can also specify parameters to check health of the backend members when they receive monitor traffic.
    /// </summary>
    [DataContract(Name = "LBPool")]
    public class LBPool : PolicyConfigResource, System.IEquatable<LBPool>, IValidatableObject
    {
        /// <summary>
        /// Defines the values for Algorithm
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AlgorithmEnum
        {
            /// <summary>
            /// Enum ROUNDROBIN for ROUND_ROBIN
            /// </summary>
            [EnumMember(Value = "ROUND_ROBIN")]
            ROUNDROBIN = 1,

            /// <summary>
            /// Enum WEIGHTEDROUNDROBIN for WEIGHTED_ROUND_ROBIN
            /// </summary>
            [EnumMember(Value = "WEIGHTED_ROUND_ROBIN")]
            WEIGHTEDROUNDROBIN = 2,

            /// <summary>
            /// Enum LEASTCONNECTION for LEAST_CONNECTION
            /// </summary>
            [EnumMember(Value = "LEAST_CONNECTION")]
            LEASTCONNECTION = 3,

            /// <summary>
            /// Enum WEIGHTEDLEASTCONNECTION for WEIGHTED_LEAST_CONNECTION
            /// </summary>
            [EnumMember(Value = "WEIGHTED_LEAST_CONNECTION")]
            WEIGHTEDLEASTCONNECTION = 4,

            /// <summary>
            /// Enum IPHASH for IP_HASH
            /// </summary>
            [EnumMember(Value = "IP_HASH")]
            IPHASH = 5        }

        /// <summary>
        /// Load balancing algorithm to be used for choosing one of the members as the target for a new connection. The actual load balancing is performed by a virtual server. This field is applicable only if pool members are statically defined i.e. when 'member_group' is not set.
        /// </summary>
        /// <value>Load balancing algorithm to be used for choosing one of the members as the target for a new connection. The actual load balancing is performed by a virtual server. This field is applicable only if pool members are statically defined i.e. when 'member_group' is not set.</value>
        [DataMember(Name = "algorithm", EmitDefaultValue = false)]
        public AlgorithmEnum? Algorithm { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="LBPool" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBPool() : base() { }
        /// <summary>
        /// Paths of active policy load balancer monitor. A single monitor is supported today. 
        /// </summary>
        /// <value>Paths of active policy load balancer monitor. A single monitor is supported today. </value>
        [DataMember(Name = "active_monitor_paths", EmitDefaultValue = false)]
        public List<string> ActiveMonitorPaths { get; set; }
        /// <summary>
        /// Grouping construct to provide a reference to set of VMs to add as pool members. Set of VMs can be static (defined by an administrator) or dynamic (referenced by a Grouping construct backed by a membership criteria expression). Although 'members' and 'member_group' are optional, atleast one of them is required.  If there are static pool member definitions, and there is a pool member-group reference, members from the group will be added to the statically defined member list to form the final list of members for the pool.  If there are no static pool members defined, and there is a pool member-group reference, only members from the group will be used. 
        /// </summary>
        /// <value>Grouping construct to provide a reference to set of VMs to add as pool members. Set of VMs can be static (defined by an administrator) or dynamic (referenced by a Grouping construct backed by a membership criteria expression). Although 'members' and 'member_group' are optional, atleast one of them is required.  If there are static pool member definitions, and there is a pool member-group reference, members from the group will be added to the statically defined member list to form the final list of members for the pool.  If there are no static pool members defined, and there is a pool member-group reference, only members from the group will be used. </value>
        [DataMember(Name = "member_group", EmitDefaultValue = false)]
        public LBPoolMemberGroup MemberGroup { get; set; }
        /// <summary>
        /// Statically defined pool members. This field will be ignored if member_group parameter has value. Although 'members' and 'member_group' are optional, atleast one of them is required.  If there are static pool member definitions, and there is a pool member-group reference, members from the group will be added to the statically defined member list to form the final list of members for the pool.  If there are no static pool members defined, and there is a pool member-group reference, only members from the group will be used. 
        /// </summary>
        /// <value>Statically defined pool members. This field will be ignored if member_group parameter has value. Although 'members' and 'member_group' are optional, atleast one of them is required.  If there are static pool member definitions, and there is a pool member-group reference, members from the group will be added to the statically defined member list to form the final list of members for the pool.  If there are no static pool members defined, and there is a pool member-group reference, only members from the group will be used. </value>
        [DataMember(Name = "members", EmitDefaultValue = false)]
        public List<LBPoolMember> Members { get; set; }
        /// <summary>
        /// When the number of active pool members falls below this value, the backup pool becomes active. This is valid only for single-tier load balancers. Default value is 1.  This field is applicable only if pool members are statically defined i.e. when 'member_group' is not set.
        /// minimum: 1
        /// maximum: 2147483647
        /// </summary>
        /// <value>When the number of active pool members falls below this value, the backup pool becomes active. This is valid only for single-tier load balancers. Default value is 1.  This field is applicable only if pool members are statically defined i.e. when 'member_group' is not set.</value>
        [DataMember(Name = "min_active_members", EmitDefaultValue = false)]
        public long MinActiveMembers { get; set; }
        /// <summary>
        /// Paths of passive policy load balancer monitor. A single monitor is supported today.
        /// </summary>
        /// <value>Paths of passive policy load balancer monitor. A single monitor is supported today.</value>
        [DataMember(Name = "passive_monitor_path", EmitDefaultValue = false)]
        public string PassiveMonitorPath { get; set; }
        /// <summary>
        /// Snat translation option for the pool. Virtual server's snat configuration will be overridden by this Snat configuration. 
        /// </summary>
        /// <value>Snat translation option for the pool. Virtual server's snat configuration will be overridden by this Snat configuration. </value>
        [DataMember(Name = "snat_translation", EmitDefaultValue = false)]
        public LBSnatTranslation SnatTranslation { get; set; }
        /// <summary>
        /// Flag to enable pool-side tcp connection multiplexing.
        /// </summary>
        /// <value>Flag to enable pool-side tcp connection multiplexing.</value>
        [DataMember(Name = "tcp_multiplexing_enabled", EmitDefaultValue = true)]
        public bool TcpMultiplexingEnabled { get; set; }
        /// <summary>
        /// This is the maximum number of connections allowed from the load balancer engine to the pool member.
        /// minimum: 0
        /// maximum: 2147483647
        /// </summary>
        /// <value>This is the maximum number of connections allowed from the load balancer engine to the pool member.</value>
        [DataMember(Name = "tcp_multiplexing_number", EmitDefaultValue = false)]
        public ulong? TcpMultiplexingNumber { get; set; }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Serializes with indented formatting. TcpMultiplexingEnabled is written even when
            // false because its EmitDefaultValue is true, while members at their default value are
            // left out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not an LBPool, including null, is cast to null and so compares
            // unequal.
            return this.Equals(input as LBPool);
        }

        /// <summary>
        /// Returns true if LBPool instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPool to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBPool input)
        {
            // Null input is never equal to this pool.
            if (input == null) {
                return false;
            }
            // The base comparison is repeated before every field. Only the first call affects the
            // result; the later ones just redo the same work. List fields compare by position, so
            // the same monitor paths or members in another order make the pools unequal.
            return 
                base.Equals(input) && 
                (
                    this.ActiveMonitorPaths == input.ActiveMonitorPaths ||
                    this.ActiveMonitorPaths != null &&
                    input.ActiveMonitorPaths != null &&
                    this.ActiveMonitorPaths.SequenceEqual(input.ActiveMonitorPaths)
                ) && 
                base.Equals(input) && 
                (
                    this.Algorithm == input.Algorithm ||
                    (this.Algorithm != null &&
                    this.Algorithm.Equals(input.Algorithm))
                ) && 
                base.Equals(input) && 
                (
                    this.MemberGroup == input.MemberGroup ||
                    (this.MemberGroup != null &&
                    this.MemberGroup.Equals(input.MemberGroup))
                ) && 
                base.Equals(input) && 
                (
                    this.Members == input.Members ||
                    this.Members != null &&
                    input.Members != null &&
                    this.Members.SequenceEqual(input.Members)
                ) && 
                base.Equals(input) && 
                (
                    this.MinActiveMembers == input.MinActiveMembers ||
                    (this.MinActiveMembers != null &&
                    this.MinActiveMembers.Equals(input.MinActiveMembers))
                ) && 
                base.Equals(input) && 
                (
                    this.PassiveMonitorPath == input.PassiveMonitorPath ||
                    (this.PassiveMonitorPath != null &&
                    this.PassiveMonitorPath.Equals(input.PassiveMonitorPath))
                ) && 
                base.Equals(input) && 
                (
                    this.SnatTranslation == input.SnatTranslation ||
                    (this.SnatTranslation != null &&
                    this.SnatTranslation.Equals(input.SnatTranslation))
                ) && 
                base.Equals(input) && 
                (
                    this.TcpMultiplexingEnabled == input.TcpMultiplexingEnabled ||
                    (this.TcpMultiplexingEnabled != null &&
                    this.TcpMultiplexingEnabled.Equals(input.TcpMultiplexingEnabled))
                ) && 
                base.Equals(input) && 
                (
                    this.TcpMultiplexingNumber == input.TcpMultiplexingNumber ||
                    (this.TcpMultiplexingNumber != null &&
                    this.TcpMultiplexingNumber.Equals(input.TcpMultiplexingNumber))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
            int hashCode = base.GetHashCode();
            if (this.ActiveMonitorPaths != null) {
                foreach (var item in this.ActiveMonitorPaths) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
        
                // Algorithm is a nullable enum, so it is hashed without a null check. An unset
                // value hashes to 0 rather than being skipped.
                hashCode = hashCode * 59 + this.Algorithm.GetHashCode();
                if (this.MemberGroup != null) {
                    hashCode = hashCode * 59 + this.MemberGroup.GetHashCode();
                }
                if (this.Members != null) {
                    foreach (var item in this.Members) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                // MinActiveMembers is a non-nullable long, so this test is always true and the
                // value is always mixed into the hash.
                if (this.MinActiveMembers != null) {
                    hashCode = hashCode * 59 + this.MinActiveMembers.GetHashCode();
                }
                if (this.PassiveMonitorPath != null) {
                    hashCode = hashCode * 59 + this.PassiveMonitorPath.GetHashCode();
                }
                if (this.SnatTranslation != null) {
                    hashCode = hashCode * 59 + this.SnatTranslation.GetHashCode();
                }
                hashCode = hashCode * 59 + this.TcpMultiplexingEnabled.GetHashCode();
                if (this.TcpMultiplexingNumber != null) {
                    hashCode = hashCode * 59 + this.TcpMultiplexingNumber.GetHashCode();
                }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base class errors are yielded before this class's own range errors, so callers see
            // them in that order.
            foreach(var x in base.Validate(validationContext)) yield return x;
            // MinActiveMembers (long) maximum
            if (MinActiveMembers > (long)2147483647)
            {
                // A non-nullable long cannot be absent. A value above Int32.MaxValue fails here,
                // and the check guards the step down to the wire range.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MinActiveMembers, must be a value less than or equal to 2147483647.", new [] { "MinActiveMembers" });
            }

            // MinActiveMembers (long) minimum
            if (MinActiveMembers != 0 && MinActiveMembers < (long)1)
            {
                // A pool built without setting MinActiveMembers holds 0, which is left out of the
                // JSON so the documented default of 1 applies, and passes this check.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MinActiveMembers, must be a value greater than or equal to 1.", new [] { "MinActiveMembers" });
            }

            // TcpMultiplexingNumber (ulong) maximum
            if(this.TcpMultiplexingNumber > (ulong)2147483647)
            {
                // A null TcpMultiplexingNumber compares false in a lifted comparison, so an unset
                // value passes both range checks. For example, 3000000000 is rejected because it
                // is above 2147483647.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TcpMultiplexingNumber, must be a value less than or equal to 2147483647.", new [] { "TcpMultiplexingNumber" });
            }

            // TcpMultiplexingNumber (ulong) minimum
            if (this.TcpMultiplexingNumber < (ulong)0)
            {
                // An unsigned value is never below 0, so this check never yields a result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TcpMultiplexingNumber, must be a value greater than or equal to 0.", new [] { "TcpMultiplexingNumber" });
            }

            // Ends the sequence. An instance that passes every check yields no results at all.
            yield break;
        }
    }
}
