/*
 * Carries three integer lockout settings: a failed-login-attempt count, a failure interval and an
 * unlock time. All three are required positional arguments of the nested Builder, and Build copies
 * them into a new instance. _GetDataValue writes them into the instance's single backing
 * StructValue under failed_login_attempts, failure_interval and unlock_time.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using System.Linq;

namespace evteto.appliance.vcenter.settings.v1.config.components.authmanagement {
// Lockout policy defines account lockout settings as defined by vCenter Single Sign-On Security Policies.

// tag::class[]
public sealed class LockoutPolicy : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {




#region Fields


/// <summary>
/// Int64 fields default to 0, so an instance made with the public constructor serializes zeros
/// until set; no range is enforced on any of them here.
/// </summary>
private System.Int64 failedLoginAttempts;
private System.Int64 failureInterval;
private System.Int64 unlockTime;

#endregion

/// <summary>
/// One backing struct per instance, reused and overwritten by every _GetDataValue call.
/// </summary>
private readonly evteto.vapi.data.StructValue __origStructValue;

// private because we need to discourage users from directly using the constructor
// since they should be provided with the unified builder. We still cannot hide it
// because we need it internally.
public LockoutPolicy() : this(CreateEmptyStructValue()) {
}
/// <summary>
/// Throws NullReferenceException for a null backing struct; the public constructor always passes a
/// new one.
/// </summary>
private LockoutPolicy(evteto.vapi.data.StructValue origStructValue) {
if (origStructValue == null) {
  throw new System.NullReferenceException();
}
__origStructValue = origStructValue;
}


#region Getter / Setter methods


      public System.Int64 GetFailedLoginAttempts() {
      return failedLoginAttempts;
      }
      public void SetFailedLoginAttempts(System.Int64 failedLoginAttempts) {
          this.failedLoginAttempts = failedLoginAttempts;
      }

      public System.Int64 GetFailureInterval() {
      return failureInterval;
      }
      public void SetFailureInterval(System.Int64 failureInterval) {
          this.failureInterval = failureInterval;
      }

      public System.Int64 GetUnlockTime() {
      return unlockTime;
      }
      public void SetUnlockTime(System.Int64 unlockTime) {
          this.unlockTime = unlockTime;
      }

#endregion

/// <summary>
/// Builder class for {@link LockoutPolicy} instances.
/// </summary>
public sealed class Builder {
    
    
    #region Required fields
    
    
    private System.Int64 failedLoginAttempts;
    private System.Int64 failureInterval;
    /// <summary>
    /// Mirrors the three instance fields, all required and with no builder setters.
    /// </summary>
    private System.Int64 unlockTime;

    #endregion
    
    
    #region Optional fields
    
    #endregion
    
    /// <summary>
    /// All three parameters share one type, so swapped arguments still compile; for example new
    /// Builder(5, 900, 300) stores failedLoginAttempts 5, failureInterval 900 and unlockTime 300,
    /// strictly by position.
    /// </summary>
    public Builder(System.Int64 failedLoginAttempts, System.Int64 failureInterval, System.Int64 unlockTime) {
      this.failedLoginAttempts = failedLoginAttempts;
      this.failureInterval = failureInterval;
      this.unlockTime = unlockTime;
    }


    /// <summary>
    /// Builds an instance of {@link LockoutPolicy} using the fields set on this
    /// builder.
    /// </summary>
    public LockoutPolicy Build() {
        // The values are copied, so a built policy does not change when the builder is used again.
        LockoutPolicy v = new LockoutPolicy();
        
        v.SetFailedLoginAttempts(this.failedLoginAttempts);
        v.SetFailureInterval(this.failureInterval);
        v.SetUnlockTime(this.unlockTime);
        return v;
    }
}

#region Serialization methods

// tag::getType[]
public evteto.vapi.bindings.type.StructType _GetType() {
  return StructDefinitions.lockoutPolicy.Value;
}
// end::getType[]

// tag::getDataValue[]
public evteto.vapi.data.StructValue _GetDataValue() {
  // Each value is converted with its field type from the definition and written under its wire
  // name, in declaration order.
  __origStructValue.SetField("failed_login_attempts", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.failedLoginAttempts, _GetType().GetField("failed_login_attempts")));
  
  __origStructValue.SetField("failure_interval", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.failureInterval, _GetType().GetField("failure_interval")));
  
  __origStructValue.SetField("unlock_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.unlockTime, _GetType().GetField("unlock_time")));
  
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
  // Names the empty backing struct after the lockout policy definition.
  return new evteto.vapi.data.StructValue(StructDefinitions.lockoutPolicy.Value.Name);
}
#endregion
}
// end::class[]
}
