/*
 * Data types for the interfaces operations: an open enumeration of link status and a structure
 * describing one interface. InterfaceStatus keeps shared constants for "down" and "up". ValueOf
 * maps any other name to a fresh instance marked _UNKNOWN instead of failing, so statuses this
 * binding does not know can still be carried. InterfaceInfo holds its fields as plain members and
 * writes them into its backing StructValue only when _GetDataValue runs. Validation depends on
 * that refreshed struct, while equality and hashing go through BindingsUtil. Its Builder takes
 * name, status and mac up front, with ipv4 and ipv6 as optional chained setters.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
namespace evteto.appliance.networking {
public class InterfacesTypes {
  public  InterfacesTypes() {
  }

public sealed class  InterfaceStatus : evteto.vapi.bindings.ApiEnumeration<InterfaceStatus> {
    
      /// <summary>
      /// Holds _UNKNOWN for instances that ValueOf creates from names outside the known constants.
      /// </summary>
      private readonly InterfaceStatus.Values enumValue;

      /// <summary>
      /// Private, so instances come only from the static constants and from ValueOf.
      /// </summary>
      private InterfaceStatus(string name, InterfaceStatus.Values enumValue) : base(name) {
         this.enumValue = enumValue;
      }
  
  
  
        
        public static readonly InterfaceStatus down =
              new InterfaceStatus("down", InterfaceStatus.Values.down);
        public static readonly InterfaceStatus up =
              new InterfaceStatus("up", InterfaceStatus.Values.up);
    
      /** @exclude */
      private static readonly InterfaceStatus[] VALUES =  
        new InterfaceStatus[] { down,  up };

      /** @exclude */
      private static readonly System.Collections.Generic.Dictionary<string, InterfaceStatus> NAME_TO_VALUE_MAP = 
        BuildNameMap<InterfaceStatus>(VALUES);
    
  /**
   * Returns an array of all the values.
   * @return array of all enumeration values
   */
  public static InterfaceStatus[] GetValues() {
  
     // Returns a copy so callers cannot replace or reorder entries in the shared VALUES array.
     return (InterfaceStatus[]) VALUES.Clone();
     
  }
  
  /**
   * Returns the enumeration instance for the specified name. If there is no enumeration
   * constant for the name, an enumeration constant instance is still returned.
   * @param name name of the enumeration constant to be returned
   * @return enumeration constant for the name
   * @throws System.NullReferenceException if name is null
   */
  public static InterfaceStatus ValueOf(String name) {
  
     // Dictionary.ContainsKey throws ArgumentNullException on a null key, so this explicit check
     // gives the documented NullReferenceException instead.
     if (name == null) {
        throw new System.NullReferenceException();
     }
     
     // Known names return the shared static instance, for example ValueOf("up") returns the same
     // object as InterfaceStatus.up.
     if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
        return NAME_TO_VALUE_MAP[name];
     }
     
     // For an unknown name such as "dormant", every call allocates a new instance, so two such
     // results are not the same object, and IsUnknown returns true for each.
     return new InterfaceStatus(name, Values._UNKNOWN);
     
  }


  /**
   * Returns true if this is a new unknown enumeration.
   * @return true, if this is a unknown enumeration
   */
  public bool IsUnknown() {
  
     return enumValue == Values._UNKNOWN;
     
  }
  
  /// <summary>
  /// _UNKNOWN is declared first, so it is the default (zero) value of Values.
  /// </summary>
  public enum Values {
      _UNKNOWN,
    down,
    up
  }
  
  public Values GetEnumValue() {
    return enumValue;
  }
  
  /// <summary>
  /// Looks the instance up again by Name, so a known name yields the shared constant and any other
  /// name yields a new _UNKNOWN instance.
  /// </summary>
  private Object ReadResolve() {
    return ValueOf(this.Name);
    }}public sealed class  InterfaceInfo : evteto.vapi.bindings.IStaticStructure {
  private System.String name;
  private evteto.appliance.networking.InterfacesTypes.InterfaceStatus status;
  private System.String mac;
  private evteto.appliance.networking.interfaces.Ipv4Types.Info ipv4;
  private evteto.appliance.networking.interfaces.Ipv6Types.Info ipv6;
  /// <summary>
  /// Backing struct created at construction and refreshed in place by _GetDataValue; it is also the
  /// source for _HasTypeNameOf and ToString.
  /// </summary>
  private readonly evteto.vapi.data.StructValue __origStructValue;

  /**
   * Initialized with empty data
   */
  public  InterfaceInfo() : 
         this(InterfaceInfo.CreateEmptyStructValue()) {
  }

  /// <summary>
  /// Rejects a null struct, since every later data call reads or writes __origStructValue.
  /// </summary>
  private InterfaceInfo(evteto.vapi.data.StructValue origStructValue) {
     if (origStructValue == null) {
        throw new System.NullReferenceException();
     }
     __origStructValue = origStructValue;
  }

  public String GetName() {
     return name;

 }

  public void SetName(String name) {
     this.name = name;
}

  public evteto.appliance.networking.InterfacesTypes.InterfaceStatus GetStatus() {
     return status;

 }

  public void SetStatus(evteto.appliance.networking.InterfacesTypes.InterfaceStatus status) {
     this.status = status;
}

  public String GetMac() {
     return mac;

 }

  public void SetMac(String mac) {
     this.mac = mac;
}

  public evteto.appliance.networking.interfaces.Ipv4Types.Info GetIpv4() {
     return ipv4;

 }

  public void SetIpv4(evteto.appliance.networking.interfaces.Ipv4Types.Info ipv4) {
     this.ipv4 = ipv4;
}

  public evteto.appliance.networking.interfaces.Ipv6Types.Info GetIpv6() {
     return ipv6;

 }

  public void SetIpv6(evteto.appliance.networking.interfaces.Ipv6Types.Info ipv6) {
     this.ipv6 = ipv6;
}

  public evteto.vapi.bindings.type.StructType _GetType() {
     return InterfacesDefinitions.interfaceInfo.Value;
  }

  /// <summary>
  /// Overwrites all five fields on each call and returns the same StructValue object rather than a
  /// copy, so a value kept by the caller changes on the next call.
  /// </summary>
  public evteto.vapi.data.StructValue _GetDataValue() {
      __origStructValue.SetField("name",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
      __origStructValue.SetField("status",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
      __origStructValue.SetField("mac",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.mac, _GetType().GetField("mac")));
      __origStructValue.SetField("ipv4",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ipv4, _GetType().GetField("ipv4")));
      __origStructValue.SetField("ipv6",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ipv6, _GetType().GetField("ipv6")));
      return __origStructValue;
  }

  public void _Validate() {
     // Refreshes the backing struct first, so validation sees the current field values.
     _GetType().Validate(this._GetDataValue());
  }

  public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
      // Reads the type name of the backing struct, which is set at construction, so no refresh is
      // needed first.
      return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
  }

  public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
      return BindingsUtil.ConvertTo<T>(this);
  }

  public override bool Equals(System.Object obj) {
     // Equality and GetHashCode both go through BindingsUtil, keeping the two consistent.
     return BindingsUtil.AreEqual(this, obj);
  }

  public override int GetHashCode() {
     return BindingsUtil.ComputeHashCode(this);
  }

  public override string ToString() {
     return BindingsUtil.ConvertToString(this, this.__origStructValue);
  }

  private static StructValue CreateEmptyStructValue() {
        // The new struct has only the type name and no fields, which _GetDataValue fills in later.
        return new StructValue(InterfacesDefinitions.interfaceInfo.Value.Name);
  }

