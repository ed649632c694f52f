using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// ALB DOS Attack Threshold configuration to trigger protocol DOS mitigation.
  /// </summary>
  [DataContract(Name = "ALBDosThreshold")]
  public class ALBDosThreshold : System.IEquatable<ALBDosThreshold>, IValidatableObject {

    /// <summary>
    /// Defines Attack
    /// </summary>
    /// <value>Defines Attack</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum AttackEnum {
      
      /// <summary>
      /// Enum LAND for value: LAND
      /// </summary>
      [EnumMember(Value = "LAND")]
      LAND = 1,
      
      /// <summary>
      /// Enum SMURF for value: SMURF
      /// </summary>
      [EnumMember(Value = "SMURF")]
      SMURF = 2,
      
      /// <summary>
      /// Enum ICMPPINGFLOOD for value: ICMP_PING_FLOOD
      /// </summary>
      [EnumMember(Value = "ICMP_PING_FLOOD")]
      ICMPPINGFLOOD = 3,
      
      /// <summary>
      /// Enum UNKOWNPROTOCOL for value: UNKOWN_PROTOCOL
      /// </summary>
      [EnumMember(Value = "UNKOWN_PROTOCOL")]
      UNKOWNPROTOCOL = 4,
      
      /// <summary>
      /// Enum TEARDROP for value: TEARDROP
      /// </summary>
      [EnumMember(Value = "TEARDROP")]
      TEARDROP = 5,
      
      /// <summary>
      /// Enum IPFRAGOVERRUN for value: IP_FRAG_OVERRUN
      /// </summary>
      [EnumMember(Value = "IP_FRAG_OVERRUN")]
      IPFRAGOVERRUN = 6,
      
      /// <summary>
      /// Enum IPFRAGTOOSMALL for value: IP_FRAG_TOOSMALL
      /// </summary>
      [EnumMember(Value = "IP_FRAG_TOOSMALL")]
      IPFRAGTOOSMALL = 7,
      
      /// <summary>
      /// Enum IPFRAGFULL for value: IP_FRAG_FULL
      /// </summary>
      [EnumMember(Value = "IP_FRAG_FULL")]
      IPFRAGFULL = 8,
      
      /// <summary>
      /// Enum IPFRAGINCOMPLETE for value: IP_FRAG_INCOMPLETE
      /// </summary>
      [EnumMember(Value = "IP_FRAG_INCOMPLETE")]
      IPFRAGINCOMPLETE = 9,
      
      /// <summary>
      /// Enum PORTSCAN for value: PORT_SCAN
      /// </summary>
      [EnumMember(Value = "PORT_SCAN")]
      PORTSCAN = 10,
      
      /// <summary>
      /// Enum TCPNONSYNFLOODOLD for value: TCP_NON_SYN_FLOOD_OLD
      /// </summary>
      [EnumMember(Value = "TCP_NON_SYN_FLOOD_OLD")]
      TCPNONSYNFLOODOLD = 11,
      
      /// <summary>
      /// Enum SYNFLOOD for value: SYN_FLOOD
      /// </summary>
      [EnumMember(Value = "SYN_FLOOD")]
      SYNFLOOD = 12,
      
      /// <summary>
      /// Enum BADRSTFLOOD for value: BAD_RST_FLOOD
      /// </summary>
      [EnumMember(Value = "BAD_RST_FLOOD")]
      BADRSTFLOOD = 13,
      
      /// <summary>
      /// Enum MALFORMEDFLOOD for value: MALFORMED_FLOOD
      /// </summary>
      [EnumMember(Value = "MALFORMED_FLOOD")]
      MALFORMEDFLOOD = 14,
      
      /// <summary>
      /// Enum FAKESESSION for value: FAKE_SESSION
      /// </summary>
      [EnumMember(Value = "FAKE_SESSION")]
      FAKESESSION = 15,
      
      /// <summary>
      /// Enum ZEROWINDOWSTRESS for value: ZERO_WINDOW_STRESS
      /// </summary>
      [EnumMember(Value = "ZERO_WINDOW_STRESS")]
      ZEROWINDOWSTRESS = 16,
      
      /// <summary>
      /// Enum SMALLWINDOWSTRESS for value: SMALL_WINDOW_STRESS
      /// </summary>
      [EnumMember(Value = "SMALL_WINDOW_STRESS")]
      SMALLWINDOWSTRESS = 17,
      
      /// <summary>
      /// Enum DOSHTTPTIMEOUT for value: DOS_HTTP_TIMEOUT
      /// </summary>
      [EnumMember(Value = "DOS_HTTP_TIMEOUT")]
      DOSHTTPTIMEOUT = 18,
      
      /// <summary>
      /// Enum DOSHTTPERROR for value: DOS_HTTP_ERROR
      /// </summary>
      [EnumMember(Value = "DOS_HTTP_ERROR")]
      DOSHTTPERROR = 19,
      
      /// <summary>
      /// Enum DOSHTTPABORT for value: DOS_HTTP_ABORT
      /// </summary>
      [EnumMember(Value = "DOS_HTTP_ABORT")]
      DOSHTTPABORT = 20,
      
      /// <summary>
      /// Enum DOSSSLERROR for value: DOS_SSL_ERROR
      /// </summary>
      [EnumMember(Value = "DOS_SSL_ERROR")]
      DOSSSLERROR = 21,
      
      /// <summary>
      /// Enum DOSAPPERROR for value: DOS_APP_ERROR
      /// </summary>
      [EnumMember(Value = "DOS_APP_ERROR")]
      DOSAPPERROR = 22,
      
      /// <summary>
      /// Enum DOSREQIPRLDROP for value: DOS_REQ_IP_RL_DROP
      /// </summary>
      [EnumMember(Value = "DOS_REQ_IP_RL_DROP")]
      DOSREQIPRLDROP = 23,
      
      /// <summary>
      /// Enum DOSREQURIRLDROP for value: DOS_REQ_URI_RL_DROP
      /// </summary>
      [EnumMember(Value = "DOS_REQ_URI_RL_DROP")]
      DOSREQURIRLDROP = 24,
      
      /// <summary>
      /// Enum DOSREQURISCANBADRLDROP for value: DOS_REQ_URI_SCAN_BAD_RL_DROP
      /// </summary>
      [EnumMember(Value = "DOS_REQ_URI_SCAN_BAD_RL_DROP")]
      DOSREQURISCANBADRLDROP = 25,
      
      /// <summary>
      /// Enum DOSREQURISCANUNKNOWNRLDROP for value: DOS_REQ_URI_SCAN_UNKNOWN_RL_DROP
      /// </summary>
      [EnumMember(Value = "DOS_REQ_URI_SCAN_UNKNOWN_RL_DROP")]
      DOSREQURISCANUNKNOWNRLDROP = 26,
      
      /// <summary>
      /// Enum DOSREQIPURIRLDROP for value: DOS_REQ_IP_URI_RL_DROP
      /// </summary>
      [EnumMember(Value = "DOS_REQ_IP_URI_RL_DROP")]
      DOSREQIPURIRLDROP = 27,
      
      /// <summary>
      /// Enum DOSCONNIPRLDROP for value: DOS_CONN_IP_RL_DROP
      /// </summary>
      [EnumMember(Value = "DOS_CONN_IP_RL_DROP")]
      DOSCONNIPRLDROP = 28,
      
      /// <summary>
      /// Enum DOSSLOWURL for value: DOS_SLOW_URL
      /// </summary>
      [EnumMember(Value = "DOS_SLOW_URL")]
      DOSSLOWURL = 29,
      
      /// <summary>
      /// Enum TCPNONSYNFLOOD for value: TCP_NON_SYN_FLOOD
      /// </summary>
      [EnumMember(Value = "TCP_NON_SYN_FLOOD")]
      TCPNONSYNFLOOD = 30,
      
      /// <summary>
      /// Enum DOSREQCIPSCANBADRLDROP for value: DOS_REQ_CIP_SCAN_BAD_RL_DROP
      /// </summary>
      [EnumMember(Value = "DOS_REQ_CIP_SCAN_BAD_RL_DROP")]
      DOSREQCIPSCANBADRLDROP = 31,
      
      /// <summary>
      /// Enum DOSREQCIPSCANUNKNOWNRLDROP for value: DOS_REQ_CIP_SCAN_UNKNOWN_RL_DROP
      /// </summary>
      [EnumMember(Value = "DOS_REQ_CIP_SCAN_UNKNOWN_RL_DROP")]
      DOSREQCIPSCANUNKNOWNRLDROP = 32,
      
      /// <summary>
      /// Enum DOSREQIPRLDROPBAD for value: DOS_REQ_IP_RL_DROP_BAD
      /// </summary>
      [EnumMember(Value = "DOS_REQ_IP_RL_DROP_BAD")]
      DOSREQIPRLDROPBAD = 33,
      
      /// <summary>
      /// Enum DOSREQURIRLDROPBAD for value: DOS_REQ_URI_RL_DROP_BAD
      /// </summary>
      [EnumMember(Value = "DOS_REQ_URI_RL_DROP_BAD")]
      DOSREQURIRLDROPBAD = 34,
      
      /// <summary>
      /// Enum DOSREQIPURIRLDROPBAD for value: DOS_REQ_IP_URI_RL_DROP_BAD
      /// </summary>
      [EnumMember(Value = "DOS_REQ_IP_URI_RL_DROP_BAD")]
      DOSREQIPURIRLDROPBAD = 35,
      
      /// <summary>
      /// Enum POLICYDROPS for value: POLICY_DROPS
      /// </summary>
      [EnumMember(Value = "POLICY_DROPS")]
      POLICYDROPS = 36,
      
      /// <summary>
      /// Enum DOSCONNRLDROP for value: DOS_CONN_RL_DROP
      /// </summary>
      [EnumMember(Value = "DOS_CONN_RL_DROP")]
      DOSCONNRLDROP = 37,
      
      /// <summary>
      /// Enum DOSREQRLDROP for value: DOS_REQ_RL_DROP
      /// </summary>
      [EnumMember(Value = "DOS_REQ_RL_DROP")]
      DOSREQRLDROP = 38,
      
      /// <summary>
      /// Enum DOSREQHDRRLDROP for value: DOS_REQ_HDR_RL_DROP
      /// </summary>
      [EnumMember(Value = "DOS_REQ_HDR_RL_DROP")]
      DOSREQHDRRLDROP = 39,
      
      /// <summary>
      /// Enum DOSREQCUSTOMRLDROP for value: DOS_REQ_CUSTOM_RL_DROP
      /// </summary>
      [EnumMember(Value = "DOS_REQ_CUSTOM_RL_DROP")]
      DOSREQCUSTOMRLDROP = 40,
      
      /// <summary>
      /// Enum DNSATTACKREFLECTION for value: DNS_ATTACK_REFLECTION
      /// </summary>
      [EnumMember(Value = "DNS_ATTACK_REFLECTION")]
      DNSATTACKREFLECTION = 41
    }

    /// <summary>
    /// Attack type on which to apply Threshold. This enum type is fetched from APIc
    /// </summary>
    /// <value>
    /// Attack type on which to apply Threshold. This enum type is fetched from APIc
    ///
    /// LAND : LAND SMURF : SMURF ICMP_PING_FLOOD : ICMP_PING_FLOOD UNKOWN_PROTOCOL : UNKOWN_PROTOCOL TEARDROP : TEARDROP IP_FRAG_OVERRUN : IP_FRAG_OVERRUN IP_FRAG_TOOSMALL : IP_FRAG_TOOSMALL IP_FRAG_FULL : IP_FRAG_FULL IP_FRAG_INCOMPLETE : IP_FRAG_INCOMPLETE PORT_SCAN : PORT_SCAN TCP_NON_SYN_FLOOD_OLD : TCP_NON_SYN_FLOOD_OLD SYN_FLOOD : SYN_FLOOD BAD_RST_FLOOD : BAD_RST_FLOOD MALFORMED_FLOOD : MALFORMED_FLOOD FAKE_SESSION : FAKE_SESSION ZERO_WINDOW_STRESS : ZERO_WINDOW_STRESS SMALL_WINDOW_STRESS : SMALL_WINDOW_STRESS DOS_HTTP_TIMEOUT : DOS_HTTP_TIMEOUT DOS_HTTP_ERROR : DOS_HTTP_ERROR DOS_HTTP_ABORT : DOS_HTTP_ABORT DOS_SSL_ERROR : DOS_SSL_ERROR DOS_APP_ERROR : DOS_APP_ERROR DOS_REQ_IP_RL_DROP : DOS_REQ_IP_RL_DROP DOS_REQ_URI_RL_DROP : DOS_REQ_URI_RL_DROP DOS_REQ_URI_SCAN_BAD_RL_DROP : DOS_REQ_URI_SCAN_BAD_RL_DROP DOS_REQ_URI_SCAN_UNKNOWN_RL_DROP : DOS_REQ_URI_SCAN_UNKNOWN_RL_DROP DOS_REQ_IP_URI_RL_DROP : DOS_REQ_IP_URI_RL_DROP DOS_CONN_IP_RL_DROP : DOS_CONN_IP_RL_DROP DOS_SLOW_URL : DOS_SLOW_URL TCP_NON_SYN_FLOOD : TCP_NON_SYN_FLOOD DOS_REQ_CIP_SCAN_BAD_RL_DROP : DOS_REQ_CIP_SCAN_BAD_RL_DROP DOS_REQ_CIP_SCAN_UNKNOWN_RL_DROP : DOS_REQ_CIP_SCAN_UNKNOWN_RL_DROP DOS_REQ_IP_RL_DROP_BAD : DOS_REQ_IP_RL_DROP_BAD DOS_REQ_URI_RL_DROP_BAD : DOS_REQ_URI_RL_DROP_BAD DOS_REQ_IP_URI_RL_DROP_BAD : DOS_REQ_IP_URI_RL_DROP_BAD POLICY_DROPS : POLICY_DROPS DOS_CONN_RL_DROP : DOS_CONN_RL_DROP DOS_REQ_RL_DROP : DOS_REQ_RL_DROP DOS_REQ_HDR_RL_DROP : DOS_REQ_HDR_RL_DROP DOS_REQ_CUSTOM_RL_DROP : DOS_REQ_CUSTOM_RL_DROP DNS_ATTACK_REFLECTION : DNS_ATTACK_REFLECTION 
    /// </value>
    [DataMember(Name = "attack", IsRequired = true, EmitDefaultValue = false)]
    public AttackEnum Attack { get; set; }
    /// <summary>
    /// Initializes a new instance of the <see cref="ALBDosThreshold" /> class.
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public ALBDosThreshold() {
    }
    /// <summary>
    /// Maximum Threshold value.
    /// </summary>
    /// <value>Maximum Threshold value.</value>
    [DataMember(Name = "max_value", IsRequired = true, EmitDefaultValue = false)]
    public long MaxValue { get; set; }

    /// <summary>
    /// Minimum Threshold value.
    /// </summary>
    /// <value>Minimum Threshold value.</value>
    [DataMember(Name = "min_value", IsRequired = true, EmitDefaultValue = false)]
    public long MinValue { get; set; }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      // MaxValue and MinValue are left out of the JSON when they are 0, because EmitDefaultValue
      // is false. Attack is left out when it holds the unnamed value 0.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // Any object that is not an ALBDosThreshold compares as unequal.
      return this.Equals(input as ALBDosThreshold);
    }

    /// <summary>
    /// Returns true if ALBDosThreshold instances are equal
    /// </summary>
    /// <param name="input">Instance of ALBDosThreshold to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ALBDosThreshold input) {
      // A null argument is never equal to an existing instance.
      if (input == null)
        return false;
      // All three fields are value types compared by value. Attack, MaxValue and MinValue must all
      // match.
      return 
        (
          this.Attack == input.Attack ||
          this.Attack.Equals(input.Attack)
        ) && 
        (
          this.MaxValue == input.MaxValue ||
          this.MaxValue.Equals(input.MaxValue)
        ) && 
        (
          this.MinValue == input.MinValue ||
          this.MinValue.Equals(input.MinValue)
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        // Seed 41 and multiplier 59 fold in Attack, MaxValue and MinValue in that order. Wrapping
        // in unchecked keeps the arithmetic from throwing on overflow.
        int hashCode = 41;
          hashCode = hashCode * 59 + this.Attack.GetHashCode();
          hashCode = hashCode * 59 + this.MaxValue.GetHashCode();
          hashCode = hashCode * 59 + this.MinValue.GetHashCode();
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
      // No range checks run here. MinValue may exceed MaxValue, and either value may be negative,
      // without any result being returned.
      yield break;
    }
  }

}
