using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace evteto.hcx.mobilitygroup.model {
    /// <summary>
    /// <para>Response model containing a list of migration group operations.</para>
    /// </summary>
public sealed class MobilityGroupOperationResponse : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    /// <summary>
    /// <para>List of migration group operations with their details.</para>
    /// </summary>
    private System.Collections.Generic.List<MobilityGroupOperationResponseItems> items;
    /// <summary>
    /// The wire value is created once per instance and reused. _GetDataValue writes the current
    /// fields into it and returns this same object rather than a copy.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;
    /// <summary>
    /// The public constructor always supplies a fresh empty struct named after this type, so the
    /// null check in the private constructor never fires on this path.
    /// </summary>
    public MobilityGroupOperationResponse() : this(CreateEmptyStructValue()) {
    }
    private MobilityGroupOperationResponse(evteto.vapi.data.StructValue origStructValue) {
      // This guard is meant for callers that wrap an existing struct value. Every other member
      // dereferences __origStructValue without checking it, so a null would otherwise fail later
      // and further from its cause.
      if(origStructValue == null) {
          throw new System.NullReferenceException();
      }
        __origStructValue = origStructValue;
    }
    /// <summary>
    /// <para>List of migration group operations with their details.</para>
    /// </summary>
    public System.Collections.Generic.List<MobilityGroupOperationResponseItems> GetItems() {
      // This returns the stored list reference, so changes the caller makes to it show up in this
      // record and in the next _GetDataValue.
      return items;
    }
    /// <summary>
    /// <para>List of migration group operations with their details.</para>
    /// </summary>
    public void SetItems(System.Collections.Generic.List<MobilityGroupOperationResponseItems> items) {
      // The list is stored by reference, not copied. Null is accepted here, and whether it is
      // allowed is decided only by the type check in _Validate.
      this.items = items;
    }
    public evteto.vapi.bindings.type.StructType _GetType() {
      return (evteto.vapi.bindings.type.StructType)StructDefinitions.mobilityGroupOperationResponse.Value;
    }
    public evteto.vapi.data.StructValue _GetDataValue() {
      // Fields are pushed into the wire struct only when this method runs. Until then the struct
      // holds whatever was written last time, or nothing at all.
      __origStructValue.SetField("items", evteto.vapi.bindings.BindingsUtil.ToDataValue(items, _GetType().GetField("items")));
      // Callers get the shared internal struct, so changing it also changes this record's wire
      // state until the next call overwrites the field.
      return __origStructValue;
    }
    public void _Validate() {
      // Validation runs against freshly written field values, so calling _Validate also updates
      // the internal struct as a side effect.
      _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
      // This reads the stored struct directly without refreshing fields first. That is enough here
      // because the struct name is set at construction.
      return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
      return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }
    public override bool Equals(object obj) {
      return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
      return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }
    public override string ToString() {
      // The stored struct is passed in without calling _GetDataValue first, so it may not yet hold
      // setter changes made since the last conversion.
      return evteto.vapi.bindings.BindingsUtil.ConvertToString(this,__origStructValue);
    }
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
          // The struct is named from the static type definition, which is what ties this record to
          // its schema for _HasTypeNameOf and validation.
          return new evteto.vapi.data.StructValue(StructDefinitions.mobilityGroupOperationResponse.Value.Name);
    }
    /// <summary>
    /// This fluent builder collects values and copies them into a new record on Build. It applies
    /// no checks of its own.
    /// </summary>
    public sealed class Builder {
      private System.Collections.Generic.List<MobilityGroupOperationResponseItems> items;
      public Builder() {
      }
      /// <summary>
      /// <para>List of migration group operations with their details.</para>
      /// </summary>
      public Builder SetItems(System.Collections.Generic.List<MobilityGroupOperationResponseItems> items) {
        this.items = items;
        return this;
      }
      public MobilityGroupOperationResponse Build() {
        // Build can be called more than once. Each call yields a separate record, but any list
        // references are shared between those records and the builder.
        var result = new MobilityGroupOperationResponse();
        // Unset builder fields stay null and are passed on as null.
        result.SetItems(items);
        return result;
      }
    }
}
    /// <summary>
    /// <para>Individual migration group operation response containing operation
    /// details.</para>
    /// </summary>
