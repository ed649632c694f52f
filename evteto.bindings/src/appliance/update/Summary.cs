/*
 * Summary is the binding object for the summary struct defined in StructDefinitions, holding
 * version, name and the shared update attributes in private fields. Edits made through the setters
 * stay in those fields until _GetDataValue copies all nine into the wrapped StructValue and
 * returns it, and _Validate depends on that copy. Equality, hashing, string form and type
 * conversion are delegated to BindingsUtil, and the nested Builder fills a new Summary from a
 * single constructor call.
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
    /// <summary>
    /// Mirrors StagedTypes.Info field for field, except that it has no staging flag and takes its
    /// type from StructDefinitions.summary rather than StagedDefinitions.
    /// </summary>
    public sealed class Summary : IStaticStructure {
        /// <summary>
        /// Set once in the constructor; _GetDataValue writes into this same object on every call
        /// and returns it.
        /// </summary>
        private readonly StructValue __origStructValue;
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
        public Summary()
            : this(createEmptyStructValue()) {
        }
        /// <summary>
        /// Throws on null so the other members never need to check the wrapped value; the public
        /// constructor always passes a fresh empty one.
        /// </summary>
        private Summary(StructValue origStructValue) {
            if (origStructValue == null)
            {
               throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /// <summary>
        /// Returns the identifier as a plain string; the definition declares it as an id of the
        /// pending update resource, but nothing here checks its form.
        /// </summary>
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
        /// Returns the cached definition from StructDefinitions; the first call anywhere builds it.
        /// </summary>
        public StructType _GetType() {
            return StructDefinitions.summary.Value;
        }
        /// <summary>
        /// Copies the nine fields in turn, each converted with the type the definition lists under
        /// the same wire name, and leaves any other field of the StructValue untouched. For
        /// example, after SetSize(42) the StructValue does not reflect 42 until this method runs.
        /// </summary>
        public StructValue _GetDataValue() {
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
        /// Calls _GetDataValue first, so validation covers the current field values.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Looks at the wrapped value as it stands, without refreshing it from the fields.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both go through BindingsUtil; keep them paired so equal summaries
        /// hash alike.
        /// </summary>
        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Names the empty value after the summary definition, which forces that Lazy to build if
        /// nothing has touched it yet.
        /// </summary>
        private static StructValue createEmptyStructValue() {
            return new StructValue(StructDefinitions.summary.Value.Name);
        }

        /**
         * Builder class for the structure.
        */
        public sealed class Builder {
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
            /// All nine values are positional and mandatory; version and name are both strings, so
            /// swapping them compiles without complaint.
            /// </summary>
            public Builder(string version,string name,LocalizableMessage description,CommonInfo.Priority priority,CommonInfo.Severity severity,CommonInfo.Category updateType,DateTimeOffset releaseDate,bool rebootRequired,long size) {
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
            /// Builds a fresh Summary on every call and copies each stored value through its
            /// setter, so repeated calls give separate objects.
            /// </summary>
            public Summary Build() {
                Summary newStruct = new Summary();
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
