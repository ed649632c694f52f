using System.Collections.Generic;
using System.Linq;
using System;

namespace evteto.hcx.networkprofile.model {
/// <remarks>
/// {@link NetworkProfileNetworkIpRanges}
/// </remarks>
public sealed class NetworkProfilePayloadIpScopes : evteto.vapi.bindings.IStaticStructure {
  /// <summary>
  /// The list is held by reference, so changes the caller makes to it after setting are seen by
  /// this instance.
  /// </summary>
  private List<NetworkProfileNetworkIpRanges> networkIpRanges;
  private string gateway;
  /// <summary>
  /// Nullable so an unset prefix length can be told apart from zero.
  /// </summary>
  private long? prefixLength;
  private string dnsSuffix;
  private string primaryDns;
  private string secondaryDns;
  /// <summary>
  /// Backing struct value reused for every conversion and overwritten field by field.
  /// </summary>
  private readonly evteto.vapi.data.StructValue __origStructValue;
  /// <summary>
  /// Default constructor of NetworkProfilePayloadIpScopes
  /// </summary>

  public NetworkProfilePayloadIpScopes() : this(CreateEmptyStructValue()) {}
  /// <summary>
  /// Creates a new instance of NetworkProfilePayloadIpScopes
  /// </summary>
  private NetworkProfilePayloadIpScopes(evteto.vapi.data.StructValue origStructValue) {
    // A null struct value is rejected at once, since every later conversion writes into it.
    if (origStructValue == null) {
      throw new System.NullReferenceException();
    }
    this.__origStructValue = origStructValue;
  }
  ///<returns>Network Ip ranges</returns>
  public List<NetworkProfileNetworkIpRanges> GetNetworkIpRanges() {
    // Returns the held list itself, not a copy; editing it changes this instance.
    return this.networkIpRanges;
  }
  /// <summary>
  /// Sets the value of the NetworkProfilePayloadIpScopes.networkIpRanges property.
  /// </summary>
  /// <param name="networkIpRanges">
  /// Network Ip ranges
  /// </param>
  public void SetNetworkIpRanges(List<NetworkProfileNetworkIpRanges> networkIpRanges) {
    // Stores the caller's list without copying; null leaves the field unset.
    this.networkIpRanges = networkIpRanges;
  }
  ///<returns>Gateway for the ip scopes</returns>
  public string GetGateway() {
    return this.gateway;
  }
  /// <summary>
  /// Sets the value of the NetworkProfilePayloadIpScopes.gateway property.
  /// </summary>
  /// <param name="gateway">
  /// Gateway for the ip scopes
  /// </param>
  public void SetGateway(string gateway) {
    this.gateway = gateway;
  }
  ///<returns>Prefix Length for the ip scopes</returns>
  public long? GetPrefixLength() {
    return this.prefixLength;
  }
  /// <summary>
  /// Sets the value of the NetworkProfilePayloadIpScopes.prefixLength property.
  /// </summary>
  /// <param name="prefixLength">
  /// Prefix Length for the ip scopes
  /// </param>
  public void SetPrefixLength(long? prefixLength) {
    this.prefixLength = prefixLength;
  }
  ///<returns>DNS Suffix for the ip scopes</returns>
  public string GetDnsSuffix() {
    return this.dnsSuffix;
  }
  /// <summary>
  /// Sets the value of the NetworkProfilePayloadIpScopes.dnsSuffix property.
  /// </summary>
  /// <param name="dnsSuffix">
  /// DNS Suffix for the ip scopes
  /// </param>
  public void SetDnsSuffix(string dnsSuffix) {
    this.dnsSuffix = dnsSuffix;
  }
  ///<returns>Primary IP Address of the DNS server for the ip scopes</returns>
  public string GetPrimaryDns() {
    return this.primaryDns;
  }
  /// <summary>
  /// Sets the value of the NetworkProfilePayloadIpScopes.primaryDns property.
  /// </summary>
  /// <param name="primaryDns">
  /// Primary IP Address of the DNS server for the ip scopes
  /// </param>
  public void SetPrimaryDns(string primaryDns) {
    this.primaryDns = primaryDns;
  }
  ///<returns>Secondary IP Address of the DNS server for the ip scopes</returns>
  public string GetSecondaryDns() {
    return this.secondaryDns;
  }
  /// <summary>
  /// Sets the value of the NetworkProfilePayloadIpScopes.secondaryDns property.
  /// </summary>
  /// <param name="secondaryDns">
  /// Secondary IP Address of the DNS server for the ip scopes
  /// </param>
  public void SetSecondaryDns(string secondaryDns) {
    this.secondaryDns = secondaryDns;
  }
  /// <summary>
  /// Return the type of the NetworkProfilePayloadIpScopes class.
  /// </summary>
  /// <returns>
  /// Instance of the {@link StructType} that represents the definition of the
  /// NetworkProfilePayloadIpScopes class.
  /// </returns>
  public evteto.vapi.bindings.type.StructType _GetType() {
    return StructDefinitions.networkProfilePayloadIpScopes.Value;
  }
  /// <summary>
  /// Return the runtime value of the NetworkProfilePayloadIpScopes bindings
  /// structure.
  /// </summary>
  /// <returns>
  /// Instance of the {@link StructValue} retrieved from the binding class.
  /// </returns>
  public evteto.vapi.data.StructValue _GetDataValue() {
    // All six fields are rewritten on every call, so the struct value always reflects the current
    // setters, including nulls.
    this.__origStructValue.SetField("networkIpRanges", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.networkIpRanges, this._GetType().GetField("networkIpRanges")));
    this.__origStructValue.SetField("gateway", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.gateway, this._GetType().GetField("gateway")));
    // A null prefix length is passed through as is; the field definition decides how an unset
    // value is represented.
    this.__origStructValue.SetField("prefixLength", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.prefixLength, this._GetType().GetField("prefixLength")));
    this.__origStructValue.SetField("dnsSuffix", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.dnsSuffix, this._GetType().GetField("dnsSuffix")));
    this.__origStructValue.SetField("primaryDns", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.primaryDns, this._GetType().GetField("primaryDns")));
    this.__origStructValue.SetField("secondaryDns", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.secondaryDns, this._GetType().GetField("secondaryDns")));
    return this.__origStructValue;
  }
  /// <summary>
  /// Validates the runtime state of the NetworkProfilePayloadIpScopes.
  /// </summary>
  /// <remarks>
  /// Io exception or some validation error can be raised
  /// </remarks>
  public void _Validate() {
    // Validation runs against the freshly written struct value, so required fields or wrong types
    // surface here, not in the setters.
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
  /// Checks for equality of NetworkProfilePayloadIpScopes instances.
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
  /// Computes the hash code of the NetworkProfilePayloadIpScopes instance.
  /// </summary>
  /// <returns>
  /// The hash code.
  /// </returns>
  public override int GetHashCode() {
    return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
  }
  /// <summary>
  /// Returns the string representation of the NetworkProfilePayloadIpScopes instance.
  /// </summary>
  /// <returns>
  /// The string representation.
  /// </returns>
  public override string ToString() {
    // Prints the backing struct value as last written; later setter changes may be missing until
    // _GetDataValue runs.
    return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
  }
  private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
    // The struct value takes the registered type name so name checks and validation match this
    // class.
    evteto.vapi.data.StructValue __newStructValue = new evteto.vapi.data.StructValue(StructDefinitions.networkProfilePayloadIpScopes.Value.Name);
    return __newStructValue;
  }
  /// <summary>
  /// Holds values until Build; lists passed in are shared by reference with every instance built
  /// from them.
  /// </summary>
  public sealed class Builder {
    private List<NetworkProfileNetworkIpRanges> networkIpRanges;
    private string gateway;
    private long? prefixLength;
    private string dnsSuffix;
    private string primaryDns;
    private string secondaryDns;
    /// <summary>
    /// Default constructor of Builder
    /// </summary>

    public Builder() {}
    /// <summary>
    /// Set Network Ip ranges
    /// </summary>
    /// <param name="networkIpRanges">
    /// Network Ip ranges
    /// </param>
    public NetworkProfilePayloadIpScopes.Builder SetNetworkIpRanges(List<NetworkProfileNetworkIpRanges> networkIpRanges) {
      this.networkIpRanges = networkIpRanges;
      return this;
    }
    /// <summary>
    /// Set Gateway for the ip scopes
    /// </summary>
    /// <param name="gateway">
    /// Gateway for the ip scopes
    /// </param>
    public NetworkProfilePayloadIpScopes.Builder SetGateway(string gateway) {
      this.gateway = gateway;
      return this;
    }
    /// <summary>
    /// Set Prefix Length for the ip scopes
    /// </summary>
    /// <param name="prefixLength">
    /// Prefix Length for the ip scopes
    /// </param>
    public NetworkProfilePayloadIpScopes.Builder SetPrefixLength(long? prefixLength) {
      this.prefixLength = prefixLength;
      return this;
    }
    /// <summary>
    /// Set DNS Suffix for the ip scopes
    /// </summary>
    /// <param name="dnsSuffix">
    /// DNS Suffix for the ip scopes
    /// </param>
    public NetworkProfilePayloadIpScopes.Builder SetDnsSuffix(string dnsSuffix) {
      this.dnsSuffix = dnsSuffix;
      return this;
    }
    /// <summary>
    /// Set Primary IP Address of the DNS server for the ip scopes
    /// </summary>
    /// <param name="primaryDns">
    /// Primary IP Address of the DNS server for the ip scopes
    /// </param>
    public NetworkProfilePayloadIpScopes.Builder SetPrimaryDns(string primaryDns) {
      this.primaryDns = primaryDns;
      return this;
    }
    /// <summary>
    /// Set Secondary IP Address of the DNS server for the ip scopes
    /// </summary>
    /// <param name="secondaryDns">
    /// Secondary IP Address of the DNS server for the ip scopes
    /// </param>
    public NetworkProfilePayloadIpScopes.Builder SetSecondaryDns(string secondaryDns) {
      this.secondaryDns = secondaryDns;
      return this;
    }
    /// <summary>
    /// Build a new instance of {@link NetworkProfilePayloadIpScopes}
    /// </summary>
    /// <returns>
    /// Instance of {@link NetworkProfilePayloadIpScopes} class
    /// </returns>
    public NetworkProfilePayloadIpScopes Build() {
      // A fresh instance per Build keeps backing struct values separate, though the range list is
      // still shared.
      NetworkProfilePayloadIpScopes __result = new NetworkProfilePayloadIpScopes();
      __result.SetNetworkIpRanges(this.networkIpRanges);
      __result.SetGateway(this.gateway);
      __result.SetPrefixLength(this.prefixLength);
      __result.SetDnsSuffix(this.dnsSuffix);
      __result.SetPrimaryDns(this.primaryDns);
      __result.SetSecondaryDns(this.secondaryDns);
      return __result;
    }
  }
}
}
