namespace evteto.hcx.dr.model {
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


/// 
/// <summary>The <c>ReplicationQueryResponseNetworksTargetNetworks</c> class.</summary>
/// 
/// <remarks>
/// 
/// This class represents a complex type
/// <c>com.evteto.hcx.dr.model.replication_query_response_networks_target_networks</c> defined a the
/// VMODL2 server.
/// 
/// <para>
/// </para>
/// </remarks>

public sealed class ReplicationQueryResponseNetworksTargetNetworks : IStaticStructure {
      /// <summary>Source network name</summary>
      private string srcNetworkName;

      /// <summary>Source network type</summary>
      private string srcNetworkType;

      /// <summary>Id for source network</summary>
      private string srcNetworkValue;

      /// <summary>destination network name</summary>
      private string destNetworkName;

      /// <summary>destination Network type</summary>
      private string destNetworkType;

      /// <summary>Id for destination network</summary>
      private string destNetworkValue;
  /// <summary>
  /// The wrapped struct value is kept for the life of the object; it carries any fields the type
  /// does not declare, and every call to _GetDataValue writes the declared fields back into this
  /// same instance.
  /// </summary>
  private readonly StructValue __origStructValue;


  /// <summary>
  /// Default constructor. See also
  /// <c>ReplicationQueryResponseNetworksTargetNetworks.Builder</c> class for an alternative way to
  /// construct its instance.
  /// </summary>
  public ReplicationQueryResponseNetworksTargetNetworks()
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
  private ReplicationQueryResponseNetworksTargetNetworks(StructValue origStructValue) {
    // A null struct value is refused at once, so every other member can use the wrapped value
    // without checking it.
    if (origStructValue == null) {
      throw new NullReferenceException();
    }
    // The reference is stored as given, not copied, so later writes through _GetDataValue show up
    // in the caller's struct value too.
    __origStructValue = origStructValue;
  }

  /// <summary>
  /// Returns the value of the <c>srcNetworkName</c> field of this structure.
  /// </summary>
  /// <return>
  /// Value of the <c>string</c> field <c>srcNetworkName</c>.
  /// </return>
  public string GetSrcNetworkName() {
    // Getters return the field as it is; a null means the field was never set or was set to null.
    return this.srcNetworkName;
  }

  /// <summary>
  /// Sets the value of the <c>srcNetworkName</c> field.
  /// </summary>
  /// <param name="srcNetworkName">
  /// New value of the <c>string</c> field <c>srcNetworkName</c> to set.
  /// </param>
  public void SetSrcNetworkName(string srcNetworkName) {
    // Setters change only the field. The wrapped struct value is updated the next time
    // _GetDataValue runs, not here.
    this.srcNetworkName = srcNetworkName;
  }

  /// <summary>
  /// Returns the value of the <c>srcNetworkType</c> field of this structure.
  /// </summary>
  /// <return>
  /// Value of the <c>string</c> field <c>srcNetworkType</c>.
  /// </return>
  public string GetSrcNetworkType() {
    return this.srcNetworkType;
  }

  /// <summary>
  /// Sets the value of the <c>srcNetworkType</c> field.
  /// </summary>
  /// <param name="srcNetworkType">
  /// New value of the <c>string</c> field <c>srcNetworkType</c> to set.
  /// </param>
  public void SetSrcNetworkType(string srcNetworkType) {
    this.srcNetworkType = srcNetworkType;
  }

  /// <summary>
  /// Returns the value of the <c>srcNetworkValue</c> field of this structure.
  /// </summary>
  /// <return>
  /// Value of the <c>string</c> field <c>srcNetworkValue</c>.
  /// </return>
  public string GetSrcNetworkValue() {
    return this.srcNetworkValue;
  }

  /// <summary>
  /// Sets the value of the <c>srcNetworkValue</c> field.
  /// </summary>
  /// <param name="srcNetworkValue">
  /// New value of the <c>string</c> field <c>srcNetworkValue</c> to set.
  /// </param>
  public void SetSrcNetworkValue(string srcNetworkValue) {
    this.srcNetworkValue = srcNetworkValue;
  }

  /// <summary>
  /// Returns the value of the <c>destNetworkName</c> field of this structure.
  /// </summary>
  /// <return>
  /// Value of the <c>string</c> field <c>destNetworkName</c>.
  /// </return>
  public string GetDestNetworkName() {
    return this.destNetworkName;
  }

  /// <summary>
  /// Sets the value of the <c>destNetworkName</c> field.
  /// </summary>
  /// <param name="destNetworkName">
  /// New value of the <c>string</c> field <c>destNetworkName</c> to set.
  /// </param>
  public void SetDestNetworkName(string destNetworkName) {
    this.destNetworkName = destNetworkName;
  }

