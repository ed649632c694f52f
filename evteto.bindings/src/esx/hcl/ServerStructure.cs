/*
 * Holds a server description made of model, vendor, CPU series, CPU features and BIOS firmware,
 * and maps it onto a struct value defined by StructDefinitions.server. Setters change only the C#
 * fields. _GetDataValue writes all five into the one stored struct under snake_case names and
 * returns it, and _Validate checks that refreshed struct.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System;

namespace evteto.esx.hcl {
using evteto.esx.hcl;

/// <exclude/>
public sealed partial class Server : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

  private string modelName;



  private string vendor;



  private string cpuSeries;



  private string cpuFeatures;



  /// <summary>
  /// Uses the same Firmware type as the firmware field of PCIDevice and is converted through the
  /// bios field type.
  /// </summary>
  private evteto.esx.hcl.Firmware bios;

  private readonly StructValue __origStructValue;

  public Server()
    : this(CreateEmptyStructValue()){
  }

  /// <summary>
  /// A null input throws NullReferenceException, so __origStructValue stays set for the object's
  /// whole life.
  /// </summary>
  private Server(StructValue origStructValue) {
    if (origStructValue == null) {
      throw new System.NullReferenceException();
    }
    __origStructValue = origStructValue;
  }

  public string GetModelName()
  {
    return this.modelName;
  }

  public void SetModelName(string modelName)
  {
    this.modelName = modelName;
  }

  public string GetVendor()
  {
    return this.vendor;
  }

  public void SetVendor(string vendor)
  {
    this.vendor = vendor;
  }

  public string GetCpuSeries()
  {
    return this.cpuSeries;
  }

  public void SetCpuSeries(string cpuSeries)
  {
    this.cpuSeries = cpuSeries;
  }

  public string GetCpuFeatures()
  {
    return this.cpuFeatures;
  }

  public void SetCpuFeatures(string cpuFeatures)
  {
    this.cpuFeatures = cpuFeatures;
  }

  public evteto.esx.hcl.Firmware GetBios()
  {
    return this.bios;
  }

  public void SetBios(evteto.esx.hcl.Firmware bios)
  {
    this.bios = bios;
  }

  public evteto.vapi.bindings.type.StructType _GetType() {
    return StructDefinitions.server.Value;
  }

  /// <summary>
  /// The field names here must match the server definition exactly, because each value is converted
  /// through GetField with the same name. The method returns the stored struct itself rather than a
  /// new one.
  /// </summary>
  public evteto.vapi.data.StructValue _GetDataValue() {
    __origStructValue.SetField("model_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(
          modelName, _GetType().GetField("model_name")));
    __origStructValue.SetField("vendor", evteto.vapi.bindings.BindingsUtil.ToDataValue(
          vendor, _GetType().GetField("vendor")));
    __origStructValue.SetField("cpu_series", evteto.vapi.bindings.BindingsUtil.ToDataValue(
          cpuSeries, _GetType().GetField("cpu_series")));
    __origStructValue.SetField("cpu_features", evteto.vapi.bindings.BindingsUtil.ToDataValue(
          cpuFeatures, _GetType().GetField("cpu_features")));
    __origStructValue.SetField("bios", evteto.vapi.bindings.BindingsUtil.ToDataValue(
          bios, _GetType().GetField("bios")));
    return __origStructValue;
  }

  public void _Validate() {
    _GetType().Validate(this._GetDataValue());
  }

  /// <summary>
  /// Reads only the stored struct and does not first copy the current field values into it.
  /// </summary>
  public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
    
    return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
  }

  public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
  }

  /// <summary>
  /// Gives the public constructor an empty struct named after the server definition.
  /// </summary>
  private static StructValue CreateEmptyStructValue() {
    return new StructValue(StructDefinitions.server.Value.Name);
  }
}

}
