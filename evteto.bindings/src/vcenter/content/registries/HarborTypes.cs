using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using System;

namespace evteto.vcenter.content.registries {
public class HarborTypes {

    /**
     * Specification of one storage slot.
     * 
     * <p>Each storage slot is configured with its own storage policy. A quota
     * can be optionally by specifying a limit size in bytes.
     * 
     * <p>At least one storage spec is required to stand up Harbor container
     * service. Each storage slot must have its unique policy name.
     */
    public sealed class StorageSpec
            : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
    {

        private string policy;
        private System.Nullable<long> limit;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor creating a dynamic structure value.
         */
        public StorageSpec()
            : this(CreateEmptyStructValue())
        {
        }

        /**
         * Constructor wrapping the given structure value.
         */
        private StorageSpec(evteto.vapi.data.StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                // A struct value is required because every setter result is later written into it.
                // The public constructor always supplies a new empty one, so only internal
                // wrapping can reach this check.
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * Policy specification by the name or identifier.
         */
        public string GetPolicy()
        {
            return this.policy;
        }

        /**
         * Policy specification by the name or identifier.
         */
        public void SetPolicy(string policy)
        {
            this.policy = policy;
        }

        /**
         * Size of the storage in bytes.
         */
        public long? GetLimit()
        {
            return this.limit;
        }

        /**
         * Size of the storage in bytes.
         */
        public void SetLimit(long? limit)
        {
            this.limit = limit;
        }

        /**
         * Return the IDL type of this structure instance.
         * 
         * @return Type The IDL type of this structure instance.
         */
        public evteto.vapi.bindings.type.StructType _GetType()
        {
            // The type is built lazily on first access. The field names used in _GetDataValue must
            // match the names registered there, or GetField will not find them.
            return HarborDefinitions.storageSpec.Value;
        }

        /**
         * Return the dynamic structure representation of this instance
         * 
         * @return StructValue The dynamic structure representation of this
         * instance.
         */
        public evteto.vapi.data.StructValue _GetDataValue()
        {
            // The field values live in the C# fields, not in the wrapped struct value, so each
            // call copies every field into the same struct value and returns that one instance. A
            // caller holding an earlier result will see it change after a later setter call and
            // another call to this method.
            __origStructValue.SetField("policy", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.policy, this._GetType().GetField("policy")));
            // A null limit is passed through as an unset optional value rather than as zero, so no
            // quota and a zero-byte quota stay distinct.
            __origStructValue.SetField("limit", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.limit, this._GetType().GetField("limit")));
            return __origStructValue;
        }

