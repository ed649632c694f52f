/*
 * Builds the text form of a PCIDevice by passing the object and its stored struct value to
 * BindingsUtil.ConvertToString.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System;

namespace evteto.esx.hcl {
using evteto.esx.hcl;

/// <exclude/>
public partial class PCIDevice {
  /// <exclude/>
  public override String ToString() {
    return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
  }
}
  
}