  /// <summary>
  /// Returns the value of the <c>destNetworkType</c> field of this structure.
  /// </summary>
  /// <return>
  /// Value of the <c>string</c> field <c>destNetworkType</c>.
  /// </return>
  public string GetDestNetworkType() {
    return this.destNetworkType;
  }

  /// <summary>
  /// Sets the value of the <c>destNetworkType</c> field.
  /// </summary>
  /// <param name="destNetworkType">
  /// New value of the <c>string</c> field <c>destNetworkType</c> to set.
  /// </param>
  public void SetDestNetworkType(string destNetworkType) {
    this.destNetworkType = destNetworkType;
  }

  /// <summary>
  /// Returns the value of the <c>destNetworkValue</c> field of this structure.
  /// </summary>
  /// <return>
  /// Value of the <c>string</c> field <c>destNetworkValue</c>.
  /// </return>
  public string GetDestNetworkValue() {
    return this.destNetworkValue;
  }

  /// <summary>
  /// Sets the value of the <c>destNetworkValue</c> field.
  /// </summary>
  /// <param name="destNetworkValue">
  /// New value of the <c>string</c> field <c>destNetworkValue</c> to set.
  /// </param>
  public void SetDestNetworkValue(string destNetworkValue) {
    this.destNetworkValue = destNetworkValue;
  }

  /// <summary>
  /// Returns the type of this structure.
  /// </summary>
  /// <return>
  /// See <c>StructType</c> for return value.
  /// </return>
  public StructType _GetType() {
    // The struct type is shared and static, so all instances check against the same field
    // definitions.
    return StructDefinitions.replicationQueryResponseNetworksTargetNetworks.Value;
  }

  /// <summary>
  /// Copies each declared field into the wrapped struct value, changes it in place and returns that
  /// same instance rather than a fresh one. Calling it twice gives the same object with the latest
  /// field values.
  /// </summary>
  public StructValue _GetDataValue() {
    // Each field is converted using its declared field type, so a field name here that the type
    // does not declare leaves nothing to convert against.
    __origStructValue.SetField("srcNetworkName", BindingsUtil.ToDataValue((object)srcNetworkName, _GetType().GetField("srcNetworkName")));
    __origStructValue.SetField("srcNetworkType", BindingsUtil.ToDataValue((object)srcNetworkType, _GetType().GetField("srcNetworkType")));
    __origStructValue.SetField("srcNetworkValue", BindingsUtil.ToDataValue((object)srcNetworkValue, _GetType().GetField("srcNetworkValue")));
    __origStructValue.SetField("destNetworkName", BindingsUtil.ToDataValue((object)destNetworkName, _GetType().GetField("destNetworkName")));
    __origStructValue.SetField("destNetworkType", BindingsUtil.ToDataValue((object)destNetworkType, _GetType().GetField("destNetworkType")));
    __origStructValue.SetField("destNetworkValue", BindingsUtil.ToDataValue((object)destNetworkValue, _GetType().GetField("destNetworkValue")));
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
    // Validation runs on the value after it is rebuilt, so it checks the setter values, not a
    // stale snapshot.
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
     // This reads the wrapped value as it stands, without rebuilding it first, so fields set since
     // the last _GetDataValue call are not seen.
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
    // The conversion gets the whole object, not the wrapped value, so it does not use the stale
    // snapshot that _HasTypeNameOf reads.
    return BindingsUtil.ConvertTo<T>(this);
  }

  /// <summary>Compares two structures.</summary>
  public override bool Equals(object obj) {
    // Equality is decided by the bindings helper rather than by reference, and GetHashCode uses
    // the same helper so the two stay in step.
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
    // The wrapped value is passed along, so undeclared fields it carries can appear in the text,
    // while declared fields may reflect only the last _GetDataValue call.
    return BindingsUtil.ConvertToString(this, __origStructValue);
  }

  /// <summary>
  /// Starts from an empty value named after this type, so a default instance carries no fields
  /// until _GetDataValue fills them.
  /// </summary>
  private static StructValue CreateEmptyStructValue() {
      return new StructValue(StructDefinitions.replicationQueryResponseNetworksTargetNetworks.Value.Name);
  }

/// <summary>
/// <c>ReplicationQueryResponseNetworksTargetNetworks.Builder</c> class is the builder class for
/// <c>ReplicationQueryResponseNetworksTargetNetworks</c> class.
/// </summary>
///
/// <remarks>
/// Builder class for "<a
/// href="$vdoc/latest/vmodl/vmodl/com/evteto/hcx/dr/model/replication_query_response_networks_target_networks.html">com.evteto.hcx.dr.model.replication_query_response_networks_target_networks</a>"
/// VMODL2 type.
/// <para>
/// </para>
/// </remarks>
///
public sealed class Builder {
      /// <summary>
      /// The builder keeps its own copies of the fields and has no struct value. Nothing is checked
      /// until Build.
      /// </summary>
      private string srcNetworkName;
      private string srcNetworkType;
      private string srcNetworkValue;
      private string destNetworkName;
      private string destNetworkType;
      private string destNetworkValue;