        /**
         * Validate structure invariants of this instance.
         */
        public void _Validate()
        {
            // Validation runs against a freshly synced struct value, so it checks the values set
            // through the setters and not a stale copy. The rules it enforces come from the type
            // in HarborDefinitions.storageSpec.
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Check if underlying structure value has type name equal to the type
         * name of a given class. If the name does not match an exception will be
         * thrown.
         * 
         * @param T The class to be used to compare the type name.
         * @return bool True if underlying structure value has type name equal to
         * the type name of a given class, else throws the exception.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Returns the structure representation of current instance if the type
         * name of a given class matches to the resource type of the structure
         * value, else throws an exception.
         * 
         * @param T The class to be used for conversion.
         * @return IStructure The dynamic or static structure representation of
         * the underlying structure value, if the type name of a given class
         * matches to the resource type of the structure value, else throws an
         * exception
         */
        public T _ConvertTo<T>() where T : IStructure {
            // This converts through the bindings layer, so it goes through the synced data value
            // rather than through the raw fields.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);

        }

        public override bool Equals(object obj)
        {
            // Equality and hashing are both delegated to the bindings layer so that they stay
            // consistent with each other. Changing one without the other would break use as a
            // dictionary key.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            // The wrapped struct value is passed along so the text reflects the struct's type
            // name. Fields are read as the bindings layer decides.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /**
         * Return the default empty structure value.
         */
        private static evteto.vapi.data.StructValue CreateEmptyStructValue()
        {
            // The struct value is named after the IDL type, so _HasTypeNameOf and _ConvertTo can
            // compare this name against a target type.
            return new evteto.vapi.data.StructValue(HarborDefinitions.storageSpec.Value.Name);
        }

        /**
         * Struct Builder to build a StructValue incrementally.
         */
        public sealed class Builder
        {
            private string policy;
            private long? limit;

            /**
             * Initialize StructValue builder with mandatory field policy policy
             * specification by the name or identifier.
             */
            public Builder(string policy)
            {
                this.policy = policy;
            }

            /**
             * Set the optional field limit.
             *
             * Size of the storage in bytes.
             * @param limit value for field limit
             * @return Builder instance to enable method chaining.
             */
            public StorageSpec.Builder SetLimit(long? limit)
            {
                this.limit = limit;
                return this;
            }
            /**
             * Return an instance of StructValue initialized with attributes
             * applied to this builder.
             */
            public StorageSpec Build()
            {
                // Building starts from a new empty struct value each time, so one builder can
                // produce several independent instances. Reference-typed values are assigned, not
                // copied.
                StorageSpec result = new StorageSpec();
                result.SetPolicy(policy);
                result.SetLimit(limit);
                return result;
            }
        }

    }

    /**
     * Current state of the storage of Harbor container service.
     */
    public sealed class StorageInfo
            : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
    {

        private string policy;
        private long capacity;
        private long used;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor creating a dynamic structure value.
         */
        public StorageInfo()
            : this(CreateEmptyStructValue())
        {
        }

        /**
         * Constructor wrapping the given structure value.
         */
        private StorageInfo(evteto.vapi.data.StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * Policy applied to this storage.
         */
        public string GetPolicy()
        {
            return this.policy;
        }

        /**
         * Policy applied to this storage.
         */
        public void SetPolicy(string policy)
        {
            this.policy = policy;
        }

        /**
         * Storage capacity in bytes.
         */
        public long GetCapacity()
        {
            return this.capacity;
        }

        /**
         * Storage capacity in bytes.
         */
        public void SetCapacity(long capacity)
        {
            this.capacity = capacity;
        }

        /**
         * How much storage in bytes is consumed.
         */
        public long GetUsed()
        {
            return this.used;
        }

        /**
         * How much storage in bytes is consumed.
         */
        public void SetUsed(long used)
        {
            this.used = used;
        }

        /**
         * Return the IDL type of this structure instance.
         * 
         * @return Type The IDL type of this structure instance.
         */
        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return HarborDefinitions.storageInfo.Value;
        }

        /**
         * Return the dynamic structure representation of this instance
         * 
         * @return StructValue The dynamic structure representation of this
         * instance.
         */
        public evteto.vapi.data.StructValue _GetDataValue()
        {
            // Capacity and used are plain longs and are never null, so an instance built with the
            // default constructor reports 0 for both until they are set.
            __origStructValue.SetField("policy", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.policy, this._GetType().GetField("policy")));
            __origStructValue.SetField("capacity", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.capacity, this._GetType().GetField("capacity")));
            // Consumption is reported independently of capacity. Nothing here requires used to be
            // at most capacity. For example, capacity 1073741824 with used 536870912 means half of
            // one gibibyte is consumed.
            __origStructValue.SetField("used", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.used, this._GetType().GetField("used")));
            return __origStructValue;
        }

