using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LBEdgeNodeUsage
    /// </summary>
    [DataContract(Name = "LBEdgeNodeUsage")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public partial class LBEdgeNodeUsage : LBNodeUsage, IEquatable<LBEdgeNodeUsage>, IValidatableObject
    {
        /// <summary>
        /// Defines FormFactor
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FormFactorEnum
        {
            
            /// <summary>
            /// Enum SMALLVIRTUALMACHINE for SMALL_VIRTUAL_MACHINE
            /// </summary>
            [EnumMember(Value = "SMALL_VIRTUAL_MACHINE")]
            SMALLVIRTUALMACHINE = 1,
            
            /// <summary>
            /// Enum MEDIUMVIRTUALMACHINE for MEDIUM_VIRTUAL_MACHINE
            /// </summary>
            [EnumMember(Value = "MEDIUM_VIRTUAL_MACHINE")]
            MEDIUMVIRTUALMACHINE = 2,
            
            /// <summary>
            /// Enum LARGEVIRTUALMACHINE for LARGE_VIRTUAL_MACHINE
            /// </summary>
            [EnumMember(Value = "LARGE_VIRTUAL_MACHINE")]
            LARGEVIRTUALMACHINE = 3,
            
            /// <summary>
            /// Enum XLARGEVIRTUALMACHINE for XLARGE_VIRTUAL_MACHINE
            /// </summary>
            [EnumMember(Value = "XLARGE_VIRTUAL_MACHINE")]
            XLARGEVIRTUALMACHINE = 4,
            
            /// <summary>
            /// Enum PHYSICALMACHINE for PHYSICAL_MACHINE
            /// </summary>
            [EnumMember(Value = "PHYSICAL_MACHINE")]
            PHYSICALMACHINE = 5
        }

        /// <summary>
        /// Gets or Sets FormFactor
        /// </summary>
        [DataMember(Name = "form_factor", EmitDefaultValue = false)]
        public FormFactorEnum? FormFactor { get; set; }
        /// <summary>
        /// Returns false as FormFactor should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeFormFactor()
        {
            // Returning false keeps FormFactor out of any JSON this object writes, so a value read
            // from the server is never echoed back in a request body. Deserialization still fills
            // it, because Json.NET consults ShouldSerialize methods only when writing.
            return false;
        }

        /// <summary>
        /// Defines Severity
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SeverityEnum
        {
            
            /// <summary>
            /// Enum GREEN for GREEN
            /// </summary>
            [EnumMember(Value = "GREEN")]
            GREEN = 1,
            
            /// <summary>
            /// Enum ORANGE for ORANGE
            /// </summary>
            [EnumMember(Value = "ORANGE")]
            ORANGE = 2,
            
            /// <summary>
            /// Enum RED for RED
            /// </summary>
            [EnumMember(Value = "RED")]
            RED = 3
        }

        /// <summary>
        /// Gets or Sets Severity
        /// </summary>
        [DataMember(Name = "severity", EmitDefaultValue = false)]
        public SeverityEnum? Severity { get; set; }
        /// <summary>
        /// Returns false as Severity should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeSeverity()
        {
            // Severity is filled when a response is read but always left out when this object is
            // serialized, the same as the other read-only fields in this class.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBEdgeNodeUsage" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBEdgeNodeUsage() : base()
        {
        }
        
        /// <summary>
        /// Number of active large size load balancers currently running on the Edge node.
        /// </summary>
        /// <value>Number of active large size load balancers currently running on the Edge node.</value>
        [DataMember(Name = "current_large_load_balancer_count", EmitDefaultValue = false)]
        public long CurrentLargeLoadBalancerCount { get; private set; }

        /// <summary>
        /// Returns false as CurrentLargeLoadBalancerCount should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeCurrentLargeLoadBalancerCount()
        {
            // The private setter still lets Json.NET fill this count from a response, since
            // DataMember opts it in. Returning false means ToJson and request bodies always omit
            // it.
            return false;
        }

        /// <summary>
        /// Current number of load balancer credits occupied on the Edge node.
        /// </summary>
        /// <value>Current number of load balancer credits occupied on the Edge node.</value>
        [DataMember(Name = "current_load_balancer_credits", EmitDefaultValue = false)]
        public long CurrentLoadBalancerCredits { get; private set; }

        /// <summary>
        /// Returns false as CurrentLoadBalancerCredits should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeCurrentLoadBalancerCredits()
        {
            // Like every count in this class, this one is populated only from server responses and
            // never written back out.
            return false;
        }

        /// <summary>
        /// Number of active medium size load balancers currently running on the Edge node.
        /// </summary>
        /// <value>Number of active medium size load balancers currently running on the Edge node.</value>
        [DataMember(Name = "current_medium_load_balancer_count", EmitDefaultValue = false)]
        public long CurrentMediumLoadBalancerCount { get; private set; }

        /// <summary>
        /// Returns false as CurrentMediumLoadBalancerCount should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeCurrentMediumLoadBalancerCount()
        {
            // Always skipped on serialization; the value is only ever read from the server.
            return false;
        }

        /// <summary>
        /// Number of active server pools defined currently on the Edge node.
        /// </summary>
        /// <value>Number of active server pools defined currently on the Edge node.</value>
        [DataMember(Name = "current_pool_count", EmitDefaultValue = false)]
        public long CurrentPoolCount { get; private set; }

        /// <summary>
        /// Returns false as CurrentPoolCount should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeCurrentPoolCount()
        {
            // Always skipped on serialization; the value is only ever read from the server.
            return false;
        }

        /// <summary>
        /// Number of active pool members defined on the Edge node.
        /// </summary>
        /// <value>Number of active pool members defined on the Edge node.</value>
        [DataMember(Name = "current_pool_member_count", EmitDefaultValue = false)]
        public long CurrentPoolMemberCount { get; private set; }

        /// <summary>
        /// Returns false as CurrentPoolMemberCount should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeCurrentPoolMemberCount()
        {
            // Always skipped on serialization; the value is only ever read from the server.
            return false;
        }

        /// <summary>
        /// Number of active small size load balancers currently running on the Edge node.
        /// </summary>
        /// <value>Number of active small size load balancers currently running on the Edge node.</value>
        [DataMember(Name = "current_small_load_balancer_count", EmitDefaultValue = false)]
        public long CurrentSmallLoadBalancerCount { get; private set; }

        /// <summary>
        /// Returns false as CurrentSmallLoadBalancerCount should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeCurrentSmallLoadBalancerCount()
        {
            // Always skipped on serialization; the value is only ever read from the server.
            return false;
        }

        /// <summary>
        /// Number of active virtual servers defined currently on the Edge node.
        /// </summary>
        /// <value>Number of active virtual servers defined currently on the Edge node.</value>
        [DataMember(Name = "current_virtual_server_count", EmitDefaultValue = false)]
        public long CurrentVirtualServerCount { get; private set; }

        /// <summary>
        /// Returns false as CurrentVirtualServerCount should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeCurrentVirtualServerCount()
        {
            // Always skipped on serialization; the value is only ever read from the server.
            return false;
        }

        /// <summary>
        /// Number of active extra large size load balancers currently running on the Edge node.
        /// </summary>
        /// <value>Number of active extra large size load balancers currently running on the Edge node.</value>
        [DataMember(Name = "current_xlarge_load_balancer_count", EmitDefaultValue = false)]
        public long CurrentXlargeLoadBalancerCount { get; private set; }

        /// <summary>
        /// Returns false as CurrentXlargeLoadBalancerCount should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeCurrentXlargeLoadBalancerCount()
        {
            // Always skipped on serialization; the value is only ever read from the server.
            return false;
        }

        /// <summary>
        /// The Corfu path for the edge cluster to which the Edge node belongs. This property is relevant only in case of autoplacement.
        /// </summary>
        /// <value>The Corfu path for the edge cluster to which the Edge node belongs. This property is relevant only in case of autoplacement.</value>
        [DataMember(Name = "edge_cluster_path", EmitDefaultValue = false)]
        public string EdgeClusterPath { get; private set; }

        /// <summary>
        /// Returns false as EdgeClusterPath should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeEdgeClusterPath()
        {
            // EdgeClusterPath may stay null when the server sends nothing; it is still never
            // serialized.
            return false;
        }

        /// <summary>
        /// Total number of load balancer credits available on the Edge node.
        /// </summary>
        /// <value>Total number of load balancer credits available on the Edge node.</value>
        [DataMember(Name = "load_balancer_credit_capacity", EmitDefaultValue = false)]
        public long LoadBalancerCreditCapacity { get; private set; }

        /// <summary>
        /// Returns false as LoadBalancerCreditCapacity should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeLoadBalancerCreditCapacity()
        {
            // Always skipped on serialization; the value is only ever read from the server.
            return false;
        }

        /// <summary>
        /// Maximum number of pool members that can be supported on the Edge node.
        /// </summary>
        /// <value>Maximum number of pool members that can be supported on the Edge node.</value>
        [DataMember(Name = "pool_member_capacity", EmitDefaultValue = false)]
        public long PoolMemberCapacity { get; private set; }

        /// <summary>
        /// Returns false as PoolMemberCapacity should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializePoolMemberCapacity()
        {
            // Always skipped on serialization; the value is only ever read from the server.
            return false;
        }

        /// <summary>
        /// Remaining number of large load balancers that the Edge can accommodate.
        /// </summary>
        /// <value>Remaining number of large load balancers that the Edge can accommodate.</value>
        [DataMember(Name = "remaining_large_load_balancer_count", EmitDefaultValue = false)]
        public long RemainingLargeLoadBalancerCount { get; private set; }

        /// <summary>
        /// Returns false as RemainingLargeLoadBalancerCount should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeRemainingLargeLoadBalancerCount()
        {
            // Always skipped on serialization; the value is only ever read from the server.
            return false;
        }

        /// <summary>
        /// Remaining number of medium load balancers that the Edge can accommodate.
        /// </summary>
        /// <value>Remaining number of medium load balancers that the Edge can accommodate.</value>
        [DataMember(Name = "remaining_medium_load_balancer_count", EmitDefaultValue = false)]
        public long RemainingMediumLoadBalancerCount { get; private set; }

        /// <summary>
        /// Returns false as RemainingMediumLoadBalancerCount should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeRemainingMediumLoadBalancerCount()
        {
            // Always skipped on serialization; the value is only ever read from the server.
            return false;
        }

        /// <summary>
        /// Remaining number of small load balancers that the Edge can accommodate.
        /// </summary>
        /// <value>Remaining number of small load balancers that the Edge can accommodate.</value>
        [DataMember(Name = "remaining_small_load_balancer_count", EmitDefaultValue = false)]
        public long RemainingSmallLoadBalancerCount { get; private set; }

        /// <summary>
        /// Returns false as RemainingSmallLoadBalancerCount should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeRemainingSmallLoadBalancerCount()
        {
            // Always skipped on serialization; the value is only ever read from the server.
            return false;
        }

        /// <summary>
        /// Remaining number of extra large load balancers that the Edge can accommodate.
        /// </summary>
        /// <value>Remaining number of extra large load balancers that the Edge can accommodate.</value>
        [DataMember(Name = "remaining_xlarge_load_balancer_count", EmitDefaultValue = false)]
        public long RemainingXlargeLoadBalancerCount { get; private set; }

        /// <summary>
        /// Returns false as RemainingXlargeLoadBalancerCount should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeRemainingXlargeLoadBalancerCount()
        {
            // Always skipped on serialization; the value is only ever read from the server.
            return false;
        }

        /// <summary>
        /// A percentage value (0-100) of the edge node capacity currently utilized. 
        /// </summary>
        /// <value>A percentage value (0-100) of the edge node capacity currently utilized. </value>
        [DataMember(Name = "usage_percentage", EmitDefaultValue = false)]
        public decimal UsagePercentage { get; private set; }

        /// <summary>
        /// Returns false as UsagePercentage should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeUsagePercentage()
        {
            // UsagePercentage is documented as 0 to 100, but Validate never checks that range. It
            // is always dropped on serialization.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Every ShouldSerialize method in this class returns false, so this output carries
            // only members inherited from LBNodeUsage. None of the usage figures appear in it.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type becomes null through the as-cast, and the
            // typed overload then returns false.
            return this.Equals(input as LBEdgeNodeUsage);
        }

        /// <summary>
        /// Returns true if LBEdgeNodeUsage instances are equal
        /// </summary>
        /// <param name="input">Instance of LBEdgeNodeUsage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBEdgeNodeUsage input)
        {
            // A null input is unequal to any instance.
            if (input == null)
                return false;

            // Each numeric field is a non-nullable long, so a value missing from the JSON reads as
            // 0. An absent count and an explicit 0 therefore compare equal. Nullable enums compare
            // equal when both are null.
            return base.Equals(input) && 
                (
                    this.CurrentLargeLoadBalancerCount == input.CurrentLargeLoadBalancerCount ||
                    (this.CurrentLargeLoadBalancerCount.Equals(input.CurrentLargeLoadBalancerCount))
                ) && base.Equals(input) && 
                (
                    this.CurrentLoadBalancerCredits == input.CurrentLoadBalancerCredits ||
                    (this.CurrentLoadBalancerCredits.Equals(input.CurrentLoadBalancerCredits))
                ) && base.Equals(input) && 
                (
                    this.CurrentMediumLoadBalancerCount == input.CurrentMediumLoadBalancerCount ||
                    (this.CurrentMediumLoadBalancerCount.Equals(input.CurrentMediumLoadBalancerCount))
                ) && base.Equals(input) && 
                (
                    this.CurrentPoolCount == input.CurrentPoolCount ||
                    (this.CurrentPoolCount.Equals(input.CurrentPoolCount))
                ) && base.Equals(input) && 
                (
                    this.CurrentPoolMemberCount == input.CurrentPoolMemberCount ||
                    (this.CurrentPoolMemberCount.Equals(input.CurrentPoolMemberCount))
                ) && base.Equals(input) && 
                (
                    this.CurrentSmallLoadBalancerCount == input.CurrentSmallLoadBalancerCount ||
                    (this.CurrentSmallLoadBalancerCount.Equals(input.CurrentSmallLoadBalancerCount))
                ) && base.Equals(input) && 
                (
                    this.CurrentVirtualServerCount == input.CurrentVirtualServerCount ||
                    (this.CurrentVirtualServerCount.Equals(input.CurrentVirtualServerCount))
                ) && base.Equals(input) && 
                (
                    this.CurrentXlargeLoadBalancerCount == input.CurrentXlargeLoadBalancerCount ||
                    (this.CurrentXlargeLoadBalancerCount.Equals(input.CurrentXlargeLoadBalancerCount))
                ) && base.Equals(input) && 
                (
                    this.EdgeClusterPath == input.EdgeClusterPath ||
                    (this.EdgeClusterPath != null &&
                    this.EdgeClusterPath.Equals(input.EdgeClusterPath))
                ) && base.Equals(input) && 
                (
                    this.FormFactor == input.FormFactor ||
                    (this.FormFactor.Equals(input.FormFactor))
                ) && base.Equals(input) && 
                (
                    this.LoadBalancerCreditCapacity == input.LoadBalancerCreditCapacity ||
                    (this.LoadBalancerCreditCapacity.Equals(input.LoadBalancerCreditCapacity))
                ) && base.Equals(input) && 
                (
                    this.PoolMemberCapacity == input.PoolMemberCapacity ||
                    (this.PoolMemberCapacity.Equals(input.PoolMemberCapacity))
                ) && base.Equals(input) && 
                (
                    this.RemainingLargeLoadBalancerCount == input.RemainingLargeLoadBalancerCount ||
                    (this.RemainingLargeLoadBalancerCount.Equals(input.RemainingLargeLoadBalancerCount))
                ) && base.Equals(input) && 
                (
                    this.RemainingMediumLoadBalancerCount == input.RemainingMediumLoadBalancerCount ||
                    (this.RemainingMediumLoadBalancerCount.Equals(input.RemainingMediumLoadBalancerCount))
                ) && base.Equals(input) && 
                (
                    this.RemainingSmallLoadBalancerCount == input.RemainingSmallLoadBalancerCount ||
                    (this.RemainingSmallLoadBalancerCount.Equals(input.RemainingSmallLoadBalancerCount))
                ) && base.Equals(input) && 
                (
                    this.RemainingXlargeLoadBalancerCount == input.RemainingXlargeLoadBalancerCount ||
                    (this.RemainingXlargeLoadBalancerCount.Equals(input.RemainingXlargeLoadBalancerCount))
                ) && base.Equals(input) && 
                (
                    this.Severity == input.Severity ||
                    (this.Severity.Equals(input.Severity))
                ) && base.Equals(input) && 
                (
                    this.UsagePercentage == input.UsagePercentage ||
                    (this.UsagePercentage.Equals(input.UsagePercentage))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The field order here must match the Equals comparisons, so that equal objects keep
            // producing equal hashes. The arithmetic wraps silently on overflow in the default
            // unchecked context.
            int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.CurrentLargeLoadBalancerCount.GetHashCode();
                hashCode = (hashCode * 59) + this.CurrentLoadBalancerCredits.GetHashCode();
                hashCode = (hashCode * 59) + this.CurrentMediumLoadBalancerCount.GetHashCode();
                hashCode = (hashCode * 59) + this.CurrentPoolCount.GetHashCode();
                hashCode = (hashCode * 59) + this.CurrentPoolMemberCount.GetHashCode();
                hashCode = (hashCode * 59) + this.CurrentSmallLoadBalancerCount.GetHashCode();
                hashCode = (hashCode * 59) + this.CurrentVirtualServerCount.GetHashCode();
                hashCode = (hashCode * 59) + this.CurrentXlargeLoadBalancerCount.GetHashCode();
                // A null EdgeClusterPath adds nothing to the hash, rather than a fixed value for
                // null.
                if (this.EdgeClusterPath != null)
                    hashCode = (hashCode * 59) + this.EdgeClusterPath.GetHashCode();
                // A null nullable enum hashes to 0.
                hashCode = (hashCode * 59) + this.FormFactor.GetHashCode();
                hashCode = (hashCode * 59) + this.LoadBalancerCreditCapacity.GetHashCode();
                hashCode = (hashCode * 59) + this.PoolMemberCapacity.GetHashCode();
                hashCode = (hashCode * 59) + this.RemainingLargeLoadBalancerCount.GetHashCode();
                hashCode = (hashCode * 59) + this.RemainingMediumLoadBalancerCount.GetHashCode();
                hashCode = (hashCode * 59) + this.RemainingSmallLoadBalancerCount.GetHashCode();
                hashCode = (hashCode * 59) + this.RemainingXlargeLoadBalancerCount.GetHashCode();
                hashCode = (hashCode * 59) + this.Severity.GetHashCode();
                hashCode = (hashCode * 59) + this.UsagePercentage.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No field in this class has a range check, so every validation result comes from
            // LBNodeUsage.
            foreach(var x in base.Validate(validationContext)){
                yield return x;
            }
        }
    }

}
