/*
 * Describes one inventory folder by name, optional parent path and optional permission list. These
 * are stored as plain fields and mirrored into a StructValue typed by
 * StructDefinitions.folderDetails. Folder holds lists of these objects, one list per inventory
 * area. _GetDataValue writes name, parent_path and permissions into the backing value and returns
 * it. _Validate checks that result against a definition that treats name as an identifier and the
 * other two fields as optional.
 */
namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.folder {

    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    public sealed class FolderDetails : IStaticStructure {

        string name;
        string parentPath;
        List<Permission> permissions;
        readonly StructValue __origStructValue;

        public FolderDetails() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Reached only from the public constructor, which always passes a new empty StructValue,
        /// so the check keeps the backing value non-null.
        /// </summary>
        FolderDetails(StructValue origStructValue) {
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

        public List<Permission> GetPermissions() {
            return permissions;
        }

        public void SetPermissions(List<Permission> permissions) {
            this.permissions = permissions;
        }

        public StructType _GetType() {
            return StructDefinitions.folderDetails.Value;
        }

        /// <summary>
        /// The key parent_path matches the field name in StructDefinitions.folderDetails; the two
        /// spellings must stay in step, since the field type is looked up by that key.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("parent_path", BindingsUtil.ToDataValue(parentPath, _GetType().GetField("parent_path")));
            __origStructValue.SetField("permissions", BindingsUtil.ToDataValue(permissions, _GetType().GetField("permissions")));
            return __origStructValue;
        }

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
            return new StructValue(StructDefinitions.folderDetails.Value.Name);
        }

        /// <summary>
        /// Only the name is required; parent path and permissions default to null, which the struct
        /// type allows because both are optional.
        /// </summary>
        public sealed class Builder {
            string name;
            string parentPath;
            List<Permission> permissions;

            public Builder(string name) {
                this.name = name;
            }

            public FolderDetails.Builder SetParentPath(string parentPath) {
                this.parentPath = parentPath;
                return this;
            }

            public FolderDetails.Builder SetPermissions(List<Permission> permissions) {
                this.permissions = permissions;
                return this;
            }

            /// <summary>
            /// Builds a fresh FolderDetails on each call, sharing the permissions list reference
            /// with the builder.
            /// </summary>
            public FolderDetails Build() {
                FolderDetails structToBuild = new FolderDetails();
                structToBuild.SetName(name);
                structToBuild.SetParentPath((parentPath));
                structToBuild.SetPermissions(permissions);
                return structToBuild;
            }
        }
    }
}
