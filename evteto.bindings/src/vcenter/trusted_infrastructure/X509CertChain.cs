/*
 * Wraps a list of certificate strings as a structure bound to StructDefinitions.x509CertChain. It
 * keeps the list in a typed field and copies it into the cert_chain field of a wrapped StructValue
 * whenever _GetDataValue or _Validate runs. The Builder takes the list up front and builds through
 * the public constructor and setter.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.trusted_infrastructure {
public sealed class X509CertChain : IStaticStructure {
  private readonly global::evteto.vapi.data.StructValue __origStructValue;
  /// <summary>
  /// Stored by reference, and the getter returns the caller's own list, so edits made to it after
  /// SetCertChain are serialized at the next _GetDataValue.
  /// </summary>
  private global::System.Collections.Generic.List<string> certChain;

  /// <summary>Default constructor. All fields are unset.</summary>
  public X509CertChain() : this(CreateEmptyStructValue()) {
  }

  /// <summary>Creates a new @{link X509CertChain} instance.</summary>
  

  private X509CertChain(global::evteto.vapi.data.StructValue origStructValue) {
    if (origStructValue == null) {
        throw new System.NullReferenceException();    
    }
    this.__origStructValue = origStructValue;
  }

  public global::System.Collections.Generic.List<string> GetCertChain() {
    return certChain;
  }

  public void SetCertChain(global::System.Collections.Generic.List<string> certChain) {
    this.certChain = certChain;
  }


  public global::evteto.vapi.bindings.type.StructType _GetType() {
    return StructDefinitions.x509CertChain.Value;
  }

  public global::evteto.vapi.data.StructValue _GetDataValue() {
    // Writes into the same StructValue on each call and returns it, not a copy.
    __origStructValue.SetField("cert_chain", BindingsUtil.ToDataValue(certChain, _GetType().GetField("cert_chain")));
    return __origStructValue;
  }

  public void _Validate() {
    _GetType().Validate(_GetDataValue());
  }

  public bool _HasTypeNameOf<T>() where T : IStructure {
    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
  }

  public T _ConvertTo<T>() where T : IStructure {
    return BindingsUtil.ConvertTo<T>(this);
  }

  public override bool Equals(object obj) {
    return BindingsUtil.AreEqual(this, obj);
  }

  public override int GetHashCode() {
    return BindingsUtil.ComputeHashCode(this);
  }

  public override string ToString() {
    return BindingsUtil.ConvertToString(this, __origStructValue);
  }

  private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
    return new evteto.vapi.data.StructValue(StructDefinitions.x509CertChain.Value.Name);
  }
  

  public sealed class Builder {
    private global::System.Collections.Generic.List<string> certChain;
    

    /// <summary>
    /// The list is required at construction and handed to every X509CertChain this Builder makes,
    /// so those instances all share one list.
    /// </summary>
    public Builder(global::System.Collections.Generic.List<string> certChain) {
      this.certChain = certChain;
    }
    public X509CertChain Build() {
      X509CertChain result = new X509CertChain();
      result.SetCertChain(certChain);
      return result;
    }
  }
}
}
