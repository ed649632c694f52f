using System.Collections.Generic;
using System.Linq;
using System;

namespace evteto.hcx.networkprofile.model {
/// <remarks>
/// {@link NetworkProfilePayloadIpPools}
/// </remarks>
public sealed class NetworkProfilePayloadIpScopesConfig : evteto.vapi.bindings.IStaticStructure {
  private string source;
  private List<NetworkProfilePayloadIpPools> ipPools;
  /// <summary>
  /// Backing struct value reused for every conversion and overwritten field by field.
  /// </summary>
  private readonly evteto.vapi.data.StructValue __origStructValue;
  /// <summary>
  /// Default constructor of NetworkProfilePayloadIpScopesConfig
  /// </summary>

  public NetworkProfilePayloadIpScopesConfig() : this(CreateEmptyStructValue()) {}
  /// <summary>
  /// Creates a new instance of NetworkProfilePayloadIpScopesConfig
  /// </summary>
  private NetworkProfilePayloadIpScopesConfig(evteto.vapi.data.StructValue origStructValue) {
    // A null struct value is rejected at once, since every later conversion writes into it.
    if (origStructValue == null) {
      throw new System.NullReferenceException();
    }
    this.__origStructValue = origStructValue;
  }
  ///<returns>IP Pool source type </returns>
  public string GetSource() {
    return this.source;
  }
  /// <summary>
  /// Sets the value of the NetworkProfilePayloadIpScopesConfig.source property.
  /// </summary>
  /// <param name="source">
  /// IP Pool source type 
  /// </param>
  public void SetSource(string source) {
    this.source = source;
  }
  ///<returns>List of settings ip pool settings</returns>
  public List<NetworkProfilePayloadIpPools> GetIpPools() {
    // Returns the held list itself, not a copy; editing it changes this instance.
    return this.ipPools;
  }
  /// <summary>
  /// Sets the value of the NetworkProfilePayloadIpScopesConfig.ipPools property.
  /// </summary>
  /// <param name="ipPools">
  /// List of settings ip pool settings
  /// </param>
  public void SetIpPools(List<NetworkProfilePayloadIpPools> ipPools) {
    this.ipPools = ipPools;
  }
  /// <summary>
  /// Return the type of the NetworkProfilePayloadIpScopesConfig class.
  /// </summary>
  /// <returns>
  /// Instance of the {@link StructType} that represents the definition of the
  /// NetworkProfilePayloadIpScopesConfig class.
  /// </returns>
  public evteto.vapi.bindings.type.StructType _GetType() {
    return StructDefinitions.networkProfilePayloadIpScopesConfig.Value;
  }
  /// <summary>
  /// Return the runtime value of the NetworkProfilePayloadIpScopesConfig bindings
  /// structure.
  /// </summary>
  /// <returns>
  /// Instance of the {@link StructValue} retrieved from the binding class.
  /// </returns>
  public evteto.vapi.data.StructValue _GetDataValue() {
    this.__origStructValue.SetField("source", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.source, this._GetType().GetField("source")));
    // Each pool entry is converted through its own field definition; the list is rewritten in full
    // on every call.
    this.__origStructValue.SetField("ipPools", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ipPools, this._GetType().GetField("ipPools")));
    return this.__origStructValue;
  }
  /// <summary>
  /// Validates the runtime state of the NetworkProfilePayloadIpScopesConfig.
  /// </summary>
  /// <remarks>
  /// Io exception or some validation error can be raised
  /// </remarks>
  public void _Validate() {
    // Validation runs on freshly written values, so a missing source or a bad pool entry is
    // reported here.
    this._GetType().Validate(this._GetDataValue());
  }
  public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
    // Reads the backing struct value without refreshing it; the type name does not depend on field
    // values.
    return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
  }
  public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
  }
  /// <summary>
  /// Checks for equality of NetworkProfilePayloadIpScopesConfig instances.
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
  /// Computes the hash code of the NetworkProfilePayloadIpScopesConfig instance.
  /// </summary>
  /// <returns>
  /// The hash code.
  /// </returns>
  public override int GetHashCode() {
    return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
  }
  /// <summary>
  /// Returns the string representation of the NetworkProfilePayloadIpScopesConfig instance.
  /// </summary>
  /// <returns>
  /// The string representation.
  /// </returns>
  public override string ToString() {
    return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
  }
  private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
    // The struct value takes the registered type name so name checks and validation match this
    // class.
    evteto.vapi.data.StructValue __newStructValue = new evteto.vapi.data.StructValue(StructDefinitions.networkProfilePayloadIpScopesConfig.Value.Name);
    return __newStructValue;
  }
  /// <summary>
  /// Unlike the other builders, this one takes source in its constructor, so every built instance
  /// has one set, though null is still accepted.
  /// </summary>
  public sealed class Builder {
    private string source;
    private List<NetworkProfilePayloadIpPools> ipPools;
    /// <summary>
    /// Default constructor of Builder
    /// </summary>
    /// <param name="source">
    /// IP Pool source type 
    /// </param>
    public Builder(string source) {
      this.source = source;
    }
    /// <summary>
    /// Set List of settings ip pool settings
    /// </summary>
    /// <param name="ipPools">
    /// List of settings ip pool settings
    /// </param>
    public NetworkProfilePayloadIpScopesConfig.Builder SetIpPools(List<NetworkProfilePayloadIpPools> ipPools) {
      this.ipPools = ipPools;
      return this;
    }
    /// <summary>
    /// Build a new instance of {@link NetworkProfilePayloadIpScopesConfig}
    /// </summary>
    /// <returns>
    /// Instance of {@link NetworkProfilePayloadIpScopesConfig} class
    /// </returns>
    public NetworkProfilePayloadIpScopesConfig Build() {
      // A fresh instance per Build keeps backing struct values separate, though the pool list is
      // shared.
      NetworkProfilePayloadIpScopesConfig __result = new NetworkProfilePayloadIpScopesConfig();
      __result.SetSource(this.source);
      __result.SetIpPools(this.ipPools);
      return __result;
    }
  }
}
}
