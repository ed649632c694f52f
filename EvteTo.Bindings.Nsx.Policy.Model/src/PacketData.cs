using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Base of the packet data types. JsonSubtypes reads ResourceType to decide whether to build
  /// BinaryPacketData or FieldsPacketData, so the enum names and the subtype mappings must stay in
  /// step.
  /// </summary>
  [DataContract(Name = "PacketData")]
  [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "ResourceType")]
  [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(BinaryPacketData), "BinaryPacketData")]
  [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(FieldsPacketData), "FieldsPacketData")]
  public class PacketData  : IEquatable<PacketData>, IValidatableObject
  {
    /// <summary>
    /// Defines ResourceType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ResourceTypeEnum
    {
      /// <summary>
      /// Enum BinaryPacketData for value: BinaryPacketData
      /// </summary>
      [EnumMember(Value = "BinaryPacketData")]
      BinaryPacketData = 1,
      /// <summary>
      /// Enum FieldsPacketData for value: FieldsPacketData
      /// </summary>
      [EnumMember(Value = "FieldsPacketData")]
      FieldsPacketData = 2    }

    /// <summary>
    /// Gets or Sets ResourceType
    /// </summary>
    [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
    public ResourceTypeEnum ResourceType { get; set; }

    /// <summary>
    /// Defines TransportType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum TransportTypeEnum
    {
      /// <summary>
      /// Enum BROADCAST for value: BROADCAST
      /// </summary>
      [EnumMember(Value = "BROADCAST")]
      BROADCAST = 1,
      /// <summary>
      /// Enum UNICAST for value: UNICAST
      /// </summary>
      [EnumMember(Value = "UNICAST")]
      UNICAST = 2,
      /// <summary>
      /// Enum MULTICAST for value: MULTICAST
      /// </summary>
      [EnumMember(Value = "MULTICAST")]
      MULTICAST = 3,
      /// <summary>
      /// Enum UNKNOWN for value: UNKNOWN
      /// </summary>
      [EnumMember(Value = "UNKNOWN")]
      UNKNOWN = 4    }

    /// <summary>
    /// Indicates the transport mechanism for the packet
    /// </summary>
    /// <value>Indicates the transport mechanism for the packet</value>
    [DataMember(Name = "transport_type", EmitDefaultValue = false)]
    public TransportTypeEnum? TransportType { get; set; }
    /// <summary>
    /// Initializes a new instance of the <see cref="PacketData" /> class.
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public PacketData()
    {
    }
    
    /// <summary>
    /// Size of frame, including frame header and trailer, in bytes.
    /// </summary>
    /// <value>Size of frame, including frame header and trailer, in bytes.</value>
    [DataMember(Name = "frame_size", EmitDefaultValue = false)]
    public long FrameSize { get; set; }
    /// <summary>
    /// Indicates whether the packet is routed or not.
    /// </summary>
    /// <value>Indicates whether the packet is routed or not.</value>
    [DataMember(Name = "routed", EmitDefaultValue = true)]
    public bool Routed { get; set; }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public virtual string ToJson()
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
      return this.Equals(input as PacketData);
    }

    /// <summary>
    /// Returns true if PacketData instances are equal
    /// </summary>
    /// <param name="input">Instance of PacketData to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PacketData input)
    {
      if (input == null)
        return false;

      // Only the fields declared here are compared; the Equals on this type does not compare
      // subtype fields.
      return 
        (
          this.FrameSize == input.FrameSize ||
          (this.FrameSize != null &&
          this.FrameSize.Equals(input.FrameSize))
        ) && 
        (
          this.ResourceType == input.ResourceType ||
          (this.ResourceType != null &&
          this.ResourceType.Equals(input.ResourceType))
        ) && 
        (
          this.Routed == input.Routed ||
          (this.Routed != null &&
          this.Routed.Equals(input.Routed))
        ) && 
        (
          this.TransportType == input.TransportType ||
          (this.TransportType != null &&
          this.TransportType.Equals(input.TransportType))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // The resource type is mixed in as its enum value, 1 or 2.
      int hashCode = 41;
      if (this.FrameSize != null)
        hashCode = (hashCode * 59) + this.FrameSize.GetHashCode();
      if (this.ResourceType != null)
        hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
      if (this.Routed != null)
        hashCode = (hashCode * 59) + this.Routed.GetHashCode();
      // There is no null check here. An unset TransportType hashes to 0, so it still multiplies
      // the running hash by 59.
      hashCode = (hashCode * 59) + this.TransportType.GetHashCode();
      return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      // FrameSize (long) maximum validation
      if(this.FrameSize > 1000L)
      {
        // The frame size must lie between 60 and 1000 inclusive. Both bounds are tested, so an
        // out-of-range value yields exactly one of these two results.
        yield return new ValidationResult("Invalid value for FrameSize, must be a value less than or equal to 1000.", new [] { "FrameSize" });
      }
      // FrameSize (long) minimum validation
      if(this.FrameSize < 60L)
      {
        // An unset FrameSize is 0, which fails this minimum check, so every valid instance needs
        // an explicit size.
        yield return new ValidationResult("Invalid value for FrameSize, must be a value greater than or equal to 60.", new [] { "FrameSize" });
      }
      yield break;
    }
  }
}