public sealed class MobilityGroupOperationResponseItems : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    /// <summary>
    /// <para>Unique identifier of the migration group provided by MGC.</para>
    /// </summary>
    private string migrationGroupId;
    /// <summary>
    /// <para>Name of the mobility group.</para>
    /// </summary>
    private string name;
    /// <summary>
    /// <para>Overall state of the migration group operation.</para>
    /// </summary>
    private string state;
    /// <summary>
    /// <para>List of individual VM migration intent responses.</para>
    /// </summary>
    private System.Collections.Generic.List<MigrationIntentResponse> migrations;
    /// <summary>
    /// <para>List of errors encountered during the operation.</para>
    /// </summary>
    private System.Collections.Generic.List<Error> errors;
    /// <summary>
    /// <para>List of warning during the operation.</para>
    /// </summary>
    private System.Collections.Generic.List<Warning> warnings;
    /// <summary>
    /// As in the other records, this single struct is overwritten field by field on every
    /// conversion and shared with whoever calls _GetDataValue.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;
    public MobilityGroupOperationResponseItems() : this(CreateEmptyStructValue()) {
    }
    /// <summary>
    /// This guard only matters for a wrapped existing struct. The public constructor never passes
    /// null.
    /// </summary>
    private MobilityGroupOperationResponseItems(evteto.vapi.data.StructValue origStructValue) {
      if(origStructValue == null) {
          throw new System.NullReferenceException();
      }
        __origStructValue = origStructValue;
    }
    /// <summary>
    /// <para>Unique identifier of the migration group provided by MGC.</para>
    /// </summary>
    public string GetMigrationGroupId() {
      return migrationGroupId;
    }
    /// <summary>
    /// <para>Unique identifier of the migration group provided by MGC.</para>
    /// </summary>
    public void SetMigrationGroupId(string migrationGroupId) {
      this.migrationGroupId = migrationGroupId;
    }
    /// <summary>
    /// <para>Name of the mobility group.</para>
    /// </summary>
    public string GetName() {
      return name;
    }
    /// <summary>
    /// <para>Name of the mobility group.</para>
    /// </summary>
    public void SetName(string name) {
      this.name = name;
    }
    /// <summary>
    /// <para>Overall state of the migration group operation.</para>
    /// </summary>
    public string GetState() {
      return state;
    }
    /// <summary>
    /// <para>Overall state of the migration group operation.</para>
    /// </summary>
    public void SetState(string state) {
      // State is a free-form string here. Any restriction on its values comes only from the type
      // definition checked in _Validate.
      this.state = state;
    }
    /// <summary>
    /// <para>List of individual VM migration intent responses.</para>
    /// </summary>
    public System.Collections.Generic.List<MigrationIntentResponse> GetMigrations() {
      return migrations;
    }
    /// <summary>
    /// <para>List of individual VM migration intent responses.</para>
    /// </summary>
    public void SetMigrations(System.Collections.Generic.List<MigrationIntentResponse> migrations) {
      // Migrations, errors and warnings are stored by reference. Mutating a list after it is set
      // changes what this record later serialises.
      this.migrations = migrations;
    }
    /// <summary>
    /// <para>List of errors encountered during the operation.</para>
    /// </summary>
    public System.Collections.Generic.List<Error> GetErrors() {
      return errors;
    }
    /// <summary>
    /// <para>List of errors encountered during the operation.</para>
    /// </summary>
    public void SetErrors(System.Collections.Generic.List<Error> errors) {
      this.errors = errors;
    }
    /// <summary>
    /// <para>List of warning during the operation.</para>
    /// </summary>
    public System.Collections.Generic.List<Warning> GetWarnings() {
      return warnings;
    }
    /// <summary>
    /// <para>List of warning during the operation.</para>
    /// </summary>
    public void SetWarnings(System.Collections.Generic.List<Warning> warnings) {
      this.warnings = warnings;
    }
    public evteto.vapi.bindings.type.StructType _GetType() {
      return (evteto.vapi.bindings.type.StructType)StructDefinitions.mobilityGroupOperationResponseItems.Value;
    }
    public evteto.vapi.data.StructValue _GetDataValue() {
      // Fields are written in declaration order, and each is converted using its own field
      // definition from the type. A name that does not match the definition fails inside the
      // conversion, not here.
      __origStructValue.SetField("migrationGroupId", evteto.vapi.bindings.BindingsUtil.ToDataValue(migrationGroupId, _GetType().GetField("migrationGroupId")));
      __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
      __origStructValue.SetField("state", evteto.vapi.bindings.BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
      __origStructValue.SetField("migrations", evteto.vapi.bindings.BindingsUtil.ToDataValue(migrations, _GetType().GetField("migrations")));
      __origStructValue.SetField("errors", evteto.vapi.bindings.BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
      __origStructValue.SetField("warnings", evteto.vapi.bindings.BindingsUtil.ToDataValue(warnings, _GetType().GetField("warnings")));
      // The same struct instance is returned on every call.
      return __origStructValue;
    }
    public void _Validate() {
      // Validation first refreshes the internal struct from the current fields, so it also has the
      // side effect described for _GetDataValue.
      _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
      // This does not refresh the fields first. Only the type name set at construction is relied
      // on.
      return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
      return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }
    public override bool Equals(object obj) {
      return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
      return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }
    public override string ToString() {
      // The stored struct is used as is, so the printed text can lag behind setters called since
      // the last _GetDataValue.
      return evteto.vapi.bindings.BindingsUtil.ConvertToString(this,__origStructValue);
    }
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
          return new evteto.vapi.data.StructValue(StructDefinitions.mobilityGroupOperationResponseItems.Value.Name);
    }
    /// <summary>
    /// This builder holds the six values until Build copies them into a new record. Lists are
    /// passed on by reference.
    /// </summary>
    public sealed class Builder {
      private string migrationGroupId;
      private string name;
      private string state;
      private System.Collections.Generic.List<MigrationIntentResponse> migrations;
      private System.Collections.Generic.List<Error> errors;
      private System.Collections.Generic.List<Warning> warnings;
      public Builder() {
      }
      /// <summary>
      /// <para>Unique identifier of the migration group provided by MGC.</para>
      /// </summary>
      public Builder SetMigrationGroupId(string migrationGroupId) {
        this.migrationGroupId = migrationGroupId;
        return this;
      }
      /// <summary>
      /// <para>Name of the mobility group.</para>
      /// </summary>
      public Builder SetName(string name) {
        this.name = name;
        return this;
      }
      /// <summary>
      /// <para>Overall state of the migration group operation.</para>
      /// </summary>
      public Builder SetState(string state) {
        this.state = state;
        return this;
      }
      /// <summary>
      /// <para>List of individual VM migration intent responses.</para>
      /// </summary>
      public Builder SetMigrations(System.Collections.Generic.List<MigrationIntentResponse> migrations) {
        this.migrations = migrations;
        return this;
      }
      /// <summary>
      /// <para>List of errors encountered during the operation.</para>
      /// </summary>
      public Builder SetErrors(System.Collections.Generic.List<Error> errors) {
        this.errors = errors;
        return this;
      }
      /// <summary>
      /// <para>List of warning during the operation.</para>
      /// </summary>
      public Builder SetWarnings(System.Collections.Generic.List<Warning> warnings) {
        this.warnings = warnings;
        return this;
      }
      public MobilityGroupOperationResponseItems Build() {
        // A new record gets its own fresh empty struct, so records built from one builder never
        // share wire state, only list references.
        var result = new MobilityGroupOperationResponseItems();
        // Every field is copied, including nulls for values never set on the builder.
        result.SetMigrationGroupId(migrationGroupId);
        result.SetName(name);
        result.SetState(state);
        result.SetMigrations(migrations);
        result.SetErrors(errors);
        result.SetWarnings(warnings);
        return result;
      }
    }
}
    /// <summary>
    /// <para>Configuration performed on migrating machines after migration for
    /// specific machines.</para>
    /// </summary>