/**
 * Builder class for InterfaceInfo 
 */
  public sealed class Builder {
    private System.String name;
    private evteto.appliance.networking.InterfacesTypes.InterfaceStatus status;
    private System.String mac;
    private evteto.appliance.networking.interfaces.Ipv4Types.Info ipv4;
    private evteto.appliance.networking.interfaces.Ipv6Types.Info ipv6;

    /// <summary>
    /// Name, status and mac are taken as constructor arguments, while ipv4 and ipv6 are optional.
    /// </summary>
    public Builder(System.String name, evteto.appliance.networking.InterfacesTypes.InterfaceStatus status, System.String mac) {
        this.name = name;
        this.status = status;
        this.mac = mac;
    }

    /// <summary>
    /// Returns this so the optional setters can be chained before Build.
    /// </summary>
    public Builder SetIpv4(evteto.appliance.networking.interfaces.Ipv4Types.Info ipv4) {
        this.ipv4 = ipv4;
        return this;
    }
    public Builder SetIpv6(evteto.appliance.networking.interfaces.Ipv6Types.Info ipv6) {
        this.ipv6 = ipv6;
        return this;
    }
    /// <summary>
    /// Each call makes a new InterfaceInfo; ipv4 and ipv6 stay null if never set, and the Info
    /// objects are shared by reference with the builder.
    /// </summary>
    public InterfaceInfo Build() {
        InterfaceInfo newStruct_ = new InterfaceInfo();
          newStruct_.SetName(this.name);
          newStruct_.SetStatus(this.status);
          newStruct_.SetMac(this.mac);
          newStruct_.SetIpv4(this.ipv4);
          newStruct_.SetIpv6(this.ipv6);
        return newStruct_;
     }
  }
  
}
}
}
