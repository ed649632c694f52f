/*
 * StagedTypes.Info carries the details of a staged update between calling code and the wire form
 * described by StagedDefinitions.info. Values live in plain private fields and are edited through
 * the Get/Set pairs. The wrapped StructValue is written only when _GetDataValue copies every field
 * into it, so that call is what turns edits into data. Validation, equality, hashing and
 * conversion all go through BindingsUtil, and the nested Builder takes every field in one
 * constructor call before producing a filled Info.
 */
using System;
using System.Runtime.CompilerServices;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.appliance.update {
/**
 * The <code>Staged</code> package provides commands, which can be used to manage
 * update software which was staged. 
 * 
 * <p>See: {@link evteto.appliance.update_client Staged}
 */
public class StagedTypes {


    /// <summary>
    /// Each instance wraps one StructValue for its whole life; the fields below are the current
    /// values, and the StructValue does not reflect them until _GetDataValue runs.
    /// </summary>
    public sealed class Info : IStaticStructure {
        /// <summary>
        /// Set once in the constructor and never replaced, so every _GetDataValue call writes into
        /// this same object and returns it.
        /// </summary>
        private readonly StructValue __origStructValue;
        private bool stagingComplete;
        private string version;
        private string name;
        private LocalizableMessage description;
        private CommonInfo.Priority priority;
        private CommonInfo.Severity severity;
        private CommonInfo.Category updateType;
        private DateTimeOffset releaseDate;
        private bool rebootRequired;
        private long size;
        /**
          * Default constructor. Initializes all the fields to their default values.
        */
        public Info()
            : this(createEmptyStructValue()) {
        }
        /// <summary>
        /// Rejects null up front, so every later member can use __origStructValue without a check;
        /// the public constructor passes a freshly made empty value.
        /// </summary>
        private Info(StructValue origStructValue) {
            if (origStructValue == null)
            {
               throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public bool GetStagingComplete() {
            return this.stagingComplete;
        }
        /// <summary>
        /// Setters only store into the field; no validation happens here and nothing is written to
        /// the StructValue.
        /// </summary>
        public void SetStagingComplete(bool stagingComplete) {
            this.stagingComplete = stagingComplete;
        }
        public string GetVersion() {
            return this.version;
        }
        public void SetVersion(string version) {
            this.version = version;
        }
        public string GetName() {
            return this.name;
        }
        public void SetName(string name) {
            this.name = name;
        }
        public LocalizableMessage GetDescription() {
            return this.description;
        }
        public void SetDescription(LocalizableMessage description) {
            this.description = description;
        }
        public CommonInfo.Priority GetPriority() {
            return this.priority;
        }
        public void SetPriority(CommonInfo.Priority priority) {
            this.priority = priority;
        }
        public CommonInfo.Severity GetSeverity() {
            return this.severity;
        }
        public void SetSeverity(CommonInfo.Severity severity) {
            this.severity = severity;
        }
        public CommonInfo.Category GetUpdateType() {
            return this.updateType;
        }
        public void SetUpdateType(CommonInfo.Category updateType) {
            this.updateType = updateType;
        }
        public DateTimeOffset GetReleaseDate() {
            return this.releaseDate;
        }
        public void SetReleaseDate(DateTimeOffset releaseDate) {
            this.releaseDate = releaseDate;
        }
        public bool GetRebootRequired() {
            return this.rebootRequired;
        }
        public void SetRebootRequired(bool rebootRequired) {
            this.rebootRequired = rebootRequired;
        }
        public long GetSize() {
            return this.size;
        }
        public void SetSize(long size) {
            this.size = size;
        }
        /// <summary>
        /// The Lazy builds the definition on first access anywhere and caches it, so calling this
        /// once per field in _GetDataValue repeats only a lookup.
        /// </summary>
        public StructType _GetType() {
            return StagedDefinitions.info.Value;
        }
        /// <summary>
        /// Writes all ten fields under their wire names, converting each with the field type the
        /// definition lists under the same name, then returns the wrapped object. Fields of the
        /// StructValue not named here are left as they were.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("staging_complete", BindingsUtil.ToDataValue(stagingComplete, this._GetType().GetField("staging_complete")));
            this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(version, this._GetType().GetField("version")));
            this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(name, this._GetType().GetField("name")));
            this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(description, this._GetType().GetField("description")));
            this.__origStructValue.SetField("priority", BindingsUtil.ToDataValue(priority, this._GetType().GetField("priority")));
            this.__origStructValue.SetField("severity", BindingsUtil.ToDataValue(severity, this._GetType().GetField("severity")));
            this.__origStructValue.SetField("update_type", BindingsUtil.ToDataValue(updateType, this._GetType().GetField("update_type")));
            this.__origStructValue.SetField("release_date", BindingsUtil.ToDataValue(releaseDate, this._GetType().GetField("release_date")));
            this.__origStructValue.SetField("reboot_required", BindingsUtil.ToDataValue(rebootRequired, this._GetType().GetField("reboot_required")));
            this.__origStructValue.SetField("size", BindingsUtil.ToDataValue(size, this._GetType().GetField("size")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Calls _GetDataValue first, so the check covers the current field values.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Reads the wrapped StructValue as it stands, without calling _GetDataValue first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both delegate to BindingsUtil; keep them paired so equal
        /// instances hash alike.
        /// </summary>
        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes the wrapped StructValue as it stands, without calling _GetDataValue first.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Names the empty value after the info definition, which builds that Lazy if nothing has
        /// touched it yet.
        /// </summary>
        private static StructValue createEmptyStructValue() {
            return new StructValue(StagedDefinitions.info.Value.Name);
        }

        /**
         * Builder class for the structure.
        */
        public sealed class Builder {
            private bool stagingComplete;
            private string version;
            private string name;
            private LocalizableMessage description;
            private CommonInfo.Priority priority;
            private CommonInfo.Severity severity;
            private CommonInfo.Category updateType;
            private DateTimeOffset releaseDate;
            private bool rebootRequired;
            private long size;
            /// <summary>
            /// All ten values are positional and mandatory. stagingComplete and rebootRequired are
            /// both bool, and version and name are both strings, so swapping either pair compiles
            /// without complaint.
            /// </summary>
            public Builder(bool stagingComplete,string version,string name,LocalizableMessage description,CommonInfo.Priority priority,CommonInfo.Severity severity,CommonInfo.Category updateType,DateTimeOffset releaseDate,bool rebootRequired,long size) {
                this.stagingComplete = stagingComplete;
                this.version = version;
                this.name = name;
                this.description = description;
                this.priority = priority;
                this.severity = severity;
                this.updateType = updateType;
                this.releaseDate = releaseDate;
                this.rebootRequired = rebootRequired;
                this.size = size;
            }
            /// <summary>
            /// Makes a new Info on each call, so one Builder can yield several separate instances
            /// with the same values.
            /// </summary>
            public StagedTypes.Info Build() {
                StagedTypes.Info newStruct = new StagedTypes.Info();
                newStruct.SetStagingComplete(this.stagingComplete);
                newStruct.SetVersion(this.version);
                newStruct.SetName(this.name);
                newStruct.SetDescription(this.description);
                newStruct.SetPriority(this.priority);
                newStruct.SetSeverity(this.severity);
                newStruct.SetUpdateType(this.updateType);
                newStruct.SetReleaseDate(this.releaseDate);
                newStruct.SetRebootRequired(this.rebootRequired);
                newStruct.SetSize(this.size);
                return newStruct;
            }
        }


    }
}
}