public sealed class NetworkCustomizations : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    /// <summary>
    /// <para>IP address to be assigned to the resulting VM after migration.</para>
    /// </summary>
    private string ipAddress;
    /// <summary>
    /// <para>MAC address to be assigned to the resulting VM after
    /// migration.</para>
    /// </summary>
    private string macAddress;
    /// <summary>
    /// <para>IP netmask to be assigned to the resulting VM after
    /// migration.</para>
    /// </summary>
    private string netmask;
    /// <summary>
    /// <para>IP gateways to be assigned to the resulting VM after
    /// migration.</para>
    /// </summary>
    private System.Collections.Generic.List<string> gateways;
    /// <summary>
    /// <para>IP DNS values to be assigned to the resulting VM after
    /// migration.</para>
    /// </summary>
    private System.Collections.Generic.List<string> dns;
    /// <summary>
    /// <para>DNS Suffix to be assigned to the resulting VM after
    /// migration.</para>
    /// </summary>
    private string dnsSuffix;
    /// <summary>
    /// The wire struct is reused for this record's lifetime. Conversions write into it rather than
    /// building a new one.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;
    public NetworkCustomizations() : this(CreateEmptyStructValue()) {
    }
    /// <summary>
    /// The guard protects the wrapping path. Other members dereference the struct without checks.
    /// </summary>
    private NetworkCustomizations(evteto.vapi.data.StructValue origStructValue) {
      if(origStructValue == null) {
          throw new System.NullReferenceException();
      }
        __origStructValue = origStructValue;
    }
    /// <summary>
    /// <para>IP address to be assigned to the resulting VM after migration.</para>
    /// </summary>
    public string GetIpAddress() {
      return ipAddress;
    }
    /// <summary>
    /// <para>IP address to be assigned to the resulting VM after migration.</para>
    /// </summary>
    public void SetIpAddress(string ipAddress) {
      // Addresses are kept as plain strings with no format check in this class. Any format rule is
      // left to the type definition used by _Validate.
      this.ipAddress = ipAddress;
    }
    /// <summary>
    /// <para>MAC address to be assigned to the resulting VM after migration.</para>
    /// </summary>
    public string GetMacAddress() {
      return macAddress;
    }
    /// <summary>
    /// <para>MAC address to be assigned to the resulting VM after migration.</para>
    /// </summary>
    public void SetMacAddress(string macAddress) {
      this.macAddress = macAddress;
    }
    /// <summary>
    /// <para>IP netmask to be assigned to the resulting VM after migration.</para>
    /// </summary>
    public string GetNetmask() {
      return netmask;
    }
    /// <summary>
    /// <para>IP netmask to be assigned to the resulting VM after migration.</para>
    /// </summary>
    public void SetNetmask(string netmask) {
      this.netmask = netmask;
    }
    /// <summary>
    /// <para>IP gateways to be assigned to the resulting VM after migration.</para>
    /// </summary>
    public System.Collections.Generic.List<string> GetGateways() {
      return gateways;
    }
    /// <summary>
    /// <para>IP gateways to be assigned to the resulting VM after migration.</para>
    /// </summary>
    public void SetGateways(System.Collections.Generic.List<string> gateways) {
      // Gateways and DNS lists are stored by reference, so later edits to the caller's list are
      // serialised too.
      this.gateways = gateways;
    }
    /// <summary>
    /// <para>IP DNS values to be assigned to the resulting VM after migration.</para>
    /// </summary>
    public System.Collections.Generic.List<string> GetDns() {
      return dns;
    }
    /// <summary>
    /// <para>IP DNS values to be assigned to the resulting VM after migration.</para>
    /// </summary>
    public void SetDns(System.Collections.Generic.List<string> dns) {
      this.dns = dns;
    }
    /// <summary>
    /// <para>DNS Suffix to be assigned to the resulting VM after migration.</para>
    /// </summary>
    public string GetDnsSuffix() {
      return dnsSuffix;
    }
    /// <summary>
    /// <para>DNS Suffix to be assigned to the resulting VM after migration.</para>
    /// </summary>
    public void SetDnsSuffix(string dnsSuffix) {
      this.dnsSuffix = dnsSuffix;
    }
    public evteto.vapi.bindings.type.StructType _GetType() {
      return (evteto.vapi.bindings.type.StructType)StructDefinitions.networkCustomizations.Value;
    }
    public evteto.vapi.data.StructValue _GetDataValue() {
      // Each field is converted against its own definition from the type. Renaming a field here
      // without changing the definition breaks the lookup.
      __origStructValue.SetField("ipAddress", evteto.vapi.bindings.BindingsUtil.ToDataValue(ipAddress, _GetType().GetField("ipAddress")));
      __origStructValue.SetField("macAddress", evteto.vapi.bindings.BindingsUtil.ToDataValue(macAddress, _GetType().GetField("macAddress")));
      __origStructValue.SetField("netmask", evteto.vapi.bindings.BindingsUtil.ToDataValue(netmask, _GetType().GetField("netmask")));
      __origStructValue.SetField("gateways", evteto.vapi.bindings.BindingsUtil.ToDataValue(gateways, _GetType().GetField("gateways")));
      __origStructValue.SetField("dns", evteto.vapi.bindings.BindingsUtil.ToDataValue(dns, _GetType().GetField("dns")));
      __origStructValue.SetField("dnsSuffix", evteto.vapi.bindings.BindingsUtil.ToDataValue(dnsSuffix, _GetType().GetField("dnsSuffix")));
      // The same shared struct is returned each time, not a snapshot.
      return __origStructValue;
    }
    public void _Validate() {
      // Validation refreshes the struct from the fields before checking it.
      _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
      return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
      return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }
    public override bool Equals(object obj) {
      return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
      return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }
    public override string ToString() {
      // The stored struct is printed as last written, which may not include unsaved setter
      // changes.
      return evteto.vapi.bindings.BindingsUtil.ConvertToString(this,__origStructValue);
    }
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
          return new evteto.vapi.data.StructValue(StructDefinitions.networkCustomizations.Value.Name);
    }
    /// <summary>
    /// This builder copies its six values into a new record on Build and performs no validation.
    /// </summary>
    public sealed class Builder {
      private string ipAddress;
      private string macAddress;
      private string netmask;
      private System.Collections.Generic.List<string> gateways;
      private System.Collections.Generic.List<string> dns;
      private string dnsSuffix;
      public Builder() {
      }
      /// <summary>
      /// <para>IP address to be assigned to the resulting VM after
      /// migration.</para>
      /// </summary>
      public Builder SetIpAddress(string ipAddress) {
        this.ipAddress = ipAddress;
        return this;
      }
      /// <summary>
      /// <para>MAC address to be assigned to the resulting VM after
      /// migration.</para>
      /// </summary>
      public Builder SetMacAddress(string macAddress) {
        this.macAddress = macAddress;
        return this;
      }
      /// <summary>
      /// <para>IP netmask to be assigned to the resulting VM after
      /// migration.</para>
      /// </summary>
      public Builder SetNetmask(string netmask) {
        this.netmask = netmask;
        return this;
      }
      /// <summary>
      /// <para>IP gateways to be assigned to the resulting VM after
      /// migration.</para>
      /// </summary>
      public Builder SetGateways(System.Collections.Generic.List<string> gateways) {
        this.gateways = gateways;
        return this;
      }
      /// <summary>
      /// <para>IP DNS values to be assigned to the resulting VM after
      /// migration.</para>
      /// </summary>
      public Builder SetDns(System.Collections.Generic.List<string> dns) {
        this.dns = dns;
        return this;
      }
      /// <summary>
      /// <para>DNS Suffix to be assigned to the resulting VM after
      /// migration.</para>
      /// </summary>
      public Builder SetDnsSuffix(string dnsSuffix) {
        this.dnsSuffix = dnsSuffix;
        return this;
      }
      public NetworkCustomizations Build() {
        // A separate empty struct is created for each built record.
        var result = new NetworkCustomizations();
        result.SetIpAddress(ipAddress);
        result.SetMacAddress(macAddress);
        result.SetNetmask(netmask);
        // List references, not copies, are handed over, so the builder and the record share the
        // same gateway and DNS lists.
        result.SetGateways(gateways);
        result.SetDns(dns);
        result.SetDnsSuffix(dnsSuffix);
        return result;
      }
    }
}
    /// <summary>
    /// <para>Defines network mapping and how it is bound at migration
    /// time.</para>
    /// </summary>
