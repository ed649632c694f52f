using System;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// ALB DNS Application Profile Transport Protocol Type Match option is applied as a match criteria for configuring the transport protocol type in be-applied-to field of ALBDnsPolicy.
  /// </summary>
  [DataContract(Name = "ALBDnsTransportProtocolMatch")]
  public class ALBDnsTransportProtocolMatch : System.IEquatable<ALBDnsTransportProtocolMatch>, IValidatableObject {

    /// <summary>
    /// Defines MatchCriteria
    /// </summary>
    /// <value>Defines MatchCriteria</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum MatchCriteriaEnum {
      
      /// <summary>
      /// Enum IN for value: IS_IN
      /// </summary>
      [EnumMember(Value = "IS_IN")]
      IN = 1,
      
      /// <summary>
      /// Enum NOTIN for value: IS_NOT_IN
      /// </summary>
      [EnumMember(Value = "IS_NOT_IN")]
      NOTIN = 2
    }

    /// <summary>
    /// Type of Match Criteria that is used.
    /// </summary>
    /// <value>
    /// Type of Match Criteria that is used.
    ///
    /// IS_IN : is contained in specified values. IS_NOT_IN : is not contained in specified values. 
    /// </value>
    [DataMember(Name = "match_criteria", IsRequired = true, EmitDefaultValue = false)]
    public MatchCriteriaEnum MatchCriteria { get; set; }

    /// <summary>
    /// Defines Protocol
    /// </summary>
    /// <value>Defines Protocol</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ProtocolEnum {
      
      /// <summary>
      /// Enum UDP for value: DNS_OVER_UDP
      /// </summary>
      [EnumMember(Value = "DNS_OVER_UDP")]
      UDP = 1,
      
      /// <summary>
      /// Enum TCP for value: DNS_OVER_TCP
      /// </summary>
      [EnumMember(Value = "DNS_OVER_TCP")]
      TCP = 2
    }

    /// <summary>
    /// Transport Protocol for DNS
    /// </summary>
    /// <value>
    /// Transport Protocol for DNS
    ///
    /// DNS_OVER_UDP : DNS requests over udp. DNS_OVER_TCP : DNS requests over tcp. 
    /// </value>
    [DataMember(Name = "protocol", IsRequired = true, EmitDefaultValue = false)]
    public ProtocolEnum Protocol { get; set; }
    /// <summary>
    /// Initializes a new instance of the <see cref="ALBDnsTransportProtocolMatch" /> class.
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public ALBDnsTransportProtocolMatch() {
    }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      // Serializes with Newtonsoft.Json using indented formatting. Each enum member is written as
      // its EnumMember string, such as "IS_IN" or "DNS_OVER_TCP", not as its number.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // The "as" cast turns any object that is not an ALBDnsTransportProtocolMatch into null, so
      // the typed overload returns false for it.
      return this.Equals(input as ALBDnsTransportProtocolMatch);
    }

    /// <summary>
    /// Returns true if ALBDnsTransportProtocolMatch instances are equal
    /// </summary>
    /// <param name="input">Instance of ALBDnsTransportProtocolMatch to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ALBDnsTransportProtocolMatch input) {
      // A null argument is never equal to an existing instance.
      if (input == null)
        return false;
      // Both enum fields are value types, so no null checks are needed. The == test already
      // decides equality, and Equals gives the same answer.
      return 
        (
          this.MatchCriteria == input.MatchCriteria ||
          this.MatchCriteria.Equals(input.MatchCriteria)
        ) && 
        (
          this.Protocol == input.Protocol ||
          this.Protocol.Equals(input.Protocol)
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        // Seed 41 and multiplier 59 combine the fields in order, so swapping two field values
        // usually changes the result. Two instances that are Equal produce the same hash.
        int hashCode = 41;
          hashCode = hashCode * 59 + this.MatchCriteria.GetHashCode();
          hashCode = hashCode * 59 + this.Protocol.GetHashCode();
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
      // Nothing is checked here. A missing match criteria or protocol is not reported by this
      // method.
      yield break;
    }
  }

}
