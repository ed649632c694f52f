/*
 * Holds a report location, made of a URI and the token that goes with it, and maps these onto a
 * struct value described by ReportsDefinitions.location. Setters touch only the C# fields.
 * _GetDataValue copies them into the one stored struct under the names url and report_token, and
 * _Validate relies on that copy happening first.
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
public sealed partial class Location : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

  private Uri url;



  /// <summary>
  /// The nested Token is converted through the report_token field type, which refers to the token
  /// definition.
  /// </summary>
  private evteto.esx.hcl.ReportsTypes.Token reportToken;

  private readonly StructValue __origStructValue;

  public Location()
    : this(CreateEmptyStructValue()){
  }

  /// <summary>
  /// A null struct throws NullReferenceException, so the stored value is always set.
  /// </summary>
  private Location(StructValue origStructValue) {
    if (origStructValue == null) {
      throw new System.NullReferenceException();
    }
    __origStructValue = origStructValue;
  }

  public Uri GetUrl()
  {
    return this.url;
  }

  public void SetUrl(Uri url)
  {
    this.url = url;
  }

  public evteto.esx.hcl.ReportsTypes.Token GetReportToken()
  {
    return this.reportToken;
  }

  public void SetReportToken(evteto.esx.hcl.ReportsTypes.Token reportToken)
  {
    this.reportToken = reportToken;
  }

  public evteto.vapi.bindings.type.StructType _GetType() {
    return ReportsDefinitions.location.Value;
  }

  /// <summary>
  /// Returns the same stored struct every time and updates it in place, so an earlier result also
  /// reflects later setter calls.
  /// </summary>
  public evteto.vapi.data.StructValue _GetDataValue() {
    __origStructValue.SetField("url", evteto.vapi.bindings.BindingsUtil.ToDataValue(
          url, _GetType().GetField("url")));
    __origStructValue.SetField("report_token", evteto.vapi.bindings.BindingsUtil.ToDataValue(
          reportToken, _GetType().GetField("report_token")));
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
    return new StructValue(ReportsDefinitions.location.Value.Name);
  }
}
}
}
