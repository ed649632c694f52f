/*
 * Holds a datastore's name, parent path, summary and permission list as plain fields, and copies
 * them into a backing StructValue only when a data value is asked for. The public constructor and
 * the Builder both start from an empty StructValue named after StructDefinitions.datastore.
 * Callers fill the fields through the setters or the Builder. They then call _GetDataValue or
 * _Validate, which push the current fields into the backing value under their wire names before
 * returning or checking it.
 */
namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore {

    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    public sealed class Datastore : IStaticStructure {

        string name;
        string parentPath;
        Summary summary;
        List<Permission> permissions;
        /// <summary>
        /// Created once per instance and never replaced, so every call to _GetDataValue returns
        /// this same object, with its fields overwritten from the current field values.
        /// </summary>
        readonly StructValue __origStructValue;

        public Datastore() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects a null backing value so that _GetDataValue, _HasTypeNameOf and ToString can use
        /// it without checks. Only the public constructor calls this, and it always passes a new
        /// empty value.
        /// </summary>
        Datastore(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public string GetParentPath() {
            return parentPath;
        }

        public void SetParentPath(string parentPath) {
            this.parentPath = parentPath;
        }

        public Summary GetSummary() {
            return summary;
        }

        public void SetSummary(Summary summary) {
            this.summary = summary;
        }

        public List<Permission> GetPermissions() {
            return permissions;
        }

        public void SetPermissions(List<Permission> permissions) {
            this.permissions = permissions;
        }

        public StructType _GetType() {
            return StructDefinitions.datastore.Value;
        }

        /// <summary>
        /// Keys use the wire spelling, so parentPath is stored under parent_path; each value is
        /// converted against that field's type from _GetType.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("parent_path", BindingsUtil.ToDataValue(parentPath, _GetType().GetField("parent_path")));
            __origStructValue.SetField("summary", BindingsUtil.ToDataValue(summary, _GetType().GetField("summary")));
            __origStructValue.SetField("permissions", BindingsUtil.ToDataValue(permissions, _GetType().GetField("permissions")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the backing value before checking it, so setter calls made after an earlier
        /// _GetDataValue are included.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.datastore.Value.Name);
        }

        /// <summary>
        /// Name and parent path are required by the constructor; summary and permissions stay null
        /// unless set.
        /// </summary>
        public sealed class Builder {
            string name;
            string parentPath;
            Summary summary;
            List<Permission> permissions;

            public Builder(string name, string parentPath) {
                this.name = name;
                this.parentPath = parentPath;
            }

            public Datastore.Builder SetSummary(Summary summary) {
                this.summary = summary;
                return this;
            }

            public Datastore.Builder SetPermissions(List<Permission> permissions) {
                this.permissions = permissions;
                return this;
            }

            /// <summary>
            /// Each call builds a new Datastore, but the summary and list references are shared,
            /// not copied, so later changes to the builder's permissions list also show in every
            /// Datastore built from it.
            /// </summary>
            public Datastore Build() {
                Datastore structToBuild = new Datastore();
                structToBuild.SetName(name);
                structToBuild.SetParentPath(parentPath);
                structToBuild.SetSummary(summary);
                structToBuild.SetPermissions(permissions);
                return structToBuild;
            }
        }
    }
}
