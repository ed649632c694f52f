/*
 * Equals and GetHashCode for ReportsTypes.Token go through BindingsUtil, so two tokens compare by
 * its rules rather than by reference.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.hcl {
using evteto.esx.hcl;

/// <exclude/>
public partial class ReportsTypes {
/// <exclude/>
public partial class Token {
  /// <exclude/>
  public override bool Equals(object obj) {
    return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
  }

  /// <exclude/>
  public override int GetHashCode() {
    return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
  }
}
}
}
