/*
 * Three data classes, Info, CreateSpec and UpdateSpec, each hold namespace settings as typed
 * fields alongside a StructValue named after the matching struct type in NamespacesDefinitions.
 * Each nested Builder gathers values and copies them into a fresh instance through the public
 * setters. The setters only assign fields. Only _GetDataValue copies the fields into the held
 * StructValue, under snake_case wire names and converted by BindingsUtil against that struct
 * type's field types. _Validate calls _GetDataValue first, while _HasTypeNameOf and ToString read
 * the held StructValue as it stands.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.vcenter.settings {
public class NamespacesTypes
{
    /// <summary>
    /// A fixed identifier string exposed as a public static; nothing in this file reads it.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.settings.namespaces";
    /// <summary>
    /// 
    /// <para>Class representing the Info specification for new namespaces.</para>
    /// </summary>
public sealed class Info : evteto.vapi.bindings.IStaticStructure
{
    /// <summary>
    /// Builder for Info where all five values are required constructor arguments. Nothing is
    /// checked here, so null strings pass straight through to the built Info.
    /// </summary>
    public sealed class Builder
    {
        private string name;
        private string description;
        private string readPrivilege;
        private string writePrivilege;
        private bool isSyncable;
        /// <param name="name">
        /// Unique name identifying this namespace
        /// </param>
        /// <param name="description">
        /// Namespace description.
        /// </param>
        /// <param name="readPrivilege">
        /// Privilege needed to read items of this namespace
        /// </param>
        /// <param name="writePrivilege">
        /// Privilege needed to write items of this namespace
        /// </param>
        /// <param name="isSyncable">
        /// Determines whether items of this namespace are synced
        /// </param>
        public Builder(string name,
            string description,
            string readPrivilege,
            string writePrivilege,
            bool isSyncable)
        {
            // Arguments are stored as given, with no null or empty checks; only _Validate on the
            // built object would test them against the struct type.
            this.name = name;
            this.description = description;
            this.readPrivilege = readPrivilege;
            this.writePrivilege = writePrivilege;
            this.isSyncable = isSyncable;
        }
        public NamespacesTypes.Info Build()
        {
            // Uses the public constructor, so every Build call yields a separate Info with its own
            // new, empty StructValue.
            NamespacesTypes.Info __result = new NamespacesTypes.Info();
            // The setters only assign fields, so their order here has no effect on the result.
            __result.SetName(name);
            __result.SetDescription(description);
            __result.SetReadPrivilege(readPrivilege);
            __result.SetWritePrivilege(writePrivilege);
            __result.SetIsSyncable(isSyncable);
            return __result;
        }
    }
    /// <summary>
    /// These typed fields are the working state. The held StructValue only reflects them after
    /// _GetDataValue copies them across.
    /// </summary>
    private string name;
    private string description;
    private string readPrivilege;
    private string writePrivilege;
    /// <summary>
    /// A new Info made without the Builder reports false here, the bool default, and null for every
    /// string field.
    /// </summary>
    private bool isSyncable;
    /// <summary>
    /// Created once per instance and never replaced, but _GetDataValue overwrites its fields on
    /// every call and returns this same reference. Changes a caller makes to the returned value
    /// therefore land in this instance's held value.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;
    /// <summary>
    /// <para>Initialize Info with empty values for all the fields</para>
    /// </summary>
    public Info() : this(CreateEmptyStructValue()) {}
    /// <summary>
    /// Rejects null with NullReferenceException, so every later method can dereference the held
    /// StructValue without checking.
    /// </summary>
    private Info(evteto.vapi.data.StructValue origStructValue)
    {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }
    public string GetName()
    {
        return this.name;
    }
    public void SetName(string name)
    {
        this.name = name;
    }
    public string GetDescription()
    {
        return this.description;
    }
    public void SetDescription(string description)
    {
        this.description = description;
    }
    public string GetReadPrivilege()
    {
        return this.readPrivilege;
    }
    public void SetReadPrivilege(string readPrivilege)
    {
        this.readPrivilege = readPrivilege;
    }
    public string GetWritePrivilege()
    {
        return this.writePrivilege;
    }
    public void SetWritePrivilege(string writePrivilege)
    {
        this.writePrivilege = writePrivilege;
    }
    public bool GetIsSyncable()
    {
        return this.isSyncable;
    }
    public void SetIsSyncable(bool isSyncable)
    {
        this.isSyncable = isSyncable;
    }
    /// <summary>
    /// Returns the shared Info struct type; the first call anywhere forces the Lazy definition to
    /// be built.
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return NamespacesDefinitions.info.Value;
    }
    /// <summary>
    /// Rewrites all five fields on every call, each converted against its declared field type. The
    /// wire names read_privilege, write_privilege and is_syncable differ from the C# field names.
    /// For example, name "ns1" with isSyncable true stores the converted "ns1" under "name" and the
    /// converted true under "is_syncable".
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(
              this.name, _GetType().GetField("name")));
        this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(
              this.description, _GetType().GetField("description")));
        this.__origStructValue.SetField("read_privilege", BindingsUtil.ToDataValue(
              this.readPrivilege, _GetType().GetField("read_privilege")));
        this.__origStructValue.SetField("write_privilege", BindingsUtil.ToDataValue(
              this.writePrivilege, _GetType().GetField("write_privilege")));
        this.__origStructValue.SetField("is_syncable", BindingsUtil.ToDataValue(
              this.isSyncable, _GetType().GetField("is_syncable")));
        return this.__origStructValue;
    }
    /// <summary>
    /// Refreshes the held StructValue first, so validation checks the current field values rather
    /// than whatever was last copied.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(this._GetDataValue());
    }
    /// <summary>
    /// Reads the held StructValue without refreshing it; its type name is fixed at construction and
    /// setters never change it.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : IStructure
    {
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }
    /// <summary>
    /// Passes this object, not the held StructValue, to the conversion.
    /// </summary>
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }
    /// <summary>
    /// Equals and GetHashCode both delegate to BindingsUtil, so hashing collections use the same
    /// equality as Equals.
    /// </summary>
    public override bool Equals(object obj)
    {
        return BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode()
    {
        return BindingsUtil.ComputeHashCode(this);
    }
    /// <summary>
    /// Hands BindingsUtil this object together with the held StructValue. That StructValue holds
    /// field values only as of the last _GetDataValue call.
    /// </summary>
    public override string ToString()
    {
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }
    /// <summary>
    /// Static, so the constructor chain can call it before an instance exists. It names the new
    /// StructValue after the Info struct type, forcing that Lazy definition on first construction.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(NamespacesDefinitions.info.Value.Name);
    }
}

    /// <summary>
    /// 
    /// <para>Class representing the specification for creating a new namespace.</para>
    /// </summary>
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure
    {
        /// <summary>
        /// Builder for CreateSpec. Name, both privileges and syncable are required, while
        /// description is optional and stays null unless SetDescription is called.
        /// </summary>
        public sealed class Builder
        {
            private string name;
            private string description;
            private string readPrivilege;
            private string writePrivilege;
            private bool syncable;
            /// <param name="name">
            /// name of the namespace.
            /// </param>
            /// <param name="readPrivilege">
            /// Privilege for reading items in the namespace.
            /// </param>
            /// <param name="writePrivilege">
            /// Privilege for changing (writing or deleting) items in the namespace.
            /// </param>
            /// <param name="syncable">
            /// Determines whether the items are synced.
            /// </param>
            public Builder(string name,
                string readPrivilege,
                string writePrivilege,
                bool syncable)
            {
                this.name = name;
                this.readPrivilege = readPrivilege;
                this.writePrivilege = writePrivilege;
                this.syncable = syncable;
            }
            /// <param name="description">
            /// documentation for the namespace.
            /// </param>
            public Builder SetDescription(string description)
            {
                // Returns the same builder for chaining, e.g. new Builder("ns", "r", "w",
                // true).SetDescription("d").Build().
                this.description = description;
                return this;
            }
            public NamespacesTypes.CreateSpec Build()
            {
                // Each Build makes a separate CreateSpec with its own empty StructValue.
                NamespacesTypes.CreateSpec __result = new NamespacesTypes.CreateSpec();
                __result.SetName(name);
                // Passes null when SetDescription was never called on the builder.
                __result.SetDescription(description);
                __result.SetReadPrivilege(readPrivilege);
                __result.SetWritePrivilege(writePrivilege);
                __result.SetSyncable(syncable);
                return __result;
            }
        }
        private string name;
        private string description;
        private string readPrivilege;
        private string writePrivilege;
        /// <summary>
        /// Called syncable here, while Info uses isSyncable; the wire names differ the same way.
        /// </summary>
        private bool syncable;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// <para>Initialize CreateSpec with empty values for all the fields</para>
        /// </summary>
        public CreateSpec() : this(CreateEmptyStructValue()) {}
        /// <summary>
        /// A null StructValue is refused here, so later methods never face one.
        /// </summary>
        private CreateSpec(evteto.vapi.data.StructValue origStructValue)
        {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetName()
        {
            return this.name;
        }
        public void SetName(string name)
        {
            this.name = name;
        }
        public string GetDescription()
        {
            return this.description;
        }
        public void SetDescription(string description)
        {
            this.description = description;
        }
        public string GetReadPrivilege()
        {
            return this.readPrivilege;
        }
        public void SetReadPrivilege(string readPrivilege)
        {
            this.readPrivilege = readPrivilege;
        }
        public string GetWritePrivilege()
        {
            return this.writePrivilege;
        }
        public void SetWritePrivilege(string writePrivilege)
        {
            this.writePrivilege = writePrivilege;
        }
        public bool GetSyncable()
        {
            return this.syncable;
        }
        public void SetSyncable(bool syncable)
        {
            this.syncable = syncable;
        }
        /// <summary>
        /// Returns the shared CreateSpec struct type from NamespacesDefinitions, built lazily on
        /// first use.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return NamespacesDefinitions.createSpec.Value;
        }
        /// <summary>
        /// Writes all five fields on each call. Here the flag goes under "syncable", not Info's
        /// "is_syncable", so these two classes are not interchangeable on the wire.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(
                  this.name, _GetType().GetField("name")));
            this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(
                  this.description, _GetType().GetField("description")));
            this.__origStructValue.SetField("read_privilege", BindingsUtil.ToDataValue(
                  this.readPrivilege, _GetType().GetField("read_privilege")));
            this.__origStructValue.SetField("write_privilege", BindingsUtil.ToDataValue(
                  this.writePrivilege, _GetType().GetField("write_privilege")));
            this.__origStructValue.SetField("syncable", BindingsUtil.ToDataValue(
                  this.syncable, _GetType().GetField("syncable")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Calls _GetDataValue before validating, so the check covers current field values.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString()
        {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        /// <summary>
        /// Names the empty StructValue after the CreateSpec struct type.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(NamespacesDefinitions.createSpec.Value.Name);
        }
    }
    /// <summary>
    /// 
    /// <para>Class representing the specification for updating a namespace.</para>
    /// Fields of this spec that are not set will retain the current value in
    /// the namespace.
    /// </summary>
    public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure
    {
        /// <summary>
        /// Builder for UpdateSpec with no required values and no name field. Any setter left
        /// uncalled leaves its field null.
        /// </summary>
        public sealed class Builder
        {

            private string description;
            private string readPrivilege;
            private string writePrivilege;
            /// <summary>
            /// Nullable so "not given" (null) stays distinct from an explicit false.
            /// </summary>
            private bool? syncable;
            /// <summary>
            /// <para>Initialize Builder</para>
            /// </summary>
            public Builder()
            {
            }
            /// <param name="description">
            /// Updated documentation for the namespace.
            /// If None the existing value will not be changed.
            /// </param>
            public Builder SetDescription(string description)
            {
                // Each setter returns this for chaining, e.g. new
                // Builder().SetSyncable(false).Build() sets only syncable.
                this.description = description;
                return this;
            }
            /// <param name="readPrivilege">
            /// Updated read privilege for the namespace.
            /// If None the existing value will not be changed.
            /// </param>
            public Builder SetReadPrivilege(string readPrivilege)
            {
                this.readPrivilege = readPrivilege;
                return this;
            }
            /// <param name="writePrivilege">
            /// Updated write privilege for the namespace.
            /// If None the existing value will not be changed.
            /// </param>
            public Builder SetWritePrivilege(string writePrivilege)
            {
                this.writePrivilege = writePrivilege;
                return this;
            }
            /// <param name="syncable">
            /// Updated flag specifying whether the items in this namespace are
            /// synced.
            /// If None the existing value will not be changed.
            /// </param>
            public Builder SetSyncable(bool? syncable)
            {
                this.syncable = syncable;
                return this;
            }
            public NamespacesTypes.UpdateSpec Build()
            {
                // Copies all four values, nulls included, so fields unset on the builder are also
                // unset on the spec.
                NamespacesTypes.UpdateSpec __result = new NamespacesTypes.UpdateSpec();

                __result.SetDescription(description);
                __result.SetReadPrivilege(readPrivilege);
                __result.SetWritePrivilege(writePrivilege);
                __result.SetSyncable(syncable);
                return __result;
            }
        }

        private string description;
        private string readPrivilege;
        private string writePrivilege;
        /// <summary>
        /// Nullable to match the builder; a new UpdateSpec reports null here, not false.
        /// </summary>
        private bool? syncable;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// <para>Initialize UpdateSpec with empty values for all the fields</para>
        /// </summary>
        public UpdateSpec() : this(CreateEmptyStructValue()) {}
        private UpdateSpec(evteto.vapi.data.StructValue origStructValue)
        {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetDescription()
        {
            return this.description;
        }
        public void SetDescription(string description)
        {
            this.description = description;
        }
        public string GetReadPrivilege()
        {
            return this.readPrivilege;
        }
        public void SetReadPrivilege(string readPrivilege)
        {
            this.readPrivilege = readPrivilege;
        }
        public string GetWritePrivilege()
        {
            return this.writePrivilege;
        }
        public void SetWritePrivilege(string writePrivilege)
        {
            this.writePrivilege = writePrivilege;
        }
        public bool? GetSyncable()
        {
            return this.syncable;
        }
        public void SetSyncable(bool? syncable)
        {
            this.syncable = syncable;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return NamespacesDefinitions.updateSpec.Value;
        }
        /// <summary>
        /// Writes the four fields each call. Null values are handed to ToDataValue as they are, and
        /// their encoding comes from the field types in NamespacesDefinitions.updateSpec.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(
                  this.description, _GetType().GetField("description")));
            this.__origStructValue.SetField("read_privilege", BindingsUtil.ToDataValue(
                  this.readPrivilege, _GetType().GetField("read_privilege")));
            this.__origStructValue.SetField("write_privilege", BindingsUtil.ToDataValue(
                  this.writePrivilege, _GetType().GetField("write_privilege")));
            this.__origStructValue.SetField("syncable", BindingsUtil.ToDataValue(
                  this.syncable, _GetType().GetField("syncable")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Refreshes the held StructValue before validating it against the UpdateSpec struct type.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString()
        {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        /// <summary>
        /// Names the empty StructValue after the UpdateSpec struct type, forcing that Lazy
        /// definition on first construction.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(NamespacesDefinitions.updateSpec.Value.Name);
        }
    }
}
}
