/*
 * Describes one VM-to-host rule: a status, nullable flags for enabled, in compliance, mandatory
 * and user created, a rule name, and the names of a VM group and of affine and anti-affine host
 * groups. Every field is optional. The nested Builder has a no-argument constructor and one
 * chained setter per field, and Build copies all nine into a new instance. _GetDataValue writes
 * the nine fields into the instance's backing StructValue, passing null to the conversion for any
 * left unset.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using System.Linq;

namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs {
// tag::class[]
public sealed class VmHostRule : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {




#region Fields


private Status status;
/// <summary>
/// Nullable&lt;bool&gt; lets each flag be absent as well as true or false, and a new instance holds
/// null for all four.
/// </summary>
private System.Nullable<bool> enabled;
private System.Nullable<bool> inCompliance;
/// <summary>
/// The four string fields start null and take any value, including an empty string.
/// </summary>
private System.String name;
private System.Nullable<bool> mandatory;
private System.Nullable<bool> userCreated;
private System.String vmGroupName;
private System.String affineHostGroupName;
private System.String antiAffineHostGroupName;

#endregion

/// <summary>
/// One backing struct per instance, reused and overwritten by every _GetDataValue call.
/// </summary>
private readonly evteto.vapi.data.StructValue __origStructValue;

// private because we need to discourage users from directly using the constructor
// since they should be provided with the unified builder. We still cannot hide it
// because we need it internally.
public VmHostRule() : this(CreateEmptyStructValue()) {
}
/// <summary>
/// Throws NullReferenceException for a null backing struct; the public constructor always passes a
/// new one.
/// </summary>
private VmHostRule(evteto.vapi.data.StructValue origStructValue) {
if (origStructValue == null) {
  throw new System.NullReferenceException();
}
__origStructValue = origStructValue;
}


#region Getter / Setter methods


      public evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.Status GetStatus() {
      return status;
      }
      public void SetStatus(evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.Status status) {
          this.status = status;
      }

      public System.Nullable<bool> GetEnabled() {
      return enabled;
      }
      public void SetEnabled(System.Nullable<bool> enabled) {
          this.enabled = enabled;
      }

      public System.Nullable<bool> GetInCompliance() {
      return inCompliance;
      }
      public void SetInCompliance(System.Nullable<bool> inCompliance) {
          this.inCompliance = inCompliance;
      }

      public System.String GetName() {
      return name;
      }
      public void SetName(System.String name) {
          this.name = name;
      }

      public System.Nullable<bool> GetMandatory() {
      return mandatory;
      }
      public void SetMandatory(System.Nullable<bool> mandatory) {
          this.mandatory = mandatory;
      }

      public System.Nullable<bool> GetUserCreated() {
      return userCreated;
      }
      public void SetUserCreated(System.Nullable<bool> userCreated) {
          this.userCreated = userCreated;
      }

      public System.String GetVmGroupName() {
      return vmGroupName;
      }
      public void SetVmGroupName(System.String vmGroupName) {
          this.vmGroupName = vmGroupName;
      }

      public System.String GetAffineHostGroupName() {
      return affineHostGroupName;
      }
      public void SetAffineHostGroupName(System.String affineHostGroupName) {
          this.affineHostGroupName = affineHostGroupName;
      }

      public System.String GetAntiAffineHostGroupName() {
      return antiAffineHostGroupName;
      }
      public void SetAntiAffineHostGroupName(System.String antiAffineHostGroupName) {
          this.antiAffineHostGroupName = antiAffineHostGroupName;
      }

#endregion

/// <summary>
/// Builder class for {@link VmHostRule} instances.
/// </summary>
public sealed class Builder {
    
    
    #region Required fields
    
    
    
    #endregion
    
    
    #region Optional fields
    
    
    /// <summary>
    /// Every builder field is optional and starts at its default, so Build on a fresh builder
    /// yields a rule with each field at its default.
    /// </summary>
    private Status status;
    private System.Nullable<bool> enabled;
    private System.Nullable<bool> inCompliance;
    private System.String name;
    private System.Nullable<bool> mandatory;
    private System.Nullable<bool> userCreated;
    private System.String vmGroupName;
    private System.String affineHostGroupName;
    private System.String antiAffineHostGroupName;
    #endregion
    
    
    /// <summary>
    /// Takes no arguments, so a rule can be built with nothing set.
    /// </summary>
    public Builder() {
    }


      /// <summary>
      /// Each setter stores its value and returns the same builder, so calls chain; for example new
      /// Builder().SetName("r1").SetMandatory(true).Build() leaves the other seven fields at their
      /// defaults.
      /// </summary>
      public VmHostRule.Builder SetStatus(evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.Status status) {
      this.status = status;
      return this;
      }

      public VmHostRule.Builder SetEnabled(System.Nullable<bool> enabled) {
      this.enabled = enabled;
      return this;
      }

      public VmHostRule.Builder SetInCompliance(System.Nullable<bool> inCompliance) {
      this.inCompliance = inCompliance;
      return this;
      }

      /// <summary>
      /// Calling the same setter again before Build replaces the earlier value.
      /// </summary>
      public VmHostRule.Builder SetName(System.String name) {
      this.name = name;
      return this;
      }

      public VmHostRule.Builder SetMandatory(System.Nullable<bool> mandatory) {
      this.mandatory = mandatory;
      return this;
      }

      public VmHostRule.Builder SetUserCreated(System.Nullable<bool> userCreated) {
      this.userCreated = userCreated;
      return this;
      }

      public VmHostRule.Builder SetVmGroupName(System.String vmGroupName) {
      this.vmGroupName = vmGroupName;
      return this;
      }

      public VmHostRule.Builder SetAffineHostGroupName(System.String affineHostGroupName) {
      this.affineHostGroupName = affineHostGroupName;
      return this;
      }

      public VmHostRule.Builder SetAntiAffineHostGroupName(System.String antiAffineHostGroupName) {
      this.antiAffineHostGroupName = antiAffineHostGroupName;
      return this;
      }

    /// <summary>
    /// Builds an instance of {@link VmHostRule} using the fields set on this
    /// builder.
    /// </summary>
    public VmHostRule Build() {
        // Each Build call makes a new instance from the builder's current values.
        VmHostRule v = new VmHostRule();
        
        // All nine fields are copied, unset ones included, so the instance matches the builder
        // exactly at this point.
        v.SetStatus(this.status);
        v.SetEnabled(this.enabled);
        v.SetInCompliance(this.inCompliance);
        v.SetName(this.name);
        v.SetMandatory(this.mandatory);
        v.SetUserCreated(this.userCreated);
        v.SetVmGroupName(this.vmGroupName);
        v.SetAffineHostGroupName(this.affineHostGroupName);
        v.SetAntiAffineHostGroupName(this.antiAffineHostGroupName);
        return v;
    }
}

#region Serialization methods

// tag::getType[]
public evteto.vapi.bindings.type.StructType _GetType() {
  return StructDefinitions.vmHostRule.Value;
}
// end::getType[]

// tag::getDataValue[]
public evteto.vapi.data.StructValue _GetDataValue() {
  // Nine fields are written in declaration order, each under its snake_case wire name and
  // converted with the field type looked up by that same name.
  __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
  
  // An unset flag reaches the conversion as a Nullable with no value; how that appears in the
  // struct is left to BindingsUtil.
  __origStructValue.SetField("enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.enabled, _GetType().GetField("enabled")));
  
  __origStructValue.SetField("in_compliance", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.inCompliance, _GetType().GetField("in_compliance")));
  
  __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
  
  __origStructValue.SetField("mandatory", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.mandatory, _GetType().GetField("mandatory")));
  
  __origStructValue.SetField("user_created", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.userCreated, _GetType().GetField("user_created")));
  
  __origStructValue.SetField("vm_group_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vmGroupName, _GetType().GetField("vm_group_name")));
  
  __origStructValue.SetField("affine_host_group_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.affineHostGroupName, _GetType().GetField("affine_host_group_name")));
  
  __origStructValue.SetField("anti_affine_host_group_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.antiAffineHostGroupName, _GetType().GetField("anti_affine_host_group_name")));
  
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
// Hands the whole object to BindingsUtil, not just the backing struct.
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
  // Names the empty backing struct after the VM-host rule definition.
  return new evteto.vapi.data.StructValue(StructDefinitions.vmHostRule.Value.Name);
}
#endregion
}
// end::class[]
}
