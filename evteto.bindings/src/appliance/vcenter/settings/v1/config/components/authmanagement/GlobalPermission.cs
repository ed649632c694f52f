/*
 * Represents one global permission entry: a principal, a list of role ids and a propagate flag.
 * The nested Builder takes all three in its constructor, and Build copies them into a new
 * instance. _GetDataValue writes them under principal, role_ids and propagate into one reused
 * backing StructValue and returns that same object.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using System.Linq;

namespace evteto.appliance.vcenter.settings.v1.config.components.authmanagement {
// tag::class[]
public sealed class GlobalPermission : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {




#region Fields


private Principal principal;
/// <summary>
/// Keeps the caller's list reference; an empty list and a null list are both stored as given.
/// </summary>
private System.Collections.Generic.List<long> roleIds;
/// <summary>
/// A plain bool, so a new instance reports false until set.
/// </summary>
private System.Boolean propagate;

#endregion

/// <summary>
/// Created once per instance and refilled by each _GetDataValue call.
/// </summary>
private readonly evteto.vapi.data.StructValue __origStructValue;

// private because we need to discourage users from directly using the constructor
// since they should be provided with the unified builder. We still cannot hide it
// because we need it internally.
public GlobalPermission() : this(CreateEmptyStructValue()) {
}
/// <summary>
/// Throws NullReferenceException for a null backing struct; the public constructor always passes a
/// new one.
/// </summary>
private GlobalPermission(evteto.vapi.data.StructValue origStructValue) {
if (origStructValue == null) {
  throw new System.NullReferenceException();
}
__origStructValue = origStructValue;
}


#region Getter / Setter methods


      public evteto.appliance.vcenter.settings.v1.config.components.authmanagement.Principal GetPrincipal() {
      return principal;
      }
      public void SetPrincipal(evteto.appliance.vcenter.settings.v1.config.components.authmanagement.Principal principal) {
          this.principal = principal;
      }

      public System.Collections.Generic.List<System.Int64> GetRoleIds() {
      return roleIds;
      }
      public void SetRoleIds(System.Collections.Generic.List<System.Int64> roleIds) {
          this.roleIds = roleIds;
      }

      public System.Boolean GetPropagate() {
      return propagate;
      }
      public void SetPropagate(System.Boolean propagate) {
          this.propagate = propagate;
      }

#endregion

/// <summary>
/// Builder class for {@link GlobalPermission} instances.
/// </summary>
public sealed class Builder {
    
    
    #region Required fields
    
    
    private Principal principal;
    private System.Collections.Generic.List<long> roleIds;
    /// <summary>
    /// All three fields are required, so the builder has no setters and an empty optional section.
    /// </summary>
    private System.Boolean propagate;

    #endregion
    
    
    #region Optional fields
    
    #endregion
    
    /// <summary>
    /// Stores the three arguments as given; a null principal or role list is not rejected here.
    /// </summary>
    public Builder(evteto.appliance.vcenter.settings.v1.config.components.authmanagement.Principal principal, System.Collections.Generic.List<System.Int64> roleIds, System.Boolean propagate) {
      this.principal = principal;
      this.roleIds = roleIds;
      this.propagate = propagate;
    }


    /// <summary>
    /// Builds an instance of {@link GlobalPermission} using the fields set on this
    /// builder.
    /// </summary>
    public GlobalPermission Build() {
        // Two Build calls from one builder share the same Principal object and role list.
        GlobalPermission v = new GlobalPermission();
        
        v.SetPrincipal(this.principal);
        v.SetRoleIds(this.roleIds);
        v.SetPropagate(this.propagate);
        return v;
    }
}

#region Serialization methods

// tag::getType[]
public evteto.vapi.bindings.type.StructType _GetType() {
  return StructDefinitions.globalPermission.Value;
}
// end::getType[]

// tag::getDataValue[]
public evteto.vapi.data.StructValue _GetDataValue() {
  // The nested principal and the role list are each converted with the field type looked up by the
  // same name passed to SetField.
  __origStructValue.SetField("principal", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.principal, _GetType().GetField("principal")));
  
  __origStructValue.SetField("role_ids", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.roleIds, _GetType().GetField("role_ids")));
  
  __origStructValue.SetField("propagate", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.propagate, _GetType().GetField("propagate")));
  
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
  // Names the empty backing struct after the global permission definition.
  return new evteto.vapi.data.StructValue(StructDefinitions.globalPermission.Value.Name);
}
#endregion
}
// end::class[]
}