public sealed class NetworkParams : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    /// <summary>
    /// <para>Default network mappings.</para>
    /// </summary>
    private System.Collections.Generic.List<NetworkParamsDefaultMappings> defaultMappings;
    /// <summary>
    /// <para>"Network mapping between source logical switch ID and destination
    /// logical switch ID.</para>
    /// </summary>
    private System.Collections.Generic.List<NetworkParamsNetworkMappings> networkMappings;
    /// <summary>
    /// The shared wire struct is written to by every _GetDataValue call.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;
    public NetworkParams() : this(CreateEmptyStructValue()) {
    }
    /// <summary>
    /// This guards the wrapping path against a null struct. The public constructor always passes a
    /// new one.
    /// </summary>
    private NetworkParams(evteto.vapi.data.StructValue origStructValue) {
      if(origStructValue == null) {
          throw new System.NullReferenceException();
      }
        __origStructValue = origStructValue;
    }
    /// <summary>
    /// <para>Default network mappings.</para>
    /// </summary>
    public System.Collections.Generic.List<NetworkParamsDefaultMappings> GetDefaultMappings() {
      return defaultMappings;
    }
    /// <summary>
    /// <para>Default network mappings.</para>
    /// </summary>
    public void SetDefaultMappings(System.Collections.Generic.List<NetworkParamsDefaultMappings> defaultMappings) {
      // The list reference is kept as given. Null is allowed here and is judged only during
      // validation.
      this.defaultMappings = defaultMappings;
    }
    /// <summary>
    /// <para>"Network mapping between source logical switch ID and destination
    /// logical switch ID.</para>
    /// </summary>
    public System.Collections.Generic.List<NetworkParamsNetworkMappings> GetNetworkMappings() {
      return networkMappings;
    }
    /// <summary>
    /// <para>"Network mapping between source logical switch ID and destination
    /// logical switch ID.</para>
    /// </summary>
    public void SetNetworkMappings(System.Collections.Generic.List<NetworkParamsNetworkMappings> networkMappings) {
      // Network mappings are kept separately from default mappings, and each list is serialised
      // under its own field name.
      this.networkMappings = networkMappings;
    }
    public evteto.vapi.bindings.type.StructType _GetType() {
      return (evteto.vapi.bindings.type.StructType)StructDefinitions.networkParams.Value;
    }
    public evteto.vapi.data.StructValue _GetDataValue() {
      // Both lists are converted against their own field definitions. Nested mapping records are
      // converted as part of each list.
      __origStructValue.SetField("defaultMappings", evteto.vapi.bindings.BindingsUtil.ToDataValue(defaultMappings, _GetType().GetField("defaultMappings")));
      __origStructValue.SetField("networkMappings", evteto.vapi.bindings.BindingsUtil.ToDataValue(networkMappings, _GetType().GetField("networkMappings")));
      return __origStructValue;
    }
    public void _Validate() {
      // Validation refreshes the struct from the current lists before checking.
      _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
      return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
      return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }
    public override bool Equals(object obj) {
      return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
      return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }
    public override string ToString() {
      // The printed form uses the struct as last written.
      return evteto.vapi.bindings.BindingsUtil.ConvertToString(this,__origStructValue);
    }
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
          return new evteto.vapi.data.StructValue(StructDefinitions.networkParams.Value.Name);
    }
    /// <summary>
    /// This builder gathers the two mapping lists. Build hands over the same list references.
    /// </summary>
    public sealed class Builder {
      private System.Collections.Generic.List<NetworkParamsDefaultMappings> defaultMappings;
      private System.Collections.Generic.List<NetworkParamsNetworkMappings> networkMappings;
      public Builder() {
      }
      /// <summary>
      /// <para>Default network mappings.</para>
      /// </summary>
      public Builder SetDefaultMappings(System.Collections.Generic.List<NetworkParamsDefaultMappings> defaultMappings) {
        this.defaultMappings = defaultMappings;
        return this;
      }
      /// <summary>
      /// <para>"Network mapping between source logical switch ID and destination
      /// logical switch ID.</para>
      /// </summary>
      public Builder SetNetworkMappings(System.Collections.Generic.List<NetworkParamsNetworkMappings> networkMappings) {
        this.networkMappings = networkMappings;
        return this;
      }
      public NetworkParams Build() {
        // Each build gets its own new wire struct, while the mapping lists stay shared with the
        // builder.
        var result = new NetworkParams();
        result.SetDefaultMappings(defaultMappings);
        result.SetNetworkMappings(networkMappings);
        return result;
      }
    }
}
    /// <summary>
    /// <para>Specific network mapping between source logical switch ID and destination
    /// logical switch ID.</para>
    /// </summary>
