using System.Linq;
using System;

namespace evteto.hcx.networkprofile.model {
/// <remarks>
/// Filters on network profiles created
/// </remarks>
public sealed class NPFilterFilter : evteto.vapi.bindings.IStaticStructure {
  /// <summary>
  /// Nullable so an unset flag can be told apart from false.
  /// </summary>
  private bool? allowTrunkInterfaces;
  private bool? ownedBySystem;
  /// <summary>
  /// Backing struct value reused for every conversion and overwritten field by field.
  /// </summary>
  private readonly evteto.vapi.data.StructValue __origStructValue;
  /// <summary>
  /// Default constructor of NPFilterFilter
  /// </summary>

  public NPFilterFilter() : this(CreateEmptyStructValue()) {}
  /// <summary>
  /// Creates a new instance of NPFilterFilter
  /// </summary>
  private NPFilterFilter(evteto.vapi.data.StructValue origStructValue) {
    // A null struct value is rejected at once, since every later conversion writes into it.
    if (origStructValue == null) {
      throw new System.NullReferenceException();
    }
    this.__origStructValue = origStructValue;
  }
  ///<returns>Flag to decide trunk interface inclusion</returns>
  public bool? GetAllowTrunkInterfaces() {
    return this.allowTrunkInterfaces;
  }
  /// <summary>
  /// Sets the value of the NPFilterFilter.allowTrunkInterfaces property.
  /// </summary>
  /// <param name="allowTrunkInterfaces">
  /// Flag to decide trunk interface inclusion
  /// </param>
  public void SetAllowTrunkInterfaces(bool? allowTrunkInterfaces) {
    this.allowTrunkInterfaces = allowTrunkInterfaces;
  }
  ///<returns>filer based on system or user </returns>
  public bool? GetOwnedBySystem() {
    return this.ownedBySystem;
  }
  /// <summary>
  /// Sets the value of the NPFilterFilter.ownedBySystem property.
  /// </summary>
  /// <param name="ownedBySystem">
  /// filer based on system or user 
  /// </param>
  public void SetOwnedBySystem(bool? ownedBySystem) {
    this.ownedBySystem = ownedBySystem;
  }
  /// <summary>
  /// Return the type of the NPFilterFilter class.
  /// </summary>
  /// <returns>
  /// Instance of the {@link StructType} that represents the definition of the
  /// NPFilterFilter class.
  /// </returns>
  public evteto.vapi.bindings.type.StructType _GetType() {
    return StructDefinitions.NPFilterFilter.Value;
  }
  /// <summary>
  /// Return the runtime value of the NPFilterFilter bindings
  /// structure.
  /// </summary>
  /// <returns>
  /// Instance of the {@link StructValue} retrieved from the binding class.
  /// </returns>
  public evteto.vapi.data.StructValue _GetDataValue() {
    // Both flags are written on every call, nulls included, so a cleared flag does not keep its
    // old value.
    this.__origStructValue.SetField("allowTrunkInterfaces", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.allowTrunkInterfaces, this._GetType().GetField("allowTrunkInterfaces")));
    this.__origStructValue.SetField("ownedBySystem", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ownedBySystem, this._GetType().GetField("ownedBySystem")));
    return this.__origStructValue;
  }
  /// <summary>
  /// Validates the runtime state of the NPFilterFilter.
  /// </summary>
  /// <remarks>
  /// Io exception or some validation error can be raised
  /// </remarks>
  public void _Validate() {
    // Validation runs on freshly written flags, so type errors surface here, not in the setters.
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
  /// Checks for equality of NPFilterFilter instances.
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
  /// Computes the hash code of the NPFilterFilter instance.
  /// </summary>
  /// <returns>
  /// The hash code.
  /// </returns>
  public override int GetHashCode() {
    return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
  }
  /// <summary>
  /// Returns the string representation of the NPFilterFilter instance.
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
    evteto.vapi.data.StructValue __newStructValue = new evteto.vapi.data.StructValue(StructDefinitions.NPFilterFilter.Value.Name);
    return __newStructValue;
  }
  public sealed class Builder {
    private bool? allowTrunkInterfaces;
    private bool? ownedBySystem;
    /// <summary>
    /// Default constructor of Builder
    /// </summary>

    public Builder() {}
    /// <summary>
    /// Set Flag to decide trunk interface inclusion
    /// </summary>
    /// <param name="allowTrunkInterfaces">
    /// Flag to decide trunk interface inclusion
    /// </param>
    public NPFilterFilter.Builder SetAllowTrunkInterfaces(bool? allowTrunkInterfaces) {
      this.allowTrunkInterfaces = allowTrunkInterfaces;
      return this;
    }
    /// <summary>
    /// Set filer based on system or user 
    /// </summary>
    /// <param name="ownedBySystem">
    /// filer based on system or user 
    /// </param>
    public NPFilterFilter.Builder SetOwnedBySystem(bool? ownedBySystem) {
      this.ownedBySystem = ownedBySystem;
      return this;
    }
    /// <summary>
    /// Build a new instance of {@link NPFilterFilter}
    /// </summary>
    /// <returns>
    /// Instance of {@link NPFilterFilter} class
    /// </returns>
    public NPFilterFilter Build() {
      // A fresh instance per Build, so instances from one builder never share backing state.
      NPFilterFilter __result = new NPFilterFilter();
      __result.SetAllowTrunkInterfaces(this.allowTrunkInterfaces);
      __result.SetOwnedBySystem(this.ownedBySystem);
      return __result;
    }
  }
}
}
