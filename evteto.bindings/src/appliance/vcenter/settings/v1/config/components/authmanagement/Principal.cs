/*
 * Identifies a principal by a name string and a group flag. The nested Builder requires both, and
 * Build copies them into a new instance. _GetDataValue writes them into the instance's backing
 * StructValue under name and group.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using System.Linq;

namespace evteto.appliance.vcenter.settings.v1.config.components.authmanagement {
// tag::class[]
public sealed class Principal : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {




#region Fields


private System.String name;
/// <summary>
/// The flag is kept in group_ but serialized under the wire name group; as a plain bool it is false
/// until set.
/// </summary>
private System.Boolean group_;

#endregion

/// <summary>
/// One backing struct per instance, reused and overwritten by every _GetDataValue call.
/// </summary>
private readonly evteto.vapi.data.StructValue __origStructValue;

// private because we need to discourage users from directly using the constructor
// since they should be provided with the unified builder. We still cannot hide it
// because we need it internally.
public Principal() : this(CreateEmptyStructValue()) {
}
/// <summary>
/// Throws NullReferenceException for a null backing struct; the public constructor always passes a
/// new one.
/// </summary>
private Principal(evteto.vapi.data.StructValue origStructValue) {
if (origStructValue == null) {
  throw new System.NullReferenceException();
}
__origStructValue = origStructValue;
}


#region Getter / Setter methods


      public System.String GetName() {
      return name;
      }
      public void SetName(System.String name) {
          this.name = name;
      }

      public System.Boolean GetGroup() {
      return group_;
      }
      public void SetGroup(System.Boolean group_) {
          this.group_ = group_;
      }

#endregion

/// <summary>
/// Builder class for {@link Principal} instances.
/// </summary>
public sealed class Builder {
    
    
    #region Required fields
    
    
    private System.String name;
    private System.Boolean group_;

    #endregion
    
    
    #region Optional fields
    
    #endregion
    
    /// <summary>
    /// No null check is made on name here.
    /// </summary>
    public Builder(System.String name, System.Boolean group_) {
      this.name = name;
      this.group_ = group_;
    }


    /// <summary>
    /// Builds an instance of {@link Principal} using the fields set on this
    /// builder.
    /// </summary>
    public Principal Build() {
        // Each Build creates a new instance holding the builder's current name and flag.
        Principal v = new Principal();
        
        v.SetName(this.name);
        v.SetGroup(this.group_);
        return v;
    }
}

#region Serialization methods

// tag::getType[]
public evteto.vapi.bindings.type.StructType _GetType() {
  return StructDefinitions.principal.Value;
}
// end::getType[]

// tag::getDataValue[]
public evteto.vapi.data.StructValue _GetDataValue() {
  __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
  
  // The key here is group, not group_, for both SetField and GetField, so the field name and the
  // wire name differ only on this line.
  __origStructValue.SetField("group", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.group_, _GetType().GetField("group")));
  
  // Returns the backing struct itself, not a copy.
  return __origStructValue;
}
// end::getDataValue[]


public void _Validate() {
  // Refreshes the backing struct through _GetDataValue before validating it.
  _GetType().Validate(_GetDataValue());
}

public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
// Checks the backing struct without refreshing it first.
return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
}

public override bool Equals(Object obj) {
// Equality and the hash code are both delegated to BindingsUtil with this instance.
return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
}

public override String ToString() {
// Passes the backing struct as last written by _GetDataValue.
return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}


private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
  // Names the empty backing struct after the principal definition.
  return new evteto.vapi.data.StructValue(StructDefinitions.principal.Value.Name);
}
#endregion
}
// end::class[]
}
