using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// ALB Direct Server Return (DSR) Profile.
  /// </summary>
  [DataContract(Name = "ALBDsrProfile")]
  public class ALBDsrProfile : System.IEquatable<ALBDsrProfile>, IValidatableObject {

    /// <summary>
    /// Defines DsrEncapType
    /// </summary>
    /// <value>Defines DsrEncapType</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum DsrEncapTypeEnum {
      
      /// <summary>
      /// Enum ENCAPIPINIP for value: ENCAP_IPINIP
      /// </summary>
      [EnumMember(Value = "ENCAP_IPINIP")]
      ENCAPIPINIP = 1
    }

    /// <summary>
    /// DSR encap type.
    /// </summary>
    /// <value>
    /// DSR encap type.
    ///
    /// ENCAP_IPINIP : ENCAP_IPINIP
    /// </value>
    [DataMember(Name = "dsr_encap_type", EmitDefaultValue = false)]
    public DsrEncapTypeEnum? DsrEncapType { get; set; }

    /// <summary>
    /// Defines DsrType
    /// </summary>
    /// <value>Defines DsrType</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum DsrTypeEnum {
      
      /// <summary>
      /// Enum L2 for value: DSR_TYPE_L2
      /// </summary>
      [EnumMember(Value = "DSR_TYPE_L2")]
      L2 = 1,
      
      /// <summary>
      /// Enum L3 for value: DSR_TYPE_L3
      /// </summary>
      [EnumMember(Value = "DSR_TYPE_L3")]
      L3 = 2
    }

    /// <summary>
    /// DSR type.
    /// </summary>
    /// <value>
    /// DSR type.
    ///
    /// DSR_TYPE_L2 : DSR_TYPE_L2 DSR_TYPE_L3 : DSR_TYPE_L3 
    /// </value>
    [DataMember(Name = "dsr_type", EmitDefaultValue = false)]
    public DsrTypeEnum? DsrType { get; set; }
    /// <summary>
    /// Initializes a new instance of the <see cref="ALBDsrProfile" /> class.
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public ALBDsrProfile() {
    }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      // Both properties are nullable enums. A null value is left out of the JSON rather than
      // written as null.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // Any object that is not an ALBDsrProfile compares as unequal.
      return this.Equals(input as ALBDsrProfile);
    }

    /// <summary>
    /// Returns true if ALBDsrProfile instances are equal
    /// </summary>
    /// <param name="input">Instance of ALBDsrProfile to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ALBDsrProfile input) {
      if (input == null)
        return false;
      // Nullable enums compare by value, and two nulls are equal. Calling Equals on a null
      // Nullable is allowed and does not throw.
      return 
        (
          this.DsrEncapType == input.DsrEncapType ||
          this.DsrEncapType.Equals(input.DsrEncapType)
        ) && 
        (
          this.DsrType == input.DsrType ||
          this.DsrType.Equals(input.DsrType)
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        // A null nullable enum has hash 0, so it still passes through the multiply step, unlike
        // the null reference fields in other models.
        int hashCode = 41;
          hashCode = hashCode * 59 + this.DsrEncapType.GetHashCode();
          hashCode = hashCode * 59 + this.DsrType.GetHashCode();
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
      // No combination of encap type and DSR type is rejected here.
      yield break;
    }
  }

}
