/*
 * Equals and GetHashCode for PCIDevice go through BindingsUtil, so both use its rules rather than
 * reference identity.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.hcl {
using evteto.esx.hcl;

/// <exclude/>
public partial class PCIDevice {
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