public sealed class NetworkParamsDefaultMappings : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    /// <summary>
    /// <para>Source network Id.</para>
    /// </summary>
    private string srcNetworkId;
    /// <summary>
    /// <para>Source network type.</para>
    /// </summary>
    private string srcNetworkType;
    /// <summary>
    /// <para>Source network name.</para>
    /// </summary>
    private string srcNetworkName;
    /// <summary>
    /// <para>Source network href.</para>
    /// </summary>
    private string srcNetworkHref;
    /// <summary>
    /// <para>Destination network name.</para>
    /// </summary>
    private string destNetworkName;
    /// <summary>
    /// <para>Destination network id.</para>
    /// </summary>
    private string destNetworkId;
    /// <summary>
    /// <para>Destination network type.</para>
    /// </summary>
    private string destNetworkType;
    /// <summary>
    /// <para>Destination network href.</para>
    /// </summary>
    private string destNetworkHref;
    /// <summary>
    /// <para>Default Binding type.</para>
    /// 
    /// <para>This attribute is currently supported in EvteTo Cloud Director Destination
    /// location.</para>
    /// </summary>
    private string bindingType;
    /// <summary>
    /// <para>When set to this value, static binding is performed on destination
    /// VDC.</para>
    /// </summary>
    public static readonly string BINDING_TYPE_STATIC = "static";
    /// <summary>
    /// <para>When set to this value, late binding is performed on destination VDC.</para>
    /// </summary>
    /// <remarks>
    /// This attribute is optional and it is recommended not to specify a value
    /// for it,for DefaultMappings.
    /// </remarks>
    public static readonly string BINDING_TYPE_LATE = "late";
    /// <summary>
    /// This struct is reused for all conversions of this mapping and is returned by reference from
    /// _GetDataValue.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;
    public NetworkParamsDefaultMappings() : this(CreateEmptyStructValue()) {
    }
    /// <summary>
    /// The null check applies only when wrapping an existing struct.
    /// </summary>
    private NetworkParamsDefaultMappings(evteto.vapi.data.StructValue origStructValue) {
      if(origStructValue == null) {
          throw new System.NullReferenceException();
      }
        __origStructValue = origStructValue;
    }
    /// <summary>
    /// <para>Source network Id.</para>
    /// </summary>
    public string GetSrcNetworkId() {
      return srcNetworkId;
    }
    /// <summary>
    /// <para>Source network Id.</para>
    /// </summary>
    public void SetSrcNetworkId(string srcNetworkId) {
      this.srcNetworkId = srcNetworkId;
    }
    /// <summary>
    /// <para>Source network type.</para>
    /// </summary>
    public string GetSrcNetworkType() {
      return srcNetworkType;
    }
    /// <summary>
    /// <para>Source network type.</para>
    /// </summary>
    public void SetSrcNetworkType(string srcNetworkType) {
      this.srcNetworkType = srcNetworkType;
    }
    /// <summary>
    /// <para>Source network name.</para>
    /// </summary>
    public string GetSrcNetworkName() {
      return srcNetworkName;
    }
    /// <summary>
    /// <para>Source network name.</para>
    /// </summary>
    public void SetSrcNetworkName(string srcNetworkName) {
      this.srcNetworkName = srcNetworkName;
    }
    /// <summary>
    /// <para>Source network href.</para>
    /// </summary>
    public string GetSrcNetworkHref() {
      return srcNetworkHref;
    }
    /// <summary>
    /// <para>Source network href.</para>
    /// </summary>
    public void SetSrcNetworkHref(string srcNetworkHref) {
      this.srcNetworkHref = srcNetworkHref;
    }
    /// <summary>
    /// <para>Destination network name.</para>
    /// </summary>
    public string GetDestNetworkName() {
      return destNetworkName;
    }
    /// <summary>
    /// <para>Destination network name.</para>
    /// </summary>
    public void SetDestNetworkName(string destNetworkName) {
      this.destNetworkName = destNetworkName;
    }
    /// <summary>
    /// <para>Destination network id.</para>
    /// </summary>
    public string GetDestNetworkId() {
      return destNetworkId;
    }
    /// <summary>
    /// <para>Destination network id.</para>
    /// </summary>
    public void SetDestNetworkId(string destNetworkId) {
      this.destNetworkId = destNetworkId;
    }
    /// <summary>
    /// <para>Destination network type.</para>
    /// </summary>
    public string GetDestNetworkType() {
      return destNetworkType;
    }
    /// <summary>
    /// <para>Destination network type.</para>
    /// </summary>
    public void SetDestNetworkType(string destNetworkType) {
      this.destNetworkType = destNetworkType;
    }
    /// <summary>
    /// <para>Destination network href.</para>
    /// </summary>
    public string GetDestNetworkHref() {
      return destNetworkHref;
    }
    /// <summary>
    /// <para>Destination network href.</para>
    /// </summary>
    public void SetDestNetworkHref(string destNetworkHref) {
      this.destNetworkHref = destNetworkHref;
    }
    /// <summary>
    /// <para>Default Binding type.</para>
    /// 
    /// <para>This attribute is currently supported in EvteTo Cloud Director Destination
    /// location.</para>
    /// </summary>
    public string GetBindingType() {
      return bindingType;
    }
    /// <summary>
    /// <para>Default Binding type.</para>
    /// 
    /// <para>This attribute is currently supported in EvteTo Cloud Director Destination
    /// location.</para>
    /// </summary>
    public void SetBindingType(string bindingType) {
      // Any string is accepted here. The BINDING_TYPE_STATIC and BINDING_TYPE_LATE constants are
      // offered but not enforced by this setter.
      this.bindingType = bindingType;
    }
    public evteto.vapi.bindings.type.StructType _GetType() {
      return (evteto.vapi.bindings.type.StructType)StructDefinitions.networkParamsDefaultMappings.Value;
    }
    public evteto.vapi.data.StructValue _GetDataValue() {
      // The nine fields are written one by one using their definitions from the type. A missing or
      // renamed field definition fails at this point.
      __origStructValue.SetField("srcNetworkId", evteto.vapi.bindings.BindingsUtil.ToDataValue(srcNetworkId, _GetType().GetField("srcNetworkId")));
      __origStructValue.SetField("srcNetworkType", evteto.vapi.bindings.BindingsUtil.ToDataValue(srcNetworkType, _GetType().GetField("srcNetworkType")));
      __origStructValue.SetField("srcNetworkName", evteto.vapi.bindings.BindingsUtil.ToDataValue(srcNetworkName, _GetType().GetField("srcNetworkName")));
      __origStructValue.SetField("srcNetworkHref", evteto.vapi.bindings.BindingsUtil.ToDataValue(srcNetworkHref, _GetType().GetField("srcNetworkHref")));
      __origStructValue.SetField("destNetworkName", evteto.vapi.bindings.BindingsUtil.ToDataValue(destNetworkName, _GetType().GetField("destNetworkName")));
      __origStructValue.SetField("destNetworkId", evteto.vapi.bindings.BindingsUtil.ToDataValue(destNetworkId, _GetType().GetField("destNetworkId")));
      __origStructValue.SetField("destNetworkType", evteto.vapi.bindings.BindingsUtil.ToDataValue(destNetworkType, _GetType().GetField("destNetworkType")));
      __origStructValue.SetField("destNetworkHref", evteto.vapi.bindings.BindingsUtil.ToDataValue(destNetworkHref, _GetType().GetField("destNetworkHref")));
      // Binding type is serialised like any other string, including null when it was never set.
      __origStructValue.SetField("bindingType", evteto.vapi.bindings.BindingsUtil.ToDataValue(bindingType, _GetType().GetField("bindingType")));
      return __origStructValue;
    }
    public void _Validate() {
      // Validation refreshes all nine fields into the struct before checking, and that is the only
      // place binding type values could be rejected.
      _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
      return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
      return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }
    public override bool Equals(object obj) {
      return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
      return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }
    public override string ToString() {
      // The struct is printed as last written, so setter changes made after the last conversion
      // may not appear.
      return evteto.vapi.bindings.BindingsUtil.ConvertToString(this,__origStructValue);
    }
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
          return new evteto.vapi.data.StructValue(StructDefinitions.networkParamsDefaultMappings.Value.Name);
    }
    /// <summary>
    /// This builder copies all nine strings into a new mapping on Build, leaving unset ones null.
    /// </summary>
    public sealed class Builder {
      private string srcNetworkId;
      private string srcNetworkType;
      private string srcNetworkName;
      private string srcNetworkHref;
      private string destNetworkName;
      private string destNetworkId;
      private string destNetworkType;
      private string destNetworkHref;
      private string bindingType;
      public Builder() {
      }
      /// <summary>
      /// <para>Source network Id.</para>
      /// </summary>
      public Builder SetSrcNetworkId(string srcNetworkId) {
        this.srcNetworkId = srcNetworkId;
        return this;
      }
      /// <summary>
      /// <para>Source network type.</para>
      /// </summary>
      public Builder SetSrcNetworkType(string srcNetworkType) {
        this.srcNetworkType = srcNetworkType;
        return this;
      }
      /// <summary>
      /// <para>Source network name.</para>
      /// </summary>
      public Builder SetSrcNetworkName(string srcNetworkName) {
        this.srcNetworkName = srcNetworkName;
        return this;
      }
      /// <summary>
      /// <para>Source network href.</para>
      /// </summary>
      public Builder SetSrcNetworkHref(string srcNetworkHref) {
        this.srcNetworkHref = srcNetworkHref;
        return this;
      }
      /// <summary>
      /// <para>Destination network name.</para>
      /// </summary>
      public Builder SetDestNetworkName(string destNetworkName) {
        this.destNetworkName = destNetworkName;
        return this;
      }
      /// <summary>
      /// <para>Destination network id.</para>
      /// </summary>
      public Builder SetDestNetworkId(string destNetworkId) {
        this.destNetworkId = destNetworkId;
        return this;
      }
      /// <summary>
      /// <para>Destination network type.</para>
      /// </summary>
      public Builder SetDestNetworkType(string destNetworkType) {
        this.destNetworkType = destNetworkType;
        return this;
      }
      /// <summary>
      /// <para>Destination network href.</para>
      /// </summary>
      public Builder SetDestNetworkHref(string destNetworkHref) {
        this.destNetworkHref = destNetworkHref;
        return this;
      }
      /// <summary>
      /// <para>Default Binding type.</para>
      /// 
      /// <para>This attribute is currently supported in EvteTo Cloud Director Destination
      /// location.</para>
      /// </summary>
      public Builder SetBindingType(string bindingType) {
        this.bindingType = bindingType;
        return this;
      }
      public NetworkParamsDefaultMappings Build() {
        // Each build creates its own empty struct. Strings cannot be changed in place, so nothing
        // mutable is shared between builds.
        var result = new NetworkParamsDefaultMappings();
        result.SetSrcNetworkId(srcNetworkId);
        result.SetSrcNetworkType(srcNetworkType);
        result.SetSrcNetworkName(srcNetworkName);
        result.SetSrcNetworkHref(srcNetworkHref);
        result.SetDestNetworkName(destNetworkName);
        result.SetDestNetworkId(destNetworkId);
        result.SetDestNetworkType(destNetworkType);
        result.SetDestNetworkHref(destNetworkHref);
        // Binding type is copied unchecked, like the setter it calls.
        result.SetBindingType(bindingType);
        return result;
      }
    }
}
}
