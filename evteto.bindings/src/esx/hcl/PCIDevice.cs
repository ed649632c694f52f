/*
 * Holds one PCI device record as plain fields and maps it onto a struct value laid out by
 * StructDefinitions.PCIDevice. Setters change only the C# fields. The stored StructValue is
 * refreshed only when _GetDataValue copies all twelve fields into it under their snake_case names,
 * and _Validate depends on that copy running first. Equality, hashing and the text form are in the
 * other partial files, which hand this object to BindingsUtil.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System;

namespace evteto.esx.hcl {
using evteto.esx.hcl;

/// <exclude/>
public sealed partial class PCIDevice : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

  private string pciAddress;



  private string vid;



  private string did;



  private string svid;



  private string ssid;



  private string vendor;



  private string modelName;



  private string classCode;



  private string subClassCode;



  private evteto.esx.hcl.Driver driver;



  private evteto.esx.hcl.Firmware firmware;



  /// <summary>
  /// This is a value type, so it reads false until SetUsedByVsan is called, while the reference
  /// fields start as null.
  /// </summary>
  private Boolean usedByVsan;

  /// <summary>
  /// This is the one StructValue this instance owns; _GetDataValue writes into it and returns it,
  /// so every caller gets the same object back.
  /// </summary>
  private readonly StructValue __origStructValue;

  /// <summary>
  /// Starts from an empty struct value that carries the name of the PCIDevice type definition, with
  /// every field left at its default.
  /// </summary>
  public PCIDevice()
    : this(CreateEmptyStructValue()){
  }

  /// <summary>
  /// A null struct value throws NullReferenceException, so __origStructValue is never null
  /// afterwards.
  /// </summary>
  private PCIDevice(StructValue origStructValue) {
    if (origStructValue == null) {
      throw new System.NullReferenceException();
    }
    __origStructValue = origStructValue;
  }

  public string GetPciAddress()
  {
    return this.pciAddress;
  }

  public void SetPciAddress(string pciAddress)
  {
    this.pciAddress = pciAddress;
  }

  public string GetVid()
  {
    return this.vid;
  }

  public void SetVid(string vid)
  {
    this.vid = vid;
  }

  public string GetDid()
  {
    return this.did;
  }

  public void SetDid(string did)
  {
    this.did = did;
  }

  public string GetSvid()
  {
    return this.svid;
  }

  public void SetSvid(string svid)
  {
    this.svid = svid;
  }

  public string GetSsid()
  {
    return this.ssid;
  }

  public void SetSsid(string ssid)
  {
    this.ssid = ssid;
  }

  public string GetVendor()
  {
    return this.vendor;
  }

  public void SetVendor(string vendor)
  {
    this.vendor = vendor;
  }

  public string GetModelName()
  {
    return this.modelName;
  }

  public void SetModelName(string modelName)
  {
    this.modelName = modelName;
  }

  public string GetClassCode()
  {
    return this.classCode;
  }

  public void SetClassCode(string classCode)
  {
    this.classCode = classCode;
  }

  public string GetSubClassCode()
  {
    return this.subClassCode;
  }

  public void SetSubClassCode(string subClassCode)
  {
    this.subClassCode = subClassCode;
  }

  public evteto.esx.hcl.Driver GetDriver()
  {
    return this.driver;
  }

  public void SetDriver(evteto.esx.hcl.Driver driver)
  {
    this.driver = driver;
  }

  public evteto.esx.hcl.Firmware GetFirmware()
  {
    return this.firmware;
  }

  public void SetFirmware(evteto.esx.hcl.Firmware firmware)
  {
    this.firmware = firmware;
  }

  public Boolean GetUsedByVsan()
  {
    return this.usedByVsan;
  }

  public void SetUsedByVsan(Boolean usedByVsan)
  {
    this.usedByVsan = usedByVsan;
  }

  public evteto.vapi.bindings.type.StructType _GetType() {
    return StructDefinitions.PCIDevice.Value;
  }

  /// <summary>
  /// Converts each field against the matching field type from _GetType, copies it into the stored
  /// struct, and returns that same object. The names given to SetField and GetField must match the
  /// type definition. A value returned earlier by this method changes when the method runs again
  /// after a setter call.
  /// </summary>
  public evteto.vapi.data.StructValue _GetDataValue() {
    __origStructValue.SetField("pci_address", evteto.vapi.bindings.BindingsUtil.ToDataValue(
          pciAddress, _GetType().GetField("pci_address")));
    __origStructValue.SetField("vid", evteto.vapi.bindings.BindingsUtil.ToDataValue(
          vid, _GetType().GetField("vid")));
    __origStructValue.SetField("did", evteto.vapi.bindings.BindingsUtil.ToDataValue(
          did, _GetType().GetField("did")));
    __origStructValue.SetField("svid", evteto.vapi.bindings.BindingsUtil.ToDataValue(
          svid, _GetType().GetField("svid")));
    __origStructValue.SetField("ssid", evteto.vapi.bindings.BindingsUtil.ToDataValue(
          ssid, _GetType().GetField("ssid")));
    __origStructValue.SetField("vendor", evteto.vapi.bindings.BindingsUtil.ToDataValue(
          vendor, _GetType().GetField("vendor")));
    __origStructValue.SetField("model_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(
          modelName, _GetType().GetField("model_name")));
    __origStructValue.SetField("class_code", evteto.vapi.bindings.BindingsUtil.ToDataValue(
          classCode, _GetType().GetField("class_code")));
    __origStructValue.SetField("sub_class_code", evteto.vapi.bindings.BindingsUtil.ToDataValue(
          subClassCode, _GetType().GetField("sub_class_code")));
    __origStructValue.SetField("driver", evteto.vapi.bindings.BindingsUtil.ToDataValue(
          driver, _GetType().GetField("driver")));
    __origStructValue.SetField("firmware", evteto.vapi.bindings.BindingsUtil.ToDataValue(
          firmware, _GetType().GetField("firmware")));
    __origStructValue.SetField("used_by_vsan", evteto.vapi.bindings.BindingsUtil.ToDataValue(
          usedByVsan, _GetType().GetField("used_by_vsan")));
    return __origStructValue;
  }

  /// <summary>
  /// Refreshes the stored struct through _GetDataValue before validating, so the check sees the
  /// current field values rather than those from the last refresh.
  /// </summary>
  public void _Validate() {
    _GetType().Validate(this._GetDataValue());
  }

  /// <summary>
  /// Looks only at the stored struct and does not first copy the fields into it.
  /// </summary>
  public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
    
    return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
  }

  public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
  }

  /// <summary>
  /// Used by the public constructor; the name comes from the same definition that _GetType returns.
  /// </summary>
  private static StructValue CreateEmptyStructValue() {
    return new StructValue(StructDefinitions.PCIDevice.Value.Name);
  }
  
}

}
