using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// OSPF settings for a policy resource. The three bools set EmitDefaultValue to true, so they are
  /// always serialized, false included. A null GracefulRestartMode is left out of the JSON.
  /// </summary>
  [DataContract(Name = "OspfRoutingConfig")]
  public class OspfRoutingConfig :  PolicyConfigResource, IEquatable<OspfRoutingConfig>, IValidatableObject
  {
    /// <summary>
    /// Defines GracefulRestartMode
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GracefulRestartModeEnum
    {
      /// <summary>
      /// Enum DISABLE for value: DISABLE
      /// </summary>
      [EnumMember(Value = "DISABLE")]
      DISABLE = 1,
      /// <summary>
      /// Enum HELPERONLY for value: HELPER_ONLY
      /// </summary>
      [EnumMember(Value = "HELPER_ONLY")]
      HELPERONLY = 2    }

    /// <summary>
    /// Gets or Sets GracefulRestartMode
    /// </summary>
    [DataMember(Name = "graceful_restart_mode", EmitDefaultValue = false)]
    public GracefulRestartModeEnum? GracefulRestartMode { get; set; }
    /// <summary>
    /// Initializes a new instance of the <see cref="OspfRoutingConfig" /> class.
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public OspfRoutingConfig() : base()
    {
    }
    
    /// <summary>
    /// Gets or Sets DefaultOriginate
    /// </summary>
    [DataMember(Name = "default_originate", EmitDefaultValue = true)]
    public bool DefaultOriginate { get; set; }
    /// <summary>
    /// Gets or Sets Ecmp
    /// </summary>
    [DataMember(Name = "ecmp", EmitDefaultValue = true)]
    public bool Ecmp { get; set; }
    /// <summary>
    /// Gets or Sets Enabled
    /// </summary>
    [DataMember(Name = "enabled", EmitDefaultValue = true)]
    public bool Enabled { get; set; }
    /// <summary>
    /// Gets or Sets SummaryAddresses
    /// </summary>
    [DataMember(Name = "summary_addresses", EmitDefaultValue = false)]
    public List<OspfSummaryAddressConfig> SummaryAddresses { get; set; }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToJson()
    {
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as OspfRoutingConfig);
    }

    /// <summary>
    /// Returns true if OspfRoutingConfig instances are equal
    /// </summary>
    /// <param name="input">Instance of OspfRoutingConfig to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(OspfRoutingConfig input)
    {
      if (input == null)
        return false;

      // The base fields are checked first, then each OSPF field. SummaryAddresses must be both
      // null, or both present with equal entries in the same order.
      return 
        base.Equals(input) &&
        (
          this.DefaultOriginate == input.DefaultOriginate ||
          (this.DefaultOriginate != null &&
          this.DefaultOriginate.Equals(input.DefaultOriginate))
        ) && base.Equals(input) &&
        (
          this.Ecmp == input.Ecmp ||
          (this.Ecmp != null &&
          this.Ecmp.Equals(input.Ecmp))
        ) && base.Equals(input) &&
        (
          this.Enabled == input.Enabled ||
          (this.Enabled != null &&
          this.Enabled.Equals(input.Enabled))
        ) && base.Equals(input) &&
        (
          this.GracefulRestartMode == input.GracefulRestartMode ||
          (this.GracefulRestartMode != null &&
          this.GracefulRestartMode.Equals(input.GracefulRestartMode))
        ) && base.Equals(input) &&
        (
          this.SummaryAddresses == input.SummaryAddresses ||
          this.SummaryAddresses != null &&
          input.SummaryAddresses != null &&
          this.SummaryAddresses.SequenceEqual(input.SummaryAddresses)
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // The bool fields add 1 for true and 0 for false. For example, a base hash of h with all
      // three true and nothing else set gives ((h*59+1)*59+1)*59+1, then *59 for the null enum.
      int hashCode = base.GetHashCode();
      if (this.DefaultOriginate != null)
        hashCode = (hashCode * 59) + this.DefaultOriginate.GetHashCode();
      if (this.Ecmp != null)
        hashCode = (hashCode * 59) + this.Ecmp.GetHashCode();
      if (this.Enabled != null)
        hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
      // There is no null check here. GetHashCode on a null nullable enum returns 0, so an unset
      // mode still multiplies the running hash by 59.
      hashCode = (hashCode * 59) + this.GracefulRestartMode.GetHashCode();
      if (this.SummaryAddresses != null)
        foreach (var item in this.SummaryAddresses) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
      return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      // Only the inherited rules apply; summary address entries are not validated from here.
      foreach(var x in base.Validate(validationContext)) {
        yield return x;
      }
      yield break;
    }
  }
}
