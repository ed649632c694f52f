#pragma warning disable 1591

namespace evteto.vcenter.vm.guest {
using System;
using System.Collections.Generic;
using System.Linq;


/// <summary>
/// This is only a container for the nested SetSpec and Info structures. It holds no state of its
/// own.
/// </summary>
public class CustomizationTypes {


    /// <summary>
    /// The <c>Customization.SetSpec</c> class contains information required to apply
    /// customization to a virtual machine.
    /// </summary>
    public sealed class SetSpec : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// The name and spec are kept in plain fields, not in the backing struct value. They are
        /// copied into it only when _GetDataValue runs.
        /// </summary>
        private string name;
        private evteto.vcenter.guest.CustomizationSpec spec;
        /// <summary>
        /// This struct value is shared, not copied, and _GetDataValue writes into it. Every
        /// serialization therefore changes this one object in place.
        /// </summary>
        readonly private evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor
        /// </summary>
        public SetSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Constructor based on underlying <c>StructValue</c>. This constructor does not perform a
        /// copy of <paramref
        /// name="origStructValue"/> and so any change to the returned object will reflect in the
        /// underlying <c>StructValue</c>. The value of all fields of the returned object will be
        /// same as that of the corresponding fields of <paramref name="origStructValue"/> &amp;
        /// recursively all values accessible from those fields.
        /// </summary>
        private SetSpec(evteto.vapi.data.StructValue origStructValue) {
            // A null struct value would break every later write, so it is rejected at once. This
            // throws NullReferenceException rather than an argument exception.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the value of field <c>name</c>
        /// </summary>
        public string GetName() {
            return this.name;
        }

        /// <summary>
        /// Sets the value of field <c>name</c>
        /// </summary>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// Returns the value of field <c>spec</c>
        /// </summary>
        public evteto.vcenter.guest.CustomizationSpec GetSpec() {
            return this.spec;
        }

        /// <summary>
        /// Sets the value of field <c>spec</c>
        /// </summary>
        public void Set_Spec(evteto.vcenter.guest.CustomizationSpec spec) {
            this.spec = spec;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return CustomizationDefinitions.setSpec.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The setter functions only store into fields, so this is the single point where they
            // reach the wire form. The wire names in snake_case must match the setSpec definition.
            this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            // The nested spec is converted by type, using the definition of the "spec" field. A
            // null spec becomes whatever the runtime uses for a missing optional value.
            this.__origStructValue.SetField("spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.spec, _GetType().GetField("spec")));
            return this.__origStructValue;
        }

        public void _Validate() {
            // Validation first refreshes the data value, so it checks the current field values and
            // not a stale snapshot.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // This reads the backing struct value without refreshing it. It checks only the type
            // name, which does not depend on the field values.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Type safe conversion to type T where typename(T) is equivalent to name of this
        /// structure.T should extend whichever class (directly or indirectly) implements this
        /// interface. This method performs a deep copy of attributes of this structure instead of
        /// copying some attributes by reference.
        /// </summary>
        /// <exception cref="System.SystemException">If typename(T) is not equivalent to structure name.</exception>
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
            // This passes the backing struct value as it is now. Fields set since the last
            // _GetDataValue call may not be shown.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // An empty struct value carries only the type name. Its fields are filled in on the
            // first _GetDataValue call.
            return new evteto.vapi.data.StructValue(CustomizationDefinitions.setSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for <c>CustomizationTypes.SetSpec</c> class.
        /// </summary>
        public sealed class Builder {
            private string name;
            private evteto.vcenter.guest.CustomizationSpec spec;

            /// <summary>
            /// Constructor for <c>Builder</c>
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set value for field <c>name</c>
            /// </summary>
            public Builder SetName(string name) {
                this.name = name;
                return this;
            }

            /// <summary>
            /// Set value for field <c>spec</c>
            /// </summary>
            public Builder Set_Spec(evteto.vcenter.guest.CustomizationSpec spec) {
                this.spec = spec;
                return this;
            }

            /// <summary>
            /// Build an instance of CustomizationTypes.SetSpec
            /// <summary>
            public SetSpec Build() {
                // Build always creates a fresh instance. Fields that were never set stay null on
                // it.
                SetSpec obj = new SetSpec();
                obj.SetName(this.name);
                obj.Set_Spec(this.spec);
                return obj;
            }
        }
    }


    /// <summary>
    /// The <c>Customization.Info</c> class contains the description of the last guest OS
    /// customization that was applied to the virtual machine.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// The status field has no default, so an Info made with the default constructor has a null
        /// status until SetStatus is called.
        /// </summary>
        private Info.Status status;
        private string error;
        /// <summary>
        /// The times are nullable, so an absent start time or end time stays null and is not shown
        /// as a default DateTimeOffset.
        /// </summary>
        private System.Nullable<System.DateTimeOffset> startTime;
        private System.Nullable<System.DateTimeOffset> endTime;
        readonly private evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Constructor based on underlying <c>StructValue</c>. This constructor does not perform a
        /// copy of <paramref
        /// name="origStructValue"/> and so any change to the returned object will reflect in the
        /// underlying <c>StructValue</c>. The value of all fields of the returned object will be
        /// same as that of the corresponding fields of <paramref name="origStructValue"/> &amp;
        /// recursively all values accessible from those fields.
        /// </summary>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the value of field <c>status</c>
        /// </summary>
        public Info.Status GetStatus() {
            return this.status;
        }

        /// <summary>
        /// Sets the value of field <c>status</c>
        /// </summary>
        public void SetStatus(Info.Status status) {
            this.status = status;
        }

        /// <summary>
        /// Returns the value of field <c>error</c>
        /// </summary>
        public string GetError() {
            return this.error;
        }

        /// <summary>
        /// Sets the value of field <c>error</c>
        /// </summary>
        public void SetError(string error) {
            this.error = error;
        }

        /// <summary>
        /// Returns the value of field <c>startTime</c>
        /// </summary>
        public System.Nullable<System.DateTimeOffset> GetStartTime() {
            return this.startTime;
        }

        /// <summary>
        /// Sets the value of field <c>startTime</c>
        /// </summary>
        public void SetStartTime(System.Nullable<System.DateTimeOffset> startTime) {
            this.startTime = startTime;
        }

        /// <summary>
        /// Returns the value of field <c>endTime</c>
        /// </summary>
        public System.Nullable<System.DateTimeOffset> GetEndTime() {
            return this.endTime;
        }

        /// <summary>
        /// Sets the value of field <c>endTime</c>
        /// </summary>
        public void SetEndTime(System.Nullable<System.DateTimeOffset> endTime) {
            this.endTime = endTime;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return CustomizationDefinitions.info.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The wire names start_time and end_time differ from the field names. Renaming either
            // side breaks the mapping with the info definition.
            this.__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
            this.__origStructValue.SetField("error", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.error, _GetType().GetField("error")));
            this.__origStructValue.SetField("start_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.startTime, _GetType().GetField("start_time")));
            this.__origStructValue.SetField("end_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.endTime, _GetType().GetField("end_time")));
            return this.__origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Type safe conversion to type T where typename(T) is equivalent to name of this
        /// structure.T should extend whichever class (directly or indirectly) implements this
        /// interface. This method performs a deep copy of attributes of this structure instead of
        /// copying some attributes by reference.
        /// </summary>
        /// <exception cref="System.SystemException">If typename(T) is not equivalent to structure name.</exception>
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
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(CustomizationDefinitions.info.Value.Name);
        }

        /// <summary>
        /// The <c>Customization.Info.Status</c> defines the customization status of the virtual
        /// machine.
        /// </summary>
        public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {
            /// <summary>
            /// This is the closed enum behind the string name. Any name the client does not know
            /// maps to _UNKNOWN.
            /// </summary>
            private readonly Status.Values enumValue;

            /// <summary>
            /// Enumeration values as per vAPI runtime
            /// </summary>
            public enum Values {
                /// <summary>
                /// Unknown value to handle enum returned by future vCenter Server versions.
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// Customization request was submitted and will be processed when the virtual machine
                /// is powered on.
                /// </summary>
                PENDING,
                /// <summary>
                /// Customization is currently being applied.
                /// Guest customization is currently running on the virtual machine. Once the virtual
                /// machine is powered-off, this status will be changed to <c>Customization.Info.Status#PENDING</c>.
                /// </summary>
                RUNNING,
                /// <summary>
                /// Customization has completed successfully.
                /// Guest customization has completed successfully on the virtual machine.
                /// </summary>
                SUCCEEDED,
                /// <summary>
                /// Customization was unsuccessful.
                /// Guest customization has encountered an error while processing the request. Check
                /// the error description that might have been returned as part of the <c>Customization.Info</c> structure.
                /// </summary>
                FAILED,
            };

            public static readonly Status PENDING = new Status("PENDING", Values.PENDING);

            public static readonly Status RUNNING = new Status("RUNNING", Values.RUNNING);

            public static readonly Status SUCCEEDED = new Status("SUCCEEDED", Values.SUCCEEDED);

            public static readonly Status FAILED = new Status("FAILED", Values.FAILED);
            /// <summary>
            /// VALUES lists only the known statuses, and _UNKNOWN is left out, so it never appears
            /// in GetValues or in the name lookup.
            /// </summary>
            private static readonly Status[] VALUES = new Status[] {PENDING, RUNNING, SUCCEEDED, FAILED};
            /// <summary>
            /// The name map is built from VALUES once, when the type is first loaded. Lookups are
            /// exact and case-sensitive.
            /// </summary>
            private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);

            private Status(string name, Status.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns the <c>Status</c> instances associated with this class.
            /// </summary>
            public static Status[] GetValues() {
                // A copy is returned, so a caller changing the array cannot change the shared
                // VALUES table.
                return (Status[]) VALUES.Clone();
            }

            /// <summary>
            /// Returns the <c>Status</c> instance associated with a particular name. If there is
            /// none associated with the given name, an instance will be created.
            /// </summary>
            public static Status ValueOf(string name) {
                // Null cannot be looked up as a dictionary key, so it is rejected here with
                // NullReferenceException.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised name, such as one sent by a newer server, yields a new instance
                // each time. It keeps the raw name and reports IsUnknown as true, so the call
                // never fails.
                return new Status(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the <c>Values</c> enumeration value of the current <c>Status</c> instance.
            /// </summary>
            public Values GetEnumValue() {
                return this.enumValue;
            }

            private Object ReadResolve() {
                // This maps a deserialised instance back to the shared one for its name, so known
                // statuses stay single instances.
                return ValueOf(this.Name);
            }
        }

        /// <summary>
        /// Builder class for <c>CustomizationTypes.Info</c> class.
        /// </summary>
        public sealed class Builder {
            private Info.Status status;
            private string error;
            private System.Nullable<System.DateTimeOffset> startTime;
            private System.Nullable<System.DateTimeOffset> endTime;

            /// <summary>
            /// Constructor for <c>Builder</c>
            /// </summary>
            /// <param name="status">Customization status.</param>
            public Builder(Info.Status status) {
                // Status is the only value the constructor requires. It is still not checked for
                // null here.
                this.status = status;
            }

            /// <summary>
            /// Set value for field <c>error</c>
            /// </summary>
            public Builder SetError(string error) {
                this.error = error;
                return this;
            }

            /// <summary>
            /// Set value for field <c>startTime</c>
            /// </summary>
            public Builder SetStartTime(System.Nullable<System.DateTimeOffset> startTime) {
                this.startTime = startTime;
                return this;
            }

            /// <summary>
            /// Set value for field <c>endTime</c>
            /// </summary>
            public Builder SetEndTime(System.Nullable<System.DateTimeOffset> endTime) {
                this.endTime = endTime;
                return this;
            }

            /// <summary>
            /// Build an instance of CustomizationTypes.Info
            /// <summary>
            public Info Build() {
                Info obj = new Info();
                obj.SetStatus(this.status);
                obj.SetError(this.error);
                obj.SetStartTime(this.startTime);
                obj.SetEndTime(this.endTime);
                return obj;
            }
        }
    }
}
#pragma warning restore 1591
}
