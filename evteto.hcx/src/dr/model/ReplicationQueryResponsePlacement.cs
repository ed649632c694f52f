namespace evteto.hcx.dr.model {
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


/// 
/// <summary>The <c>ReplicationQueryResponsePlacement</c> class.</summary>
/// 
/// <remarks>
/// 
/// This class represents a complex type
/// <c>com.evteto.hcx.dr.model.replication_query_response_placement</c> defined a the VMODL2
/// server.
/// 
/// <para>
/// </para>
/// </remarks>

public sealed class ReplicationQueryResponsePlacement : IStaticStructure {
      /// <summary>"Container Id (eg, Datacenter URN or chassis ID)"</summary>
      private string containerId;

      /// <summary>"Container type (eg, Datacenter or Hypervisor)"</summary>
      private string containerType;
  /// <summary>
  /// The wrapped struct value keeps fields the type does not declare; _GetDataValue overwrites only
  /// the declared ones here.
  /// </summary>
  private readonly StructValue __origStructValue;


  /// <summary>
  /// Default constructor. See also
  /// <c>ReplicationQueryResponsePlacement.Builder</c> class for an alternative way to construct
  /// its instance.
  /// </summary>
  public ReplicationQueryResponsePlacement()
      : this(CreateEmptyStructValue())
  {
      // Do nothing
  }

  /// <summary>
  /// Constructor that takes a <c>StructValue</c>.
  /// </summary>
  /// <param name="origStructValue">
  /// Catchall property for datavalue.StructValue with missing fields.
  /// </param>
  private ReplicationQueryResponsePlacement(StructValue origStructValue) {
    // Refusing null here means every later member can use the wrapped value without a check.
    if (origStructValue == null) {
      throw new NullReferenceException();
    }
    // The reference is kept, not copied, so later updates change the caller's struct value as
    // well.
    __origStructValue = origStructValue;
  }

  /// <summary>
  /// Returns the value of the <c>containerId</c> field of this structure.
  /// </summary>
  /// <return>
  /// Value of the <c>string</c> field <c>containerId</c>.
  /// </return>
  public string GetContainerId() {
    return this.containerId;
  }

  /// <summary>
  /// Sets the value of the <c>containerId</c> field.
  /// </summary>
  /// <param name="containerId">
  /// New value of the <c>string</c> field <c>containerId</c> to set.
  /// </param>
  public void SetContainerId(string containerId) {
    this.containerId = containerId;
  }

  /// <summary>
  /// Returns the value of the <c>containerType</c> field of this structure.
  /// </summary>
  /// <return>
  /// Value of the <c>string</c> field <c>containerType</c>.
  /// </return>
  public string GetContainerType() {
    return this.containerType;
  }

  /// <summary>
  /// Sets the value of the <c>containerType</c> field.
  /// </summary>
  /// <param name="containerType">
  /// New value of the <c>string</c> field <c>containerType</c> to set.
  /// </param>
  public void SetContainerType(string containerType) {
    this.containerType = containerType;
  }

  /// <summary>
  /// Returns the type of this structure.
  /// </summary>
  /// <return>
  /// See <c>StructType</c> for return value.
  /// </return>
  public StructType _GetType() {
    return StructDefinitions.replicationQueryResponsePlacement.Value;
  }

  /// <summary>
  /// Writes both declared fields into the wrapped value and returns that same instance; changing a
  /// setter later and calling this again changes the object already returned.
  /// </summary>
  public StructValue _GetDataValue() {
    __origStructValue.SetField("containerId", BindingsUtil.ToDataValue((object)containerId, _GetType().GetField("containerId")));
    __origStructValue.SetField("containerType", BindingsUtil.ToDataValue((object)containerType, _GetType().GetField("containerType")));
    return __origStructValue;
  }

  /// <summary>
  /// Validates this structure according to its type. If this structure contains any fields that
  /// are not defined in its type, then they are ignored. This structure is an instance of one of
  /// the nested structures defined in that type, then those nested structures are also
  /// validated.
  /// </summary>
  /// <exception cref="com.evteto.vapi.std.errors.InvalidArgument">
  /// if any validation check on this structure fails
  /// </exception>
  /// <exception cref="System.NullReferenceException">
  /// if the structure is null.
  /// </exception>
  public void _Validate() {
    // The value is rebuilt before validation, so current setter values are what gets checked.
    _GetType().Validate(_GetDataValue());
  }

  /// <summary>
  /// Checks if the actual type of this structure has same name as that of the target
  /// structure. Some APIs have variants of structures for attributes that can take multiple
  /// structures as their values. This method can be used in such cases to discriminate
  /// between the types of the structures.
  /// </summary>
  /// <typeparam name="T">
  /// Target structure type.
  /// </typeparam>
  /// <return>
  /// true if the one of the following conditions is true.
  /// 1. the actual type of this structure is of type T
  /// 2. one the nested structures (direct or indirect) in this structure is of type
  ///    T.
  /// </return>
  public bool _HasTypeNameOf<T>() where T : IStructure {
     // This reads the wrapped value without rebuilding it, so recent setter calls are not seen
     // until _GetDataValue has run.
     return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
  }

  /// <summary>
  /// Converts the actual type of this structure to one of the nested structures in it. If a direct
  /// or indirect nested structure in this structure has the same name (com.evteto.vapi.typefield)
  /// as that of target structure, then an instance of target structure is created from this
  /// structure's data.
  /// </summary>
  /// <typeparam name="T">
  /// Target structure type.
  /// </typeparam>
  /// <return>
  /// An instance for structure of type T if the actual type of this structure is of type T or
  /// one of the nested structures (direct or indirect) in this structure has a
  /// com.evteto.vapi.typefield field whose value equals the name of the target structure.
  /// </return>
  /// <exception cref="System.InvalidCastException">
  /// if none of the nested structures (direct or indirect) in this structure has a
  /// com.evteto.vapi.typefield field whose value equals the name of the target structure.
  /// </exception>
  public T _ConvertTo<T>() where T : IStructure {
    return BindingsUtil.ConvertTo<T>(this);
  }

  /// <summary>Compares two structures.</summary>
  public override bool Equals(object obj) {
    // Equality and hashing both go to the bindings helper, so the two agree.
    return BindingsUtil.AreEqual(this, obj);
  }

  /// <summary>Returns the hash code of this object.</summary> 
  public override int GetHashCode() {
    return BindingsUtil.ComputeHashCode(this);
  }

  /// <summary>
  /// Returns the string representation of this structure.
  /// </summary>
  /// <return>
  /// String representation of this structure.
  /// </return>
  public override string ToString() {
    // Text comes from the object together with the wrapped value, so undeclared fields it keeps
    // can be shown too.
    return BindingsUtil.ConvertToString(this, __origStructValue);
  }

  private static StructValue CreateEmptyStructValue() {
      // A new value carries only this type's name until the fields are written into it.
      return new StructValue(StructDefinitions.replicationQueryResponsePlacement.Value.Name);
  }

/// <summary>
/// <c>ReplicationQueryResponsePlacement.Builder</c> class is the builder class for
/// <c>ReplicationQueryResponsePlacement</c> class.
/// </summary>
///
/// <remarks>
/// Builder class for "<a
/// href="$vdoc/latest/vmodl/vmodl/com/evteto/hcx/dr/model/replication_query_response_placement.html">com.evteto.hcx.dr.model.replication_query_response_placement</a>"
/// VMODL2 type.
/// <para>
/// </para>
/// </remarks>
///
public sealed class Builder {
      private string containerId;
      private string containerType;

  /// <summary>
  /// Default constructor.
  /// </summary>
  public Builder() {
  }

  /// <summary>
  /// Sets the value of the <c>containerId</c> field.
  /// </summary>
  /// <param name="containerId">
  /// New value of the <c>string</c> field <c>containerId</c> to set.
  /// </param>
  /// <return>
  /// Reference to this object so that method calls can be chained together.
  /// </return>
  public ReplicationQueryResponsePlacement.Builder SetContainerId(string containerId) {
    this.containerId = containerId;
    return this;
  }

  /// <summary>
  /// Sets the value of the <c>containerType</c> field.
  /// </summary>
  /// <param name="containerType">
  /// New value of the <c>string</c> field <c>containerType</c> to set.
  /// </param>
  /// <return>
  /// Reference to this object so that method calls can be chained together.
  /// </return>
  public ReplicationQueryResponsePlacement.Builder SetContainerType(string containerType) {
    this.containerType = containerType;
    return this;
  }

  /// <summary>
  /// Builds a new <c>ReplicationQueryResponsePlacement</c> instance.
  /// </summary>
  /// <return>
  /// A new instance of <c>ReplicationQueryResponsePlacement</c> class.
  /// </return>
  public ReplicationQueryResponsePlacement Build() {
    // Each Build makes a new instance with its own empty struct value; unset builder fields stay
    // null.
    var _answer = new ReplicationQueryResponsePlacement();
    _answer.SetContainerId(this.containerId);
    _answer.SetContainerType(this.containerType);
    return _answer;
  }
}
}
}
