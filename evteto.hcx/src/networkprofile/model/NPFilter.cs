using System.Linq;
using System;

namespace evteto.hcx.networkprofile.model {
/// <remarks>
/// {@link NPFilterFilter}
/// </remarks>
public sealed class NPFilter : evteto.vapi.bindings.IStaticStructure {
  private NPFilterFilter filter;
  /// <summary>
  /// Backing struct value reused for every conversion and overwritten on each call.
  /// </summary>
  private readonly evteto.vapi.data.StructValue __origStructValue;
  /// <summary>
  /// Default constructor of NPFilter
  /// </summary>

  public NPFilter() : this(CreateEmptyStructValue()) {}
  /// <summary>
  /// Creates a new instance of NPFilter
  /// </summary>
  private NPFilter(evteto.vapi.data.StructValue origStructValue) {
    // A null struct value is rejected at once, since every later conversion writes into it.
    if (origStructValue == null) {
      throw new System.NullReferenceException();
    }
    this.__origStructValue = origStructValue;
  }
  ///<returns>Filters on network profiles created</returns>
  public NPFilterFilter GetFilter() {
    return this.filter;
  }
  /// <summary>
  /// Sets the value of the NPFilter.filter property.
  /// </summary>
  /// <param name="filter">
  /// Filters on network profiles created
  /// </param>
  public void SetFilter(NPFilterFilter filter) {
    this.filter = filter;
  }
  /// <summary>
  /// Return the type of the NPFilter class.
  /// </summary>
  /// <returns>
  /// Instance of the {@link StructType} that represents the definition of the
  /// NPFilter class.
  /// </returns>
  public evteto.vapi.bindings.type.StructType _GetType() {
    return StructDefinitions.NPFilter.Value;
  }
  /// <summary>
  /// Return the runtime value of the NPFilter bindings
  /// structure.
  /// </summary>
  /// <returns>
  /// Instance of the {@link StructValue} retrieved from the binding class.
  /// </returns>
  public evteto.vapi.data.StructValue _GetDataValue() {
    // The nested filter is converted as a whole on every call, so its current setter values are
    // included each time.
    this.__origStructValue.SetField("filter", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.filter, this._GetType().GetField("filter")));
    return this.__origStructValue;
  }
  /// <summary>
  /// Validates the runtime state of the NPFilter.
  /// </summary>
  /// <remarks>
  /// Io exception or some validation error can be raised
  /// </remarks>
  public void _Validate() {
    // Validation covers the nested filter as converted just now.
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
  /// Checks for equality of NPFilter instances.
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
  /// Computes the hash code of the NPFilter instance.
  /// </summary>
  /// <returns>
  /// The hash code.
  /// </returns>
  public override int GetHashCode() {
    return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
  }
  /// <summary>
  /// Returns the string representation of the NPFilter instance.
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
    evteto.vapi.data.StructValue __newStructValue = new evteto.vapi.data.StructValue(StructDefinitions.NPFilter.Value.Name);
    return __newStructValue;
  }
  public sealed class Builder {
    private NPFilterFilter filter;
    /// <summary>
    /// Default constructor of Builder
    /// </summary>

    public Builder() {}
    /// <summary>
    /// Set Filters on network profiles created
    /// </summary>
    /// <param name="filter">
    /// Filters on network profiles created
    /// </param>
    public NPFilter.Builder SetFilter(NPFilterFilter filter) {
      this.filter = filter;
      return this;
    }
    /// <summary>
    /// Build a new instance of {@link NPFilter}
    /// </summary>
    /// <returns>
    /// Instance of {@link NPFilter} class
    /// </returns>
    public NPFilter Build() {
      // The filter object is passed by reference, so later changes to it also affect the built
      // instance.
      NPFilter __result = new NPFilter();
      __result.SetFilter(this.filter);
      return __result;
    }
  }
}
}
