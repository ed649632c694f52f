/*
 * Holds the authentication-management section of the settings model as six fields: lists of
 * privileges, global permissions and roles, and password, token and lockout policies. The nested
 * Builder takes the three lists in its constructor and the three policies through chained setters.
 * Build then copies all six into a new instance through the public setters. Each instance keeps
 * one backing StructValue, created empty under the struct definition's name. _GetDataValue writes
 * the current fields into that backing value and returns it, _Validate and ToString use it, and
 * equality, hashing and conversion are handed to BindingsUtil.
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
public sealed class AuthenticationManagement : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

#region Fields


/// <summary>
/// The three list fields hold whatever reference the setter or builder received, with no copy made,
/// so later changes to the caller's list show up here and in the next _GetDataValue.
/// </summary>
private System.Collections.Generic.List<Privileges> privileges;
private System.Collections.Generic.List<GlobalPermission> globalPermissions;
private System.Collections.Generic.List<Roles> roles;
/// <summary>
/// The policy fields are null on a new instance and stay null unless a setter or Build fills them.
/// </summary>
private PasswordPolicy passwordPolicy;
private TokenPolicy tokenPolicy;
private LockoutPolicy lockoutPolicy;

#endregion

/// <summary>
/// One backing struct per instance; readonly fixes the reference only, and every _GetDataValue call
/// overwrites its field contents.
/// </summary>
private readonly evteto.vapi.data.StructValue __origStructValue;

// private because we need to discourage users from directly using the constructor
// since they should be provided with the unified builder. We still cannot hide it
// because we need it internally.
public AuthenticationManagement() : this(CreateEmptyStructValue()) {
}
/// <summary>
/// Throws NullReferenceException for a null backing struct; through the public constructor the
/// argument is a freshly created StructValue, so it is never null there.
/// </summary>
private AuthenticationManagement(evteto.vapi.data.StructValue origStructValue) {
if (origStructValue == null) {
  throw new System.NullReferenceException();
}
__origStructValue = origStructValue;
}


#region Getter / Setter methods


      /// <summary>
      /// Returns the stored list itself, so editing the returned list changes this object's state.
      /// </summary>
      public System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.authmanagement.Privileges> GetPrivileges() {
      return privileges;
      }
      public void SetPrivileges(System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.authmanagement.Privileges> privileges) {
          this.privileges = privileges;
      }

      public System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.authmanagement.GlobalPermission> GetGlobalPermissions() {
      return globalPermissions;
      }
      public void SetGlobalPermissions(System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.authmanagement.GlobalPermission> globalPermissions) {
          this.globalPermissions = globalPermissions;
      }

      public System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.authmanagement.Roles> GetRoles() {
      return roles;
      }
      public void SetRoles(System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.authmanagement.Roles> roles) {
          this.roles = roles;
      }

      public evteto.appliance.vcenter.settings.v1.config.components.authmanagement.PasswordPolicy GetPasswordPolicy() {
      return passwordPolicy;
      }
      public void SetPasswordPolicy(evteto.appliance.vcenter.settings.v1.config.components.authmanagement.PasswordPolicy passwordPolicy) {
          this.passwordPolicy = passwordPolicy;
      }

      public evteto.appliance.vcenter.settings.v1.config.components.authmanagement.TokenPolicy GetTokenPolicy() {
      return tokenPolicy;
      }
      public void SetTokenPolicy(evteto.appliance.vcenter.settings.v1.config.components.authmanagement.TokenPolicy tokenPolicy) {
          this.tokenPolicy = tokenPolicy;
      }

      public evteto.appliance.vcenter.settings.v1.config.components.authmanagement.LockoutPolicy GetLockoutPolicy() {
      return lockoutPolicy;
      }
      public void SetLockoutPolicy(evteto.appliance.vcenter.settings.v1.config.components.authmanagement.LockoutPolicy lockoutPolicy) {
          this.lockoutPolicy = lockoutPolicy;
      }

#endregion

/// <summary>
/// Builder class for {@link AuthenticationManagement} instances.
/// </summary>
public sealed class Builder {
    
    
    #region Required fields
    
    
    
    /// <summary>
    /// The required lists can be given only through the constructor, since the builder has no
    /// setter for them.
    /// </summary>
    private System.Collections.Generic.List<Privileges> privileges;
    private System.Collections.Generic.List<GlobalPermission> globalPermissions;
    private System.Collections.Generic.List<Roles> roles;

    #endregion
    
    
    #region Optional fields
    
    
    /// <summary>
    /// The optional policies start null and are filled by the chained setters below, each of which
    /// returns this so calls can be strung together.
    /// </summary>
    private PasswordPolicy passwordPolicy;
    private TokenPolicy tokenPolicy;
    private LockoutPolicy lockoutPolicy;
    #endregion
    
    
    /// <summary>
    /// Stores the three lists as given, with no null check.
    /// </summary>
    public Builder(System.Collections.Generic.List<Privileges> privileges, System.Collections.Generic.List<GlobalPermission> globalPermissions, System.Collections.Generic.List<Roles> roles) {
      this.privileges = privileges;
      this.globalPermissions = globalPermissions;
      this.roles = roles;
    }


      public AuthenticationManagement.Builder SetPasswordPolicy(evteto.appliance.vcenter.settings.v1.config.components.authmanagement.PasswordPolicy passwordPolicy) {
      this.passwordPolicy = passwordPolicy;
      return this;
      }

      public AuthenticationManagement.Builder SetTokenPolicy(evteto.appliance.vcenter.settings.v1.config.components.authmanagement.TokenPolicy tokenPolicy) {
      this.tokenPolicy = tokenPolicy;
      return this;
      }

      public AuthenticationManagement.Builder SetLockoutPolicy(evteto.appliance.vcenter.settings.v1.config.components.authmanagement.LockoutPolicy lockoutPolicy) {
      this.lockoutPolicy = lockoutPolicy;
      return this;
      }

    /// <summary>
    /// Builds an instance of {@link AuthenticationManagement} using the fields set on this
    /// builder.
    /// </summary>
    public AuthenticationManagement Build() {
        // Each Build call makes a new instance, so two builds from one builder give two objects
        // that share the same list references.
        AuthenticationManagement v = new AuthenticationManagement();
        
        v.SetPrivileges(this.privileges);
        v.SetGlobalPermissions(this.globalPermissions);
        v.SetRoles(this.roles);
        // Policies never set on the builder are passed as null, so the new instance's fields are
        // null too.
        v.SetPasswordPolicy(this.passwordPolicy);
        v.SetTokenPolicy(this.tokenPolicy);
        v.SetLockoutPolicy(this.lockoutPolicy);
        return v;
    }
}

#region Serialization methods

// tag::getType[]
public evteto.vapi.bindings.type.StructType _GetType() {
  // This definition supplies both the struct name used for the empty backing value and the
  // per-field types looked up in _GetDataValue.
  return StructDefinitions.authenticationManagement.Value;
}
// end::getType[]

// tag::getDataValue[]
public evteto.vapi.data.StructValue _GetDataValue() {
  // Each line pairs a snake_case wire name with its field and uses that same name for both
  // SetField and GetField, so renaming means changing both strings together; every call rewrites
  // all six fields, nulls included.
  __origStructValue.SetField("privileges", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.privileges, _GetType().GetField("privileges")));
  
  __origStructValue.SetField("global_permissions", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.globalPermissions, _GetType().GetField("global_permissions")));
  
  __origStructValue.SetField("roles", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.roles, _GetType().GetField("roles")));
  
  __origStructValue.SetField("password_policy", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.passwordPolicy, _GetType().GetField("password_policy")));
  
  __origStructValue.SetField("token_policy", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.tokenPolicy, _GetType().GetField("token_policy")));
  
  __origStructValue.SetField("lockout_policy", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.lockoutPolicy, _GetType().GetField("lockout_policy")));
  
  // The returned object is the backing struct itself, not a copy, so a caller holding it sees the
  // changes made by the next call.
  return __origStructValue;
}
// end::getDataValue[]


public void _Validate() {
  // Calls _GetDataValue first so validation sees the current field values; as a side effect the
  // backing struct is refreshed.
  _GetType().Validate(_GetDataValue());
}

public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
// Reads the backing struct as it stands, without calling _GetDataValue first.
return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
// Hands the whole object to BindingsUtil, not just the backing struct.
return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
}

public override bool Equals(Object obj) {
// Equals and GetHashCode are overridden as a pair, each delegating to BindingsUtil with this
// instance.
return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
}

public override String ToString() {
// Passes the backing struct as last written; it does not call _GetDataValue, so setter changes
// made since the last serialization are not pushed into it here.
return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}


private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
  // Creates the empty struct, named after the definition, that backs each new instance.
  return new evteto.vapi.data.StructValue(StructDefinitions.authenticationManagement.Value.Name);
}
#endregion
}
// end::class[]
}
