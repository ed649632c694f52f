/*
 * Carries ten integer password settings named for special, alphabetic, uppercase, lowercase and
 * numeric characters, adjacent identical characters, password reuse, maximum life, maximum length
 * and minimum length. The nested Builder requires all ten as positional constructor arguments, and
 * Build copies them into a new instance through the setters. _GetDataValue writes them, in the
 * same order, into the instance's one backing StructValue.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using System.Linq;

namespace evteto.appliance.vcenter.settings.v1.config.components.authmanagement {
// Password policy defines password policy settings as defined by vCenter Single Sign-On Security Policies.

// tag::class[]
public sealed class PasswordPolicy : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {




#region Fields


/// <summary>
/// All ten fields are Int64 values defaulting to 0; any Int64 is stored as given, with no
/// comparison between fields such as minLength and maxLength.
/// </summary>
private System.Int64 specialChars;
private System.Int64 alphaChars;
private System.Int64 uppercaseChars;
private System.Int64 lowercaseChars;
private System.Int64 numericChars;
private System.Int64 adjIdenticalChars;
private System.Int64 passwordReuse;
private System.Int64 maxLife;
/// <summary>
/// maxLength is declared before minLength, and that order is kept in the builder's parameter list
/// and in _GetDataValue.
/// </summary>
private System.Int64 maxLength;
private System.Int64 minLength;

#endregion

/// <summary>
/// One backing struct per instance, reused and overwritten by every _GetDataValue call.
/// </summary>
private readonly evteto.vapi.data.StructValue __origStructValue;

// private because we need to discourage users from directly using the constructor
// since they should be provided with the unified builder. We still cannot hide it
// because we need it internally.
public PasswordPolicy() : this(CreateEmptyStructValue()) {
}
/// <summary>
/// Throws NullReferenceException for a null backing struct; the public constructor always passes a
/// new one.
/// </summary>
private PasswordPolicy(evteto.vapi.data.StructValue origStructValue) {
if (origStructValue == null) {
  throw new System.NullReferenceException();
}
__origStructValue = origStructValue;
}


#region Getter / Setter methods


      public System.Int64 GetSpecialChars() {
      return specialChars;
      }
      public void SetSpecialChars(System.Int64 specialChars) {
          this.specialChars = specialChars;
      }

      public System.Int64 GetAlphaChars() {
      return alphaChars;
      }
      public void SetAlphaChars(System.Int64 alphaChars) {
          this.alphaChars = alphaChars;
      }

      public System.Int64 GetUppercaseChars() {
      return uppercaseChars;
      }
      public void SetUppercaseChars(System.Int64 uppercaseChars) {
          this.uppercaseChars = uppercaseChars;
      }

      public System.Int64 GetLowercaseChars() {
      return lowercaseChars;
      }
      public void SetLowercaseChars(System.Int64 lowercaseChars) {
          this.lowercaseChars = lowercaseChars;
      }

      public System.Int64 GetNumericChars() {
      return numericChars;
      }
      public void SetNumericChars(System.Int64 numericChars) {
          this.numericChars = numericChars;
      }

      public System.Int64 GetAdjIdenticalChars() {
      return adjIdenticalChars;
      }
      public void SetAdjIdenticalChars(System.Int64 adjIdenticalChars) {
          this.adjIdenticalChars = adjIdenticalChars;
      }

      public System.Int64 GetPasswordReuse() {
      return passwordReuse;
      }
      public void SetPasswordReuse(System.Int64 passwordReuse) {
          this.passwordReuse = passwordReuse;
      }

      public System.Int64 GetMaxLife() {
      return maxLife;
      }
      public void SetMaxLife(System.Int64 maxLife) {
          this.maxLife = maxLife;
      }

      public System.Int64 GetMaxLength() {
      return maxLength;
      }
      public void SetMaxLength(System.Int64 maxLength) {
          this.maxLength = maxLength;
      }

      public System.Int64 GetMinLength() {
      return minLength;
      }
      public void SetMinLength(System.Int64 minLength) {
          this.minLength = minLength;
      }

#endregion

/// <summary>
/// Builder class for {@link PasswordPolicy} instances.
/// </summary>
public sealed class Builder {
    
    
    #region Required fields
    
    
    /// <summary>
    /// Mirrors the ten instance fields; all are required and none has a builder setter.
    /// </summary>
    private System.Int64 specialChars;
    private System.Int64 alphaChars;
    private System.Int64 uppercaseChars;
    private System.Int64 lowercaseChars;
    private System.Int64 numericChars;
    private System.Int64 adjIdenticalChars;
    private System.Int64 passwordReuse;
    private System.Int64 maxLife;
    private System.Int64 maxLength;
    private System.Int64 minLength;

    #endregion
    
    
    #region Optional fields
    
    #endregion
    
    /// <summary>
    /// Ten positional Int64 parameters, so argument order alone ties a value to its setting; for
    /// example new Builder(1, 2, 1, 1, 1, 3, 5, 90, 20, 8) gives specialChars 1, alphaChars 2,
    /// adjIdenticalChars 3, passwordReuse 5, maxLife 90, maxLength 20 and minLength 8, and passing
    /// 8 and 20 the other way round compiles and is stored as given.
    /// </summary>
    public Builder(System.Int64 specialChars, System.Int64 alphaChars, System.Int64 uppercaseChars, System.Int64 lowercaseChars, System.Int64 numericChars, System.Int64 adjIdenticalChars, System.Int64 passwordReuse, System.Int64 maxLife, System.Int64 maxLength, System.Int64 minLength) {
      this.specialChars = specialChars;
      this.alphaChars = alphaChars;
      this.uppercaseChars = uppercaseChars;
      this.lowercaseChars = lowercaseChars;
      this.numericChars = numericChars;
      this.adjIdenticalChars = adjIdenticalChars;
      this.passwordReuse = passwordReuse;
      this.maxLife = maxLife;
      this.maxLength = maxLength;
      this.minLength = minLength;
    }


    /// <summary>
    /// Builds an instance of {@link PasswordPolicy} using the fields set on this
    /// builder.
    /// </summary>
    public PasswordPolicy Build() {
        // The values are copied, so repeated builds give separate instances holding the same
        // numbers.
        PasswordPolicy v = new PasswordPolicy();
        
        v.SetSpecialChars(this.specialChars);
        v.SetAlphaChars(this.alphaChars);
        v.SetUppercaseChars(this.uppercaseChars);
        v.SetLowercaseChars(this.lowercaseChars);
        v.SetNumericChars(this.numericChars);
        v.SetAdjIdenticalChars(this.adjIdenticalChars);
        v.SetPasswordReuse(this.passwordReuse);
        v.SetMaxLife(this.maxLife);
        v.SetMaxLength(this.maxLength);
        v.SetMinLength(this.minLength);
        return v;
    }
}

#region Serialization methods

// tag::getType[]
public evteto.vapi.bindings.type.StructType _GetType() {
  return StructDefinitions.passwordPolicy.Value;
}
// end::getType[]

// tag::getDataValue[]
public evteto.vapi.data.StructValue _GetDataValue() {
  // Fields are written in declaration order, each under its snake_case wire name and converted
  // with the field type looked up by that same name.
  __origStructValue.SetField("special_chars", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.specialChars, _GetType().GetField("special_chars")));
  
  __origStructValue.SetField("alpha_chars", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.alphaChars, _GetType().GetField("alpha_chars")));
  
  __origStructValue.SetField("uppercase_chars", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.uppercaseChars, _GetType().GetField("uppercase_chars")));
  
  __origStructValue.SetField("lowercase_chars", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.lowercaseChars, _GetType().GetField("lowercase_chars")));
  
  __origStructValue.SetField("numeric_chars", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.numericChars, _GetType().GetField("numeric_chars")));
  
  __origStructValue.SetField("adj_identical_chars", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.adjIdenticalChars, _GetType().GetField("adj_identical_chars")));
  
  __origStructValue.SetField("password_reuse", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.passwordReuse, _GetType().GetField("password_reuse")));
  
  __origStructValue.SetField("max_life", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.maxLife, _GetType().GetField("max_life")));
  
  __origStructValue.SetField("max_length", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.maxLength, _GetType().GetField("max_length")));
  
  __origStructValue.SetField("min_length", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.minLength, _GetType().GetField("min_length")));
  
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
  // Names the empty backing struct after the password policy definition.
  return new evteto.vapi.data.StructValue(StructDefinitions.passwordPolicy.Value.Name);
}
#endregion
}
// end::class[]
}
