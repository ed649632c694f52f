using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vm.guest.filesystem {
/// <summary>
/// Client-side binding types for creating a file in a guest system during a transfer. Each
/// structure keeps its fields in typed members and writes them into a backing StructValue only when
/// _GetDataValue is called.
/// </summary>
public class TransfersTypes {

    /// <summary>
    /// Optional Windows attributes for the created file. Both fields are nullable, so null means
    /// the field is left unset rather than false.
    /// </summary>
    public sealed class WindowsFileAttributesCreateSpec : IStaticStructure, IStructure {


        private System.Nullable<System.Boolean> hidden;
        private System.Nullable<System.Boolean> readOnly;
        /// <summary>
        /// Backing wire value. It is created once and reused, so every _GetDataValue call
        /// overwrites the same instance instead of making a fresh copy.
        /// </summary>
        private readonly StructValue __origStructValue;


        /**
         * Initialize a {@link #WindowsFileAttributesCreateSpec} with default values.
         */
        public WindowsFileAttributesCreateSpec () : this (CreateEmptyStructValue()) {
        }


        /// <summary>
        /// Only the public constructor reaches this, and it always passes a new empty value named
        /// after the registered struct type. The null check guards the invariant that the backing
        /// value always exists.
        /// </summary>
        private WindowsFileAttributesCreateSpec (StructValue origStructValue) {
             if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        /**
         * Get the value of field {@code hidden}. See {@link #hidden}.
         * @return System.Boolean - The value of field {@code hidden}.
         * See {@link #hidden}
         */
        public System.Boolean? GetHidden() {
            return hidden;
        }


        /**
         * Set the value of field {@code hidden}. See {@link #hidden}.
         * @param hidden - The value to set field {@code hidden}.
         * See {@link #hidden}
         */
        public void SetHidden(System.Boolean? hidden) {
            this.hidden = hidden;
        }


        /**
         * Get the value of field {@code readOnly}. See {@link #readOnly}.
         * @return System.Boolean - The value of field {@code readOnly}.
         * See {@link #readOnly}
         */
        public System.Boolean? GetReadOnly() {
            return readOnly;
        }


        /**
         * Set the value of field {@code readOnly}. See {@link #readOnly}.
         * @param readOnly - The value to set field {@code readOnly}.
         * See {@link #readOnly}
         */
        public void SetReadOnly(System.Boolean? readOnly) {
            this.readOnly = readOnly;
        }


        /**
         * Return the type of the current instance.
         * @return {@link StructType} for the current value
         */
        public StructType _GetType() {
            // The type comes from a lazily built definition. The first call forces it to be
            // constructed.
            return TransfersDefinitions.windowsFileAttributesCreateSpec.Value;
        }


        /**
         * Return the value referring to the current instance.
         * @return A {@link StructValue} containing value of the current instance
         */
        public StructValue _GetDataValue() {
            // Wire field names are snake_case ("read_only") and must match the names in the struct
            // definition exactly, since GetField looks them up by name.
            __origStructValue.SetField("hidden",
                        BindingsUtil.ToDataValue(hidden, _GetType().GetField("hidden")));
            __origStructValue.SetField("read_only",
                        BindingsUtil.ToDataValue(readOnly, _GetType().GetField("read_only")));
            // The same backing instance is returned each time. A caller holding an earlier result
            // will see later field changes after the next call.
            return __origStructValue;
        }


        public void _Validate() {
            // Validation runs against freshly serialized fields, so it reflects the current setter
            // state and not an older snapshot.
            this._GetType().Validate(this._GetDataValue());
        }


        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the name stored on the backing value, not the live typed fields.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        public T _ConvertTo<T>() where T : IStructure {
            // Conversion goes through the serialized form, so a field that the target type does
            // not declare is not carried over.
            return BindingsUtil.ConvertTo<T>(this);
        }


        public override bool Equals(object obj) {
            // Equality and hashing are delegated to the binding utilities, so two specs with the
            // same field values compare equal. Mutating a spec after it is used as a dictionary
            // key changes its hash.
            return BindingsUtil.AreEqual(this, obj);
        }


        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }


        public override String ToString() {
            // The output is produced from the backing value, so it may not include setter changes
            // made since the last _GetDataValue call.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The empty value carries only the struct name and has no fields until _GetDataValue
            // fills them.
            return new StructValue(TransfersDefinitions.windowsFileAttributesCreateSpec.Value.Name);
        }


        /**
         * Builder class for {@link TransfersTypes.WindowsFileAttributesCreateSpec}. 
         */
        public sealed class Builder  {

            /// <summary>
            /// Builder state is copied into a new spec on each Build call, so one builder can
            /// produce several independent specs.
            /// </summary>
            private System.Nullable<System.Boolean> hidden;
            private System.Nullable<System.Boolean> readOnly;


            /**
             * Set the value of field {@code hidden}.
             * @param hidden The value to set.
             * @return Builder The builder instance.
             */
            public TransfersTypes.WindowsFileAttributesCreateSpec.Builder SetHidden(System.Boolean? hidden)
            {
                this.hidden = hidden;
                return this;
            }


            /**
             * Set the value of field {@code readOnly}.
             * @param readOnly The value to set.
             * @return Builder The builder instance.
             */
            public TransfersTypes.WindowsFileAttributesCreateSpec.Builder SetReadOnly(System.Boolean? readOnly)
            {
                this.readOnly = readOnly;
                return this;
            }


            /**
             * Build a new {@link TransfersTypes.WindowsFileAttributesCreateSpec} instance.
             *
             * @return an instance of {@link TransfersTypes.WindowsFileAttributesCreateSpec}.
             */
            public TransfersTypes.WindowsFileAttributesCreateSpec Build() {
                // The default constructor is used here so that the result gets its own backing
                // StructValue.
                TransfersTypes.WindowsFileAttributesCreateSpec res =
                    new TransfersTypes.WindowsFileAttributesCreateSpec();
                res.SetHidden(this.hidden);
                res.SetReadOnly(this.readOnly);
                return res;
            }

        }
    }


    /// <summary>
    /// Optional POSIX ownership and permission attributes for the created file. A null ID or null
    /// permissions leaves that attribute unset.
    /// </summary>
    public sealed class PosixFileAttributesCreateSpec : IStaticStructure, IStructure {


        /// <summary>
        /// Owner and group IDs are 64-bit and nullable. The binding does no range checking here, so
        /// any limits are enforced by the definition or by the server.
        /// </summary>
        private System.Nullable<System.Int64> ownerId;
        private System.Nullable<System.Int64> groupId;
        /// <summary>
        /// Permissions are passed through as an opaque string. Its format is not checked in this
        /// class.
        /// </summary>
        private string permissions;
        private readonly StructValue __origStructValue;


        /**
         * Initialize a {@link #PosixFileAttributesCreateSpec} with default values.
         */
        public PosixFileAttributesCreateSpec () : this (CreateEmptyStructValue()) {
        }


        /// <summary>
        /// Same invariant as the other specs: the backing value is never null after construction.
        /// </summary>
        private PosixFileAttributesCreateSpec (StructValue origStructValue) {
             if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        /**
         * Get the value of field {@code ownerId}. See {@link #ownerId}.
         * @return System.Int64 - The value of field {@code ownerId}.
         * See {@link #ownerId}
         */
        public System.Int64? GetOwnerId() {
            return ownerId;
        }


        /**
         * Set the value of field {@code ownerId}. See {@link #ownerId}.
         * @param ownerId - The value to set field {@code ownerId}.
         * See {@link #ownerId}
         */
        public void SetOwnerId(System.Int64? ownerId) {
            this.ownerId = ownerId;
        }


        /**
         * Get the value of field {@code groupId}. See {@link #groupId}.
         * @return System.Int64 - The value of field {@code groupId}.
         * See {@link #groupId}
         */
        public System.Int64? GetGroupId() {
            return groupId;
        }


        /**
         * Set the value of field {@code groupId}. See {@link #groupId}.
         * @param groupId - The value to set field {@code groupId}.
         * See {@link #groupId}
         */
        public void SetGroupId(System.Int64? groupId) {
            this.groupId = groupId;
        }


        /**
         * Get the value of field {@code permissions}. See {@link #permissions}.
         * @return string - The value of field {@code permissions}.
         * See {@link #permissions}
         */
        public string GetPermissions() {
            return permissions;
        }


        /**
         * Set the value of field {@code permissions}. See {@link #permissions}.
         * @param permissions - The value to set field {@code permissions}.
         * See {@link #permissions}
         */
        public void SetPermissions(string permissions) {
            this.permissions = permissions;
        }


        /**
         * Return the type of the current instance.
         * @return {@link StructType} for the current value
         */
        public StructType _GetType() {
            return TransfersDefinitions.posixFileAttributesCreateSpec.Value;
        }


        /**
         * Return the value referring to the current instance.
         * @return A {@link StructValue} containing value of the current instance
         */
        public StructValue _GetDataValue() {
            // The order of the SetField calls does not matter, because each writes an independent
            // named field.
            __origStructValue.SetField("owner_id",
                        BindingsUtil.ToDataValue(ownerId, _GetType().GetField("owner_id")));
            __origStructValue.SetField("group_id",
                        BindingsUtil.ToDataValue(groupId, _GetType().GetField("group_id")));
            __origStructValue.SetField("permissions",
                        BindingsUtil.ToDataValue(permissions, _GetType().GetField("permissions")));
            return __origStructValue;
        }


        /// <summary>
        /// Validation covers only what the struct definition declares. The permissions string
        /// content is not parsed here.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }


        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }


        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }


        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }


        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(TransfersDefinitions.posixFileAttributesCreateSpec.Value.Name);
        }


        /**
         * Builder class for {@link TransfersTypes.PosixFileAttributesCreateSpec}. 
         */
        public sealed class Builder  {

            private System.Nullable<System.Int64> ownerId;
            private System.Nullable<System.Int64> groupId;
            private string permissions;


            /**
             * Set the value of field {@code ownerId}.
             * @param ownerId The value to set.
             * @return Builder The builder instance.
             */
            public TransfersTypes.PosixFileAttributesCreateSpec.Builder SetOwnerId(System.Int64? ownerId)
            {
                this.ownerId = ownerId;
                return this;
            }


            /**
             * Set the value of field {@code groupId}.
             * @param groupId The value to set.
             * @return Builder The builder instance.
             */
            public TransfersTypes.PosixFileAttributesCreateSpec.Builder SetGroupId(System.Int64? groupId)
            {
                this.groupId = groupId;
                return this;
            }


            /**
             * Set the value of field {@code permissions}.
             * @param permissions The value to set.
             * @return Builder The builder instance.
             */
            public TransfersTypes.PosixFileAttributesCreateSpec.Builder SetPermissions(string permissions)
            {
                this.permissions = permissions;
                return this;
            }


            /**
             * Build a new {@link TransfersTypes.PosixFileAttributesCreateSpec} instance.
             *
             * @return an instance of {@link TransfersTypes.PosixFileAttributesCreateSpec}.
             */
            public TransfersTypes.PosixFileAttributesCreateSpec Build() {
                // Every builder field is copied, including nulls, so omitted attributes stay unset
                // on the result.
                TransfersTypes.PosixFileAttributesCreateSpec res =
                    new TransfersTypes.PosixFileAttributesCreateSpec();
                res.SetOwnerId(this.ownerId);
                res.SetGroupId(this.groupId);
                res.SetPermissions(this.permissions);
                return res;
            }

        }
    }


    /// <summary>
    /// Attributes for the new guest file. Size is the only non-nullable field: it always
    /// serializes, and defaults to 0 when the public constructor is used without a setter.
    /// </summary>
    public sealed class FileCreationAttributes : IStaticStructure, IStructure {


        /// <summary>
        /// A plain Int64, so there is no unset state. A new instance sends size 0 unless SetSize is
        /// called.
        /// </summary>
        private System.Int64 size;
        /// <summary>
        /// Nullable, so null is serialized as an absent optional value and is not the same as
        /// false.
        /// </summary>
        private System.Nullable<System.Boolean> overwrite;
        /// <summary>
        /// Timestamps keep their offset through DateTimeOffset. How they are converted on the wire
        /// is decided by the binding's date handling.
        /// </summary>
        private System.Nullable<System.DateTimeOffset> lastModified;
        private System.Nullable<System.DateTimeOffset> lastAccessed;
        /// <summary>
        /// The Windows and POSIX sub-specs are both optional, and nothing in this class prevents
        /// setting both at once.
        /// </summary>
        private TransfersTypes.WindowsFileAttributesCreateSpec windows;
        private TransfersTypes.PosixFileAttributesCreateSpec posix;
        private readonly StructValue __origStructValue;


        /**
         * Initialize a {@link #FileCreationAttributes} with default values.
         */
        public FileCreationAttributes () : this (CreateEmptyStructValue()) {
        }


        /// <summary>
        /// Same backing-value invariant as the nested specs.
        /// </summary>
        private FileCreationAttributes (StructValue origStructValue) {
             if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        /**
         * Get the value of field {@code size}. See {@link #size}.
         * @return System.Int64 - The value of field {@code size}.
         * See {@link #size}
         */
        public System.Int64 GetSize() {
            return size;
        }


        /**
         * Set the value of field {@code size}. See {@link #size}.
         * @param size - The value to set field {@code size}.
         * See {@link #size}
         */
        public void SetSize(System.Int64 size) {
            this.size = size;
        }


        /**
         * Get the value of field {@code overwrite}. See {@link #overwrite}.
         * @return System.Boolean - The value of field {@code overwrite}.
         * See {@link #overwrite}
         */
        public System.Boolean? GetOverwrite() {
            return overwrite;
        }


        /**
         * Set the value of field {@code overwrite}. See {@link #overwrite}.
         * @param overwrite - The value to set field {@code overwrite}.
         * See {@link #overwrite}
         */
        public void SetOverwrite(System.Boolean? overwrite) {
            this.overwrite = overwrite;
        }


        /**
         * Get the value of field {@code lastModified}. See {@link
         * #lastModified}.
         * @return {@link System.DateTimeOffset} - The value of field {@code
         * lastModified}. See {@link #lastModified}
         */
        public System.DateTimeOffset? GetLastModified() {
            return lastModified;
        }


        /**
         * Set the value of field {@code lastModified}. See {@link #lastModified}.
         * @param lastModified - The value to set field {@code lastModified}.
         * See {@link #lastModified}
         */
        public void SetLastModified(System.DateTimeOffset? lastModified) {
            this.lastModified = lastModified;
        }


        /**
         * Get the value of field {@code lastAccessed}. See {@link #lastAccessed}.
         * @return {@link System.DateTimeOffset} - The value of field {@code
         * lastAccessed}. See {@link #lastAccessed}
         */
        public System.DateTimeOffset? GetLastAccessed() {
            return lastAccessed;
        }


        /**
         * Set the value of field {@code lastAccessed}. See {@link #lastAccessed}.
         * @param lastAccessed - The value to set field {@code lastAccessed}.
         * See {@link #lastAccessed}
         */
        public void SetLastAccessed(System.DateTimeOffset? lastAccessed) {
            this.lastAccessed = lastAccessed;
        }


        /**
         * Get the value of field {@code windows}. See {@link #windows}.
         * @return TransfersTypes.WindowsFileAttributesCreateSpec - The value of field {@code windows}.
         * See {@link #windows}
         */
        public TransfersTypes.WindowsFileAttributesCreateSpec GetWindows() {
            return windows;
        }


        /**
         * Set the value of field {@code windows}. See {@link #windows}.
         * @param windows - The value to set field {@code windows}.
         * See {@link #windows}
         */
        public void SetWindows(TransfersTypes.WindowsFileAttributesCreateSpec windows) {
            this.windows = windows;
        }


        /**
         * Get the value of field {@code posix}. See {@link #posix}.
         * @return TransfersTypes.PosixFileAttributesCreateSpec - The value of field {@code posix}.
         * See {@link #posix}
         */
        public TransfersTypes.PosixFileAttributesCreateSpec GetPosix() {
            return posix;
        }


        /**
         * Set the value of field {@code posix}. See {@link #posix}.
         * @param posix - The value to set field {@code posix}.
         * See {@link #posix}
         */
        public void SetPosix(TransfersTypes.PosixFileAttributesCreateSpec posix) {
            this.posix = posix;
        }


        /**
         * Return the type of the current instance.
         * @return {@link StructType} for the current value
         */
        public StructType _GetType() {
            return TransfersDefinitions.fileCreationAttributes.Value;
        }


        /**
         * Return the value referring to the current instance.
         * @return A {@link StructValue} containing value of the current instance
         */
        public StructValue _GetDataValue() {
            __origStructValue.SetField("size",
                        BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
            __origStructValue.SetField("overwrite",
                        BindingsUtil.ToDataValue(overwrite, _GetType().GetField("overwrite")));
            __origStructValue.SetField("last_modified",
                        BindingsUtil.ToDataValue(lastModified, _GetType().GetField("last_modified")));
            __origStructValue.SetField("last_accessed",
                        BindingsUtil.ToDataValue(lastAccessed, _GetType().GetField("last_accessed")));
            // Nested specs are serialized through their own conversion, so a null sub-spec becomes
            // an unset optional field.
            __origStructValue.SetField("windows",
                        BindingsUtil.ToDataValue(windows, _GetType().GetField("windows")));
            __origStructValue.SetField("posix",
                        BindingsUtil.ToDataValue(posix, _GetType().GetField("posix")));
            // Nested struct values are rebuilt on each call along with the top-level fields.
            return __origStructValue;
        }


        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }


        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }


        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }


        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }


        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(TransfersDefinitions.fileCreationAttributes.Value.Name);
        }


        /**
         * Builder class for {@link TransfersTypes.FileCreationAttributes}. 
         */
        public sealed class Builder  {

            /// <summary>
            /// Size is required by the builder constructor, unlike the other fields, which have
            /// setters and default to null.
            /// </summary>
            private System.Int64 size;
            private System.Nullable<System.Boolean> overwrite;
            private System.Nullable<System.DateTimeOffset> lastModified;
            private System.Nullable<System.DateTimeOffset> lastAccessed;
            private TransfersTypes.WindowsFileAttributesCreateSpec windows;
            private TransfersTypes.PosixFileAttributesCreateSpec posix;
            /**
             * @param size The value to set.
             * See {@link #size}
             */
            public Builder(System.Int64 size){
                // No range check is done, so a negative size passes to validation or to the server
                // unchanged.
                this.size = size;
            }


            /**
             * Set the value of field {@code overwrite}.
             * @param overwrite The value to set.
             * @return Builder The builder instance.
             */
            public TransfersTypes.FileCreationAttributes.Builder SetOverwrite(System.Boolean? overwrite)
            {
                this.overwrite = overwrite;
                return this;
            }


            /**
             * Set the value of field {@code lastModified}.
             * @param lastModified The value to set.
             * @return Builder The builder instance.
             */
            public TransfersTypes.FileCreationAttributes.Builder SetLastModified(System.DateTimeOffset? lastModified)
            {
                this.lastModified = lastModified;
                return this;
            }


            /**
             * Set the value of field {@code lastAccessed}.
             * @param lastAccessed The value to set.
             * @return Builder The builder instance.
             */
            public TransfersTypes.FileCreationAttributes.Builder SetLastAccessed(System.DateTimeOffset? lastAccessed)
            {
                this.lastAccessed = lastAccessed;
                return this;
            }


            /**
             * Set the value of field {@code windows}.
             * @param windows The value to set.
             * @return Builder The builder instance.
             */
            public TransfersTypes.FileCreationAttributes.Builder SetWindows(TransfersTypes.WindowsFileAttributesCreateSpec windows)
            {
                this.windows = windows;
                return this;
            }


            /**
             * Set the value of field {@code posix}.
             * @param posix The value to set.
             * @return Builder The builder instance.
             */
            public TransfersTypes.FileCreationAttributes.Builder SetPosix(TransfersTypes.PosixFileAttributesCreateSpec posix)
            {
                this.posix = posix;
                return this;
            }


            /**
             * Build a new {@link TransfersTypes.FileCreationAttributes} instance.
             *
             * @return an instance of {@link TransfersTypes.FileCreationAttributes}.
             */
            public TransfersTypes.FileCreationAttributes Build() {
                // Nested specs are assigned by reference and not cloned, so changing a sub-spec
                // after Build also changes this result.
                TransfersTypes.FileCreationAttributes res =
                    new TransfersTypes.FileCreationAttributes();
                res.SetSize(this.size);
                res.SetOverwrite(this.overwrite);
                res.SetLastModified(this.lastModified);
                res.SetLastAccessed(this.lastAccessed);
                res.SetWindows(this.windows);
                res.SetPosix(this.posix);
                return res;
            }

        }
    }


    /// <summary>
    /// Top-level input for file creation: the guest path plus its creation attributes.
    /// </summary>
    public sealed class CreateSpec : IStaticStructure, IStructure {


        /// <summary>
        /// The path is a plain string with no client-side check here. Null serializes as whatever
        /// the binding produces for a missing required string.
        /// </summary>
        private string path;
        private TransfersTypes.FileCreationAttributes attributes;
        private readonly StructValue __origStructValue;


        /**
         * Initialize a {@link #CreateSpec} with default values.
         */
        public CreateSpec () : this (CreateEmptyStructValue()) {
        }


        /// <summary>
        /// Same backing-value invariant as the other specs.
        /// </summary>
        private CreateSpec (StructValue origStructValue) {
             if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        /**
         * Get the value of field {@code path}. See {@link #path}.
         * @return string - The value of field {@code path}.
         * See {@link #path}
         */
        public string GetPath() {
            return path;
        }


        /**
         * Set the value of field {@code path}. See {@link #path}.
         * @param path - The value to set field {@code path}.
         * See {@link #path}
         */
        public void SetPath(string path) {
            this.path = path;
        }


        /**
         * Get the value of field {@code attributes}. See {@link #attributes}.
         * @return TransfersTypes.FileCreationAttributes - The value of field {@code attributes}.
         * See {@link #attributes}
         */
        public TransfersTypes.FileCreationAttributes GetAttributes() {
            return attributes;
        }


        /**
         * Set the value of field {@code attributes}. See {@link #attributes}.
         * @param attributes - The value to set field {@code attributes}.
         * See {@link #attributes}
         */
        public void SetAttributes(TransfersTypes.FileCreationAttributes attributes) {
            this.attributes = attributes;
        }


        /**
         * Return the type of the current instance.
         * @return {@link StructType} for the current value
         */
        public StructType _GetType() {
            return TransfersDefinitions.createSpec.Value;
        }


        /**
         * Return the value referring to the current instance.
         * @return A {@link StructValue} containing value of the current instance
         */
        public StructValue _GetDataValue() {
            __origStructValue.SetField("path",
                        BindingsUtil.ToDataValue(path, _GetType().GetField("path")));
            // The attributes struct is serialized recursively, so its own fields and nested specs
            // are written at this point.
            __origStructValue.SetField("attributes",
                        BindingsUtil.ToDataValue(attributes, _GetType().GetField("attributes")));
            return __origStructValue;
        }


        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }


        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }


        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }


        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }


        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(TransfersDefinitions.createSpec.Value.Name);
        }


        /**
         * Builder class for {@link TransfersTypes.CreateSpec}. 
         */
        public sealed class Builder  {

            private string path;
            private TransfersTypes.FileCreationAttributes attributes;
            /**
             * @param path The value to set.
             * See {@link #path}
             */
            public Builder(string path){
                // The path is required by the builder constructor, while attributes are optional
                // through a setter.
                this.path = path;
            }


            /**
             * Set the value of field {@code attributes}.
             * @param attributes The value to set.
             * @return Builder The builder instance.
             */
            public TransfersTypes.CreateSpec.Builder SetAttributes(TransfersTypes.FileCreationAttributes attributes)
            {
                this.attributes = attributes;
                return this;
            }


            /**
             * Build a new {@link TransfersTypes.CreateSpec} instance.
             *
             * @return an instance of {@link TransfersTypes.CreateSpec}.
             */
            public TransfersTypes.CreateSpec Build() {
                TransfersTypes.CreateSpec res =
                    new TransfersTypes.CreateSpec();
                // The attributes object is shared by reference with the builder and with any other
                // specs built from it.
                res.SetPath(this.path);
                res.SetAttributes(this.attributes);
                return res;
            }

        }
    }

}
}
