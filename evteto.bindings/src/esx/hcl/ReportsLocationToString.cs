/*
 * Builds the text form of a ReportsTypes.Location by passing it and its stored struct value to
 * BindingsUtil.ConvertToString.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System;

namespace evteto.esx.hcl {
using evteto.esx.hcl;

/// <exclude/>
public partial class ReportsTypes {
/// <exclude/>
public partial class Location {
  /// <exclude/>
  public override String ToString() {
    return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
  }
}
}
}
