/*
 * Holds the request data for rescheduling a migration as five data classes, each mirroring a
 * struct type looked up in StructDefinitions and convertible to the generic StructValue form the
 * bindings layer uses. Callers fill an instance through its setters or its nested Builder, whose
 * Build creates a fresh instance and copies each builder field across through those setters. Each
 * instance owns one StructValue, created empty at construction under the struct type's name.
 * _GetDataValue writes every typed field into it and returns that same object, and _Validate
 * relies on that call. Equality, hashing, conversion and string output are handed to BindingsUtil.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto {
namespace hcx {
namespace mobility_migration {
namespace model {
    /// <summary>The {@link RescheduleMigrationRequestSource} structure defines the various properties
    /// that are needed to representat the detailed description of source in reschedule migration
    /// endpoint.</summary>
    ///
    public sealed class RescheduleMigrationRequestSource : IStaticStructure {

        /// <summary>
        /// The typed fields are the working copy of the data. A value set here reaches
        /// __origStructValue only when _GetDataValue runs, so the two can differ between calls.
        /// </summary>
        private string endpointId;

        private string endpointType;

        private string endpointName;

        private string resourceId;

        private string computeResourceId;

        private string resourceType;

        private string resourceName;

        /// <summary>
        /// Nullable, so an ordinal that was never set stays null instead of defaulting to zero. The
        /// null is passed to ToDataValue as it is.
        /// </summary>
        private long? endpointOrdinal;

        private string endpointNameOriginal;

        /// <summary>
        /// Backing StructValue, created once per instance. Readonly fixes only the reference; its
        /// field contents are overwritten on every _GetDataValue call and shared with any caller
        /// that kept the returned value.
        /// </summary>
        private readonly StructValue __origStructValue;


        /// <summary>
        /// Leaves every typed field at null and pairs the instance with a new, empty StructValue
        /// named after the struct definition. Builder.Build also creates instances through this
        /// constructor.
        /// </summary>
        public RescheduleMigrationRequestSource() : this(CreateEmptyStructValue()) {
        }

        private RescheduleMigrationRequestSource(StructValue origStructValue) {
            // The private constructor is reached only through the public one, which always passes
            // a newly created StructValue, so this throw does not fire on that path.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetEndpointId() {
            return this.endpointId;
        }

        /// <summary>
        /// Setters store the value without any check. Nothing is validated until _Validate runs,
        /// and the backing StructValue keeps its previous value until the next _GetDataValue call.
        /// </summary>
        public void SetEndpointId(string endpointId) {
            this.endpointId = endpointId;
        }

        public string GetEndpointType() {
            return this.endpointType;
        }

        public void SetEndpointType(string endpointType) {
            this.endpointType = endpointType;
        }

        public string GetEndpointName() {
            return this.endpointName;
        }

        public void SetEndpointName(string endpointName) {
            this.endpointName = endpointName;
        }

        public string GetResourceId() {
            return this.resourceId;
        }

        public void SetResourceId(string resourceId) {
            this.resourceId = resourceId;
        }

        public string GetComputeResourceId() {
            return this.computeResourceId;
        }

        public void SetComputeResourceId(string computeResourceId) {
            this.computeResourceId = computeResourceId;
        }

        public string GetResourceType() {
            return this.resourceType;
        }

        public void SetResourceType(string resourceType) {
            this.resourceType = resourceType;
        }

        public string GetResourceName() {
            return this.resourceName;
        }

        public void SetResourceName(string resourceName) {
            this.resourceName = resourceName;
        }

        /// <summary>
        /// Returns null when no ordinal has been set, either directly or through the builder.
        /// </summary>
        public long? GetEndpointOrdinal() {
            return this.endpointOrdinal;
        }

        public void SetEndpointOrdinal(long? endpointOrdinal) {
            this.endpointOrdinal = endpointOrdinal;
        }

        public string GetEndpointNameOriginal() {
            return this.endpointNameOriginal;
        }

        public void SetEndpointNameOriginal(string endpointNameOriginal) {
            this.endpointNameOriginal = endpointNameOriginal;
        }

        /// <summary>
        /// Returns the shared struct definition through the Value property of its StructDefinitions
        /// entry. The same definition supplies each field's type to ToDataValue and supplies the
        /// name that CreateEmptyStructValue gives the backing value.
        /// </summary>
        public StructType _GetType() {
            return StructDefinitions.rescheduleMigrationRequestSource.Value;
        }

        /// <summary>
        /// Converts each typed field with the matching field definition from _GetType and stores it
        /// in the backing StructValue. It then returns that same StructValue, not a copy, so a
        /// result kept from an earlier call changes when this method runs again. The same name
        /// string serves as the GetField lookup and the SetField key, so renaming a struct field
        /// means changing both literals on its line.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("endpointId", BindingsUtil.ToDataValue(this.endpointId,  _GetType().GetField("endpointId")));
            __origStructValue.SetField("endpointType", BindingsUtil.ToDataValue(this.endpointType,  _GetType().GetField("endpointType")));
            __origStructValue.SetField("endpointName", BindingsUtil.ToDataValue(this.endpointName,  _GetType().GetField("endpointName")));
            __origStructValue.SetField("resourceId", BindingsUtil.ToDataValue(this.resourceId,  _GetType().GetField("resourceId")));
            __origStructValue.SetField("computeResourceId", BindingsUtil.ToDataValue(this.computeResourceId,  _GetType().GetField("computeResourceId")));
            __origStructValue.SetField("resourceType", BindingsUtil.ToDataValue(this.resourceType,  _GetType().GetField("resourceType")));
            __origStructValue.SetField("resourceName", BindingsUtil.ToDataValue(this.resourceName,  _GetType().GetField("resourceName")));
            // The ordinal goes in as long?, so an unset ordinal reaches ToDataValue as null
            // together with its field definition.
            __origStructValue.SetField("endpointOrdinal", BindingsUtil.ToDataValue(this.endpointOrdinal,  _GetType().GetField("endpointOrdinal")));
            __origStructValue.SetField("endpointNameOriginal", BindingsUtil.ToDataValue(this.endpointNameOriginal,  _GetType().GetField("endpointNameOriginal")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the backing StructValue through _GetDataValue first, so the check covers the
        /// current typed fields and not stale ones. As a side effect, the backing value is updated
        /// even if validation throws.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the backing StructValue, whose name is fixed at construction from the struct
        /// definition and is not touched by any setter.
        /// </summary>
        public bool _HasTypeNameOf<T> () where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Conversion starts from this instance rather than the backing StructValue, and the result
        /// is cast to T.
        /// </summary>
        public T _ConvertTo<T> () where T : IStructure {
            return (T)BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both delegate to BindingsUtil with the whole instance. Keep the
        /// two overrides paired so that hash-based collections see matching results.
        /// </summary>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return  BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes the backing StructValue as it stands, without calling _GetDataValue first. Setter
        /// changes made since the last refresh have not been written into that value.
        /// </summary>
        public override string ToString() {
            return  BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Static because it runs inside the constructor chain, before the instance exists. It
        /// names the new StructValue after the struct definition's Name.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.rescheduleMigrationRequestSource.Value.Name);
        }

        /// <summary>
        /// Mutable collector for the same nine fields. Each setter returns the builder for
        /// chaining, and any field left unset stays null in the built instance.
        /// </summary>
        public sealed class Builder {

            private string endpointId;

            private string endpointType;

            private string endpointName;

            private string resourceId;

            private string computeResourceId;

            private string resourceType;

            private string resourceName;

            private long? endpointOrdinal;

            private string endpointNameOriginal;


            public Builder() {
            }

            /// <summary>
            /// Stores the value and returns this builder, for example new
            /// Builder().SetEndpointId(id).SetEndpointType(type).Build().
            /// </summary>
            public RescheduleMigrationRequestSource.Builder SetEndpointId(string endpointId) {
                this.endpointId = endpointId;
                return this;
            }

            public RescheduleMigrationRequestSource.Builder SetEndpointType(string endpointType) {
                this.endpointType = endpointType;
                return this;
            }

            public RescheduleMigrationRequestSource.Builder SetEndpointName(string endpointName) {
                this.endpointName = endpointName;
                return this;
            }

            public RescheduleMigrationRequestSource.Builder SetResourceId(string resourceId) {
                this.resourceId = resourceId;
                return this;
            }

            public RescheduleMigrationRequestSource.Builder SetComputeResourceId(string computeResourceId) {
                this.computeResourceId = computeResourceId;
                return this;
            }

            public RescheduleMigrationRequestSource.Builder SetResourceType(string resourceType) {
                this.resourceType = resourceType;
                return this;
            }

            public RescheduleMigrationRequestSource.Builder SetResourceName(string resourceName) {
                this.resourceName = resourceName;
                return this;
            }

            /// <summary>
            /// Accepts null, which Build passes on unchanged as an unset ordinal.
            /// </summary>
            public RescheduleMigrationRequestSource.Builder SetEndpointOrdinal(long? endpointOrdinal) {
                this.endpointOrdinal = endpointOrdinal;
                return this;
            }

            public RescheduleMigrationRequestSource.Builder SetEndpointNameOriginal(string endpointNameOriginal) {
                this.endpointNameOriginal = endpointNameOriginal;
                return this;
            }

            /// <summary>
            /// Creates an instance with the public constructor and copies each of the nine builder
            /// fields across through its setters. The builder keeps its values, so calling Build
            /// twice gives two separate instances with equal contents.
            /// </summary>
            public RescheduleMigrationRequestSource Build() {
                RescheduleMigrationRequestSource v = new RescheduleMigrationRequestSource();
                v.SetEndpointId(this.endpointId);
                v.SetEndpointType(this.endpointType);
                v.SetEndpointName(this.endpointName);
                v.SetResourceId(this.resourceId);
                v.SetComputeResourceId(this.computeResourceId);
                v.SetResourceType(this.resourceType);
                v.SetResourceName(this.resourceName);
                v.SetEndpointOrdinal(this.endpointOrdinal);
                v.SetEndpointNameOriginal(this.endpointNameOriginal);
                return v;
            }

        }
    }


    /// <summary>The {@link RescheduleMigrationRequestStorage} structure encapsulates the storage
    /// attributes that are needed during reschedule migration step.</summary>
    ///
    public sealed class RescheduleMigrationRequestStorage : IStaticStructure {

        /// <summary>
        /// The nested default-storage structure is held by reference. Changes made to that object
        /// after it was set show up here and in the next _GetDataValue result.
        /// </summary>
        private RescheduleMigrationRequestStorageDefaultStorage defaultStorage;

        private readonly StructValue __origStructValue;


        /// <summary>
        /// Creates an instance with defaultStorage null and a new, empty StructValue named after
        /// the storage struct definition.
        /// </summary>
        public RescheduleMigrationRequestStorage() : this(CreateEmptyStructValue()) {
        }

        private RescheduleMigrationRequestStorage(StructValue origStructValue) {
            // This guard does not fire on the public constructor path, because that path always
            // passes a newly created value.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public RescheduleMigrationRequestStorageDefaultStorage GetDefaultStorage() {
            return this.defaultStorage;
        }

        /// <summary>
        /// Stores the reference without copying it or validating it. Null is accepted.
        /// </summary>
        public void SetDefaultStorage(RescheduleMigrationRequestStorageDefaultStorage defaultStorage) {
            this.defaultStorage = defaultStorage;
        }

        public StructType _GetType() {
            return StructDefinitions.rescheduleMigrationRequestStorage.Value;
        }

        /// <summary>
        /// Writes the single defaultStorage field. The whole nested object goes to ToDataValue with
        /// the field definition from _GetType, which describes how the nested structure is typed.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("defaultStorage", BindingsUtil.ToDataValue(this.defaultStorage,  _GetType().GetField("defaultStorage")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the backing value before validating it, so a nested object that was changed
        /// after SetDefaultStorage is checked in its current state.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T> () where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// The result is cast to T after BindingsUtil converts this instance.
        /// </summary>
        public T _ConvertTo<T> () where T : IStructure {
            return (T)BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return  BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Uses the backing value without refreshing it, so it reflects the fields as of the
            // last _GetDataValue call.
            return  BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.rescheduleMigrationRequestStorage.Value.Name);
        }

        /// <summary>
        /// Builder for the single defaultStorage field. The nested object is passed through by
        /// reference, so the builder and each built instance share it.
        /// </summary>
        public sealed class Builder {

            private RescheduleMigrationRequestStorageDefaultStorage defaultStorage;


            public Builder() {
            }

            public RescheduleMigrationRequestStorage.Builder SetDefaultStorage(RescheduleMigrationRequestStorageDefaultStorage defaultStorage) {
                this.defaultStorage = defaultStorage;
                return this;
            }

            /// <summary>
            /// Each call returns a new storage instance pointing at the same defaultStorage object
            /// the builder holds.
            /// </summary>
            public RescheduleMigrationRequestStorage Build() {
                RescheduleMigrationRequestStorage v = new RescheduleMigrationRequestStorage();
                v.SetDefaultStorage(this.defaultStorage);
                return v;
            }

        }
    }


    /// <summary>The {@link RescheduleMigrationRequestStorageDefaultStorage} structure represents the
    /// details of default storage that are needed during reschedule migration step.</summary>
    ///
    public sealed class RescheduleMigrationRequestStorageDefaultStorage : IStaticStructure {

        /// <summary>
        /// The typed fields for the default-storage struct. They are written to the backing value
        /// only by _GetDataValue.
        /// </summary>
        private string datastoreId;

        private string datastoreName;

        private string id;

        private string type;

        private string name;

        private string diskProvisionType;

        /// <summary>
        /// The list reference is stored as given. Neither the setter nor Build copies it, so the
        /// caller, the builder and each built instance share one list, and adding items to it later
        /// changes what _GetDataValue converts.
        /// </summary>
        private List<MobilityMigrationRequestStorageDefaultStorageStorageParams> storageParams;

        /// <summary>
        /// Backing StructValue, fixed for the instance's lifetime and refilled on each
        /// _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;


        /// <summary>
        /// Starts with all seven fields null, including storageParams, which is null rather than an
        /// empty list.
        /// </summary>
        public RescheduleMigrationRequestStorageDefaultStorage() : this(CreateEmptyStructValue()) {
        }

        private RescheduleMigrationRequestStorageDefaultStorage(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetDatastoreId() {
            return this.datastoreId;
        }

        public void SetDatastoreId(string datastoreId) {
            this.datastoreId = datastoreId;
        }

        public string GetDatastoreName() {
            return this.datastoreName;
        }

        public void SetDatastoreName(string datastoreName) {
            this.datastoreName = datastoreName;
        }

        public string GetId() {
            return this.id;
        }

        public void SetId(string id) {
            this.id = id;
        }

        /// <summary>
        /// The getter is Get_Type because a method named GetType would hide Object.GetType. The
        /// setter keeps the plain name SetType.
        /// </summary>
        public string Get_Type() {
            return this.type;
        }

        public void SetType(string type) {
            this.type = type;
        }

        public string GetName() {
            return this.name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public string GetDiskProvisionType() {
            return this.diskProvisionType;
        }

        public void SetDiskProvisionType(string diskProvisionType) {
            this.diskProvisionType = diskProvisionType;
        }

        /// <summary>
        /// Returns the stored list itself, so changes the caller makes to it change this instance's
        /// data.
        /// </summary>
        public List<MobilityMigrationRequestStorageDefaultStorageStorageParams> GetStorageParams() {
            return this.storageParams;
        }

        /// <summary>
        /// Null and empty lists are both stored as given. Only the conversion in _GetDataValue
        /// decides how either is represented.
        /// </summary>
        public void SetStorageParams(List<MobilityMigrationRequestStorageDefaultStorageStorageParams> storageParams) {
            this.storageParams = storageParams;
        }

        public StructType _GetType() {
            return StructDefinitions.rescheduleMigrationRequestStorageDefaultStorage.Value;
        }

        /// <summary>
        /// Converts all seven fields into the backing value and returns that same value. The list
        /// is converted in one call using the storageParams field definition, not element by
        /// element here.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("datastoreId", BindingsUtil.ToDataValue(this.datastoreId,  _GetType().GetField("datastoreId")));
            __origStructValue.SetField("datastoreName", BindingsUtil.ToDataValue(this.datastoreName,  _GetType().GetField("datastoreName")));
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id,  _GetType().GetField("id")));
            // The struct field name is type, even though the accessor is Get_Type.
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type,  _GetType().GetField("type")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name,  _GetType().GetField("name")));
            __origStructValue.SetField("diskProvisionType", BindingsUtil.ToDataValue(this.diskProvisionType,  _GetType().GetField("diskProvisionType")));
            __origStructValue.SetField("storageParams", BindingsUtil.ToDataValue(this.storageParams,  _GetType().GetField("storageParams")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation checks the freshly written backing value, including whatever the shared
        /// storageParams list holds at that moment.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T> () where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T> () where T : IStructure {
            return (T)BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return  BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Uses the backing value as last refreshed by _GetDataValue or _Validate.
            return  BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.rescheduleMigrationRequestStorageDefaultStorage.Value.Name);
        }

        /// <summary>
        /// Collects the same seven fields. The storageParams list is kept by reference, not copied.
        /// </summary>
        public sealed class Builder {

            private string datastoreId;

            private string datastoreName;

            private string id;

            private string type;

            private string name;

            private string diskProvisionType;

            private List<MobilityMigrationRequestStorageDefaultStorageStorageParams> storageParams;


            public Builder() {
            }

            public RescheduleMigrationRequestStorageDefaultStorage.Builder SetDatastoreId(string datastoreId) {
                this.datastoreId = datastoreId;
                return this;
            }

            public RescheduleMigrationRequestStorageDefaultStorage.Builder SetDatastoreName(string datastoreName) {
                this.datastoreName = datastoreName;
                return this;
            }

            public RescheduleMigrationRequestStorageDefaultStorage.Builder SetId(string id) {
                this.id = id;
                return this;
            }

            /// <summary>
            /// Unlike the instance getter, the builder only sets the type, so it keeps the plain
            /// name SetType.
            /// </summary>
            public RescheduleMigrationRequestStorageDefaultStorage.Builder SetType(string type) {
                this.type = type;
                return this;
            }

            public RescheduleMigrationRequestStorageDefaultStorage.Builder SetName(string name) {
                this.name = name;
                return this;
            }

            public RescheduleMigrationRequestStorageDefaultStorage.Builder SetDiskProvisionType(string diskProvisionType) {
                this.diskProvisionType = diskProvisionType;
                return this;
            }

            /// <summary>
            /// Keeps the caller's list reference. Changing that list before or after Build changes
            /// the built instance too.
            /// </summary>
            public RescheduleMigrationRequestStorageDefaultStorage.Builder SetStorageParams(List<MobilityMigrationRequestStorageDefaultStorageStorageParams> storageParams) {
                this.storageParams = storageParams;
                return this;
            }

            /// <summary>
            /// Creates an instance and copies the seven values through its setters. Each instance
            /// built from this builder shares the builder's list and holds copies of its string
            /// references.
            /// </summary>
            public RescheduleMigrationRequestStorageDefaultStorage Build() {
                RescheduleMigrationRequestStorageDefaultStorage v = new RescheduleMigrationRequestStorageDefaultStorage();
                v.SetDatastoreId(this.datastoreId);
                v.SetDatastoreName(this.datastoreName);
                v.SetId(this.id);
                v.SetType(this.type);
                v.SetName(this.name);
                v.SetDiskProvisionType(this.diskProvisionType);
                v.SetStorageParams(this.storageParams);
                return v;
            }

        }
    }


    /// <summary>The {@link RescheduleMigrationRequestSwitchoverParams} structure defines the various
    /// switchover params that are needed during mobility migration. This data structure helps to
    /// represent the required switchover params which can be used during reschedule migration.</summary>
    ///
    public sealed class RescheduleMigrationRequestSwitchoverParams : IStaticStructure {

        /// <summary>
        /// Nested options structure, held by reference and converted as a whole by _GetDataValue.
        /// </summary>
        private MobilityMigrationRequestSwitchoverParamsOptions options;

        /// <summary>
        /// Switchover type as a free string. No set of allowed values is checked here; only
        /// _Validate, through the struct definition, can reject one.
        /// </summary>
        private string switchoverType;

        /// <summary>
        /// Schedule structure, held by reference like options. Both nested types come from the
        /// mobility migration request structures.
        /// </summary>
        private MobilityMigrationRequestTransferParamsSchedule schedule;

        private readonly StructValue __origStructValue;


        /// <summary>
        /// Starts with options, switchoverType and schedule all null, backed by an empty
        /// StructValue named after the switchover struct definition.
        /// </summary>
        public RescheduleMigrationRequestSwitchoverParams() : this(CreateEmptyStructValue()) {
        }

        private RescheduleMigrationRequestSwitchoverParams(StructValue origStructValue) {
            // The public constructor always passes a new value, so this guard does not fire on
            // that path.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public MobilityMigrationRequestSwitchoverParamsOptions GetOptions() {
            return this.options;
        }

        public void SetOptions(MobilityMigrationRequestSwitchoverParamsOptions options) {
            this.options = options;
        }

        public string GetSwitchoverType() {
            return this.switchoverType;
        }

        public void SetSwitchoverType(string switchoverType) {
            this.switchoverType = switchoverType;
        }

        public MobilityMigrationRequestTransferParamsSchedule GetSchedule() {
            return this.schedule;
        }

        public void SetSchedule(MobilityMigrationRequestTransferParamsSchedule schedule) {
            this.schedule = schedule;
        }

        public StructType _GetType() {
            return StructDefinitions.rescheduleMigrationRequestSwitchoverParams.Value;
        }

        /// <summary>
        /// Writes the three fields in order and returns the same backing StructValue. Each nested
        /// structure is converted with its own field definition taken from _GetType.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("options", BindingsUtil.ToDataValue(this.options,  _GetType().GetField("options")));
            __origStructValue.SetField("switchoverType", BindingsUtil.ToDataValue(this.switchoverType,  _GetType().GetField("switchoverType")));
            __origStructValue.SetField("schedule", BindingsUtil.ToDataValue(this.schedule,  _GetType().GetField("schedule")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes and then validates, so changes made to the nested options or schedule objects
        /// after they were set are included.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T> () where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T> () where T : IStructure {
            return (T)BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return  BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // The string is produced from the backing value as last refreshed, not from the typed
            // fields directly.
            return  BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.rescheduleMigrationRequestSwitchoverParams.Value.Name);
        }

        /// <summary>
        /// Builder for the three switchover fields. The nested structures are passed through by
        /// reference.
        /// </summary>
        public sealed class Builder {

            private MobilityMigrationRequestSwitchoverParamsOptions options;

            private string switchoverType;

            private MobilityMigrationRequestTransferParamsSchedule schedule;


            public Builder() {
            }

            public RescheduleMigrationRequestSwitchoverParams.Builder SetOptions(MobilityMigrationRequestSwitchoverParamsOptions options) {
                this.options = options;
                return this;
            }

            public RescheduleMigrationRequestSwitchoverParams.Builder SetSwitchoverType(string switchoverType) {
                this.switchoverType = switchoverType;
                return this;
            }

            public RescheduleMigrationRequestSwitchoverParams.Builder SetSchedule(MobilityMigrationRequestTransferParamsSchedule schedule) {
                this.schedule = schedule;
                return this;
            }

            /// <summary>
            /// Copies options, switchoverType and schedule into a new instance. Instances built
            /// from the same builder share the nested objects.
            /// </summary>
            public RescheduleMigrationRequestSwitchoverParams Build() {
                RescheduleMigrationRequestSwitchoverParams v = new RescheduleMigrationRequestSwitchoverParams();
                v.SetOptions(this.options);
                v.SetSwitchoverType(this.switchoverType);
                v.SetSchedule(this.schedule);
                return v;
            }

        }
    }


    /// <summary>The {@link Source} structure encapsulates the attributes present in the source
    /// endpoint.</summary>
    ///
    public sealed class Source : IStaticStructure {

        /// <summary>
        /// Holds the same first seven fields as RescheduleMigrationRequestSource, without
        /// endpointOrdinal and endpointNameOriginal. Nothing here copies data between the two
        /// types.
        /// </summary>
        private string endpointId;

        private string endpointType;

        private string endpointName;

        private string resourceId;

        private string computeResourceId;

        private string resourceType;

        private string resourceName;

        /// <summary>
        /// Backing StructValue for this type, named after the source struct definition at
        /// construction.
        /// </summary>
        private readonly StructValue __origStructValue;


        /// <summary>
        /// All seven fields start at null, and a new empty StructValue is attached.
        /// </summary>
        public Source() : this(CreateEmptyStructValue()) {
        }

        private Source(StructValue origStructValue) {
            // The public constructor is the only path here, and it always passes a new value, so
            // this guard does not fire.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetEndpointId() {
            return this.endpointId;
        }

        public void SetEndpointId(string endpointId) {
            this.endpointId = endpointId;
        }

        public string GetEndpointType() {
            return this.endpointType;
        }

        public void SetEndpointType(string endpointType) {
            this.endpointType = endpointType;
        }

        public string GetEndpointName() {
            return this.endpointName;
        }

        public void SetEndpointName(string endpointName) {
            this.endpointName = endpointName;
        }

        public string GetResourceId() {
            return this.resourceId;
        }

        public void SetResourceId(string resourceId) {
            this.resourceId = resourceId;
        }

        public string GetComputeResourceId() {
            return this.computeResourceId;
        }

        public void SetComputeResourceId(string computeResourceId) {
            this.computeResourceId = computeResourceId;
        }

        public string GetResourceType() {
            return this.resourceType;
        }

        public void SetResourceType(string resourceType) {
            this.resourceType = resourceType;
        }

        public string GetResourceName() {
            return this.resourceName;
        }

        public void SetResourceName(string resourceName) {
            this.resourceName = resourceName;
        }

        /// <summary>
        /// Uses the struct definition registered as source in StructDefinitions, which is not the
        /// one used by RescheduleMigrationRequestSource.
        /// </summary>
        public StructType _GetType() {
            return StructDefinitions.source.Value;
        }

        /// <summary>
        /// Writes the seven endpoint and resource fields into the backing value and returns that
        /// same object. Each literal must agree with a field name in the source struct definition,
        /// because it is used both for GetField and SetField.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("endpointId", BindingsUtil.ToDataValue(this.endpointId,  _GetType().GetField("endpointId")));
            __origStructValue.SetField("endpointType", BindingsUtil.ToDataValue(this.endpointType,  _GetType().GetField("endpointType")));
            __origStructValue.SetField("endpointName", BindingsUtil.ToDataValue(this.endpointName,  _GetType().GetField("endpointName")));
            __origStructValue.SetField("resourceId", BindingsUtil.ToDataValue(this.resourceId,  _GetType().GetField("resourceId")));
            __origStructValue.SetField("computeResourceId", BindingsUtil.ToDataValue(this.computeResourceId,  _GetType().GetField("computeResourceId")));
            __origStructValue.SetField("resourceType", BindingsUtil.ToDataValue(this.resourceType,  _GetType().GetField("resourceType")));
            __origStructValue.SetField("resourceName", BindingsUtil.ToDataValue(this.resourceName,  _GetType().GetField("resourceName")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the backing value first, so validation sees the current typed fields.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T> () where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T> () where T : IStructure {
            return (T)BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return  BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Uses the backing value without refreshing it first.
            return  BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.source.Value.Name);
        }

        /// <summary>
        /// Collects the seven source fields. Any field left unset is null in the built instance.
        /// </summary>
        public sealed class Builder {

            private string endpointId;

            private string endpointType;

            private string endpointName;

            private string resourceId;

            private string computeResourceId;

            private string resourceType;

            private string resourceName;


            public Builder() {
            }

            public Source.Builder SetEndpointId(string endpointId) {
                this.endpointId = endpointId;
                return this;
            }

            public Source.Builder SetEndpointType(string endpointType) {
                this.endpointType = endpointType;
                return this;
            }

            public Source.Builder SetEndpointName(string endpointName) {
                this.endpointName = endpointName;
                return this;
            }

            public Source.Builder SetResourceId(string resourceId) {
                this.resourceId = resourceId;
                return this;
            }

            public Source.Builder SetComputeResourceId(string computeResourceId) {
                this.computeResourceId = computeResourceId;
                return this;
            }

            public Source.Builder SetResourceType(string resourceType) {
                this.resourceType = resourceType;
                return this;
            }

            public Source.Builder SetResourceName(string resourceName) {
                this.resourceName = resourceName;
                return this;
            }

            /// <summary>
            /// Creates a new Source and copies the seven builder values through its setters. The
            /// builder stays reusable for further Build calls.
            /// </summary>
            public Source Build() {
                Source v = new Source();
                v.SetEndpointId(this.endpointId);
                v.SetEndpointType(this.endpointType);
                v.SetEndpointName(this.endpointName);
                v.SetResourceId(this.resourceId);
                v.SetComputeResourceId(this.computeResourceId);
                v.SetResourceType(this.resourceType);
                v.SetResourceName(this.resourceName);
                return v;
            }

        }
    }
}
}
}
}
