using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using SwaggerDateConverter = EvteTo.Bindings.Runtime.Converters.DateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Resource allocation for host infra traffic
    /// </summary>
    [DataContract(Name = "PolicyPolicyResourceAllocation")]
    
    public class PolicyPolicyResourceAllocation :  IEquatable<PolicyPolicyResourceAllocation>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyPolicyResourceAllocation" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyPolicyResourceAllocation()
        {
           
        }
        

        /// <summary>
        /// Bandwidth limit in percentage
        /// </summary>
        /// <value>Bandwidth limit in percentage</value>
        [DataMember(Name="limit", IsRequired=true, EmitDefaultValue=false)]
        public decimal Limit { get; set; }

        /// <summary>
        /// Bandwidth reservation in percentage
        /// </summary>
        /// <value>Bandwidth reservation in percentage</value>
        [DataMember(Name="reservation", IsRequired=true, EmitDefaultValue=false)]
        public decimal Reservation { get; set; }

        /// <summary>
        /// Shares
        /// </summary>
        /// <value>Shares</value>
        [DataMember(Name="shares", IsRequired=true, EmitDefaultValue=false)]
        public int Shares { get; set; }

        /// <summary>
        /// Tyoe of traffic
        /// </summary>
        /// <value>Tyoe of traffic</value>
        [DataMember(Name="traffic_type", IsRequired=true, EmitDefaultValue=false)]
        public PolicyHostInfraTrafficType TrafficType { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET honours EmitDefaultValue=false, so a Limit, Reservation or Shares of 0 is
            // left out of the output even though each is marked required.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as PolicyPolicyResourceAllocation);
        }

        /// <summary>
        /// Returns true if PolicyPolicyResourceAllocation instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyPolicyResourceAllocation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyPolicyResourceAllocation input)
        {
            if (input == null)
                return false;

            // Decimal equality ignores scale, so a Limit of 50 and one of 50.00 compare equal.
            // Decimal hashing also ignores scale, which keeps GetHashCode consistent with this.
            return 
                (
                    Limit == input.Limit ||
                    (this.Limit.Equals(input.Limit))
                ) && 
                (
                    Reservation == input.Reservation ||
                    (this.Reservation.Equals(input.Reservation))
                ) && 
                (
                    Shares == input.Shares ||
                    (this.Shares.Equals(input.Shares))
                ) && 
                (
                    TrafficType == input.TrafficType ||
                    (this.TrafficType != null &&
                    this.TrafficType.Equals(input.TrafficType))
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each field is folded in as hash*59 + fieldHash. For example, 41 * 59 = 2419 before
            // the Limit hash is added. TrafficType is skipped when null, matching the null == null
            // case in Equals.
            int hashCode = 41;
                hashCode = hashCode * 59 + this.Limit.GetHashCode();
                hashCode = hashCode * 59 + this.Reservation.GetHashCode();
                hashCode = hashCode * 59 + this.Shares.GetHashCode();
                if (this.TrafficType != null)
                    hashCode = hashCode * 59 + this.TrafficType.GetHashCode();

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            
            // Limit (decimal) maximum
            if (Limit > (decimal)100)
            {
                // Limit must lie in -1..100 inclusive. -1 is accepted as the lowest value; -1.5
                // fails.
                yield return new ValidationResult("Invalid value for Limit, must be a value less than or equal to 1E+2.", new [] { "Limit" });
            }
            
            // Limit (decimal) minimum
            if (Limit < (decimal)-1)
            {
                yield return new ValidationResult("Invalid value for Limit, must be a value greater than or equal to -1.", new [] { "Limit" });
            }
            
            // Reservation (decimal) maximum
            if (Reservation > (decimal)75)
            {
                // Reservation must lie in 0..75 inclusive. For example, 75 passes and 75.01 fails.
                yield return new ValidationResult("Invalid value for Reservation, must be a value less than or equal to 75.", new [] { "Reservation" });
            }
            
            // Reservation (decimal) minimum
            if (Reservation < (decimal)0)
            {
                yield return new ValidationResult("Invalid value for Reservation, must be a value greater than or equal to 0.", new [] { "Reservation" });
            }
            
            // Shares (int) maximum
            if (Shares > (int)100)
            {
                // Shares must lie in 1..100. A fresh instance holds 0, so it fails here until
                // Shares is set.
                yield return new ValidationResult("Invalid value for Shares, must be a value less than or equal to 100.", new [] { "Shares" });
            }

            // Shares (int) minimum
            if (Shares < (int)1)
            {
                yield return new ValidationResult("Invalid value for Shares, must be a value greater than or equal to 1.", new [] { "Shares" });
            }
            
            // Every check runs before the end, so one object can yield several results. For
            // example, Shares 0 with Reservation 80 gives two.
            yield break;
        }
    }

}
