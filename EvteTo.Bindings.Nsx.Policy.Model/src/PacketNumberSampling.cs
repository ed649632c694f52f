using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Sampling by packet count. Its JsonSubtypes converter keys on SamplingType, a property that
  /// SamplingArgument defines.
  /// </summary>
  [DataContract(Name = "PacketNumberSampling")]
  [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "SamplingType")]
  public class PacketNumberSampling :  SamplingArgument, IEquatable<PacketNumberSampling>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="PacketNumberSampling" /> class.
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public PacketNumberSampling() : base()
    {
    }
    
    /// <summary>
    /// Sampling rate. For example, if the sampling rate is 5, it means first packet will
    /// be skipped and then every 5th packet will be monitored.
    /// </summary>
    /// <value>Sampling rate. For example, if the sampling rate is 5, it means first packet will
    /// be skipped and then every 5th packet will be monitored.</value>
    [DataMember(Name = "sampling_rate", IsRequired = true, EmitDefaultValue = false)]
    public long SamplingRate { get; set; }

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
      return this.Equals(input as PacketNumberSampling);
    }

    /// <summary>
    /// Returns true if PacketNumberSampling instances are equal
    /// </summary>
    /// <param name="input">Instance of PacketNumberSampling to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PacketNumberSampling input)
    {
      if (input == null)
        return false;

      // The inherited sampling fields are compared first, then the rate.
      return 
        base.Equals(input) &&
        (
          this.SamplingRate == input.SamplingRate ||
          (this.SamplingRate != null &&
          this.SamplingRate.Equals(input.SamplingRate))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // The rate is always folded in, since a long is never null. For example, a base hash of h
      // with rate 5 gives h*59+5.
      int hashCode = base.GetHashCode();
      if (this.SamplingRate != null)
        hashCode = (hashCode * 59) + this.SamplingRate.GetHashCode();
      return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      // The base results come first, followed by the range checks for the rate.
      foreach(var x in base.Validate(validationContext)) {
        yield return x;
      }
      // SamplingRate (long) maximum validation
      if(this.SamplingRate > 65535L)
      {
        // The accepted range is 1 to 65535 inclusive. A value of 70000 yields only this result.
        yield return new ValidationResult("Invalid value for SamplingRate, must be a value less than or equal to 65535.", new [] { "SamplingRate" });
      }
      // SamplingRate (long) minimum validation
      if(this.SamplingRate < 1L)
      {
        // An unset rate is 0, which fails here. A rate of 0 is also omitted from JSON because
        // EmitDefaultValue is false.
        yield return new ValidationResult("Invalid value for SamplingRate, must be a value greater than or equal to 1.", new [] { "SamplingRate" });
      }
      yield break;
    }
  }

}
