#pragma warning disable 1591
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.hcl {
    /// <summary>
    /// Typed wrapper around the compatibility states. Values the server sends that this client does
    /// not know are still kept by name, marked as unknown.
    /// </summary>
    public sealed class CompatibilityStatus : ApiEnumeration<CompatibilityStatus> {
        public static readonly CompatibilityStatus COMPATIBLE = new CompatibilityStatus("COMPATIBLE", Values.COMPATIBLE);
        public static readonly CompatibilityStatus INCOMPATIBLE = new CompatibilityStatus("INCOMPATIBLE", Values.INCOMPATIBLE);
        public static readonly CompatibilityStatus UNAVAILABLE = new CompatibilityStatus("UNAVAILABLE", Values.UNAVAILABLE);
        public static readonly CompatibilityStatus CERTIFIED = new CompatibilityStatus("CERTIFIED", Values.CERTIFIED);
        public static readonly CompatibilityStatus NOT_CERTIFIED = new CompatibilityStatus("NOT_CERTIFIED", Values.NOT_CERTIFIED);

        /// <summary>
        /// This array feeds both GetValues and the name lookup map. A new constant must be added
        /// here as well, or ValueOf will treat its name as unknown.
        /// </summary>
        private static readonly CompatibilityStatus[] VALUES = new CompatibilityStatus[] {COMPATIBLE, INCOMPATIBLE, UNAVAILABLE, CERTIFIED, NOT_CERTIFIED};

        private readonly Values enumValue;

        /// <summary>
        /// Enum Type for com.evteto.esx.hcl.compatibility_status </summary>
        public enum Values {
            /// <summary>
            /// This sentinel is first in the enum, so an uninitialised Values defaults to unknown.
            /// None of the public constants use it.
            /// </summary>
            _UNKNOWN,
            COMPATIBLE,
            INCOMPATIBLE,
            UNAVAILABLE,
            CERTIFIED,
            NOT_CERTIFIED
        };

        private CompatibilityStatus(string name, Values enumValue)
            : base(name) {
                this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns an array of CompatibilityStatus created from _Values enum </summary>
        /// <returns> Array of CompatibilityStatus created from _Values enum </returns>
        public static CompatibilityStatus[] GetValues() {
            // A copy is returned so callers cannot reorder or replace the shared array.
            return (CompatibilityStatus[]) VALUES.Clone();
        }

        /// <summary>
        /// This field is declared after VALUES. Static fields initialise in textual order, so the
        /// array is already filled when the map is built.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, CompatibilityStatus> NAME_TO_VALUE_MAP = BuildNameMap<CompatibilityStatus>(VALUES);

        /// <summary>
        /// Returns the CompatibilityStatus instance from the string identifier matching the name passed
        /// in the argument </summary>
        /// <param name="name"></param>
        /// <returns> CompatibilityStatus instance matching identifier in string </returns>
        public static CompatibilityStatus ValueOf(string name) {
            // A null name is rejected here instead of being turned into an unknown value.
            if (name == null) {
                throw new NullReferenceException();
            }
            // The lookup uses the map's default string comparison. For example, "compatible" in
            // lower case falls through to the unknown branch.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            else {
            // Each unknown name produces a new instance that keeps the given name. Two unknown
            // results for the same name are separate objects.
            return new CompatibilityStatus(name, Values._UNKNOWN);
            }
        }

        /// <summary>
        /// Check whether the current instance represents an unknown type or not </summary>
        /// <returns>true if the instance represents an unknown type, false otherwise</returns>
        public bool IsUnknown() {
            // This is true only for instances created from names missing from the map.
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Returns the instance of enum CompatibilityStatus._Values represented by this instance
        /// </summary>
        /// <returns> com.evteto.esx.hcl.compatibility_status.Values enum represented by this instance
        /// </returns>
        public Values GetEnumValue() {
            return enumValue;
        }

        /// Guard method of deserialization. Restores the deserialized instance of this class
        /// to a valid value in this process. If the deserialized value is unknown in this version of
        /// client, UNKNOWN will be returned.
        private Object ReadResolve() {
            // Goes back through the name lookup so a restored value maps to the shared constant,
            // or to unknown if the name is not recognised.
            return ValueOf(Name);
        }
    }

    /// <summary>
    /// notification.   
    /// </summary>
    public sealed class Notification : IStaticStructure {

        private readonly evteto.vapi.data.StructValue __origStructValue;
        private string id;

        /// <summary>
        /// Time is a value type, so an unset time reads as the default DateTimeOffset, not as
        /// absent.
        /// </summary>
        private System.DateTimeOffset time;

        private LocalizableMessage message;

        private LocalizableMessage resolution;

        /// <summary>
        /// Default constructor of Notification </summary>
        public Notification() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Constructor of Notification </summary>
        /// <param name="origStructValue">Existing struct value</param>
        private Notification(StructValue origStructValue) {
            // A backing value is always required, because every conversion method writes into it.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Getter for id </summary>
        /// <returns>id</returns>
        public string GetId() {
            return id;
        }

        /// <summary>
        /// Setter for id </summary>
        /// <param name="id">id</param>
        public void SetId(string id) {
            this.id = id;
        }

        /// <summary>
        /// Getter for time </summary>
        /// <returns>time</returns>
        public System.DateTimeOffset GetTime() {
            return time;
        }

        /// <summary>
        /// Setter for time </summary>
        /// <param name="time">time</param>
        public void SetTime(System.DateTimeOffset time) {
            this.time = time;
        }

        /// <summary>
        /// Getter for message </summary>
        /// <returns>message</returns>
        public LocalizableMessage GetMessage() {
            return message;
        }

        /// <summary>
        /// Setter for message </summary>
        /// <param name="message">message</param>
        public void SetMessage(LocalizableMessage message) {
            this.message = message;
        }

        /// <summary>
        /// Getter for resolution </summary>
        /// <returns>resolution</returns>
        public LocalizableMessage GetResolution() {
            return resolution;
        }

        /// <summary>
        /// Setter for resolution </summary>
        /// <param name="resolution">resolution</param>
        public void SetResolution(LocalizableMessage resolution) {
            this.resolution = resolution;
        }

        /// <summary>
        /// Return binding type corresponding to this structure </summary>
        /// <returns>Binding class type</returns>
        public StructType _GetType() {
            return StructDefinitions.notification.Value;
        }

        /// <summary>
        /// Return dynamic value corresponding to this structure </summary>
        /// <returns>Corresponding dynamic value</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // All four fields are written on each call, including a null resolution, so the
            // backing value always matches the current setters.
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, this._GetType().GetField("id")));
            __origStructValue.SetField("time", BindingsUtil.ToDataValue(time, this._GetType().GetField("time")));
            __origStructValue.SetField("message", BindingsUtil.ToDataValue(message, this._GetType().GetField("message")));
            __origStructValue.SetField("resolution", BindingsUtil.ToDataValue(resolution, this._GetType().GetField("resolution")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure </summary>
        public void _Validate() {
            // Validation runs against a freshly synced data value, so it reflects the latest
            // setter calls.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks whether this dynamic structure is of given type or not </summary>
        /// <param name="T">Structure parameter</param>
        /// <returns>true if this structure if of the given type, false if not</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // This checks the type name of the backing struct value and does not look at the typed
            // fields.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this dynamic structure to specified structure </summary>
        /// <param name="T">Structure parameter</param>
        /// <returns>Specified structure</returns>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks if two structures are equal in all respects </summary>
        /// <param name="obj">Object to compare against.</param>
        /// <returns>true if object is equal to this object, false if not</returns>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns hashcode for this structure. 
        /// </summary>
        /// <returns>Hashcode for this structure</returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return string representation of this structure </summary>
        /// <returns>String representation of this structure</returns>
        public override string ToString() {
            // The backing struct is passed as-is, so fields changed since the last data-value sync
            // may not show in the output.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Create empty structure value.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.notification.Value.Name);
        }

        /// <summary>
        /// The constructor takes only id, time and message. Resolution stays null unless
        /// SetResolution is called.
        /// </summary>
        public sealed class Builder {
            private string id;

            private System.DateTimeOffset time;

            private LocalizableMessage message;

            private LocalizableMessage resolution;
            /// <summary>
            /// Builder to build com.evteto.esx.hcl.structs_notification </summary>
            /// <param name="id">Notification identifier</param>
            /// <param name="time">Discovery time</param>
            /// <param name="message">Message describing the issue</param>
            public Builder(string id, System.DateTimeOffset time, LocalizableMessage message) {
                this.id = id;
                this.time = time;
                this.message = message;
            }

            /// <summary>
            /// Sets value for attribute resolution in the builder </summary>
            /// <param name="resolution">Message describing how to resolve the issue.</param>
            public Notification.Builder SetResolution(LocalizableMessage resolution) {
                // Returns the builder itself so calls can be chained.
                this.resolution = resolution;
                return this;
            }

            /// <summary>
            /// Builds com.evteto.esx.hcl.structs_notification structure. </summary>
            public Notification Build() {
                // A new Notification is created on each Build call, so one builder can produce
                // several independent instances.
                Notification newStructure = new Notification();
                newStructure.SetId(this.id);
                newStructure.SetTime(this.time);
                newStructure.SetMessage(this.message);
                // Resolution is always set, so an unset builder value gives a notice with a null
                // resolution.
                newStructure.SetResolution(this.resolution);
                return newStructure;
            }

        }

    }

    /// <summary>
    /// notifications.   
    /// </summary>
    public sealed class Notifications : IStaticStructure {

        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// The lists are kept by reference, not copied. Changes the caller makes to a list after
        /// setting it show up in the next data value.
        /// </summary>
        private List<Notification> info;

        private List<Notification> warnings;

        private List<Notification> errors;

        /// <summary>
        /// Default constructor of Notifications </summary>
        public Notifications() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Constructor of Notifications </summary>
        /// <param name="origStructValue">Existing struct value</param>
        private Notifications(StructValue origStructValue) {
            // A backing value is always required, because every conversion method writes into it.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Getter for info </summary>
        /// <returns>info</returns>
        public List<Notification> GetInfo() {
            return info;
        }

        /// <summary>
        /// Setter for info </summary>
        /// <param name="info">info</param>
        public void SetInfo(List<Notification> info) {
            this.info = info;
        }

        /// <summary>
        /// Getter for warnings </summary>
        /// <returns>warnings</returns>
        public List<Notification> GetWarnings() {
            return warnings;
        }

        /// <summary>
        /// Setter for warnings </summary>
        /// <param name="warnings">warnings</param>
        public void SetWarnings(List<Notification> warnings) {
            this.warnings = warnings;
        }

        /// <summary>
        /// Getter for errors </summary>
        /// <returns>errors</returns>
        public List<Notification> GetErrors() {
            return errors;
        }

        /// <summary>
        /// Setter for errors </summary>
        /// <param name="errors">errors</param>
        public void SetErrors(List<Notification> errors) {
            this.errors = errors;
        }

        /// <summary>
        /// Return binding type corresponding to this structure </summary>
        /// <returns>Binding class type</returns>
        public StructType _GetType() {
            return StructDefinitions.notifications.Value;
        }

        /// <summary>
        /// Return dynamic value corresponding to this structure </summary>
        /// <returns>Corresponding dynamic value</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The three lists are converted to data values in full each time this is called.
            __origStructValue.SetField("info", BindingsUtil.ToDataValue(info, this._GetType().GetField("info")));
            __origStructValue.SetField("warnings", BindingsUtil.ToDataValue(warnings, this._GetType().GetField("warnings")));
            __origStructValue.SetField("errors", BindingsUtil.ToDataValue(errors, this._GetType().GetField("errors")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure </summary>
        public void _Validate() {
            // Validation runs against a freshly synced data value, so it reflects the latest
            // setter calls.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks whether this dynamic structure is of given type or not </summary>
        /// <param name="T">Structure parameter</param>
        /// <returns>true if this structure if of the given type, false if not</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // This checks the type name of the backing struct value and does not look at the typed
            // fields.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this dynamic structure to specified structure </summary>
        /// <param name="T">Structure parameter</param>
        /// <returns>Specified structure</returns>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks if two structures are equal in all respects </summary>
        /// <param name="obj">Object to compare against.</param>
        /// <returns>true if object is equal to this object, false if not</returns>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns hashcode for this structure. 
        /// </summary>
        /// <returns>Hashcode for this structure</returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return string representation of this structure </summary>
        /// <returns>String representation of this structure</returns>
        public override string ToString() {
            // The backing struct is passed as-is, so fields changed since the last data-value sync
            // may not show in the output.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Create empty structure value.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.notifications.Value.Name);
        }

        /// <summary>
        /// No field is required, so the builder has an empty constructor and a chained setter for
        /// each list.
        /// </summary>
        public sealed class Builder {
            private List<Notification> info;

            private List<Notification> warnings;

            private List<Notification> errors;
            /// <summary>
            /// Builder to build com.evteto.esx.hcl.structs_notifications </summary>
            public Builder() {
            }

            /// <summary>
            /// Sets value for attribute info in the builder </summary>
            /// <param name="info">Info notifications.</param>
            public Notifications.Builder SetInfo(List<Notification> info) {
                this.info = info;
                return this;
            }

            /// <summary>
            /// Sets value for attribute warnings in the builder </summary>
            /// <param name="warnings">Warning notifications.</param>
            public Notifications.Builder SetWarnings(List<Notification> warnings) {
                this.warnings = warnings;
                return this;
            }

            /// <summary>
            /// Sets value for attribute errors in the builder </summary>
            /// <param name="errors">Error notifications.</param>
            public Notifications.Builder SetErrors(List<Notification> errors) {
                this.errors = errors;
                return this;
            }

            /// <summary>
            /// Builds com.evteto.esx.hcl.structs_notifications structure. </summary>
            public Notifications Build() {
                // A list that was never set is passed on as null, not as an empty list.
                Notifications newStructure = new Notifications();
                newStructure.SetInfo(this.info);
                newStructure.SetWarnings(this.warnings);
                newStructure.SetErrors(this.errors);
                return newStructure;
            }

        }

    }

    /// <summary>
    /// driver.   
    /// </summary>
    public sealed class Driver : IStaticStructure {

        private readonly evteto.vapi.data.StructValue __origStructValue;
        private string name;

        private string version;

        private string vendor;

        /// <summary>
        /// Default constructor of Driver </summary>
        public Driver() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Constructor of Driver </summary>
        /// <param name="origStructValue">Existing struct value</param>
        private Driver(StructValue origStructValue) {
            // A backing value is always required, because every conversion method writes into it.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Getter for name </summary>
        /// <returns>name</returns>
        public string GetName() {
            return name;
        }

        /// <summary>
        /// Setter for name </summary>
        /// <param name="name">name</param>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// Getter for version </summary>
        /// <returns>version</returns>
        public string GetVersion() {
            return version;
        }

        /// <summary>
        /// Setter for version </summary>
        /// <param name="version">version</param>
        public void SetVersion(string version) {
            this.version = version;
        }

        /// <summary>
        /// Getter for vendor </summary>
        /// <returns>vendor</returns>
        public string GetVendor() {
            return vendor;
        }

        /// <summary>
        /// Setter for vendor </summary>
        /// <param name="vendor">vendor</param>
        public void SetVendor(string vendor) {
            this.vendor = vendor;
        }

        /// <summary>
        /// Return binding type corresponding to this structure </summary>
        /// <returns>Binding class type</returns>
        public StructType _GetType() {
            return StructDefinitions.driver.Value;
        }

        /// <summary>
        /// Return dynamic value corresponding to this structure </summary>
        /// <returns>Corresponding dynamic value</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Every field, including a null vendor, is written into the backing struct on each
            // call.
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, this._GetType().GetField("name")));
            __origStructValue.SetField("version", BindingsUtil.ToDataValue(version, this._GetType().GetField("version")));
            __origStructValue.SetField("vendor", BindingsUtil.ToDataValue(vendor, this._GetType().GetField("vendor")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure </summary>
        public void _Validate() {
            // Validation runs against a freshly synced data value, so it reflects the latest
            // setter calls.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks whether this dynamic structure is of given type or not </summary>
        /// <param name="T">Structure parameter</param>
        /// <returns>true if this structure if of the given type, false if not</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // This checks the type name of the backing struct value and does not look at the typed
            // fields.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this dynamic structure to specified structure </summary>
        /// <param name="T">Structure parameter</param>
        /// <returns>Specified structure</returns>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks if two structures are equal in all respects </summary>
        /// <param name="obj">Object to compare against.</param>
        /// <returns>true if object is equal to this object, false if not</returns>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns hashcode for this structure. 
        /// </summary>
        /// <returns>Hashcode for this structure</returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return string representation of this structure </summary>
        /// <returns>String representation of this structure</returns>
        public override string ToString() {
            // The backing struct is passed as-is, so fields changed since the last data-value sync
            // may not show in the output.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Create empty structure value.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.driver.Value.Name);
        }

        /// <summary>
        /// Name and version are required constructor arguments. Vendor is optional and stays null
        /// unless SetVendor is called.
        /// </summary>
        public sealed class Builder {
            private string name;

            private string version;

            private string vendor;
            /// <summary>
            /// Builder to build com.evteto.esx.hcl.structs_driver </summary>
            /// <param name="name">path to the device driver module. </param>
            /// <param name="version">version of the driver module.. When clients pass a value of this class
            /// as a parameter, the attribute must be an instance of
            /// System.string. </param>
            public Builder(string name, string version) {
                this.name = name;
                this.version = version;
            }

            /// <summary>
            /// Sets value for attribute vendor in the builder </summary>
            /// <param name="vendor">vendor of the driver module.</param>
            public Driver.Builder SetVendor(string vendor) {
                // Returns the builder itself so calls can be chained.
                this.vendor = vendor;
                return this;
            }

            /// <summary>
            /// Builds com.evteto.esx.hcl.structs_driver structure. </summary>
            public Driver Build() {
                // A new Driver is created on each Build call, so one builder can produce several
                // independent instances.
                Driver newStructure = new Driver();
                newStructure.SetName(this.name);
                newStructure.SetVersion(this.version);
                newStructure.SetVendor(this.vendor);
                return newStructure;
            }

        }

    }

    /// <summary>
    /// firmware.   
    /// </summary>
    public sealed class Firmware : IStaticStructure {

        private readonly evteto.vapi.data.StructValue __origStructValue;
        private string version;

        private string vendor;

        /// <summary>
        /// Default constructor of Firmware </summary>
        public Firmware() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Constructor of Firmware </summary>
        /// <param name="origStructValue">Existing struct value</param>
        private Firmware(StructValue origStructValue) {
            // A backing value is always required, because every conversion method writes into it.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Getter for version </summary>
        /// <returns>version</returns>
        public string GetVersion() {
            return version;
        }

        /// <summary>
        /// Setter for version </summary>
        /// <param name="version">version</param>
        public void SetVersion(string version) {
            this.version = version;
        }

        /// <summary>
        /// Getter for vendor </summary>
        /// <returns>vendor</returns>
        public string GetVendor() {
            return vendor;
        }

        /// <summary>
        /// Setter for vendor </summary>
        /// <param name="vendor">vendor</param>
        public void SetVendor(string vendor) {
            this.vendor = vendor;
        }

        /// <summary>
        /// Return binding type corresponding to this structure </summary>
        /// <returns>Binding class type</returns>
        public StructType _GetType() {
            return StructDefinitions.firmware.Value;
        }

        /// <summary>
        /// Return dynamic value corresponding to this structure </summary>
        /// <returns>Corresponding dynamic value</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Both fields, including a null vendor, are written into the backing struct on each
            // call.
            __origStructValue.SetField("version", BindingsUtil.ToDataValue(version, this._GetType().GetField("version")));
            __origStructValue.SetField("vendor", BindingsUtil.ToDataValue(vendor, this._GetType().GetField("vendor")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure </summary>
        public void _Validate() {
            // Validation runs against a freshly synced data value, so it reflects the latest
            // setter calls.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks whether this dynamic structure is of given type or not </summary>
        /// <param name="T">Structure parameter</param>
        /// <returns>true if this structure if of the given type, false if not</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // This checks the type name of the backing struct value and does not look at the typed
            // fields.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this dynamic structure to specified structure </summary>
        /// <param name="T">Structure parameter</param>
        /// <returns>Specified structure</returns>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks if two structures are equal in all respects </summary>
        /// <param name="obj">Object to compare against.</param>
        /// <returns>true if object is equal to this object, false if not</returns>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns hashcode for this structure. 
        /// </summary>
        /// <returns>Hashcode for this structure</returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return string representation of this structure </summary>
        /// <returns>String representation of this structure</returns>
        public override string ToString() {
            // The backing struct is passed as-is, so fields changed since the last data-value sync
            // may not show in the output.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Create empty structure value.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.firmware.Value.Name);
        }

        /// <summary>
        /// Only the version is required. Vendor stays null unless SetVendor is called.
        /// </summary>
        public sealed class Builder {
            private string version;

            private string vendor;
            /// <summary>
            /// Builder to build com.evteto.esx.hcl.structs_firmware </summary>
            /// <param name="version">version of the firmware module. When clients pass a value of this class
            /// as a parameter, the attribute must be an instance of
            /// System.string. </param>
            public Builder(string version) {
                this.version = version;
            }

            /// <summary>
            /// Sets value for attribute vendor in the builder </summary>
            /// <param name="vendor">vendor of the firmware module.</param>
            public Firmware.Builder SetVendor(string vendor) {
                // Returns the builder itself so calls can be chained.
                this.vendor = vendor;
                return this;
            }

            /// <summary>
            /// Builds com.evteto.esx.hcl.structs_firmware structure. </summary>
            public Firmware Build() {
                // A new Firmware is created on each Build call, so one builder can produce several
                // independent instances.
                Firmware newStructure = new Firmware();
                newStructure.SetVersion(this.version);
                newStructure.SetVendor(this.vendor);
                return newStructure;
            }

        }

    }
}
