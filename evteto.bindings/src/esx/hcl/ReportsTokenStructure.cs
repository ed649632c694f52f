/*
 * Holds a report token, made of a secret stored as a char array and its expiry time, and maps both
 * onto a struct value described by ReportsDefinitions.token. Setters change only the fields.
 * _GetDataValue copies both into the one stored struct under token and expiry, and _Validate runs
 * that copy before checking.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System;

namespace evteto.esx.hcl {
using evteto.esx.hcl;

/// <exclude/>
public partial class ReportsTypes {

/// <exclude/>
public sealed partial class Token : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

  /// <summary>
  /// Matches the SecretType field in the definition. The getter and setter pass the array reference
  /// itself, so changes made to that array elsewhere show up here.
  /// </summary>
  private char[] token;



  /// <summary>
  /// This is a value type, so before SetExpiry is called it holds default(DateTimeOffset), and
  /// _GetDataValue still writes it out.
  /// </summary>
  private DateTimeOffset expiry;

  private readonly StructValue __origStructValue;

  public Token()
    : this(CreateEmptyStructValue()){
  }

  private Token(StructValue origStructValue) {
    if (origStructValue == null) {
      throw new System.NullReferenceException();
    }
    __origStructValue = origStructValue;
  }

  public char[] GetToken()
  {
    return this.token;
  }

  public void SetToken(char[] token)
  {
    this.token = token;
  }

  public DateTimeOffset GetExpiry()
  {
    return this.expiry;
  }

  public void SetExpiry(DateTimeOffset expiry)
  {
    this.expiry = expiry;
  }

  public evteto.vapi.bindings.type.StructType _GetType() {
    return ReportsDefinitions.token.Value;
  }

  public evteto.vapi.data.StructValue _GetDataValue() {
    __origStructValue.SetField("token", evteto.vapi.bindings.BindingsUtil.ToDataValue(
          token, _GetType().GetField("token")));
    __origStructValue.SetField("expiry", evteto.vapi.bindings.BindingsUtil.ToDataValue(
          expiry, _GetType().GetField("expiry")));
    return __origStructValue;
  }

  public void _Validate() {
    _GetType().Validate(this._GetDataValue());
  }

  public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
    
    return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
  }

  public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
  }

  private static StructValue CreateEmptyStructValue() {
    return new StructValue(ReportsDefinitions.token.Value.Name);
  }
}
}
}
