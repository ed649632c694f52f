namespace evteto.vcenter.vm.guest.filesystem {

    /// <summary>
    /// Holds the nested enumeration and structure types for guest file operations. Each structure
    /// mirrors a named struct type in FilesDefinitions.
    /// </summary>
    public class FilesTypes {
        public FilesTypes() {
        }
        /// <summary>
        /// Open enumeration: besides the registered constants, it can carry any name as an unknown
        /// value.
        /// </summary>
        public sealed class FilesystemFamily : evteto.vapi.bindings.ApiEnumeration<FilesTypes.FilesystemFamily> {
            #pragma warning restore 108, 114

            public enum Values {
                _UNKNOWN, WINDOWS, POSIX
            }

            private readonly FilesTypes.FilesystemFamily.Values enumValue;

            private FilesystemFamily(string name, FilesTypes.FilesystemFamily.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static readonly FilesTypes.FilesystemFamily WINDOWS = new FilesTypes.FilesystemFamily("WINDOWS", FilesTypes.FilesystemFamily.Values.WINDOWS);
            public static readonly FilesTypes.FilesystemFamily POSIX = new FilesTypes.FilesystemFamily("POSIX", FilesTypes.FilesystemFamily.Values.POSIX);

            /// <summary>
            /// This array must stay below the static constants it lists. Static fields initialise
            /// in textual order, so moving it above them would fill it with nulls.
            /// </summary>
            private static readonly FilesTypes.FilesystemFamily[] VALUES = new FilesTypes.FilesystemFamily[] {WINDOWS, POSIX};

            /// <summary>
            /// The map is built from VALUES, so it must be declared after VALUES. Only names in
            /// VALUES resolve to shared instances; a constant left out of VALUES would come back
            /// from ValueOf as unknown.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, FilesTypes.FilesystemFamily> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<FilesTypes.FilesystemFamily>.BuildNameMap<FilesTypes.FilesystemFamily>(VALUES);
            public static FilesTypes.FilesystemFamily[] GetValues() {
                // The array is cloned so a caller cannot overwrite entries in the shared VALUES
                // array. The _UNKNOWN member is never included here.
                return (FilesTypes.FilesystemFamily[])VALUES.Clone();
            }

            public static FilesTypes.FilesystemFamily ValueOf(string name) {
                if (name == null) {
                    // A null name throws NullReferenceException rather than ArgumentNullException,
                    // so callers that catch argument errors will not see this case.
                    throw new System.NullReferenceException();
                }
                // A name outside the registered set is not rejected. It falls through to a new
                // unknown instance, which keeps values sent by a newer server usable.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Each call with an unregistered name builds a fresh instance. Two results for the
                // same unknown name are therefore never the same reference, and comparisons must
                // not rely on reference identity. The original name is kept in the base Name, so
                // it can still be passed back to the server unchanged.
                return new FilesTypes.FilesystemFamily(name, FilesTypes.FilesystemFamily.Values._UNKNOWN);
            }

            /// <summary>
            /// True for any instance built by ValueOf from a name that is not registered. The
            /// registered constants always return false.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == FilesTypes.FilesystemFamily.Values._UNKNOWN;
            }

            /// <summary>
            /// For unknown values this returns _UNKNOWN, not the original name. Read base Name when
            /// the exact wire text is needed.
            /// </summary>
            public FilesTypes.FilesystemFamily.Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Resolves this instance to the value with the same name.
            /// </summary>
            /// <returns>The value registered under this name, or a new unknown value.</returns>
            private object ReadResolve() {
                // Any instance with a registered name is mapped back to the shared constant. An
                // unregistered name yields a new unknown instance, as in ValueOf.
                return ValueOf(base.Name);
            }
        }
        /// <summary>
        /// Kind of guest file entry. Names outside FILE, DIRECTORY and SYMLINK are kept as unknown
        /// values.
        /// </summary>
        public sealed class Type : evteto.vapi.bindings.ApiEnumeration<FilesTypes.Type> {
            #pragma warning restore 108, 114

            public enum Values {
                _UNKNOWN, FILE, DIRECTORY, SYMLINK
            }

            private readonly FilesTypes.Type.Values enumValue;

            private Type(string name, FilesTypes.Type.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static readonly FilesTypes.Type FILE = new FilesTypes.Type("FILE", FilesTypes.Type.Values.FILE);
            public static readonly FilesTypes.Type DIRECTORY = new FilesTypes.Type("DIRECTORY", FilesTypes.Type.Values.DIRECTORY);
            public static readonly FilesTypes.Type SYMLINK = new FilesTypes.Type("SYMLINK", FilesTypes.Type.Values.SYMLINK);

            /// <summary>
            /// Must follow FILE, DIRECTORY and SYMLINK in the source. Static initialisation runs
            /// top to bottom, so placing it earlier would store nulls.
            /// </summary>
            private static readonly FilesTypes.Type[] VALUES = new FilesTypes.Type[] {FILE, DIRECTORY, SYMLINK};

            /// <summary>
            /// Declared after VALUES because it is built from it. Reordering would pass a null
            /// array to BuildNameMap.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, FilesTypes.Type> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<FilesTypes.Type>.BuildNameMap<FilesTypes.Type>(VALUES);
            public static FilesTypes.Type[] GetValues() {
                return (FilesTypes.Type[])VALUES.Clone();
            }

            /// <summary>
            /// A null name throws. An unregistered name returns a new unknown instance instead of
            /// failing, so server values newer than this client still parse.
            /// </summary>
            public static FilesTypes.Type ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A new object is built on every miss, so equal unknown names are not
                // reference-equal. Name is preserved for round-tripping.
                return new FilesTypes.Type(name, FilesTypes.Type.Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == FilesTypes.Type.Values._UNKNOWN;
            }

            public FilesTypes.Type.Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Resolves this instance to the value with the same name.
            /// </summary>
            /// <returns>The value registered under this name, or a new unknown value.</returns>
            private object ReadResolve() {
                // Maps any instance back to the shared constant with the same name, or to a fresh
                // unknown one.
                return ValueOf(base.Name);
            }
        }
        /// <summary>
        /// Status of the last page of a listing. Unknown names are kept rather than rejected.
        /// </summary>
        public sealed class LastIterationStatus : evteto.vapi.bindings.ApiEnumeration<FilesTypes.LastIterationStatus> {
            #pragma warning restore 108, 114

            public enum Values {
                _UNKNOWN, READY, END_OF_DATA
            }

            private readonly FilesTypes.LastIterationStatus.Values enumValue;

            private LastIterationStatus(string name, FilesTypes.LastIterationStatus.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static readonly FilesTypes.LastIterationStatus READY = new FilesTypes.LastIterationStatus("READY", FilesTypes.LastIterationStatus.Values.READY);
            public static readonly FilesTypes.LastIterationStatus END_OF_DATA = new FilesTypes.LastIterationStatus("END_OF_DATA", FilesTypes.LastIterationStatus.Values.END_OF_DATA);

            /// <summary>
            /// Must come after READY and END_OF_DATA, because static fields initialise in textual
            /// order.
            /// </summary>
            private static readonly FilesTypes.LastIterationStatus[] VALUES = new FilesTypes.LastIterationStatus[] {READY, END_OF_DATA};

            /// <summary>
            /// Built from VALUES, so it must stay below it.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, FilesTypes.LastIterationStatus> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<FilesTypes.LastIterationStatus>.BuildNameMap<FilesTypes.LastIterationStatus>(VALUES);
            public static FilesTypes.LastIterationStatus[] GetValues() {
                return (FilesTypes.LastIterationStatus[])VALUES.Clone();
            }

            /// <summary>
            /// A null name throws. An unregistered status name becomes an unknown instance rather
            /// than an error. Paging code that only checks for END_OF_DATA treats such a value as
            /// not finished.
            /// </summary>
            public static FilesTypes.LastIterationStatus ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A fresh instance on each miss, so compare with GetEnumValue or the constants'
                // names, not by reference.
                return new FilesTypes.LastIterationStatus(name, FilesTypes.LastIterationStatus.Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == FilesTypes.LastIterationStatus.Values._UNKNOWN;
            }

            public FilesTypes.LastIterationStatus.Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Resolves this instance to the value with the same name.
            /// </summary>
            /// <returns>The value registered under this name, or a new unknown value.</returns>
            private object ReadResolve() {
                // Resolves to the shared READY or END_OF_DATA instance when the name matches.
                return ValueOf(base.Name);
            }
        }
        /// <summary>
        /// Windows-specific attributes of a file. The two flags and the creation time are plain
        /// value types, so each has a default even when never set.
        /// </summary>
        public sealed class WindowsFileAttributesInfo : evteto.vapi.bindings.IStaticStructure {
            #pragma warning restore 108, 114

            /// <summary>
            /// All three values are required by the constructor, so Build always sets every field.
            /// </summary>
            public sealed class Builder {
                private bool hidden;
                private bool readOnly;
                private System.DateTimeOffset created;
                public Builder(bool hidden, bool readOnly, System.DateTimeOffset created) {
                    this.hidden = hidden;
                    this.readOnly = readOnly;
                    this.created = created;
                }

                /// <summary>
                /// Each call creates a new instance with its own backing struct value. The same
                /// builder can be reused.
                /// </summary>
                public FilesTypes.WindowsFileAttributesInfo Build() {
                    FilesTypes.WindowsFileAttributesInfo newInstance = new FilesTypes.WindowsFileAttributesInfo();
                    newInstance.SetHidden(hidden);
                    newInstance.SetReadOnly(readOnly);
                    newInstance.SetCreated(created);
                    return newInstance;
                }

            }

            private bool hidden;
            private bool readOnly;
            private System.DateTimeOffset created;
            /// <summary>
            /// Backing data value that _GetDataValue writes into and returns. It is the same object
            /// across calls, not a new copy.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// The public constructor always supplies a fresh empty struct value named after this
            /// type, so the null check below never fires from here.
            /// </summary>
            public WindowsFileAttributesInfo()  : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// The null check guards the private path. A null struct value would make every later
            /// _GetDataValue call fail.
            /// </summary>
            private WindowsFileAttributesInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public bool GetHidden() {
                return hidden;
            }

            public void SetHidden(bool hidden) {
                this.hidden = hidden;
            }

            public bool GetReadOnly() {
                return readOnly;
            }

            public void SetReadOnly(bool readOnly) {
                this.readOnly = readOnly;
            }

            public System.DateTimeOffset GetCreated() {
                return created;
            }

            public void SetCreated(System.DateTimeOffset created) {
                this.created = created;
            }

            /// <summary>
            /// Get type of the structure
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return FilesDefinitions.windowsFileAttributesInfo.Value;
            }

            /// <summary>
            /// Converts this structure to a evteto.vapi.data.StructValue instance.
            /// </summary>
            /// <return>The data value that corresponds to this structure's type and contents.</return>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("hidden", evteto.vapi.bindings.BindingsUtil.ToDataValue(hidden, _GetType().GetField("hidden")));
                __origStructValue.SetField("read_only", evteto.vapi.bindings.BindingsUtil.ToDataValue(readOnly, _GetType().GetField("read_only")));
                __origStructValue.SetField("created", evteto.vapi.bindings.BindingsUtil.ToDataValue(created, _GetType().GetField("created")));
                return __origStructValue;
            }

            /// <summary>
            /// Validate that all properties are set according to their specification.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// Return true if current structure's actual {@link com.evteto.vapi.bindings.StructType} is assignable to the structure identified by {@code T}.
            /// This method should return false if current structure's actual StructType is no assignable to the structure identified by T due to version incompatiblity.
            /// <typeparam name="T">structure type</typeparam>
            /// <return>true if current structure can be assigned to the structure identified by {@code T}.</return>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// Convert current structure to another structure identified by <code>T</code>.
            /// This method would return <code>null</code> if the conversion is not possible.
            /// Conversion is possible if current structurue's actual StructType is assignable to the structure identified by T.
            /// <return>This structure as an instance of T, or null if the conversion is not appropriate.</return>
            /// <typeparam name="T">structure type</typeparam>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// compares this object to the specified object
            /// </summary>
            /// <param name="obj">the object to compare with this instance</param>
            /// <return>true if the specified object is equal to this instance; false otherwise</return>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }


            /// Return a hash code for the value of this object.
            /// <return>computed hash value</return>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }


            /// Return a string that represents the value of this object.
            /// <return>a string representation of the value</return>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }


            /// <summary>
            /// The struct name comes from the definition in FilesDefinitions, which ties this
            /// object to that registered type.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(FilesDefinitions.windowsFileAttributesInfo.Value.Name);
            }
        }
        /// <summary>
        /// POSIX ownership and permission data. Owner and group are numeric ids. Permissions is a
        /// string and may be null, unlike the two long values.
        /// </summary>
        public sealed class PosixFileAttributesInfo : evteto.vapi.bindings.IStaticStructure {
            #pragma warning restore 108, 114

            /// <summary>
            /// Owner, group and permissions are all required by the constructor. Permissions is
            /// passed through as given, including null.
            /// </summary>
            public sealed class Builder {
                private long owner;
                /// <summary>
                /// The trailing underscore avoids the keyword-like name; on the wire the field is
                /// "group".
                /// </summary>
                private long group_;
                private string permissions;
                public Builder(long owner, long group_, string permissions) {
                    this.owner = owner;
                    this.group_ = group_;
                    this.permissions = permissions;
                }

                /// <summary>
                /// Returns a new instance each call, with its own backing struct value.
                /// </summary>
                public FilesTypes.PosixFileAttributesInfo Build() {
                    FilesTypes.PosixFileAttributesInfo newInstance = new FilesTypes.PosixFileAttributesInfo();
                    newInstance.SetOwner(owner);
                    newInstance.SetGroup(group_);
                    newInstance.SetPermissions(permissions);
                    return newInstance;
                }

            }

            private long owner;
            private long group_;
            private string permissions;
            /// <summary>
            /// The same struct value is reused by every _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public PosixFileAttributesInfo()  : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Rejects a null backing value. The public constructor always supplies a new one.
            /// </summary>
            private PosixFileAttributesInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public long GetOwner() {
                return owner;
            }

            public void SetOwner(long owner) {
                this.owner = owner;
            }

            public long GetGroup() {
                return group_;
            }

            public void SetGroup(long group_) {
                this.group_ = group_;
            }

            public string GetPermissions() {
                return permissions;
            }

            public void SetPermissions(string permissions) {
                this.permissions = permissions;
            }

            /// <summary>
            /// Get type of the structure
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return FilesDefinitions.posixFileAttributesInfo.Value;
            }

            /// <summary>
            /// Converts this structure to a evteto.vapi.data.StructValue instance.
            /// </summary>
            /// <return>The data value that corresponds to this structure's type and contents.</return>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("owner", evteto.vapi.bindings.BindingsUtil.ToDataValue(owner, _GetType().GetField("owner")));
                __origStructValue.SetField("group", evteto.vapi.bindings.BindingsUtil.ToDataValue(group_, _GetType().GetField("group")));
                __origStructValue.SetField("permissions", evteto.vapi.bindings.BindingsUtil.ToDataValue(permissions, _GetType().GetField("permissions")));
                return __origStructValue;
            }

            /// <summary>
            /// Validate that all properties are set according to their specification.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// Return true if current structure's actual {@link com.evteto.vapi.bindings.StructType} is assignable to the structure identified by {@code T}.
            /// This method should return false if current structure's actual StructType is no assignable to the structure identified by T due to version incompatiblity.
            /// <typeparam name="T">structure type</typeparam>
            /// <return>true if current structure can be assigned to the structure identified by {@code T}.</return>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// Convert current structure to another structure identified by <code>T</code>.
            /// This method would return <code>null</code> if the conversion is not possible.
            /// Conversion is possible if current structurue's actual StructType is assignable to the structure identified by T.
            /// <return>This structure as an instance of T, or null if the conversion is not appropriate.</return>
            /// <typeparam name="T">structure type</typeparam>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// compares this object to the specified object
            /// </summary>
            /// <param name="obj">the object to compare with this instance</param>
            /// <return>true if the specified object is equal to this instance; false otherwise</return>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }


            /// Return a hash code for the value of this object.
            /// <return>computed hash value</return>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }


            /// Return a string that represents the value of this object.
            /// <return>a string representation of the value</return>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }


            /// <summary>
            /// Creates an empty struct value named after the posixFileAttributesInfo definition.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(FilesDefinitions.posixFileAttributesInfo.Value.Name);
            }
        }
        /// <summary>
        /// Combined file attributes. The family says which of the Windows or POSIX sub-structures
        /// applies. Both sub-structures and the symlink target are optional and stay null unless
        /// set.
        /// </summary>
        public sealed class FileAttributesInfo : evteto.vapi.bindings.IStaticStructure {
            #pragma warning restore 108, 114

            /// <summary>
            /// The two timestamps and the family are required. The symlink target and the
            /// per-family attributes are optional setters returning the builder for chaining.
            /// </summary>
            public sealed class Builder {
                private System.DateTimeOffset lastModified;
                private System.DateTimeOffset lastAccessed;
                private string symlinkTarget;
                private FilesTypes.FilesystemFamily filesystemFamily;
                private FilesTypes.WindowsFileAttributesInfo winAttributes;
                private FilesTypes.PosixFileAttributesInfo posixAttributes;
                /// <summary>
                /// The family is stored as given. A null here reaches Build and _GetDataValue
                /// unchanged.
                /// </summary>
                public Builder(System.DateTimeOffset lastModified, System.DateTimeOffset lastAccessed, FilesTypes.FilesystemFamily filesystemFamily) {
                    this.lastModified = lastModified;
                    this.lastAccessed = lastAccessed;
                    this.filesystemFamily = filesystemFamily;
                }

                public FilesTypes.FileAttributesInfo.Builder SetSymlinkTarget(string symlinkTarget) {
                    this.symlinkTarget = symlinkTarget;
                    return this;
                }

                public FilesTypes.FileAttributesInfo.Builder SetWinAttributes(FilesTypes.WindowsFileAttributesInfo winAttributes) {
                    this.winAttributes = winAttributes;
                    return this;
                }

                public FilesTypes.FileAttributesInfo.Builder SetPosixAttributes(FilesTypes.PosixFileAttributesInfo posixAttributes) {
                    this.posixAttributes = posixAttributes;
                    return this;
                }

                /// <summary>
                /// Copies every field, including nulls for optional parts never set. The
                /// sub-structures are shared by reference, not copied, so later changes to them
                /// show through the built object.
                /// </summary>
                public FilesTypes.FileAttributesInfo Build() {
                    FilesTypes.FileAttributesInfo newInstance = new FilesTypes.FileAttributesInfo();
                    newInstance.SetLastModified(lastModified);
                    newInstance.SetLastAccessed(lastAccessed);
                    newInstance.SetSymlinkTarget(symlinkTarget);
                    newInstance.SetFilesystemFamily(filesystemFamily);
                    newInstance.SetWinAttributes(winAttributes);
                    newInstance.SetPosixAttributes(posixAttributes);
                    return newInstance;
                }

            }

            private System.DateTimeOffset lastModified;
            private System.DateTimeOffset lastAccessed;
            private string symlinkTarget;
            private FilesTypes.FilesystemFamily filesystemFamily;
            /// <summary>
            /// Either this or posixAttributes is expected to match filesystemFamily. This class
            /// does not enforce that pairing.
            /// </summary>
            private FilesTypes.WindowsFileAttributesInfo winAttributes;
            private FilesTypes.PosixFileAttributesInfo posixAttributes;
            /// <summary>
            /// Shared backing value, written on each _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public FileAttributesInfo()  : this(CreateEmptyStructValue()) {
            }

            private FileAttributesInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public System.DateTimeOffset GetLastModified() {
                return lastModified;
            }

            public void SetLastModified(System.DateTimeOffset lastModified) {
                this.lastModified = lastModified;
            }

            public System.DateTimeOffset GetLastAccessed() {
                return lastAccessed;
            }

            public void SetLastAccessed(System.DateTimeOffset lastAccessed) {
                this.lastAccessed = lastAccessed;
            }

            public string GetSymlinkTarget() {
                return symlinkTarget;
            }

            public void SetSymlinkTarget(string symlinkTarget) {
                this.symlinkTarget = symlinkTarget;
            }

            public FilesTypes.FilesystemFamily GetFilesystemFamily() {
                return filesystemFamily;
            }

            public void SetFilesystemFamily(FilesTypes.FilesystemFamily filesystemFamily) {
                this.filesystemFamily = filesystemFamily;
            }

            public FilesTypes.WindowsFileAttributesInfo GetWinAttributes() {
                return winAttributes;
            }

            public void SetWinAttributes(FilesTypes.WindowsFileAttributesInfo winAttributes) {
                this.winAttributes = winAttributes;
            }

            public FilesTypes.PosixFileAttributesInfo GetPosixAttributes() {
                return posixAttributes;
            }

            public void SetPosixAttributes(FilesTypes.PosixFileAttributesInfo posixAttributes) {
                this.posixAttributes = posixAttributes;
            }

            /// <summary>
            /// Get type of the structure
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return FilesDefinitions.fileAttributesInfo.Value;
            }

            /// <summary>
            /// Converts this structure to a evteto.vapi.data.StructValue instance.
            /// </summary>
            /// <return>The data value that corresponds to this structure's type and contents.</return>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("last_modified", evteto.vapi.bindings.BindingsUtil.ToDataValue(lastModified, _GetType().GetField("last_modified")));
                __origStructValue.SetField("last_accessed", evteto.vapi.bindings.BindingsUtil.ToDataValue(lastAccessed, _GetType().GetField("last_accessed")));
                __origStructValue.SetField("symlink_target", evteto.vapi.bindings.BindingsUtil.ToDataValue(symlinkTarget, _GetType().GetField("symlink_target")));
                __origStructValue.SetField("filesystem_family", evteto.vapi.bindings.BindingsUtil.ToDataValue(filesystemFamily, _GetType().GetField("filesystem_family")));
                __origStructValue.SetField("win_attributes", evteto.vapi.bindings.BindingsUtil.ToDataValue(winAttributes, _GetType().GetField("win_attributes")));
                __origStructValue.SetField("posix_attributes", evteto.vapi.bindings.BindingsUtil.ToDataValue(posixAttributes, _GetType().GetField("posix_attributes")));
                return __origStructValue;
            }

            /// <summary>
            /// Validate that all properties are set according to their specification.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// Return true if current structure's actual {@link com.evteto.vapi.bindings.StructType} is assignable to the structure identified by {@code T}.
            /// This method should return false if current structure's actual StructType is no assignable to the structure identified by T due to version incompatiblity.
            /// <typeparam name="T">structure type</typeparam>
            /// <return>true if current structure can be assigned to the structure identified by {@code T}.</return>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// Convert current structure to another structure identified by <code>T</code>.
            /// This method would return <code>null</code> if the conversion is not possible.
            /// Conversion is possible if current structurue's actual StructType is assignable to the structure identified by T.
            /// <return>This structure as an instance of T, or null if the conversion is not appropriate.</return>
            /// <typeparam name="T">structure type</typeparam>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// compares this object to the specified object
            /// </summary>
            /// <param name="obj">the object to compare with this instance</param>
            /// <return>true if the specified object is equal to this instance; false otherwise</return>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }


            /// Return a hash code for the value of this object.
            /// <return>computed hash value</return>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }


            /// Return a string that represents the value of this object.
            /// <return>a string representation of the value</return>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }


            /// <summary>
            /// The struct name is taken from the fileAttributesInfo definition.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(FilesDefinitions.fileAttributesInfo.Value.Name);
            }
        }
        /// <summary>
        /// Windows attribute changes. Each flag is a nullable bool, so null means leave unchanged
        /// and only a set value is sent as a change.
        /// </summary>
        public sealed class WindowsFileAttributesUpdateSpec : evteto.vapi.bindings.IStaticStructure {
            #pragma warning restore 108, 114

            /// <summary>
            /// No required values. A spec built without setters carries no changes at all.
            /// </summary>
            public sealed class Builder {
                private bool? hidden;
                private bool? readOnly;
                public Builder() {
                }

                public FilesTypes.WindowsFileAttributesUpdateSpec.Builder SetHidden(bool? hidden) {
                    this.hidden = hidden;
                    return this;
                }

                public FilesTypes.WindowsFileAttributesUpdateSpec.Builder SetReadOnly(bool? readOnly) {
                    this.readOnly = readOnly;
                    return this;
                }

                /// <summary>
                /// Copies both nullable flags. Unset flags stay null.
                /// </summary>
                public FilesTypes.WindowsFileAttributesUpdateSpec Build() {
                    FilesTypes.WindowsFileAttributesUpdateSpec newInstance = new FilesTypes.WindowsFileAttributesUpdateSpec();
                    newInstance.SetHidden(hidden);
                    newInstance.SetReadOnly(readOnly);
                    return newInstance;
                }

            }

            private bool? hidden;
            private bool? readOnly;
            /// <summary>
            /// Backing value reused by every _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public WindowsFileAttributesUpdateSpec()  : this(CreateEmptyStructValue()) {
            }

            private WindowsFileAttributesUpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public bool? GetHidden() {
                return hidden;
            }

            public void SetHidden(bool? hidden) {
                this.hidden = hidden;
            }

            public bool? GetReadOnly() {
                return readOnly;
            }

            public void SetReadOnly(bool? readOnly) {
                this.readOnly = readOnly;
            }

            /// <summary>
            /// Get type of the structure
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return FilesDefinitions.windowsFileAttributesUpdateSpec.Value;
            }

            /// <summary>
            /// Converts this structure to a evteto.vapi.data.StructValue instance.
            /// </summary>
            /// <return>The data value that corresponds to this structure's type and contents.</return>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("hidden", evteto.vapi.bindings.BindingsUtil.ToDataValue(hidden, _GetType().GetField("hidden")));
                __origStructValue.SetField("read_only", evteto.vapi.bindings.BindingsUtil.ToDataValue(readOnly, _GetType().GetField("read_only")));
                return __origStructValue;
            }

            /// <summary>
            /// Validate that all properties are set according to their specification.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// Return true if current structure's actual {@link com.evteto.vapi.bindings.StructType} is assignable to the structure identified by {@code T}.
            /// This method should return false if current structure's actual StructType is no assignable to the structure identified by T due to version incompatiblity.
            /// <typeparam name="T">structure type</typeparam>
            /// <return>true if current structure can be assigned to the structure identified by {@code T}.</return>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// Convert current structure to another structure identified by <code>T</code>.
            /// This method would return <code>null</code> if the conversion is not possible.
            /// Conversion is possible if current structurue's actual StructType is assignable to the structure identified by T.
            /// <return>This structure as an instance of T, or null if the conversion is not appropriate.</return>
            /// <typeparam name="T">structure type</typeparam>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// compares this object to the specified object
            /// </summary>
            /// <param name="obj">the object to compare with this instance</param>
            /// <return>true if the specified object is equal to this instance; false otherwise</return>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }


            /// Return a hash code for the value of this object.
            /// <return>computed hash value</return>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }


            /// Return a string that represents the value of this object.
            /// <return>a string representation of the value</return>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }


            /// <summary>
            /// Named after the windowsFileAttributesUpdateSpec definition.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(FilesDefinitions.windowsFileAttributesUpdateSpec.Value.Name);
            }
        }
        /// <summary>
        /// POSIX attribute changes. Null owner, group or permissions each mean no change for that
        /// part.
        /// </summary>
        public sealed class PosixFileAttributesUpdateSpec : evteto.vapi.bindings.IStaticStructure {
            #pragma warning restore 108, 114

            /// <summary>
            /// All three values are optional. Each setter returns the builder for chaining.
            /// </summary>
            public sealed class Builder {
                private long? ownerId;
                private long? groupId;
                private string permissions;
                public Builder() {
                }

                public FilesTypes.PosixFileAttributesUpdateSpec.Builder SetOwnerId(long? ownerId) {
                    this.ownerId = ownerId;
                    return this;
                }

                public FilesTypes.PosixFileAttributesUpdateSpec.Builder SetGroupId(long? groupId) {
                    this.groupId = groupId;
                    return this;
                }

                public FilesTypes.PosixFileAttributesUpdateSpec.Builder SetPermissions(string permissions) {
                    this.permissions = permissions;
                    return this;
                }

                /// <summary>
                /// Copies the three optional values. Nulls pass through unchanged.
                /// </summary>
                public FilesTypes.PosixFileAttributesUpdateSpec Build() {
                    FilesTypes.PosixFileAttributesUpdateSpec newInstance = new FilesTypes.PosixFileAttributesUpdateSpec();
                    newInstance.SetOwnerId(ownerId);
                    newInstance.SetGroupId(groupId);
                    newInstance.SetPermissions(permissions);
                    return newInstance;
                }

            }

            private long? ownerId;
            private long? groupId;
            private string permissions;
            /// <summary>
            /// Shared backing value, overwritten on each serialisation.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public PosixFileAttributesUpdateSpec()  : this(CreateEmptyStructValue()) {
            }

            private PosixFileAttributesUpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public long? GetOwnerId() {
                return ownerId;
            }

            public void SetOwnerId(long? ownerId) {
                this.ownerId = ownerId;
            }

            public long? GetGroupId() {
                return groupId;
            }

            public void SetGroupId(long? groupId) {
                this.groupId = groupId;
            }

            public string GetPermissions() {
                return permissions;
            }

            public void SetPermissions(string permissions) {
                this.permissions = permissions;
            }

            /// <summary>
            /// Get type of the structure
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return FilesDefinitions.posixFileAttributesUpdateSpec.Value;
            }

            /// <summary>
            /// Converts this structure to a evteto.vapi.data.StructValue instance.
            /// </summary>
            /// <return>The data value that corresponds to this structure's type and contents.</return>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("owner_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(ownerId, _GetType().GetField("owner_id")));
                __origStructValue.SetField("group_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(groupId, _GetType().GetField("group_id")));
                __origStructValue.SetField("permissions", evteto.vapi.bindings.BindingsUtil.ToDataValue(permissions, _GetType().GetField("permissions")));
                return __origStructValue;
            }

            /// <summary>
            /// Validate that all properties are set according to their specification.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// Return true if current structure's actual {@link com.evteto.vapi.bindings.StructType} is assignable to the structure identified by {@code T}.
            /// This method should return false if current structure's actual StructType is no assignable to the structure identified by T due to version incompatiblity.
            /// <typeparam name="T">structure type</typeparam>
            /// <return>true if current structure can be assigned to the structure identified by {@code T}.</return>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// Convert current structure to another structure identified by <code>T</code>.
            /// This method would return <code>null</code> if the conversion is not possible.
            /// Conversion is possible if current structurue's actual StructType is assignable to the structure identified by T.
            /// <return>This structure as an instance of T, or null if the conversion is not appropriate.</return>
            /// <typeparam name="T">structure type</typeparam>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// compares this object to the specified object
            /// </summary>
            /// <param name="obj">the object to compare with this instance</param>
            /// <return>true if the specified object is equal to this instance; false otherwise</return>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }


            /// Return a hash code for the value of this object.
            /// <return>computed hash value</return>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }


            /// Return a string that represents the value of this object.
            /// <return>a string representation of the value</return>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }


            /// <summary>
            /// Named after the posixFileAttributesUpdateSpec definition.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(FilesDefinitions.posixFileAttributesUpdateSpec.Value.Name);
            }
        }
        /// <summary>
        /// Top-level attribute change request. The timestamps are nullable, and the Windows and
        /// POSIX parts are optional sub-specs. A null anywhere means that part is not changed.
        /// </summary>
        public sealed class FileAttributesUpdateSpec : evteto.vapi.bindings.IStaticStructure {
            #pragma warning restore 108, 114

            /// <summary>
            /// No required values. Every part is set through chained setters.
            /// </summary>
            public sealed class Builder {
                private System.DateTimeOffset? lastModified;
                private System.DateTimeOffset? lastAccessed;
                private FilesTypes.WindowsFileAttributesUpdateSpec windows;
                private FilesTypes.PosixFileAttributesUpdateSpec posix;
                public Builder() {
                }

                public FilesTypes.FileAttributesUpdateSpec.Builder SetLastModified(System.DateTimeOffset? lastModified) {
                    this.lastModified = lastModified;
                    return this;
                }

                public FilesTypes.FileAttributesUpdateSpec.Builder SetLastAccessed(System.DateTimeOffset? lastAccessed) {
                    this.lastAccessed = lastAccessed;
                    return this;
                }

                public FilesTypes.FileAttributesUpdateSpec.Builder SetWindows(FilesTypes.WindowsFileAttributesUpdateSpec windows) {
                    this.windows = windows;
                    return this;
                }

                public FilesTypes.FileAttributesUpdateSpec.Builder SetPosix(FilesTypes.PosixFileAttributesUpdateSpec posix) {
                    this.posix = posix;
                    return this;
                }

                /// <summary>
                /// The sub-specs are stored by reference. Changing a sub-spec after Build also
                /// changes the built request.
                /// </summary>
                public FilesTypes.FileAttributesUpdateSpec Build() {
                    FilesTypes.FileAttributesUpdateSpec newInstance = new FilesTypes.FileAttributesUpdateSpec();
                    newInstance.SetLastModified(lastModified);
                    newInstance.SetLastAccessed(lastAccessed);
                    newInstance.SetWindows(windows);
                    newInstance.SetPosix(posix);
                    return newInstance;
                }

            }

            private System.DateTimeOffset? lastModified;
            private System.DateTimeOffset? lastAccessed;
            private FilesTypes.WindowsFileAttributesUpdateSpec windows;
            private FilesTypes.PosixFileAttributesUpdateSpec posix;
            /// <summary>
            /// Shared backing value for serialisation.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public FileAttributesUpdateSpec()  : this(CreateEmptyStructValue()) {
            }

            private FileAttributesUpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public System.DateTimeOffset? GetLastModified() {
                return lastModified;
            }

            public void SetLastModified(System.DateTimeOffset? lastModified) {
                this.lastModified = lastModified;
            }

            public System.DateTimeOffset? GetLastAccessed() {
                return lastAccessed;
            }

            public void SetLastAccessed(System.DateTimeOffset? lastAccessed) {
                this.lastAccessed = lastAccessed;
            }

            public FilesTypes.WindowsFileAttributesUpdateSpec GetWindows() {
                return windows;
            }

            public void SetWindows(FilesTypes.WindowsFileAttributesUpdateSpec windows) {
                this.windows = windows;
            }

            public FilesTypes.PosixFileAttributesUpdateSpec GetPosix() {
                return posix;
            }

            public void SetPosix(FilesTypes.PosixFileAttributesUpdateSpec posix) {
                this.posix = posix;
            }

            /// <summary>
            /// Get type of the structure
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return FilesDefinitions.fileAttributesUpdateSpec.Value;
            }

            /// <summary>
            /// Converts this structure to a evteto.vapi.data.StructValue instance.
            /// </summary>
            /// <return>The data value that corresponds to this structure's type and contents.</return>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("last_modified", evteto.vapi.bindings.BindingsUtil.ToDataValue(lastModified, _GetType().GetField("last_modified")));
                __origStructValue.SetField("last_accessed", evteto.vapi.bindings.BindingsUtil.ToDataValue(lastAccessed, _GetType().GetField("last_accessed")));
                __origStructValue.SetField("windows", evteto.vapi.bindings.BindingsUtil.ToDataValue(windows, _GetType().GetField("windows")));
                __origStructValue.SetField("posix", evteto.vapi.bindings.BindingsUtil.ToDataValue(posix, _GetType().GetField("posix")));
                return __origStructValue;
            }

            /// <summary>
            /// Validate that all properties are set according to their specification.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// Return true if current structure's actual {@link com.evteto.vapi.bindings.StructType} is assignable to the structure identified by {@code T}.
            /// This method should return false if current structure's actual StructType is no assignable to the structure identified by T due to version incompatiblity.
            /// <typeparam name="T">structure type</typeparam>
            /// <return>true if current structure can be assigned to the structure identified by {@code T}.</return>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// Convert current structure to another structure identified by <code>T</code>.
            /// This method would return <code>null</code> if the conversion is not possible.
            /// Conversion is possible if current structurue's actual StructType is assignable to the structure identified by T.
            /// <return>This structure as an instance of T, or null if the conversion is not appropriate.</return>
            /// <typeparam name="T">structure type</typeparam>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// compares this object to the specified object
            /// </summary>
            /// <param name="obj">the object to compare with this instance</param>
            /// <return>true if the specified object is equal to this instance; false otherwise</return>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }


            /// Return a hash code for the value of this object.
            /// <return>computed hash value</return>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }


            /// Return a string that represents the value of this object.
            /// <return>a string representation of the value</return>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }


            /// <summary>
            /// Named after the fileAttributesUpdateSpec definition.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(FilesDefinitions.fileAttributesUpdateSpec.Value.Name);
            }
        }
        /// <summary>
        /// Full details of one guest file: kind, size and attributes. All three are required by the
        /// builder.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            #pragma warning restore 108, 114

            /// <summary>
            /// The attributes structure is stored by reference, not copied.
            /// </summary>
            public sealed class Builder {
                private FilesTypes.Type type;
                private long size;
                private FilesTypes.FileAttributesInfo attributes;
                public Builder(FilesTypes.Type type, long size, FilesTypes.FileAttributesInfo attributes) {
                    this.type = type;
                    this.size = size;
                    this.attributes = attributes;
                }

                /// <summary>
                /// Returns a new Info with its own backing struct value on each call.
                /// </summary>
                public FilesTypes.Info Build() {
                    FilesTypes.Info newInstance = new FilesTypes.Info();
                    newInstance.SetType(type);
                    newInstance.SetSize(size);
                    newInstance.SetAttributes(attributes);
                    return newInstance;
                }

            }

            private FilesTypes.Type type;
            private long size;
            private FilesTypes.FileAttributesInfo attributes;
            /// <summary>
            /// Shared backing value, written on each _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public Info()  : this(CreateEmptyStructValue()) {
            }

            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Named Get_Type so it does not hide object.GetType().
            /// </summary>
            public FilesTypes.Type Get_Type() {
                return type;
            }

            public void SetType(FilesTypes.Type type) {
                this.type = type;
            }

            public long GetSize() {
                return size;
            }

            public void SetSize(long size) {
                this.size = size;
            }

            public FilesTypes.FileAttributesInfo GetAttributes() {
                return attributes;
            }

            public void SetAttributes(FilesTypes.FileAttributesInfo attributes) {
                this.attributes = attributes;
            }

            /// <summary>
            /// Get type of the structure
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return FilesDefinitions.info.Value;
            }

            /// <summary>
            /// Converts this structure to a evteto.vapi.data.StructValue instance.
            /// </summary>
            /// <return>The data value that corresponds to this structure's type and contents.</return>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("size", evteto.vapi.bindings.BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
                __origStructValue.SetField("attributes", evteto.vapi.bindings.BindingsUtil.ToDataValue(attributes, _GetType().GetField("attributes")));
                return __origStructValue;
            }

            /// <summary>
            /// Validate that all properties are set according to their specification.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// Return true if current structure's actual {@link com.evteto.vapi.bindings.StructType} is assignable to the structure identified by {@code T}.
            /// This method should return false if current structure's actual StructType is no assignable to the structure identified by T due to version incompatiblity.
            /// <typeparam name="T">structure type</typeparam>
            /// <return>true if current structure can be assigned to the structure identified by {@code T}.</return>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// Convert current structure to another structure identified by <code>T</code>.
            /// This method would return <code>null</code> if the conversion is not possible.
            /// Conversion is possible if current structurue's actual StructType is assignable to the structure identified by T.
            /// <return>This structure as an instance of T, or null if the conversion is not appropriate.</return>
            /// <typeparam name="T">structure type</typeparam>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// compares this object to the specified object
            /// </summary>
            /// <param name="obj">the object to compare with this instance</param>
            /// <return>true if the specified object is equal to this instance; false otherwise</return>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }


            /// Return a hash code for the value of this object.
            /// <return>computed hash value</return>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }


            /// Return a string that represents the value of this object.
            /// <return>a string representation of the value</return>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }


            /// <summary>
            /// Named after the info definition.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(FilesDefinitions.info.Value.Name);
            }
        }
        /// <summary>
        /// One directory entry within a listing page: name, kind and size.
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
            #pragma warning restore 108, 114

            /// <summary>
            /// All three values are required by the constructor.
            /// </summary>
            public sealed class Builder {
                private string filename;
                private FilesTypes.Type type;
                private long size;
                public Builder(string filename, FilesTypes.Type type, long size) {
                    this.filename = filename;
                    this.type = type;
                    this.size = size;
                }

                /// <summary>
                /// Each call yields a new instance with its own backing value.
                /// </summary>
                public FilesTypes.Summary Build() {
                    FilesTypes.Summary newInstance = new FilesTypes.Summary();
                    newInstance.SetFilename(filename);
                    newInstance.SetType(type);
                    newInstance.SetSize(size);
                    return newInstance;
                }

            }

            private string filename;
            private FilesTypes.Type type;
            private long size;
            /// <summary>
            /// Backing value reused across serialisations.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public Summary()  : this(CreateEmptyStructValue()) {
            }

            private Summary(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetFilename() {
                return filename;
            }

            public void SetFilename(string filename) {
                this.filename = filename;
            }

            /// <summary>
            /// Named Get_Type so it does not hide object.GetType().
            /// </summary>
            public FilesTypes.Type Get_Type() {
                return type;
            }

            public void SetType(FilesTypes.Type type) {
                this.type = type;
            }

            public long GetSize() {
                return size;
            }

            public void SetSize(long size) {
                this.size = size;
            }

            /// <summary>
            /// Get type of the structure
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return FilesDefinitions.summary.Value;
            }

            /// <summary>
            /// Converts this structure to a evteto.vapi.data.StructValue instance.
            /// </summary>
            /// <return>The data value that corresponds to this structure's type and contents.</return>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("filename", evteto.vapi.bindings.BindingsUtil.ToDataValue(filename, _GetType().GetField("filename")));
                __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("size", evteto.vapi.bindings.BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
                return __origStructValue;
            }

            /// <summary>
            /// Validate that all properties are set according to their specification.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// Return true if current structure's actual {@link com.evteto.vapi.bindings.StructType} is assignable to the structure identified by {@code T}.
            /// This method should return false if current structure's actual StructType is no assignable to the structure identified by T due to version incompatiblity.
            /// <typeparam name="T">structure type</typeparam>
            /// <return>true if current structure can be assigned to the structure identified by {@code T}.</return>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// Convert current structure to another structure identified by <code>T</code>.
            /// This method would return <code>null</code> if the conversion is not possible.
            /// Conversion is possible if current structurue's actual StructType is assignable to the structure identified by T.
            /// <return>This structure as an instance of T, or null if the conversion is not appropriate.</return>
            /// <typeparam name="T">structure type</typeparam>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// compares this object to the specified object
            /// </summary>
            /// <param name="obj">the object to compare with this instance</param>
            /// <return>true if the specified object is equal to this instance; false otherwise</return>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }


            /// Return a hash code for the value of this object.
            /// <return>computed hash value</return>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }


            /// Return a string that represents the value of this object.
            /// <return>a string representation of the value</return>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }


            /// <summary>
            /// Named after the summary definition.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(FilesDefinitions.summary.Value.Name);
            }
        }
        /// <summary>
        /// Paging request. Size and index are both nullable, and null leaves each one unset in the
        /// request.
        /// </summary>
        public sealed class IterationSpec : evteto.vapi.bindings.IStaticStructure {
            #pragma warning restore 108, 114

            /// <summary>
            /// Neither value is required.
            /// </summary>
            public sealed class Builder {
                private long? size;
                private long? index;
                public Builder() {
                }

                public FilesTypes.IterationSpec.Builder SetSize(long? size) {
                    this.size = size;
                    return this;
                }

                public FilesTypes.IterationSpec.Builder SetIndex(long? index) {
                    this.index = index;
                    return this;
                }

                /// <summary>
                /// Copies both nullable values. Unset values stay null.
                /// </summary>
                public FilesTypes.IterationSpec Build() {
                    FilesTypes.IterationSpec newInstance = new FilesTypes.IterationSpec();
                    newInstance.SetSize(size);
                    newInstance.SetIndex(index);
                    return newInstance;
                }

            }

            private long? size;
            private long? index;
            /// <summary>
            /// Shared backing value.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public IterationSpec()  : this(CreateEmptyStructValue()) {
            }

            private IterationSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public long? GetSize() {
                return size;
            }

            public void SetSize(long? size) {
                this.size = size;
            }

            public long? GetIndex() {
                return index;
            }

            public void SetIndex(long? index) {
                this.index = index;
            }

            /// <summary>
            /// Get type of the structure
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return FilesDefinitions.iterationSpec.Value;
            }

            /// <summary>
            /// Converts this structure to a evteto.vapi.data.StructValue instance.
            /// </summary>
            /// <return>The data value that corresponds to this structure's type and contents.</return>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("size", evteto.vapi.bindings.BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
                __origStructValue.SetField("index", evteto.vapi.bindings.BindingsUtil.ToDataValue(index, _GetType().GetField("index")));
                return __origStructValue;
            }

            /// <summary>
            /// Validate that all properties are set according to their specification.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// Return true if current structure's actual {@link com.evteto.vapi.bindings.StructType} is assignable to the structure identified by {@code T}.
            /// This method should return false if current structure's actual StructType is no assignable to the structure identified by T due to version incompatiblity.
            /// <typeparam name="T">structure type</typeparam>
            /// <return>true if current structure can be assigned to the structure identified by {@code T}.</return>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// Convert current structure to another structure identified by <code>T</code>.
            /// This method would return <code>null</code> if the conversion is not possible.
            /// Conversion is possible if current structurue's actual StructType is assignable to the structure identified by T.
            /// <return>This structure as an instance of T, or null if the conversion is not appropriate.</return>
            /// <typeparam name="T">structure type</typeparam>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// compares this object to the specified object
            /// </summary>
            /// <param name="obj">the object to compare with this instance</param>
            /// <return>true if the specified object is equal to this instance; false otherwise</return>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }


            /// Return a hash code for the value of this object.
            /// <return>computed hash value</return>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }


            /// Return a string that represents the value of this object.
            /// <return>a string representation of the value</return>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }


            /// <summary>
            /// Named after the iterationSpec definition.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(FilesDefinitions.iterationSpec.Value.Name);
            }
        }
        /// <summary>
        /// Listing filter holding a single optional match pattern. Null means no pattern is sent.
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
            #pragma warning restore 108, 114

            /// <summary>
            /// The pattern is optional.
            /// </summary>
            public sealed class Builder {
                private string matchPattern;
                public Builder() {
                }

                public FilesTypes.FilterSpec.Builder SetMatchPattern(string matchPattern) {
                    this.matchPattern = matchPattern;
                    return this;
                }

                /// <summary>
                /// Copies the pattern as given, including null.
                /// </summary>
                public FilesTypes.FilterSpec Build() {
                    FilesTypes.FilterSpec newInstance = new FilesTypes.FilterSpec();
                    newInstance.SetMatchPattern(matchPattern);
                    return newInstance;
                }

            }

            private string matchPattern;
            /// <summary>
            /// Shared backing value.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public FilterSpec()  : this(CreateEmptyStructValue()) {
            }

            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetMatchPattern() {
                return matchPattern;
            }

            public void SetMatchPattern(string matchPattern) {
                this.matchPattern = matchPattern;
            }

            /// <summary>
            /// Get type of the structure
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return FilesDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// Converts this structure to a evteto.vapi.data.StructValue instance.
            /// </summary>
            /// <return>The data value that corresponds to this structure's type and contents.</return>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("match_pattern", evteto.vapi.bindings.BindingsUtil.ToDataValue(matchPattern, _GetType().GetField("match_pattern")));
                return __origStructValue;
            }

            /// <summary>
            /// Validate that all properties are set according to their specification.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// Return true if current structure's actual {@link com.evteto.vapi.bindings.StructType} is assignable to the structure identified by {@code T}.
            /// This method should return false if current structure's actual StructType is no assignable to the structure identified by T due to version incompatiblity.
            /// <typeparam name="T">structure type</typeparam>
            /// <return>true if current structure can be assigned to the structure identified by {@code T}.</return>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// Convert current structure to another structure identified by <code>T</code>.
            /// This method would return <code>null</code> if the conversion is not possible.
            /// Conversion is possible if current structurue's actual StructType is assignable to the structure identified by T.
            /// <return>This structure as an instance of T, or null if the conversion is not appropriate.</return>
            /// <typeparam name="T">structure type</typeparam>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// compares this object to the specified object
            /// </summary>
            /// <param name="obj">the object to compare with this instance</param>
            /// <return>true if the specified object is equal to this instance; false otherwise</return>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }


            /// Return a hash code for the value of this object.
            /// <return>computed hash value</return>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }


            /// Return a string that represents the value of this object.
            /// <return>a string representation of the value</return>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }


            /// <summary>
            /// Named after the filterSpec definition.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(FilesDefinitions.filterSpec.Value.Name);
            }
        }
        /// <summary>
        /// One page of a listing. Start and end index are optional. Status tells whether more data
        /// remains, with END_OF_DATA marking the last page.
        /// </summary>
        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {
            #pragma warning restore 108, 114

            /// <summary>
            /// The file list, total and status are required. The start and end indices are
            /// optional.
            /// </summary>
            public sealed class Builder {
                private System.Collections.Generic.List<FilesTypes.Summary> files;
                private long total;
                private long? startIndex;
                private long? endIndex;
                private FilesTypes.LastIterationStatus status;
                /// <summary>
                /// The list is stored by reference, so later changes to it through the caller's
                /// reference show up in the built result.
                /// </summary>
                public Builder(System.Collections.Generic.List<FilesTypes.Summary> files, long total, FilesTypes.LastIterationStatus status) {
                    this.files = files;
                    this.total = total;
                    this.status = status;
                }

                public FilesTypes.ListResult.Builder SetStartIndex(long? startIndex) {
                    this.startIndex = startIndex;
                    return this;
                }

                public FilesTypes.ListResult.Builder SetEndIndex(long? endIndex) {
                    this.endIndex = endIndex;
                    return this;
                }

                /// <summary>
                /// The same list instance is handed to every result built from this builder.
                /// </summary>
                public FilesTypes.ListResult Build() {
                    FilesTypes.ListResult newInstance = new FilesTypes.ListResult();
                    newInstance.SetFiles(files);
                    newInstance.SetTotal(total);
                    newInstance.SetStartIndex(startIndex);
                    newInstance.SetEndIndex(endIndex);
                    newInstance.SetStatus(status);
                    return newInstance;
                }

            }

            /// <summary>
            /// Holds the caller's list reference, not a copy.
            /// </summary>
            private System.Collections.Generic.List<FilesTypes.Summary> files;
            private long total;
            private long? startIndex;
            private long? endIndex;
            private FilesTypes.LastIterationStatus status;
            /// <summary>
            /// Shared backing value.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public ListResult()  : this(CreateEmptyStructValue()) {
            }

            private ListResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public System.Collections.Generic.List<FilesTypes.Summary> GetFiles() {
                return files;
            }

            public void SetFiles(System.Collections.Generic.List<FilesTypes.Summary> files) {
                this.files = files;
            }

            public long GetTotal() {
                return total;
            }

            public void SetTotal(long total) {
                this.total = total;
            }

            public long? GetStartIndex() {
                return startIndex;
            }

            public void SetStartIndex(long? startIndex) {
                this.startIndex = startIndex;
            }

            public long? GetEndIndex() {
                return endIndex;
            }

            public void SetEndIndex(long? endIndex) {
                this.endIndex = endIndex;
            }

            public FilesTypes.LastIterationStatus GetStatus() {
                return status;
            }

            public void SetStatus(FilesTypes.LastIterationStatus status) {
                this.status = status;
            }

            /// <summary>
            /// Get type of the structure
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return FilesDefinitions.listResult.Value;
            }

            /// <summary>
            /// Converts this structure to a evteto.vapi.data.StructValue instance.
            /// </summary>
            /// <return>The data value that corresponds to this structure's type and contents.</return>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("files", evteto.vapi.bindings.BindingsUtil.ToDataValue(files, _GetType().GetField("files")));
                __origStructValue.SetField("total", evteto.vapi.bindings.BindingsUtil.ToDataValue(total, _GetType().GetField("total")));
                __origStructValue.SetField("start_index", evteto.vapi.bindings.BindingsUtil.ToDataValue(startIndex, _GetType().GetField("start_index")));
                __origStructValue.SetField("end_index", evteto.vapi.bindings.BindingsUtil.ToDataValue(endIndex, _GetType().GetField("end_index")));
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                return __origStructValue;
            }

            /// <summary>
            /// Validate that all properties are set according to their specification.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// Return true if current structure's actual {@link com.evteto.vapi.bindings.StructType} is assignable to the structure identified by {@code T}.
            /// This method should return false if current structure's actual StructType is no assignable to the structure identified by T due to version incompatiblity.
            /// <typeparam name="T">structure type</typeparam>
            /// <return>true if current structure can be assigned to the structure identified by {@code T}.</return>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// Convert current structure to another structure identified by <code>T</code>.
            /// This method would return <code>null</code> if the conversion is not possible.
            /// Conversion is possible if current structurue's actual StructType is assignable to the structure identified by T.
            /// <return>This structure as an instance of T, or null if the conversion is not appropriate.</return>
            /// <typeparam name="T">structure type</typeparam>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// compares this object to the specified object
            /// </summary>
            /// <param name="obj">the object to compare with this instance</param>
            /// <return>true if the specified object is equal to this instance; false otherwise</return>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }


            /// Return a hash code for the value of this object.
            /// <return>computed hash value</return>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }


            /// Return a string that represents the value of this object.
            /// <return>a string representation of the value</return>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }


            /// <summary>
            /// Named after the listResult definition.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(FilesDefinitions.listResult.Value.Name);
            }
        }
    }
}