  /// <summary>
  /// Default constructor.
  /// </summary>
  public Builder() {
  }

  /// <summary>
  /// Sets the value of the <c>srcNetworkName</c> field.
  /// </summary>
  /// <param name="srcNetworkName">
  /// New value of the <c>string</c> field <c>srcNetworkName</c> to set.
  /// </param>
  /// <return>
  /// Reference to this object so that method calls can be chained together.
  /// </return>
  public ReplicationQueryResponseNetworksTargetNetworks.Builder SetSrcNetworkName(string srcNetworkName) {
    this.srcNetworkName = srcNetworkName;
    return this;
  }

  /// <summary>
  /// Sets the value of the <c>srcNetworkType</c> field.
  /// </summary>
  /// <param name="srcNetworkType">
  /// New value of the <c>string</c> field <c>srcNetworkType</c> to set.
  /// </param>
  /// <return>
  /// Reference to this object so that method calls can be chained together.
  /// </return>
  public ReplicationQueryResponseNetworksTargetNetworks.Builder SetSrcNetworkType(string srcNetworkType) {
    this.srcNetworkType = srcNetworkType;
    return this;
  }

  /// <summary>
  /// Sets the value of the <c>srcNetworkValue</c> field.
  /// </summary>
  /// <param name="srcNetworkValue">
  /// New value of the <c>string</c> field <c>srcNetworkValue</c> to set.
  /// </param>
  /// <return>
  /// Reference to this object so that method calls can be chained together.
  /// </return>
  public ReplicationQueryResponseNetworksTargetNetworks.Builder SetSrcNetworkValue(string srcNetworkValue) {
    this.srcNetworkValue = srcNetworkValue;
    return this;
  }

  /// <summary>
  /// Sets the value of the <c>destNetworkName</c> field.
  /// </summary>
  /// <param name="destNetworkName">
  /// New value of the <c>string</c> field <c>destNetworkName</c> to set.
  /// </param>
  /// <return>
  /// Reference to this object so that method calls can be chained together.
  /// </return>
  public ReplicationQueryResponseNetworksTargetNetworks.Builder SetDestNetworkName(string destNetworkName) {
    this.destNetworkName = destNetworkName;
    return this;
  }

  /// <summary>
  /// Sets the value of the <c>destNetworkType</c> field.
  /// </summary>
  /// <param name="destNetworkType">
  /// New value of the <c>string</c> field <c>destNetworkType</c> to set.
  /// </param>
  /// <return>
  /// Reference to this object so that method calls can be chained together.
  /// </return>
  public ReplicationQueryResponseNetworksTargetNetworks.Builder SetDestNetworkType(string destNetworkType) {
    this.destNetworkType = destNetworkType;
    return this;
  }

  /// <summary>
  /// Sets the value of the <c>destNetworkValue</c> field.
  /// </summary>
  /// <param name="destNetworkValue">
  /// New value of the <c>string</c> field <c>destNetworkValue</c> to set.
  /// </param>
  /// <return>
  /// Reference to this object so that method calls can be chained together.
  /// </return>
  public ReplicationQueryResponseNetworksTargetNetworks.Builder SetDestNetworkValue(string destNetworkValue) {
    this.destNetworkValue = destNetworkValue;
    return this;
  }

  /// <summary>
  /// Builds a new <c>ReplicationQueryResponseNetworksTargetNetworks</c> instance.
  /// </summary>
  /// <return>
  /// A new instance of <c>ReplicationQueryResponseNetworksTargetNetworks</c> class.
  /// </return>
  public ReplicationQueryResponseNetworksTargetNetworks Build() {
    // Build goes through the default constructor, so the result never shares a wrapped value with
    // another instance, and the builder can be reused for another Build.
    var _answer = new ReplicationQueryResponseNetworksTargetNetworks();
    // Fields the builder never set are passed on as null.
    _answer.SetSrcNetworkName(this.srcNetworkName);
    _answer.SetSrcNetworkType(this.srcNetworkType);
    _answer.SetSrcNetworkValue(this.srcNetworkValue);
    _answer.SetDestNetworkName(this.destNetworkName);
    _answer.SetDestNetworkType(this.destNetworkType);
    _answer.SetDestNetworkValue(this.destNetworkValue);
    return _answer;
  }
}
}
}