        /**
         * Validate structure invariants of this instance.
         */
        public void _Validate()
        {
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Check if underlying structure value has type name equal to the type
         * name of a given class. If the name does not match an exception will be
         * thrown.
         * 
         * @param T The class to be used to compare the type name.
         * @return bool True if underlying structure value has type name equal to
         * the type name of a given class, else throws the exception.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Returns the structure representation of current instance if the type
         * name of a given class matches to the resource type of the structure
         * value, else throws an exception.
         * 
         * @param T The class to be used for conversion.
         * @return IStructure The dynamic or static structure representation of
         * the underlying structure value, if the type name of a given class
         * matches to the resource type of the structure value, else throws an
         * exception
         */
        public T _ConvertTo<T>() where T : IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);

        }

        public override bool Equals(object obj)
        {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /**
         * Return the default empty structure value.
         */
        private static evteto.vapi.data.StructValue CreateEmptyStructValue()
        {
            return new evteto.vapi.data.StructValue(HarborDefinitions.storageInfo.Value.Name);
        }

        /**
         * Struct Builder to build a StructValue incrementally.
         */
        public sealed class Builder
        {
            private string policy;
            private long capacity;
            private long used;

            /**
             * Initialize StructValue builder with mandatory field policy policy
             * applied to this storage, capacity Storage capacity in bytes, used
             * How much storage in bytes is consumed.
             */
            public Builder(string policy, long capacity, long used)
            {
                this.policy = policy;
                this.capacity = capacity;
                this.used = used;
            }
            /**
             * Return an instance of StructValue initialized with attributes
             * applied to this builder.
             */
            public StorageInfo Build()
            {
                StorageInfo result = new StorageInfo();
                result.SetPolicy(policy);
                result.SetCapacity(capacity);
                result.SetUsed(used);
                return result;
            }
        }

    }

    /**
     * Garbage collection (or garbage cleaning) schedule specification.
     * 
     * <p>If type is weekly, dayOfWeek is required to be specified.
     */
    public sealed class GarbageCollection
            : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
    {

        private Recurrence type;
        /// <summary>
        /// This field is always sent, even for a non-weekly schedule. Whether it is required when
        /// the type is weekly is checked only by the type's validators, not here.
        /// </summary>
        private DayOfWeek dayOfWeek;
        private long? hour;
        private long? minute;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor creating a dynamic structure value.
         */
        public GarbageCollection()
            : this(CreateEmptyStructValue())
        {
        }

        /**
         * Constructor wrapping the given structure value.
         */
        private GarbageCollection(evteto.vapi.data.StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * Schedule type.
         */
        public Recurrence Get_Type()
        {
            return this.type;
        }

        /**
         * Schedule type.
         */
        public void SetType(Recurrence type)
        {
            this.type = type;
        }

        /**
         * Day of the week. Required only if schedule is weekly.
         */
        public DayOfWeek GetDayOfWeek()
        {
            return this.dayOfWeek;
        }

        /**
         * Day of the week. Required only if schedule is weekly.
         */
        public void SetDayOfWeek(DayOfWeek dayOfWeek)
        {
            this.dayOfWeek = dayOfWeek;
        }

        /**
         * Hour of time in 24h format.
         */
        public long? GetHour()
        {
            return this.hour;
        }

        /**
         * Hour of time in 24h format.
         */
        public void SetHour(long? hour)
        {
            this.hour = hour;
        }

        /**
         * Minute of time.
         */
        public long? GetMinute()
        {
            return this.minute;
        }

        /**
         * Minute of time.
         */
        public void SetMinute(long? minute)
        {
            this.minute = minute;
        }

        /**
         * Return the IDL type of this structure instance.
         * 
         * @return Type The IDL type of this structure instance.
         */
        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return HarborDefinitions.garbageCollection.Value;
        }

        /**
         * Return the dynamic structure representation of this instance
         * 
         * @return StructValue The dynamic structure representation of this
         * instance.
         */
        public evteto.vapi.data.StructValue _GetDataValue()
        {
            // The IDL names use snake case, such as day_of_week, while the C# fields use camel
            // case. A renamed field must keep the string key unchanged.
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
            __origStructValue.SetField("day_of_week", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.dayOfWeek, this._GetType().GetField("day_of_week")));
            // Hour and minute are optional and nullable. No range check is made in this class, so
            // any bounds such as 0 to 23 for the hour come only from the validated type.
            __origStructValue.SetField("hour", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hour, this._GetType().GetField("hour")));
            __origStructValue.SetField("minute", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.minute, this._GetType().GetField("minute")));
            return __origStructValue;
        }

        /**
         * Validate structure invariants of this instance.
         */
        public void _Validate()
        {
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Check if underlying structure value has type name equal to the type
         * name of a given class. If the name does not match an exception will be
         * thrown.
         * 
         * @param T The class to be used to compare the type name.
         * @return bool True if underlying structure value has type name equal to
         * the type name of a given class, else throws the exception.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Returns the structure representation of current instance if the type
         * name of a given class matches to the resource type of the structure
         * value, else throws an exception.
         * 
         * @param T The class to be used for conversion.
         * @return IStructure The dynamic or static structure representation of
         * the underlying structure value, if the type name of a given class
         * matches to the resource type of the structure value, else throws an
         * exception
         */
        public T _ConvertTo<T>() where T : IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);

        }

        public override bool Equals(object obj)
        {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /**
         * Return the default empty structure value.
         */
        private static evteto.vapi.data.StructValue CreateEmptyStructValue()
        {
            return new evteto.vapi.data.StructValue(HarborDefinitions.garbageCollection.Value.Name);
        }

        /**
         * Struct Builder to build a StructValue incrementally.
         */
        public sealed class Builder
        {
            private Recurrence type;
            private DayOfWeek dayOfWeek;
            private long? hour;
            private long? minute;

            /**
             * Initialize StructValue builder with mandatory field type schedule
             * type.
             */
            public Builder(Recurrence type)
            {
                this.type = type;
            }

            /**
             * Set the optional field dayOfWeek.
             *
             * Day of the week. Required only if schedule is weekly.
             * @param dayOfWeek value for field dayOfWeek
             * @return Builder instance to enable method chaining.
             */
            public GarbageCollection.Builder SetDayOfWeek(DayOfWeek dayOfWeek)
            {
                this.dayOfWeek = dayOfWeek;
                return this;
            }
            /**
             * Set the optional field hour.
             *
             * Hour of time in 24h format.
             * @param hour value for field hour
             * @return Builder instance to enable method chaining.
             */
            public GarbageCollection.Builder SetHour(long? hour)
            {
                this.hour = hour;
                return this;
            }
            /**
             * Set the optional field minute.
             *
             * Minute of time.
             * @param minute value for field minute
             * @return Builder instance to enable method chaining.
             */
            public GarbageCollection.Builder SetMinute(long? minute)
            {
                this.minute = minute;
                return this;
            }
            /**
             * Return an instance of StructValue initialized with attributes
             * applied to this builder.
             */
            public GarbageCollection Build()
            {
                GarbageCollection result = new GarbageCollection();
                result.SetType(type);
                // Every field is copied, including an unset day of week, so Build never skips a
                // field based on the schedule type.
                result.SetDayOfWeek(dayOfWeek);
                result.SetHour(hour);
                result.SetMinute(minute);
                return result;
            }
        }

    }

    /**
     * Specification for creating new instance of Harbor container registry.
     */
    public sealed class CreateSpec
            : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
    {

        private string cluster;
        private HarborTypes.GarbageCollection garbageCollection;
        /// <summary>
        /// The list is stored by reference. Changes a caller makes to it after SetStorage are
        /// visible at the next _GetDataValue call.
        /// </summary>
        private System.Collections.Generic.List<HarborTypes.StorageSpec> storage;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor creating a dynamic structure value.
         */
        public CreateSpec()
            : this(CreateEmptyStructValue())
        {
        }

        /**
         * Constructor wrapping the given structure value.
         */
        private CreateSpec(evteto.vapi.data.StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * Reference to the cluster where Harbor container registry will be running.
         */
        public string GetCluster()
        {
            return this.cluster;
        }

        /**
         * Reference to the cluster where Harbor container registry will be running.
         */
        public void SetCluster(string cluster)
        {
            this.cluster = cluster;
        }

        /**
         * Garbage cleanup schedule specification.
         */
        public HarborTypes.GarbageCollection GetGarbageCollection()
        {
            return this.garbageCollection;
        }

        /**
         * Garbage cleanup schedule specification.
         */
        public void SetGarbageCollection(HarborTypes.GarbageCollection garbageCollection)
        {
            this.garbageCollection = garbageCollection;
        }

        /**
         * Harbor storage specification.
         * 
         * <p>Storage specification defines storage policies and capacities
         * that are provisioned for the Harbor container service.
         */
        public System.Collections.Generic.List<HarborTypes.StorageSpec> GetStorage()
        {
            return this.storage;
        }

        /**
         * Harbor storage specification.
         * 
         * <p>Storage specification defines storage policies and capacities
         * that are provisioned for the Harbor container service.
         */
        public void SetStorage(System.Collections.Generic.List<HarborTypes.StorageSpec> storage)
        {
            this.storage = storage;
        }

        /**
         * Return the IDL type of this structure instance.
         * 
         * @return Type The IDL type of this structure instance.
         */
        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return HarborDefinitions.createSpec.Value;
        }

        /**
         * Return the dynamic structure representation of this instance
         * 
         * @return StructValue The dynamic structure representation of this
         * instance.
         */
        public evteto.vapi.data.StructValue _GetDataValue()
        {
            __origStructValue.SetField("cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cluster, this._GetType().GetField("cluster")));
            __origStructValue.SetField("garbage_collection", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.garbageCollection, this._GetType().GetField("garbage_collection")));
            // A null list is serialized as a null storage field. The rule that at least one slot
            // with a unique policy must be given is not checked in this method.
            __origStructValue.SetField("storage", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.storage, this._GetType().GetField("storage")));
            return __origStructValue;
        }

        /**
         * Validate structure invariants of this instance.
         */
        public void _Validate()
        {
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Check if underlying structure value has type name equal to the type
         * name of a given class. If the name does not match an exception will be
         * thrown.
         * 
         * @param T The class to be used to compare the type name.
         * @return bool True if underlying structure value has type name equal to
         * the type name of a given class, else throws the exception.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Returns the structure representation of current instance if the type
         * name of a given class matches to the resource type of the structure
         * value, else throws an exception.
         * 
         * @param T The class to be used for conversion.
         * @return IStructure The dynamic or static structure representation of
         * the underlying structure value, if the type name of a given class
         * matches to the resource type of the structure value, else throws an
         * exception
         */
        public T _ConvertTo<T>() where T : IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);

        }

        public override bool Equals(object obj)
        {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /**
         * Return the default empty structure value.
         */
        private static evteto.vapi.data.StructValue CreateEmptyStructValue()
        {
            return new evteto.vapi.data.StructValue(HarborDefinitions.createSpec.Value.Name);
        }

        /**
         * Struct Builder to build a StructValue incrementally.
         */
        public sealed class Builder
        {
            private string cluster;
            private HarborTypes.GarbageCollection garbageCollection;
            private System.Collections.Generic.List<HarborTypes.StorageSpec> storage;

            /**
             * Initialize StructValue builder with mandatory field storage Harbor
             * storage specification.
             * 
             * <p>Storage specification defines storage policies and
             * capacities that are provisioned for the Harbor container service.
             */
            public Builder(System.Collections.Generic.List<HarborTypes.StorageSpec> storage)
            {
                this.storage = storage;
            }

            /**
             * Set the optional field cluster.
             *
             * Reference to the cluster where Harbor container registry will
             * be running.
             * @param cluster value for field cluster
             * @return Builder instance to enable method chaining.
             */
            public CreateSpec.Builder SetCluster(string cluster)
            {
                this.cluster = cluster;
                return this;
            }
            /**
             * Set the optional field garbageCollection.
             *
             * Garbage cleanup schedule specification.
             * @param garbageCollection value for field garbageCollection
             * @return Builder instance to enable method chaining.
             */
            public CreateSpec.Builder SetGarbageCollection(HarborTypes.GarbageCollection garbageCollection)
            {
                this.garbageCollection = garbageCollection;
                return this;
            }
            /**
             * Return an instance of StructValue initialized with attributes
             * applied to this builder.
             */
            public CreateSpec Build()
            {
                CreateSpec result = new CreateSpec();
                result.SetCluster(cluster);
                result.SetGarbageCollection(garbageCollection);
                // The same list instance held by the builder is handed to every built spec, so
                // spec objects built from one builder share it.
                result.SetStorage(storage);
                return result;
            }
        }

    }

    /**
     * Summary of the Harbor container registry instance information.
     */
    public sealed class Summary
            : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
    {

        private string cluster;
        private string registry;
        private string version;
        /// <summary>
        /// The URL is kept as System.Uri and is converted by the bindings layer using the
        /// ui_access_url field type.
        /// </summary>
        private System.Uri uiAccessUrl;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor creating a dynamic structure value.
         */
        public Summary()
            : this(CreateEmptyStructValue())
        {
        }

        /**
         * Constructor wrapping the given structure value.
         */
        private Summary(evteto.vapi.data.StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * Reference to the cluster where Harbor container registry is assigned.
         */
        public string GetCluster()
        {
            return this.cluster;
        }

        /**
         * Reference to the cluster where Harbor container registry is assigned.
         */
        public void SetCluster(string cluster)
        {
            this.cluster = cluster;
        }

        /**
         * Reference to the Harbor container registry.
         */
        public string GetRegistry()
        {
            return this.registry;
        }

        /**
         * Reference to the Harbor container registry.
         */
        public void SetRegistry(string registry)
        {
            this.registry = registry;
        }

        /**
         * Version of the Harbor container registry.
         */
        public string GetVersion()
        {
            return this.version;
        }

        /**
         * Version of the Harbor container registry.
         */
        public void SetVersion(string version)
        {
            this.version = version;
        }

        /**
         * URL to access Harbor container registry management UI.
         */
        public System.Uri GetUiAccessUrl()
        {
            return this.uiAccessUrl;
        }

        /**
         * URL to access Harbor container registry management UI.
         */
        public void SetUiAccessUrl(System.Uri uiAccessUrl)
        {
            this.uiAccessUrl = uiAccessUrl;
        }

        /**
         * Return the IDL type of this structure instance.
         * 
         * @return Type The IDL type of this structure instance.
         */
        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return HarborDefinitions.summary.Value;
        }

        /**
         * Return the dynamic structure representation of this instance
         * 
         * @return StructValue The dynamic structure representation of this
         * instance.
         */
        public evteto.vapi.data.StructValue _GetDataValue()
        {
            __origStructValue.SetField("cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cluster, this._GetType().GetField("cluster")));
            __origStructValue.SetField("registry", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.registry, this._GetType().GetField("registry")));
            __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.version, this._GetType().GetField("version")));
            __origStructValue.SetField("ui_access_url", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.uiAccessUrl, this._GetType().GetField("ui_access_url")));
            return __origStructValue;
        }

        /**
         * Validate structure invariants of this instance.
         */
        public void _Validate()
        {
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Check if underlying structure value has type name equal to the type
         * name of a given class. If the name does not match an exception will be
         * thrown.
         * 
         * @param T The class to be used to compare the type name.
         * @return bool True if underlying structure value has type name equal to
         * the type name of a given class, else throws the exception.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Returns the structure representation of current instance if the type
         * name of a given class matches to the resource type of the structure
         * value, else throws an exception.
         * 
         * @param T The class to be used for conversion.
         * @return IStructure The dynamic or static structure representation of
         * the underlying structure value, if the type name of a given class
         * matches to the resource type of the structure value, else throws an
         * exception
         */
        public T _ConvertTo<T>() where T : IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);

        }

        public override bool Equals(object obj)
        {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /**
         * Return the default empty structure value.
         */
        private static evteto.vapi.data.StructValue CreateEmptyStructValue()
        {
            return new evteto.vapi.data.StructValue(HarborDefinitions.summary.Value.Name);
        }

        /**
         * Struct Builder to build a StructValue incrementally.
         */
        public sealed class Builder
        {
            private string cluster;
            private string registry;
            private string version;
            private System.Uri uiAccessUrl;

            /**
             * Initialize StructValue builder with mandatory field registry
             * Reference to the Harbor container registry, version Version of
             * the Harbor container registry, uiAccessUrl URL to access Harbor
             * container registry management UI.
             */
            public Builder(string registry, string version, System.Uri uiAccessUrl)
            {
                this.registry = registry;
                this.version = version;
                this.uiAccessUrl = uiAccessUrl;
            }

            /**
             * Set the optional field cluster.
             *
             * Reference to the cluster where Harbor container registry is
             * assigned.
             * @param cluster value for field cluster
             * @return Builder instance to enable method chaining.
             */
            public Summary.Builder SetCluster(string cluster)
            {
                this.cluster = cluster;
                return this;
            }
            /**
             * Return an instance of StructValue initialized with attributes
             * applied to this builder.
             */
            public Summary Build()
            {
                Summary result = new Summary();
                result.SetCluster(cluster);
                result.SetRegistry(registry);
                result.SetVersion(version);
                result.SetUiAccessUrl(uiAccessUrl);
                return result;
            }
        }

    }

    /**
     * Information about the Harbor container registry instance.
     */
    public sealed class Info
            : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
    {

        private string cluster;
        /// <summary>
        /// The trailing underscore avoids the C# keyword, while the wire key stays "namespace", as
        /// in _GetDataValue.
        /// </summary>
        private string namespace_;
        private string version;
        /// <summary>
        /// DateTimeOffset is a value type, so an instance that is never set holds its default
        /// value, not null.
        /// </summary>
        private System.DateTimeOffset creationTime;
        private System.Uri uiAccessUrl;
        /// <summary>
        /// Each entry is one certificate string. The list order is passed through as given and is
        /// never reordered here.
        /// </summary>
        private System.Collections.Generic.List<string> certChain;
        private HarborTypes.GarbageCollection garbageCollection;
        private System.Collections.Generic.List<HarborTypes.StorageInfo> storage;
        /// <summary>
        /// The health part reuses the structure from HealthTypes, so its validation, including the
        /// status-to-details rule, applies when this struct is validated.
        /// </summary>
        private HealthTypes.Info health;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor creating a dynamic structure value.
         */
        public Info()
            : this(CreateEmptyStructValue())
        {
        }

        /**
         * Constructor wrapping the given structure value.
         */
        private Info(evteto.vapi.data.StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * Reference to the cluster where Harbor container registry is
         * allocated.
         */
        public string GetCluster()
        {
            return this.cluster;
        }

        /**
         * Reference to the cluster where Harbor container registry is
         * allocated.
         */
        public void SetCluster(string cluster)
        {
            this.cluster = cluster;
        }

        /**
         * Reference to the Kubernetes namespace where Harbor container
         * registry is running.
         */
        public string GetNamespace()
        {
            return this.namespace_;
        }

        /**
         * Reference to the Kubernetes namespace where Harbor container
         * registry is running.
         */
        public void SetNamespace(string namespace_)
        {
            this.namespace_ = namespace_;
        }

        /**
         * Version of the Harbor container registry.
         */
        public string GetVersion()
        {
            return this.version;
        }

        /**
         * Version of the Harbor container registry.
         */
        public void SetVersion(string version)
        {
            this.version = version;
        }

        /**
         * Timestamp when Harbor container registry instance was created.
         */
        public System.DateTimeOffset GetCreationTime()
        {
            return this.creationTime;
        }

        /**
         * Timestamp when Harbor container registry instance was created.
         */
        public void SetCreationTime(System.DateTimeOffset creationTime)
        {
            this.creationTime = creationTime;
        }

        /**
         * URL to access Harbor container registry management UI.
         */
        public System.Uri GetUiAccessUrl()
        {
            return this.uiAccessUrl;
        }

        /**
         * URL to access Harbor container registry management UI.
         */
        public void SetUiAccessUrl(System.Uri uiAccessUrl)
        {
            this.uiAccessUrl = uiAccessUrl;
        }

        /**
         * Certificate chain for the service running within the container
         * registry.
         */
        public System.Collections.Generic.List<string> GetCertChain()
        {
            return this.certChain;
        }

        /**
         * Certificate chain for the service running within the container
         * registry.
         */
        public void SetCertChain(System.Collections.Generic.List<string> certChain)
        {
            this.certChain = certChain;
        }

        /**
         * Current garbage cleanup/collection schedule specification.
         */
        public HarborTypes.GarbageCollection GetGarbageCollection()
        {
            return this.garbageCollection;
        }

        /**
         * Current garbage cleanup/collection schedule specification.
         */
        public void SetGarbageCollection(HarborTypes.GarbageCollection garbageCollection)
        {
            this.garbageCollection = garbageCollection;
        }

        /**
         * Information about the storages.
         */
        public System.Collections.Generic.List<HarborTypes.StorageInfo> GetStorage()
        {
            return this.storage;
        }

        /**
         * Information about the storages.
         */
        public void SetStorage(System.Collections.Generic.List<HarborTypes.StorageInfo> storage)
        {
            this.storage = storage;
        }

        /**
         * Health information for this Harbor instance.
         */
        public HealthTypes.Info GetHealth()
        {
            return this.health;
        }

        /**
         * Health information for this Harbor instance.
         */
        public void SetHealth(HealthTypes.Info health)
        {
            this.health = health;
        }

        /**
         * Return the IDL type of this structure instance.
         * 
         * @return Type The IDL type of this structure instance.
         */
        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return HarborDefinitions.info.Value;
        }

        /**
         * Return the dynamic structure representation of this instance
         * 
         * @return StructValue The dynamic structure representation of this
         * instance.
         */
        public evteto.vapi.data.StructValue _GetDataValue()
        {
            __origStructValue.SetField("cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cluster, this._GetType().GetField("cluster")));
            __origStructValue.SetField("namespace", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.namespace_, this._GetType().GetField("namespace")));
            __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.version, this._GetType().GetField("version")));
            // The timestamp is converted by the bindings layer according to the creation_time
            // field type, including its offset handling.
            __origStructValue.SetField("creation_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.creationTime, this._GetType().GetField("creation_time")));
            __origStructValue.SetField("ui_access_url", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.uiAccessUrl, this._GetType().GetField("ui_access_url")));
            __origStructValue.SetField("cert_chain", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.certChain, this._GetType().GetField("cert_chain")));
            __origStructValue.SetField("garbage_collection", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.garbageCollection, this._GetType().GetField("garbage_collection")));
            __origStructValue.SetField("storage", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.storage, this._GetType().GetField("storage")));
            __origStructValue.SetField("health", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.health, this._GetType().GetField("health")));
            return __origStructValue;
        }

        /**
         * Validate structure invariants of this instance.
         */
        public void _Validate()
        {
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Check if underlying structure value has type name equal to the type
         * name of a given class. If the name does not match an exception will be
         * thrown.
         * 
         * @param T The class to be used to compare the type name.
         * @return bool True if underlying structure value has type name equal to
         * the type name of a given class, else throws the exception.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Returns the structure representation of current instance if the type
         * name of a given class matches to the resource type of the structure
         * value, else throws an exception.
         * 
         * @param T The class to be used for conversion.
         * @return IStructure The dynamic or static structure representation of
         * the underlying structure value, if the type name of a given class
         * matches to the resource type of the structure value, else throws an
         * exception
         */
        public T _ConvertTo<T>() where T : IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);

        }

        public override bool Equals(object obj)
        {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /**
         * Return the default empty structure value.
         */
        private static evteto.vapi.data.StructValue CreateEmptyStructValue()
        {
            return new evteto.vapi.data.StructValue(HarborDefinitions.info.Value.Name);
        }

        /**
         * Struct Builder to build a StructValue incrementally.
         */
        public sealed class Builder
        {
            private string cluster;
            private string namespace_;
            private string version;
            private System.DateTimeOffset creationTime;
            private System.Uri uiAccessUrl;
            private System.Collections.Generic.List<string> certChain;
            private HarborTypes.GarbageCollection garbageCollection;
            private System.Collections.Generic.List<HarborTypes.StorageInfo> storage;
            private HealthTypes.Info health;

            /**
             * Initialize StructValue builder with mandatory field version
             * Version of the Harbor container registry, creationTime
             * Timestamp when Harbor container registry instance was created,
             * uiAccessUrl URL to access Harbor container registry management
             * UI, certChain Certificate chain for the service running within
             * the container registry, garbageCollection Current garbage
             * cleanup/collection schedule specification, storage Information
             * about the storages, health Health information for this Harbor
             * instance.
             */
            public Builder(string version, System.DateTimeOffset creationTime, System.Uri uiAccessUrl, System.Collections.Generic.List<string> certChain, HarborTypes.GarbageCollection garbageCollection, System.Collections.Generic.List<HarborTypes.StorageInfo> storage, HealthTypes.Info health)
            {
                this.version = version;
                this.creationTime = creationTime;
                this.uiAccessUrl = uiAccessUrl;
                this.certChain = certChain;
                this.garbageCollection = garbageCollection;
                this.storage = storage;
                this.health = health;
            }

            /**
             * Set the optional field cluster.
             *
             * Reference to the cluster where Harbor container registry is
             * allocated.
             * @param cluster value for field cluster
             * @return Builder instance to enable method chaining.
             */
            public Info.Builder SetCluster(string cluster)
            {
                this.cluster = cluster;
                return this;
            }
            /**
             * Set the optional field namespace.
             *
             * Reference to the Kubernetes namespace where Harbor container
             * registry is running.
             * @param namespace_ value for field namespace_
             * @return Builder instance to enable method chaining.
             */
            public Info.Builder SetNamespace(string namespace_)
            {
                this.namespace_ = namespace_;
                return this;
            }
            /**
             * Return an instance of StructValue initialized with attributes
             * applied to this builder.
             */
            public Info Build()
            {
                // Every field is copied on each Build, including a null cluster or namespace, so
                // optional values that are not set go out as unset.
                Info result = new Info();
                result.SetCluster(cluster);
                result.SetNamespace(namespace_);
                result.SetVersion(version);
                result.SetCreationTime(creationTime);
                result.SetUiAccessUrl(uiAccessUrl);
                result.SetCertChain(certChain);
                result.SetGarbageCollection(garbageCollection);
                result.SetStorage(storage);
                result.SetHealth(health);
                return result;
            }
        }

    }
}

} // End of file.
