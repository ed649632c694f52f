using System.Linq;
using System;

namespace evteto.hcx.networkprofile.model {
/// <summary>
/// Binding for one IP pool entry: three optional strings kept in fields and copied into the wrapped
/// struct value only when _GetDataValue is called.
/// </summary>
public sealed class NetworkProfilePayloadIpPools : evteto.vapi.bindings.IStaticStructure {
  private string ipPoolId;
  private string ipPoolName;
  private string vCenterInstanceUuid;
  /// <summary>
  /// Backing struct value reused for every conversion; the fields above stay the source of truth
  /// until _GetDataValue writes them in.
  /// </summary>
  private readonly evteto.vapi.data.StructValue __origStructValue;
  /// <summary>
  /// Default constructor of NetworkProfilePayloadIpPools
  /// </summary>

  public NetworkProfilePayloadIpPools() : this(CreateEmptyStructValue()) {}
  /// <summary>
  /// Creates a new instance of NetworkProfilePayloadIpPools
  /// </summary>
  private NetworkProfilePayloadIpPools(evteto.vapi.data.StructValue origStructValue) {
    // A null struct value is rejected at once, since every later conversion writes into it.
    if (origStructValue == null) {
      throw new System.NullReferenceException();
    }
    this.__origStructValue = origStructValue;
  }
  ///<returns>Pool Id associated with selected Instance ID</returns>
  public string GetIpPoolId() {
    return this.ipPoolId;
  }
  /// <summary>
  /// Sets the value of the NetworkProfilePayloadIpPools.ipPoolId property.
  /// </summary>
  /// <param name="ipPoolId">
  /// Pool Id associated with selected Instance ID
  /// </param>
  public void SetIpPoolId(string ipPoolId) {
    this.ipPoolId = ipPoolId;
  }
  ///<returns>Pool name associated with selected Instance ID</returns>
  public string GetIpPoolName() {
    return this.ipPoolName;
  }
  /// <summary>
  /// Sets the value of the NetworkProfilePayloadIpPools.ipPoolName property.
  /// </summary>
  /// <param name="ipPoolName">
  /// Pool name associated with selected Instance ID
  /// </param>
  public void SetIpPoolName(string ipPoolName) {
    this.ipPoolName = ipPoolName;
  }
  ///<returns>Vcenter Instance id to uniquely identify where the pool has been created</returns>
  public string GetVCenterInstanceUuid() {
    return this.vCenterInstanceUuid;
  }
  /// <summary>
  /// Sets the value of the NetworkProfilePayloadIpPools.vCenterInstanceUuid property.
  /// </summary>
  /// <param name="vCenterInstanceUuid">
  /// Vcenter Instance id to uniquely identify where the pool has been created
  /// </param>
  public void SetVCenterInstanceUuid(string vCenterInstanceUuid) {
    this.vCenterInstanceUuid = vCenterInstanceUuid;
  }
  /// <summary>
  /// Return the type of the NetworkProfilePayloadIpPools class.
  /// </summary>
  /// <returns>
  /// Instance of the {@link StructType} that represents the definition of the
  /// NetworkProfilePayloadIpPools class.
  /// </returns>
  public evteto.vapi.bindings.type.StructType _GetType() {
    return StructDefinitions.networkProfilePayloadIpPools.Value;
  }
  /// <summary>
  /// Return the runtime value of the NetworkProfilePayloadIpPools bindings
  /// structure.
  /// </summary>
  /// <returns>
  /// Instance of the {@link StructValue} retrieved from the binding class.
  /// </returns>
  public evteto.vapi.data.StructValue _GetDataValue() {
    // Each call overwrites the three fields in the same struct value, so earlier results of this
    // method see later setter changes too.
    this.__origStructValue.SetField("ipPoolId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ipPoolId, this._GetType().GetField("ipPoolId")));
    this.__origStructValue.SetField("ipPoolName", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ipPoolName, this._GetType().GetField("ipPoolName")));
    this.__origStructValue.SetField("vCenterInstanceUuid", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vCenterInstanceUuid, this._GetType().GetField("vCenterInstanceUuid")));
    return this.__origStructValue;
  }
  /// <summary>
  /// Validates the runtime state of the NetworkProfilePayloadIpPools.
  /// </summary>
  /// <remarks>
  /// Io exception or some validation error can be raised
  /// </remarks>
  public void _Validate() {
    // Validation runs on a freshly written struct value, so it checks the current field values
    // rather than a stale copy.
    this._GetType().Validate(this._GetDataValue());
  }
  public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
    // Reads the backing struct value without refreshing it, so the type name check does not depend
    // on field values.
    return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
  }
  public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
  }
  /// <summary>
  /// Checks for equality of NetworkProfilePayloadIpPools instances.
  /// </summary>
  /// <param name="obj">
  /// Object to compare
  /// </param>
  /// <returns>
  /// true if the objects are equal.
  /// </returns>
  public override bool Equals(object obj) {
    return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
  }
  /// <summary>
  /// Computes the hash code of the NetworkProfilePayloadIpPools instance.
  /// </summary>
  /// <returns>
  /// The hash code.
  /// </returns>
  public override int GetHashCode() {
    return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
  }
  /// <summary>
  /// Returns the string representation of the NetworkProfilePayloadIpPools instance.
  /// </summary>
  /// <returns>
  /// The string representation.
  /// </returns>
  public override string ToString() {
    // Writes the current field values into the backing struct value first, so setter changes
    // always show here.
    return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this._GetDataValue());
  }
  private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
    // The struct value is named after the registered type definition so that name checks and
    // validation match this class.
    evteto.vapi.data.StructValue __newStructValue = new evteto.vapi.data.StructValue(StructDefinitions.networkProfilePayloadIpPools.Value.Name);
    return __newStructValue;
  }
  /// <summary>
  /// Collects values and applies them through the public setters on a new instance; one builder can
  /// produce several independent instances.
  /// </summary>
  public sealed class Builder {
    private string ipPoolId;
    private string ipPoolName;
    private string vCenterInstanceUuid;
    /// <summary>
    /// Default constructor of Builder
    /// </summary>

    public Builder() {}
    /// <summary>
    /// Set Pool Id associated with selected Instance ID
    /// </summary>
    /// <param name="ipPoolId">
    /// Pool Id associated with selected Instance ID
    /// </param>
    public NetworkProfilePayloadIpPools.Builder SetIpPoolId(string ipPoolId) {
      this.ipPoolId = ipPoolId;
      return this;
    }
    /// <summary>
    /// Set Pool name associated with selected Instance ID
    /// </summary>
    /// <param name="ipPoolName">
    /// Pool name associated with selected Instance ID
    /// </param>
    public NetworkProfilePayloadIpPools.Builder SetIpPoolName(string ipPoolName) {
      this.ipPoolName = ipPoolName;
      return this;
    }
    /// <summary>
    /// Set Vcenter Instance id to uniquely identify where the pool has been created
    /// </summary>
    /// <param name="vCenterInstanceUuid">
    /// Vcenter Instance id to uniquely identify where the pool has been created
    /// </param>
    public NetworkProfilePayloadIpPools.Builder SetVCenterInstanceUuid(string vCenterInstanceUuid) {
      this.vCenterInstanceUuid = vCenterInstanceUuid;
      return this;
    }
    /// <summary>
    /// Build a new instance of {@link NetworkProfilePayloadIpPools}
    /// </summary>
    /// <returns>
    /// Instance of {@link NetworkProfilePayloadIpPools} class
    /// </returns>
    public NetworkProfilePayloadIpPools Build() {
      // Each Build starts from a fresh empty struct value, so built instances never share backing
      // state.
      NetworkProfilePayloadIpPools __result = new NetworkProfilePayloadIpPools();
      __result.SetIpPoolId(this.ipPoolId);
      __result.SetIpPoolName(this.ipPoolName);
      __result.SetVCenterInstanceUuid(this.vCenterInstanceUuid);
      return __result;
    }
  }
}
}
