namespace evteto.vcenter {




/// <summary>
/// Container for the resource pool data types. The nested types each keep a StructValue whose type
/// name comes from the matching ResourcePoolDefinitions entry.
/// </summary>
public class ResourcePoolTypes {
    public ResourcePoolTypes() {
    }
    // The resource type for ResourcePool.
    public static readonly string RESOURCE_TYPE = "ResourcePool";


// Structure representing absolute values and settings used to customize values for VirtualMachine. 

#pragma warning disable 1591 // Disable warnings on missing documentation comments
public sealed class SharesInfo : evteto.vapi.bindings.IStaticStructure {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
    // This enumerated type defines the possible values for the share level of the structure.

    // Predefined values for LOW, NORMAL, HIGH relates to number of shares to be assigned to virtual machine or Resource Pool.

    // CUSTOM -  Value indicated by custom is set by user.

#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public sealed class Level: evteto.vapi.bindings.ApiEnumeration<Level> {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        #region Level Constants

        /**
        * {@link #Level} with enum value {@link Values#LOW}.
        */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
        public static readonly Level LOW = new Level("LOW", Values.LOW);
#pragma warning restore 1591 // Enable warnings on missing documentation comments

        /**
        * {@link #Level} with enum value {@link Values#NORMAL}.
        */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
        public static readonly Level NORMAL = new Level("NORMAL", Values.NORMAL);
#pragma warning restore 1591 // Enable warnings on missing documentation comments

        /**
        * {@link #Level} with enum value {@link Values#HIGH}.
        */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
        public static readonly Level HIGH = new Level("HIGH", Values.HIGH);
#pragma warning restore 1591 // Enable warnings on missing documentation comments

        /**
        * {@link #Level} with enum value {@link Values#CUSTOM}.
        */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
        public static readonly Level CUSTOM = new Level("CUSTOM", Values.CUSTOM);
#pragma warning restore 1591 // Enable warnings on missing documentation comments

#pragma warning disable 1591 // Disable warnings on missing documentation comments
        /// <summary>
        /// The order of the members matters because GetEnumValue exposes these values to callers.
        /// _UNKNOWN comes first and is the fallback for names the server sends that are not listed
        /// here. Add new members after CUSTOM so the positions of the existing ones stay the same.
        /// </summary>
        public enum Values {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
            /** This class can be used in SDK code to represent {@link #Level} values 
            * which are unknown to SDK. If server is returning something which is not handled by SDK, 
            * this value will be used. */
            _UNKNOWN,
            LOW,
            NORMAL,
            HIGH,
            CUSTOM,
        }
    #endregion
    /// <summary>
    /// The constructor is private, so outside code gets an instance only from the static fields or
    /// from ValueOf. ValueOf creates a fresh instance only when the name is not known.
    /// </summary>
    private Level(string name, Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }
        /**
        * Returns an array of all known {@link #Level} values.
        * <p>
        * The values in the returned array are ordered consistently over repeated calls to this method.
        *
        * @return array of all known {@link #Level} values.
        */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
        public static Level[] GetValues() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
            // This returns a copy of the array. A caller that reorders or overwrites the result
            // cannot damage VALUES or the name map built from it.
            return (Level[]) VALUES.Clone();
        }

        /**
        * Returns the {@link #Level} instance matching the provided <code>name</code>.
        * <p>
        * If name 's' matches constant c, 'ValueOf(s)' equals 'c'.
        * <p>
        * If no {@link #Level} value matching name 's' can be found, 
        * an 'unknown' instance will be returned for which one can check by using {@link #isUnknown()}.
        *
        * @param name The name constant for which the {@link #Level} instance is wanted.
        * @return The {@link #Level} instance matching the provided <code>name</code>.
        */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
        public static Level ValueOf(string name) {
            // A null name is rejected straight away and never reaches the dictionary lookup, which
            // would otherwise fail on a null key.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // A known name returns the shared static instance, so for example ValueOf("HIGH") is
            // the same object as HIGH.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            } else {
                // An unknown name is not cached. Each call builds a new instance that carries the
                // given name and reports IsUnknown() as true. This lets a value the server sends
                // survive a round trip without becoming one of the known levels.
                return new Level(name, Values._UNKNOWN);
            }
        }
#pragma warning restore 1591 // Enable warnings on missing documentation comments

        /**
        * Check if current {@link #Level} instance is {@link Values#_UNKNOWN}.
        *
        * @return true if instance is {@link Values#_UNKNOWN}, false otherwise.
        */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
        public bool IsUnknown() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
            // Every instance created by ValueOf for an unlisted name returns true here. The four
            // static constants never do.
            return enumValue == Values._UNKNOWN;
        }

        /**
        * Returns enum value {@link Values} constant of current {@link #Level} instance.
        *
        * @return {@link Values} enum value.
        */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
        public Values GetEnumValue() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
            return enumValue;
        }

        /// <summary>
        /// This maps a restored instance back through ValueOf. A known name then resolves to the
        /// shared constant, not to a duplicate copy.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }
        /// <summary>
        /// This field must be declared after LOW, NORMAL, HIGH and CUSTOM. Static fields initialise
        /// in the order they appear in the text, so moving it above them would fill the array with
        /// nulls.
        /// </summary>
        private static readonly Level[] VALUES = new Level[] {LOW, NORMAL, HIGH, CUSTOM};
        /// <summary>
        /// This must come after VALUES for the same reason. Built from a null VALUES, the map would
        /// be empty or its construction would fail.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, Level> NAME_TO_VALUE_MAP
            = BuildNameMap<Level>(VALUES);
        private readonly Values enumValue;
    }

#pragma warning disable 1591 // Disable warnings on missing documentation comments
    /// <summary>
    /// Level is required in the constructor. Shares is optional and defaults to null.
    /// </summary>
    public sealed class Builder {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        private Level level;
        private System.Nullable<long> shares;

        /**
        * Initialize SharesInfo_Builder instance
        *
        * @param level Predefined level for the number of shares assigned to the associated entity. 
        */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
        public Builder(Level level) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
            // No check is made here, so a null level is stored unchanged and only _Validate would
            // catch it.
            this.level = level;
        }

        /**
        * Set shares value to be set on a SharesInfo 
        *
        * @param shares Number of shares allocated. This value is used only
        if SharesInfo.level is set to #CUSTOM.
        */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
        public Builder SetShares(System.Nullable<long> shares) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
            // The builder returns itself so calls can be chained. Calling a setter again replaces
            // the earlier value.
            this.shares = shares;
            return this;
        }

        /** Construct SharesInfo instance based on properties set
        */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
        public SharesInfo Build() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
            // Each call produces a new SharesInfo. Calling Build twice gives two separate objects
            // with equal field values.
            SharesInfo result = new SharesInfo();
            result.SetLevel(level);
            result.SetShares(shares);
            return result;
        }
    }

    /// <summary>
    /// Every public path passes a freshly created StructValue. The null check protects the
    /// invariant that __origStructValue is never null, which _GetDataValue, _HasTypeNameOf and
    /// ToString all rely on.
    /// </summary>
    private SharesInfo(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    /// <summary>
    /// This starts from an empty StructValue named after the sharesInfo type, so _HasTypeNameOf
    /// works before any field is written.
    /// </summary>
    public SharesInfo() : this(CreateEmptyStructValue()) {
    }
#pragma warning restore 1591 // Enable warnings on missing documentation comments

    /**
    * Predefined level for the number of shares assigned to the virtual machine or resource pool.
    *
    * @return Predefined level for the number of shares assigned to the associated virtual machine or resource pool.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public Level GetLevel() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return level;
    }

    /**
    * Predefined level for the number of shares assigned to the virtual machine or resource pool.
    *
    * @param level Predefined level for the number of shares assigned to the associated virtual machine or resource pool.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public void SetLevel(Level level) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        this.level = level;
    }

    /**
    * Custom value for number of shares. Value is used only if {@link com.evteto.vcenter.ResourcePool.SharesInfo#level} 
    * is set to #CUSTOM.
    *
    * When clients pass a value of this structure as a parameter, the field must be an instance of {@link long}.
    *
    * @return custom shares value
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public System.Nullable<long> GetShares() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return shares;
    }

    /**
    * Custom value for number of shares. Value is used only if {@link com.evteto.vcenter.ResourcePool.SharesInfo#level} 
    * is set to #CUSTOM.
    *
    * When clients pass a value of this structure as a parameter, the field must be an instance of {@link long}.
    *
    * @param shares Custom value for number of shares. Value is used only if SharesInfo.level
    *        is set to #CUSTOM.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public void SetShares(System.Nullable<long> shares) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        this.shares = shares;
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    /// <summary>
    /// This returns the shared type description. The object owns no copy of it.
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return ResourcePoolDefinitions.sharesInfo.Value;
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    /// <summary>
    /// This writes the current fields into the same StructValue on every call and returns that same
    /// object, not a copy. A value obtained earlier will show fields written by later calls.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        // The field names "level" and "shares" must match the names in the sharesInfo type
        // description, because GetField looks them up by name.
        __origStructValue.SetField("level", evteto.vapi.bindings.BindingsUtil.ToDataValue(level, _GetType().GetField("level")));
        __origStructValue.SetField("shares", evteto.vapi.bindings.BindingsUtil.ToDataValue(shares, _GetType().GetField("shares")));
        return __origStructValue;
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    /// <summary>
    /// Validation goes through _GetDataValue, so calling it also writes the current fields into
    /// __origStructValue as a side effect.
    /// </summary>
    public void _Validate() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        _GetType().Validate(_GetDataValue());
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    /// <summary>
    /// This checks the type name that was stored in the StructValue when the object was built. It
    /// does not look at the C# field values.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    /// <summary>
    /// The conversion starts from this object, so the result reflects the fields as they are at the
    /// time of the call.
    /// </summary>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }
    /**
     * Defines equals method for SharesInfo objects
     */
    public override bool Equals(object obj) {
        // Equality is delegated to BindingsUtil. These objects are mutable, so two that compare
        // equal can stop being equal once a setter runs.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /*
     * Generate hashCode for SharesInfo object
     */
    public override int GetHashCode() {
        // The hash follows the current field values. An instance that is changed after being added
        // to a hash set or used as a dictionary key may no longer be found there.
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        // This passes both the object and its stored StructValue. The StructValue holds only what
        // the last _GetDataValue call wrote.
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }
    /// <summary>
    /// This is used only by the public constructor to give every new instance its own empty
    /// StructValue.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(ResourcePoolDefinitions.sharesInfo.Value.Name);
    }
    private Level level;
    private System.Nullable<long> shares;




#pragma warning disable 1591 // Disable warnings on missing documentation comments
    /// <summary>
    /// Set once in the constructor and never replaced. Its contents do change every time
    /// _GetDataValue runs.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;
#pragma warning restore 1591 // Enable warnings on missing documentation comments
} // SharesInfo


// Structure representing absolute CPU or memory resource configuration settings, used to customize CPU or memory resource usage for VirtualMachine and Resource Pool.

#pragma warning disable 1591 // Disable warnings on missing documentation comments
public sealed class ResourceAllocationInfo : evteto.vapi.bindings.IStaticStructure {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    /// <summary>
    /// Every field must be given up front. Reservation, limit and the flag are value types, so they
    /// always carry a value, and only shares can be null.
    /// </summary>
    public sealed class Builder {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        private long reservation;
        private bool expandableReservation;
        private long limit;
        private SharesInfo shares;

        /**
        * Initialize ResourceAllocationInfo_Builder instance
        *
        * @param reservation Guaranteed reservation.
        * @param expandableReservation <code>true</code> if the reservation is expandable, <code>false</code> otherwise. 
        *        If <code>true</code>, the reservation can grow (if the underlying resource provider can accommodate the new reservation level), but the reservation cannot shrink below the current reservation level.
        * @param limit Upper limit for how much of this resource can be accessed. 
        *        A limit is the maximum amount of a resource that the ESX can provide. If the limit is set to -1, the resource is not constrained by a limit setting. This value can be -1 or more; no other negative integers are allowed.
        * @param shares Shares info.
        */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
        public Builder(long reservation, bool expandableReservation, long limit, SharesInfo shares) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
            // The stored values are not range-checked. A limit below -1 is accepted here and would
            // fail only during _Validate or on the server.
            this.reservation = reservation;
            this.expandableReservation = expandableReservation;
            this.limit = limit;
            // This keeps a reference to the given SharesInfo, not a copy. Changes made to it later
            // show up in every object built from this builder.
            this.shares = shares;
        }

        /** Construct ResourceAllocationInfo instance based on properties set
        */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
        public ResourceAllocationInfo Build() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
            // The setters run in the same order as the fields in _GetDataValue. The order has no
            // effect, because each setter assigns only one field.
            ResourceAllocationInfo result = new ResourceAllocationInfo();
            result.SetReservation(reservation);
            result.SetExpandableReservation(expandableReservation);
            result.SetLimit(limit);
            result.SetShares(shares);
            return result;
        }
    }

    /// <summary>
    /// This keeps the invariant that __origStructValue is never null. The public constructor always
    /// supplies a new empty StructValue.
    /// </summary>
    private ResourceAllocationInfo(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    /// <summary>
    /// A default-constructed instance has reservation 0, limit 0, expandableReservation false and
    /// shares null. Those are C# defaults, not the service's meaning of "unset".
    /// </summary>
    public ResourceAllocationInfo() : this(CreateEmptyStructValue()) {
    }
#pragma warning restore 1591 // Enable warnings on missing documentation comments

    /**
    * Guaranteed reservation.
    *
    * @return Guaranteed reservation.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public long GetReservation() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return reservation;
    }

    /**
    * Guaranteed reservation.
    *
    * @param reservation Guaranteed reservation.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public void SetReservation(long reservation) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        this.reservation = reservation;
    }

    /**
    * <code>true</code> if the reservation is expandable, <code>false</code> otherwise. If <code>true</code>, the reservation can grow (if the underlying resource provider can accommodate the new reservation level), but the reservation cannot shrink below the current reservation level.
    *
    * @return <code>true</code> if the reservation is expandable, <code>false</code> otherwise. If <code>true</code>, the reservation can grow (if the underlying resource provider can accommodate the new reservation level), but the reservation cannot shrink below the current reservation level.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public bool GetExpandableReservation() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return expandableReservation;
    }

    /**
    * <code>true</code> if the reservation is expandable, <code>false</code> otherwise. If <code>true</code>, the reservation can grow (if the underlying resource provider can accommodate the new reservation level), but the reservation cannot shrink below the current reservation level.
    *
    * @param expandableReservation <code>true</code> if the reservation is expandable, <code>false</code> otherwise. If <code>true</code>, the reservation can grow (if the underlying resource provider can accommodate the new reservation level), but the reservation cannot shrink below the current reservation level.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public void SetExpandableReservation(bool expandableReservation) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        this.expandableReservation = expandableReservation;
    }

    /**
    * Upper limit for how much of this resource can be accessed. This value can be -1, indicating no upper limit. A limit is the maximum amount of a resource that the ESX can provide.
    *
    * @return Upper limit for how much of this resource can be accessed. This value can be -1, indicating no upper limit. A limit is the maximum amount of a resource that the ESX can provide.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public long GetLimit() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        // A value of -1 means no upper limit. A value of 0 is a real limit of zero, not
        // "unlimited".
        return limit;
    }

    /**
    * Upper limit for how much of this resource can be accessed. This value can be -1, indicating no upper limit. A limit is the maximum amount of a resource that the ESX can provide.
    *
    * @param limit Upper limit for how much of this resource can be accessed. This value can be -1, indicating no upper limit. A limit is the maximum amount of a resource that the ESX can provide.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public void SetLimit(long limit) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        this.limit = limit;
    }

    /**
    * Shares info.
    *
    * @return Shares info.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public SharesInfo GetShares() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return shares;
    }

    /**
    * Shares info.
    *
    * @param shares Shares info.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public void SetShares(SharesInfo shares) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        this.shares = shares;
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    /// <summary>
    /// This returns the shared resourceAllocationInfo description used for field lookups and
    /// validation.
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return ResourcePoolDefinitions.resourceAllocationInfo.Value;
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    /// <summary>
    /// This overwrites all four fields of the stored StructValue on every call and returns that
    /// same instance, not a copy.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        // This wire name is "reservation". The flag below uses the snake_case name
        // "expandable_reservation", and these strings must match the type description exactly.
        __origStructValue.SetField("reservation", evteto.vapi.bindings.BindingsUtil.ToDataValue(reservation, _GetType().GetField("reservation")));
        __origStructValue.SetField("expandable_reservation", evteto.vapi.bindings.BindingsUtil.ToDataValue(expandableReservation, _GetType().GetField("expandable_reservation")));
        __origStructValue.SetField("limit", evteto.vapi.bindings.BindingsUtil.ToDataValue(limit, _GetType().GetField("limit")));
        // The nested SharesInfo is converted through its own bindings, so it is serialised from
        // its current state at this call.
        __origStructValue.SetField("shares", evteto.vapi.bindings.BindingsUtil.ToDataValue(shares, _GetType().GetField("shares")));
        return __origStructValue;
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    /// <summary>
    /// Calling this has the side effect of refreshing __origStructValue from the C# fields.
    /// </summary>
    public void _Validate() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        _GetType().Validate(_GetDataValue());
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }
    /**
     * Defines equals method for ResourceAllocationInfo objects
     */
    public override bool Equals(object obj) {
        // This compares field values through BindingsUtil. Mutating either object afterwards
        // changes the result.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /*
     * Generate hashCode for ResourceAllocationInfo object
     */
    public override int GetHashCode() {
        // This hash changes when a setter runs, so do not mutate an instance while it is a key.
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        // The text comes from the stored StructValue together with the object, so it can lag
        // behind fields set since the last _GetDataValue call.
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }
    /// <summary>
    /// Each instance receives its own empty StructValue named after the resourceAllocationInfo
    /// type.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(ResourcePoolDefinitions.resourceAllocationInfo.Value.Name);
    }
    private long reservation;
    private bool expandableReservation;
    private long limit;
    private SharesInfo shares;




#pragma warning disable 1591 // Disable warnings on missing documentation comments
    private readonly evteto.vapi.data.StructValue __origStructValue;
#pragma warning restore 1591 // Enable warnings on missing documentation comments
} // ResourceAllocationInfo


// CPU and memory resource settings of a vSphere DRS resource pool.

#pragma warning disable 1591 // Disable warnings on missing documentation comments
public sealed class Info : evteto.vapi.bindings.IStaticStructure {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    /// <summary>
    /// The name and the set of child pools are required in the constructor. The CPU and memory
    /// allocations are optional and stay null unless set.
    /// </summary>
    public sealed class Builder {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        private string name;
        private System.Collections.Generic.HashSet<string> resourcePools;
        private ResourceAllocationInfo cpuAllocation;
        private ResourceAllocationInfo memoryAllocation;

        /**
        * Initialize Info_Builder instance
        *
        * @param name Name of the DRS resource pool.
        * @param resourcePools The resource pools (identified by type {@link com.evteto.vcenter.ResourcePool}) that are direct descendants of this resource pool.
        *        When clients pass a value of this class as a parameter, the set cannot contain <code>null</code> elements; when methods return a value of this class as a result, the resulting set will not contain <code>null</code> elements.
        */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
        public Builder(string name, System.Collections.Generic.HashSet<string> resourcePools) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
            this.name = name;
            // The HashSet is stored by reference. Adding to or removing from the caller's set
            // later also changes what Build and the built Info see.
            this.resourcePools = resourcePools;
        }

        /**
        * Set cpuAllocation value to be set on a Info 
        *
        * @param cpuAllocation Resource allocation information for CPU resources.
        */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
        public Builder SetCpuAllocation(ResourceAllocationInfo cpuAllocation) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
            this.cpuAllocation = cpuAllocation;
            return this;
        }

        /**
        * Set memoryAllocation value to be set on a Info 
        *
        * @param memoryAllocation Resource allocation information for memory resources.
        */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
        public Builder SetMemoryAllocation(ResourceAllocationInfo memoryAllocation) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
            this.memoryAllocation = memoryAllocation;
            return this;
        }

        /** Construct Info instance based on properties set
        */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
        public Info Build() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
            // Each Build shares the same HashSet and allocation objects with earlier results,
            // because none of them is copied.
            Info result = new Info();
            result.SetName(name);
            result.SetResourcePools(resourcePools);
            result.SetCpuAllocation(cpuAllocation);
            result.SetMemoryAllocation(memoryAllocation);
            return result;
        }
    }

    /// <summary>
    /// This keeps __origStructValue non-null for the serialisation, type-check and ToString
    /// helpers.
    /// </summary>
    private Info(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    /// <summary>
    /// A new Info starts with every field null until set.
    /// </summary>
    public Info() : this(CreateEmptyStructValue()) {
    }
#pragma warning restore 1591 // Enable warnings on missing documentation comments

    /**
    * Name of the resource pool.
    *
    * @return Name of the resource pool.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public string GetName() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return name;
    }

    /**
    * Name of the resource pool.
    *
    * @param name Name of the resource pool.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public void SetName(string name) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        this.name = name;
    }

    /**
    * The resource pools (identified by type {@link com.evteto.vcenter.ResourcePool}) that are direct descendants of this resource pool.
    *
    * @return The resource pools (identified by type {@link com.evteto.vcenter.ResourcePool}) that are direct descendants of this resource pool.
    *         When clients pass a value of this class as a parameter, the set cannot contain <code>null</code> elements; when methods return a value of this class as a result, the resulting set will not contain <code>null</code>
    *         elements.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public System.Collections.Generic.HashSet<string> GetResourcePools() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        // This returns the stored set itself, so changes a caller makes to it change this Info.
        return resourcePools;
    }

    /**
    * The resource pools (identified by type {@link com.evteto.vcenter.ResourcePool}) that are direct descendants of this resource pool.
    *
    * @param resourcePools The resource pools (identified by type {@link com.evteto.vcenter.ResourcePool}) that are direct descendants of this resource pool.
    *        When clients pass a value of this class as a parameter, the set cannot contain <code>null</code> elements; when methods return a value of this class as a result, the resulting set will not contain <code>null</code> elements.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public void SetResourcePools(System.Collections.Generic.HashSet<string> resourcePools) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        // This assigns the reference without copying or checking for null elements. Null entries
        // would be caught only by _Validate or the server.
        this.resourcePools = resourcePools;
    }

    /**
    * Resource allocation information for CPU resources.
    *
    * @return Resource allocation information for CPU resources.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public ResourceAllocationInfo GetCpuAllocation() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return cpuAllocation;
    }

    /**
    * Resource allocation information for CPU resources.
    *
    * @param cpuAllocation Resource allocation information for CPU resources.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public void SetCpuAllocation(ResourceAllocationInfo cpuAllocation) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        this.cpuAllocation = cpuAllocation;
    }

    /**
    * Resource allocation information for memory resources.
    *
    * @return Resource allocation information for memory resources.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public ResourceAllocationInfo GetMemoryAllocation() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return memoryAllocation;
    }

    /**
    * Resource allocation information for memory resources.
    *
    * @param memoryAllocation Resource allocation information for memory resources.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public void SetMemoryAllocation(ResourceAllocationInfo memoryAllocation) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        this.memoryAllocation = memoryAllocation;
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public evteto.vapi.bindings.type.StructType _GetType() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        // This returns the shared info type description.
        return ResourcePoolDefinitions.info.Value;
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    /// <summary>
    /// This rewrites all four fields and returns the shared StructValue, not a copy.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
        // The C# member resourcePools is written under the snake_case wire name "resource_pools".
        // Renaming either side breaks the GetField lookup.
        __origStructValue.SetField("resource_pools", evteto.vapi.bindings.BindingsUtil.ToDataValue(resourcePools, _GetType().GetField("resource_pools")));
        __origStructValue.SetField("cpu_allocation", evteto.vapi.bindings.BindingsUtil.ToDataValue(cpuAllocation, _GetType().GetField("cpu_allocation")));
        __origStructValue.SetField("memory_allocation", evteto.vapi.bindings.BindingsUtil.ToDataValue(memoryAllocation, _GetType().GetField("memory_allocation")));
        return __origStructValue;
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public void _Validate() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        // This refreshes the stored StructValue before checking it against the info type.
        _GetType().Validate(_GetDataValue());
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }
    /**
     * Defines equals method for Info objects
     */
    public override bool Equals(object obj) {
        // Equality depends on the field values, including the contents of the child pool set, at
        // the time of the call.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /*
     * Generate hashCode for Info object
     */
    public override int GetHashCode() {
        // Changing the name, the set or an allocation after hashing changes this value.
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // The type name is taken from the shared definition so that _HasTypeNameOf matches from
        // the start.
        return new evteto.vapi.data.StructValue(ResourcePoolDefinitions.info.Value.Name);
    }
    private string name;
    private System.Collections.Generic.HashSet<string> resourcePools;
    private ResourceAllocationInfo cpuAllocation;
    private ResourceAllocationInfo memoryAllocation;




#pragma warning disable 1591 // Disable warnings on missing documentation comments
    private readonly evteto.vapi.data.StructValue __origStructValue;
#pragma warning restore 1591 // Enable warnings on missing documentation comments
} // Info


// Structure representing the filtering criteria for vSphere DRS resource pools. 

#pragma warning disable 1591 // Disable warnings on missing documentation comments
public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    /// <summary>
    /// Every filter starts null, which places no restriction on that criterion. A set that is not
    /// null restricts results to its members.
    /// </summary>
    public sealed class Builder {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        private System.Collections.Generic.HashSet<string> resourcePools;
        private System.Collections.Generic.HashSet<string> names;
        private System.Collections.Generic.HashSet<string> parentResourcePools;
        private System.Collections.Generic.HashSet<string> datacenters;
        private System.Collections.Generic.HashSet<string> hosts;
        private System.Collections.Generic.HashSet<string> clusters;

        /**
        * Initialize FilterSpec_Builder instance
        */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
        public Builder() {
        }

        /**
        * Set resourcePools value to be set on a FilterSpec 
        *
        * @param resourcePools resource pool identifier.
        *        If <code>null</code> is specified, no additional restriction is applied. Otherwise, a resource pool
        * must match one of the identifiers to satisfy the filter.
        */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
        public Builder SetResourcePools(System.Collections.Generic.HashSet<string> resourcePools) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
            // A null set leaves the filter open. An empty set is still passed on as a set, and the
            // code here does not treat it as null.
            this.resourcePools = resourcePools;
            return this;
        }

        /**
        * Set names value to be set on a FilterSpec 
        *
        * @param names names that resource pools must have to match the filter.
        *        If <code>null</code> is specified, no additional restriction is applied. Otherwise, a resource pool
        * matches the filter if its name is one of the names specified. 
        * 
        *
        * When clients pass a value of this class as a parameter, the set cannot contain <code>null</code> elements; when methods return a value of this class as a result, the resulting set will not contain <code>null</code>
        * elements.
        */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
        public Builder SetNames(System.Collections.Generic.HashSet<string> names) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
            this.names = names;
            return this;
        }

        /**
        * Set parentResourcePools value to be set on a FilterSpec 
        *
        * @param parentResourcePools parent resource pool identifiers.
        *        If <code>null</code> is specified, no additional restriction is applied. Otherwise, a resource pool
        * matches the filter if its parent is one of the identifiers specified. 
        */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
        public Builder SetParentResourcePools(System.Collections.Generic.HashSet<string> parentResourcePools) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
            this.parentResourcePools = parentResourcePools;
            return this;
        }

        /**
        * Set datacenters value to be set on a FilterSpec 
        *
        * @param datacenters datacenter identifiers.
        *        If <code>null</code> is specified, no additional restriction is applied. Otherwise, a resource pool
        * matches the filter if its corresponding datacenter is one of those in the set. 
        */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
        public Builder SetDatacenters(System.Collections.Generic.HashSet<string> datacenters) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
            this.datacenters = datacenters;
            return this;
        }

        /**
        * Set hosts value to be set on a FilterSpec 
        *
        * @param hosts host identifiers.
        *        If <code>null</code> is specified, no additional restriction is applied. Otherwise, a resource pool
        * matches the filter if its corresponding host is one of those in the set. 
        */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
        public Builder SetHosts(System.Collections.Generic.HashSet<string> hosts) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
            this.hosts = hosts;
            return this;
        }

        /**
        * Set clusters value to be set on a FilterSpec 
        *
        * @param clusters cluster identifier.
        *        If <code>null</code> is specified, no additional restriction is applied. Otherwise, a resource pool
        * matches the filter if its corresponding cluster is one of those in the set. 
        */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
        public Builder SetClusters(System.Collections.Generic.HashSet<string> clusters) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
            this.clusters = clusters;
            return this;
        }

        /** Construct FilterSpec instance based on properties set
        */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
        public FilterSpec Build() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
            // All six sets are passed by reference into the new FilterSpec. Changing a set after
            // Build changes the spec too.
            FilterSpec result = new FilterSpec();
            result.SetResourcePools(resourcePools);
            result.SetNames(names);
            result.SetParentResourcePools(parentResourcePools);
            result.SetDatacenters(datacenters);
            result.SetHosts(hosts);
            result.SetClusters(clusters);
            return result;
        }
    }

    /// <summary>
    /// This keeps the invariant that __origStructValue is never null.
    /// </summary>
    private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    /// <summary>
    /// With nothing set, this spec applies no filter at all.
    /// </summary>
    public FilterSpec() : this(CreateEmptyStructValue()) {
    }
#pragma warning restore 1591 // Enable warnings on missing documentation comments

    /**
    * resource pool identifier.
    If <code>null</code> is specified, no additional restriction is applied. Otherwise, a resource pool
    * must match one of the identifiers to satisfy the filter.
    *
    * @return resource pool identifier.
    *         If <code>null</code> is specified, no additional restriction is applied. Otherwise, a resource pool
    * must match one of the identifiers to satisfy the filter.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public System.Collections.Generic.HashSet<string> GetResourcePools() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return resourcePools;
    }

    /**
    * resource pool identifier.
    If <code>null</code> is specified, no additional restriction is applied. Otherwise, a resource pool
    * must match one of the identifiers to satisfy the filter.
    *
    * @param resourcePools resource pool identifier.
    *        If <code>null</code> is specified, no additional restriction is applied. Otherwise, a resource pool
    * must match one of the identifiers to satisfy the filter.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public void SetResourcePools(System.Collections.Generic.HashSet<string> resourcePools) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        this.resourcePools = resourcePools;
    }

    /**
    * names that resource pools must have to match the filter.
    If <code>null</code> is specified, no additional restriction is applied. Otherwise, a resource pool
    * matches the filter if its name is one of the names specified. 
    *
    *
    * When clients pass a value of this class as a parameter, the set cannot contain <code>null</code> elements; when methods return a value of this class as a result, the resulting set will not contain <code>null</code>
    * elements.
    *
    * @return names that resource pools must have to match the filter.
    *         If <code>null</code> is specified, no additional restriction is applied. Otherwise, a resource pool
    * matches the filter if its name is one of the names specified. 
    * 
    *         When clients pass a value of this class as a parameter, the set cannot contain <code>null</code> elements; when methods return a value of this class as a result, the resulting set will not contain <code>null</code>
    *         elements.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public System.Collections.Generic.HashSet<string> GetNames() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return names;
    }

    /**
    * names that resource pools must have to match the filter.
    If <code>null</code> is specified, no additional restriction is applied. Otherwise, a resource pool
    * matches the filter if its name is one of the names specified. 
    *
    *
    * When clients pass a value of this class as a parameter, the set cannot contain <code>null</code> elements; when methods return a value of this class as a result, the resulting set will not contain <code>null</code>
    * elements.
    *
    * @param names names that resource pools must have to match the filter.
    *        If <code>null</code> is specified, no additional restriction is applied. Otherwise, a resource pool
    * matches the filter if its name is one of the names specified. 
    * 
    *        When clients pass a value of this class as a parameter, the set cannot contain <code>null</code> elements; when methods return a value of this class as a result, the resulting set will not contain <code>null</code>
    *        elements.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public void SetNames(System.Collections.Generic.HashSet<string> names) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        this.names = names;
    }

    /**
    * parent resource pool identifiers.
    If <code>null</code> is specified, no additional restriction is applied. Otherwise, a resource pool
    * matches the filter if its parent is one of the identifiers specified. 
    *
    * @return parent resource pool identifiers.
    *         If <code>null</code> is specified, no additional restriction is applied. Otherwise, a resource pool
    * matches the filter if its parent is one of the identifiers specified. 
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public System.Collections.Generic.HashSet<string> GetParentResourcePools() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return parentResourcePools;
    }

    /**
    * parent resource pool identifiers.
    If <code>null</code> is specified, no additional restriction is applied. Otherwise, a resource pool
    * matches the filter if its parent is one of the identifiers specified. 
    *
    * @param parentResourcePools parent resource pool identifiers.
    *        If <code>null</code> is specified, no additional restriction is applied. Otherwise, a resource pool
    * matches the filter if its parent is one of the identifiers specified. 
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public void SetParentResourcePools(System.Collections.Generic.HashSet<string> parentResourcePools) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        this.parentResourcePools = parentResourcePools;
    }

    /**
    * datacenter identifiers.
    If <code>null</code> is specified, no additional restriction is applied. Otherwise, a resource pool
    * matches the filter if its corresponding datacenter is one of those in the set. 
    *
    * @return datacenter identifiers.
    *         If <code>null</code> is specified, no additional restriction is applied. Otherwise, a resource pool
    * matches the filter if its corresponding datacenter is one of those in the set. 
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public System.Collections.Generic.HashSet<string> GetDatacenters() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return datacenters;
    }

    /**
    * datacenter identifiers.
    If <code>null</code> is specified, no additional restriction is applied. Otherwise, a resource pool
    * matches the filter if its corresponding datacenter is one of those in the set. 
    *
    * @param datacenters datacenter identifiers.
    *        If <code>null</code> is specified, no additional restriction is applied. Otherwise, a resource pool
    * matches the filter if its corresponding datacenter is one of those in the set. 
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public void SetDatacenters(System.Collections.Generic.HashSet<string> datacenters) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        this.datacenters = datacenters;
    }

    /**
    * host identifiers.
    If <code>null</code> is specified, no additional restriction is applied. Otherwise, a resource pool
    * matches the filter if its corresponding host is one of those in the set. 
    *
    * @return host identifiers.
    *         If <code>null</code> is specified, no additional restriction is applied. Otherwise, a resource pool
    * matches the filter if its corresponding host is one of those in the set. 
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public System.Collections.Generic.HashSet<string> GetHosts() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return hosts;
    }

    /**
    * host identifiers.
    If <code>null</code> is specified, no additional restriction is applied. Otherwise, a resource pool
    * matches the filter if its corresponding host is one of those in the set. 
    *
    * @param hosts host identifiers.
    *        If <code>null</code> is specified, no additional restriction is applied. Otherwise, a resource pool
    * matches the filter if its corresponding host is one of those in the set. 
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public void SetHosts(System.Collections.Generic.HashSet<string> hosts) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        this.hosts = hosts;
    }

    /**
    * cluster identifier.
    If <code>null</code> is specified, no additional restriction is applied. Otherwise, a resource pool
    * matches the filter if its corresponding cluster is one of those in the set. 
    *
    * @return cluster identifier.
    *         If <code>null</code> is specified, no additional restriction is applied. Otherwise, a resource pool
    * matches the filter if its corresponding cluster is one of those in the set. 
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public System.Collections.Generic.HashSet<string> GetClusters() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return clusters;
    }

    /**
    * cluster identifier.
    If <code>null</code> is specified, no additional restriction is applied. Otherwise, a resource pool
    * matches the filter if its corresponding cluster is one of those in the set. 
    *
    * @param clusters cluster identifier.
    *        If <code>null</code> is specified, no additional restriction is applied. Otherwise, a resource pool
    * matches the filter if its corresponding cluster is one of those in the set. 
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public void SetClusters(System.Collections.Generic.HashSet<string> clusters) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        this.clusters = clusters;
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public evteto.vapi.bindings.type.StructType _GetType() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return ResourcePoolDefinitions.filterSpec.Value;
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    /// <summary>
    /// All six entries are written on every call, including null ones. Fields left unset still get
    /// a value written for them.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        // The wire names "resource_pools" and "parent_resource_pools" are snake_case and must
        // match the filterSpec description.
        __origStructValue.SetField("resource_pools", evteto.vapi.bindings.BindingsUtil.ToDataValue(resourcePools, _GetType().GetField("resource_pools")));
        __origStructValue.SetField("names", evteto.vapi.bindings.BindingsUtil.ToDataValue(names, _GetType().GetField("names")));
        __origStructValue.SetField("parent_resource_pools", evteto.vapi.bindings.BindingsUtil.ToDataValue(parentResourcePools, _GetType().GetField("parent_resource_pools")));
        __origStructValue.SetField("datacenters", evteto.vapi.bindings.BindingsUtil.ToDataValue(datacenters, _GetType().GetField("datacenters")));
        __origStructValue.SetField("hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(hosts, _GetType().GetField("hosts")));
        __origStructValue.SetField("clusters", evteto.vapi.bindings.BindingsUtil.ToDataValue(clusters, _GetType().GetField("clusters")));
        return __origStructValue;
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public void _Validate() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        // Calling this refreshes the StructValue from the current sets before checking it.
        _GetType().Validate(_GetDataValue());
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }
    /**
     * Defines equals method for FilterSpec objects
     */
    public override bool Equals(object obj) {
        // The comparison includes the contents of the sets, so adding to a shared set changes the
        // result.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /*
     * Generate hashCode for FilterSpec object
     */
    public override int GetHashCode() {
        // Mutating any of the six sets changes the hash.
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // This StructValue is named after the filterSpec type.
        return new evteto.vapi.data.StructValue(ResourcePoolDefinitions.filterSpec.Value.Name);
    }
    private System.Collections.Generic.HashSet<string> resourcePools;
    private System.Collections.Generic.HashSet<string> names;
    private System.Collections.Generic.HashSet<string> parentResourcePools;
    private System.Collections.Generic.HashSet<string> datacenters;
    private System.Collections.Generic.HashSet<string> hosts;
    private System.Collections.Generic.HashSet<string> clusters;




#pragma warning disable 1591 // Disable warnings on missing documentation comments
    private readonly evteto.vapi.data.StructValue __origStructValue;
#pragma warning restore 1591 // Enable warnings on missing documentation comments
} // FilterSpec


// Structure represents vSphere DRS resource pool summary.

#pragma warning disable 1591 // Disable warnings on missing documentation comments
public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    /// <summary>
    /// Both the identifier and the name are required. Nothing checks that they are non-empty.
    /// </summary>
    public sealed class Builder {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        private string resourcePool;
        private string name;

        /**
        * Initialize Summary_Builder instance
        *
        * @param resourcePool identifier of the resource pool.
        *        This is an identifier of type {@link com.evteto.vcenter.ResourcePool}.
        * @param name Name of the resource pool.
        *        This is non-empty name.
        */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
        public Builder(string resourcePool, string name) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
            this.resourcePool = resourcePool;
            this.name = name;
        }

        /** Construct Summary instance based on properties set
        */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
        public Summary Build() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
            // The resulting Summary holds exactly the two strings given to the builder.
            Summary result = new Summary();
            result.SetResourcePool(resourcePool);
            result.SetName(name);
            return result;
        }
    }

    /// <summary>
    /// This keeps __origStructValue non-null for every later call.
    /// </summary>
    private Summary(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public Summary() : this(CreateEmptyStructValue()) {
    }
#pragma warning restore 1591 // Enable warnings on missing documentation comments

    /**
    * identifier of the resource pool.
    This is an identifier of type {@link com.evteto.vcenter.ResourcePool}.
    *
    * @return identifier of the resource pool.
    *         This is an identifier of type {@link com.evteto.vcenter.ResourcePool}.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public string GetResourcePool() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return resourcePool;
    }

    /**
    * identifier of the resource pool.
    This is an identifier of type {@link com.evteto.vcenter.ResourcePool}.
    *
    * @param resourcePool identifier of the resource pool.
    *        This is an identifier of type {@link com.evteto.vcenter.ResourcePool}.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public void SetResourcePool(string resourcePool) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        this.resourcePool = resourcePool;
    }

    /**
    * Name of the resource pool.
    This is non-empty name.
    *
    * @return Name of the resource pool.
    *         This is non-empty name.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public string GetName() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return name;
    }

    /**
    * Name of the resource pool.
    This is non-empty name.
    *
    * @param name Name of the resource pool.
    *        This is non-empty name.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public void SetName(string name) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        this.name = name;
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public evteto.vapi.bindings.type.StructType _GetType() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return ResourcePoolDefinitions.summary.Value;
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    /// <summary>
    /// The identifier is written under the wire name "resource_pool", singular and snake_case.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        __origStructValue.SetField("resource_pool", evteto.vapi.bindings.BindingsUtil.ToDataValue(resourcePool, _GetType().GetField("resource_pool")));
        __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
        return __origStructValue;
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public void _Validate() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        // This refreshes the StructValue before checking it.
        _GetType().Validate(_GetDataValue());
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }
    /**
     * Defines equals method for Summary objects
     */
    public override bool Equals(object obj) {
        // Equality uses both the identifier and the name.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /*
     * Generate hashCode for Summary object
     */
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // The StructValue is named after the summary type.
        return new evteto.vapi.data.StructValue(ResourcePoolDefinitions.summary.Value.Name);
    }
    private string resourcePool;
    private string name;




#pragma warning disable 1591 // Disable warnings on missing documentation comments
    private readonly evteto.vapi.data.StructValue __origStructValue;
#pragma warning restore 1591 // Enable warnings on missing documentation comments
} // Summary


// Structure representing resource allocation settings used to customize CPU or memory resource usage for VirtualMachine and Resource Pool.

#pragma warning disable 1591 // Disable warnings on missing documentation comments
public sealed class ResourceAllocationCreateSpec : evteto.vapi.bindings.IStaticStructure {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    /// <summary>
    /// All four settings are optional. Null means "let the service choose" and is distinct from an
    /// explicit value such as 0 or false.
    /// </summary>
    public sealed class Builder {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        private System.Nullable<long> reservation;
        private System.Nullable<bool> expandableReservation;
        private System.Nullable<long> limit;
        private SharesInfo shares;

        /**
        * Initialize ResourceAllocationCreateSpec_Builder instance
        */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
        public Builder() {
        }

        /**
        * Set reservation value to be set on a ResourceAllocationCreateSpec 
        *
        * @param reservation Guaranteed reservation. If the value is a valid
        * non-null value then it will be deemed as explicitly set or else
        * it is <code>null</code>.
        * When <code>null</code> is passed, the service will
        * use a default value of <code>0</code>.
        */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
        public Builder SetReservation(System.Nullable<long> reservation) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
            // A null reservation is stored as null, which tells the service to use its default.
            // Setting 0 explicitly gives the same result but counts as set.
            this.reservation = reservation;
            return this;
        }

        /**
        * Set expandableReservation value to be set on a ResourceAllocationCreateSpec 
        *
        * @param expandableReservation <code>true</code> if the reservation is expandable, <code>false</code> otherwise. If
        * <code>true</code>, the reservation can grow (provided the underlying
        * resource provider can accommodate additional reservation), but the
        * reservation cannot shrink below the current reservation. If the value
        * is a valid non-null value then it will be deemed as explicitly set or
        * else it is <code>null</code>.
        * When <code>null</code> is passed, the service will
        * use a default value of <code>true</code>.
        */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
        public Builder SetExpandableReservation(System.Nullable<bool> expandableReservation) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
            // A null flag leaves the choice to the service, which documents true as its default.
            // Pass false to turn expansion off.
            this.expandableReservation = expandableReservation;
            return this;
        }

        /**
        * Set limit value to be set on a ResourceAllocationCreateSpec 
        *
        * @param limit Specifies an upper bound on the amount of a resource
        * that can be accessed. This must be a non-zero positive number,
        * Unlimited is represented as <code>-1</code>. If the value is a valid
        * non-null value then it will be deemed as explicitly set or else it is
        * <code>null</code>.
        * When <code>null</code> is passed, the service will
        * use a default value of <code>-1</code>.
        */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
        public Builder SetLimit(System.Nullable<long> limit) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
            // A null limit lets the service pick unlimited. An explicit -1 asks for unlimited
            // directly. Zero and values below -1 are not accepted.
            this.limit = limit;
            return this;
        }

        /**
        * Set shares value to be set on a ResourceAllocationCreateSpec 
        *
        * @param shares Shares info. If not set, defaults to normal shares.
        */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
        public Builder SetShares(SharesInfo shares) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
            // A null shares value leaves the level to the service. Otherwise the given SharesInfo
            // is stored by reference.
            this.shares = shares;
            return this;
        }

        /** Construct ResourceAllocationCreateSpec instance based on properties set
        */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
        public ResourceAllocationCreateSpec Build() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
            // The nullable fields are passed through unchanged, so "not set" survives into the
            // built spec.
            ResourceAllocationCreateSpec result = new ResourceAllocationCreateSpec();
            result.SetReservation(reservation);
            result.SetExpandableReservation(expandableReservation);
            result.SetLimit(limit);
            result.SetShares(shares);
            return result;
        }
    }

    /// <summary>
    /// This keeps __origStructValue non-null.
    /// </summary>
    private ResourceAllocationCreateSpec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    /// <summary>
    /// A new instance has every field null, which means the service decides each one.
    /// </summary>
    public ResourceAllocationCreateSpec() : this(CreateEmptyStructValue()) {
    }
#pragma warning restore 1591 // Enable warnings on missing documentation comments

    /**
    * Guaranteed reservation. If the value is a valid
    non-null value then it will be deemed as explicitly set or
    else it is <code>null</code>.
    When <code>null</code> is passed, the service will
    use a default value of <code>0</code>.
    *
    * @return Guaranteed reservation. If the value is a valid
    *         non-null value then it will be deemed as explicitly set or
    else it is <code>null</code>.
    When <code>null</code> is passed, the service will
    use a default value of <code>0</code>.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public System.Nullable<long> GetReservation() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        // null means the caller left the choice to the service. Do not change a null here into 0
        // on the client side.
        return reservation;
    }

    /**
    * Guaranteed reservation. If the value is a valid
    non-null value then it will be deemed as explicitly set or
    else it is <code>null</code>.
    When <code>null</code> is passed, the service will
    use a default value of <code>0</code>.
    *
    * @param reservation Guaranteed reservation.
    *         If the value is a valid
    non-null value then it will be deemed as explicitly set or
    else it is <code>null</code>.
    When <code>null</code> is passed, the service will
    use a default value of <code>0</code>.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public void SetReservation(System.Nullable<long> reservation) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        this.reservation = reservation;
    }

    /**
    * <code>true</code> if the reservation is expandable, <code>false</code> otherwise. If
    * <code>true</code>, the reservation can grow (provided the underlying
    * resource provider can accommodate additional reservation), but the
    * reservation cannot shrink below the current reservation. If the value
    * is a valid non-null value then it will be deemed as explicitly set or
    * else it is <code>null</code>.
    * When <code>null</code> is passed, the service will
    * use a default value of <code>true</code>.
    *
    * @return <code>true</code> if the reservation is expandable, <code>false</code> otherwise. If
    * <code>true</code>, the reservation can grow (provided the underlying
    * resource provider can accommodate additional reservation), but the
    * reservation cannot shrink below the current reservation. If the value
    * is a valid non-null value then it will be deemed as explicitly set or
    * else it is <code>null</code>.
    * When <code>null</code> is passed, the service will
    * use a default value of <code>true</code>.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public System.Nullable<bool> GetExpandableReservation() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return expandableReservation;
    }

    /**
    * <code>true</code> if the reservation is expandable, <code>false</code> otherwise. If
    * <code>true</code>, the reservation can grow (provided the underlying
    * resource provider can accommodate additional reservation), but the
    * reservation cannot shrink below the current reservation. If the value
    * is a valid non-null value then it will be deemed as explicitly set or
    * else it is <code>null</code>.
    * When <code>null</code> is passed, the service will
    * use a default value of <code>true</code>.
    *
    * @param expandableReservation <code>true</code> if the reservation is expandable, <code>false</code> otherwise. If
    *        <code>true</code>, the reservation can grow (provided the underlying
    * resource provider can accommodate additional reservation), but the
    * reservation cannot shrink below the current reservation. If the value
    * is a valid non-null value then it will be deemed as explicitly set or
    * else it is <code>null</code>.
    * When <code>null</code> is passed, the service will
    * use a default value of <code>true</code>.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public void SetExpandableReservation(System.Nullable<bool> expandableReservation) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        this.expandableReservation = expandableReservation;
    }

    /**
    * Specifies an upper bound on the amount of a resource
    * that can be accessed. This must be a non-zero positive number,
    * Unlimited is represented as <code>-1</code>. If the value is a valid
    * non-null value then it will be deemed as explicitly set or else it is
    * <code>null</code>.
    * When <code>null</code> is passed, the service will
    * use a default value of <code>-1</code>.
    *
    * @return Specifies an upper bound on the amount of a resource
    * that can be accessed. This must be a non-zero positive number,
    * Unlimited is represented as <code>-1</code>. If the value is a valid
    * non-null value then it will be deemed as explicitly set or else it is
    * <code>null</code>.
    * When <code>null</code> is passed, the service will
    * use a default value of <code>-1</code>.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public System.Nullable<long> GetLimit() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return limit;
    }

    /**
    * Specifies an upper bound on the amount of a resource
    * that can be accessed. This must be a non-zero positive number,
    * Unlimited is represented as <code>-1</code>. If the value is a valid
    * non-null value then it will be deemed as explicitly set or else it is
    * <code>null</code>.
    * When <code>null</code> is passed, the service will
    * use a default value of <code>-1</code>.
    *
    * @param limit Specifies an upper bound on the amount of a resource
    *        that can be accessed. This must be a non-zero positive number,
    * Unlimited is represented as <code>-1</code>. If the value is a valid
    * non-null value then it will be deemed as explicitly set or else it is
    * <code>null</code>.
    * When <code>null</code> is passed, the service will
    * use a default value of <code>-1</code>.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public void SetLimit(System.Nullable<long> limit) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        this.limit = limit;
    }

    /**
    * Shares info. If not set, defaults to normal shares.
    *
    * @return Shares info.
    *         If not set, defaults to normal shares.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public SharesInfo GetShares() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return shares;
    }

    /**
    * Shares info. If not set, defaults to normal shares.
    *
    * @param shares Shares info. If not set, defaults to normal shares.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public void SetShares(SharesInfo shares) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        this.shares = shares;
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public evteto.vapi.bindings.type.StructType _GetType() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return ResourcePoolDefinitions.resourceAllocationCreateSpec.Value;
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    /// <summary>
    /// Nullable values are written even when null. This is how "not set" reaches the wire.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        __origStructValue.SetField("reservation", evteto.vapi.bindings.BindingsUtil.ToDataValue(reservation, _GetType().GetField("reservation")));
        // The wire name is "expandable_reservation". It must match the
        // resourceAllocationCreateSpec description.
        __origStructValue.SetField("expandable_reservation", evteto.vapi.bindings.BindingsUtil.ToDataValue(expandableReservation, _GetType().GetField("expandable_reservation")));
        __origStructValue.SetField("limit", evteto.vapi.bindings.BindingsUtil.ToDataValue(limit, _GetType().GetField("limit")));
        __origStructValue.SetField("shares", evteto.vapi.bindings.BindingsUtil.ToDataValue(shares, _GetType().GetField("shares")));
        return __origStructValue;
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public void _Validate() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        // This refreshes the StructValue before checking it.
        _GetType().Validate(_GetDataValue());
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }
    /**
     * Defines equals method for ResourceAllocationCreateSpec objects
     */
    public override bool Equals(object obj) {
        // A null field and an explicit value are not equal, so a spec with reservation 0 differs
        // from one with reservation null.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /*
     * Generate hashCode for ResourceAllocationCreateSpec object
     */
    public override int GetHashCode() {
        // The hash changes as soon as any field is set.
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // The StructValue is named after the resourceAllocationCreateSpec type.
        return new evteto.vapi.data.StructValue(ResourcePoolDefinitions.resourceAllocationCreateSpec.Value.Name);
    }
    private System.Nullable<long> reservation;
    private System.Nullable<bool> expandableReservation;
    private System.Nullable<long> limit;
    private SharesInfo shares;




#pragma warning disable 1591 // Disable warnings on missing documentation comments
    private readonly evteto.vapi.data.StructValue __origStructValue;
#pragma warning restore 1591 // Enable warnings on missing documentation comments
} // ResourceAllocationCreateSpec


// Specification for creating vSphere DRS Resource Pool.

#pragma warning disable 1591 // Disable warnings on missing documentation comments
public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    /// <summary>
    /// The name and the parent are required. The allocations are optional, and null means the
    /// service uses default allocation values.
    /// </summary>
    public sealed class Builder {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        private string name;
        private string parent;
        private ResourceAllocationCreateSpec cpuAllocation;
        private ResourceAllocationCreateSpec memoryAllocation;

        /**
        * Initialize CreateSpec_Builder instance
        *
        * @param name Name of the resource pool. Non empty name containing no
        *        forward slash characters('/').
        * @param parent Identifier of the parent resource pool under which this
        *        resource pool will be created. This is identifier of type
        *        {@link com.evteto.vcenter.ResourcePool}.
        */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
        public Builder(string name, string parent) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
            // The name is stored as given. The rules against empty names and '/' characters are
            // not checked here.
            this.name = name;
            this.parent = parent;
        }

        /**
        * Set cpuAllocation value to be set on a CreateSpec 
        *
        * @param cpuAllocation Initial resource allocation information for CPU resources. If not
        *        set, default allocation values will be used.
        */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
        public Builder SetCpuAllocation(ResourceAllocationCreateSpec cpuAllocation) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
            this.cpuAllocation = cpuAllocation;
            return this;
        }

        /**
        * Set memoryAllocation value to be set on a CreateSpec 
        *
        * @param memoryAllocation Initial resource allocation information for memory resources. If
        *        not set, default allocation values will be used.
        */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
        public Builder SetMemoryAllocation(ResourceAllocationCreateSpec memoryAllocation) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
            this.memoryAllocation = memoryAllocation;
            return this;
        }

        /** Construct CreateSpec instance based on properties set
        */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
        public CreateSpec Build() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
            // The nested create specs are shared by reference with the builder, not copied.
            CreateSpec result = new CreateSpec();
            result.SetName(name);
            result.SetParent(parent);
            result.SetCpuAllocation(cpuAllocation);
            result.SetMemoryAllocation(memoryAllocation);
            return result;
        }
    }

    /// <summary>
    /// This keeps __origStructValue non-null.
    /// </summary>
    private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public CreateSpec() : this(CreateEmptyStructValue()) {
    }
#pragma warning restore 1591 // Enable warnings on missing documentation comments

    /**
    * Name of the resource pool. Non empty name containing no
    forward slash characters('<code>/</code>').
    *
    * @return Name of the resource pool. Non empty name containing no
    *         forward slash characters('<code>/</code>').
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public string GetName() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return name;
    }

    /**
    * Name of the resource pool. Non empty name containing no
    forward slash characters('<code>/</code>').
    *
    * @param name Name of the resource pool. Non empty name containing no
    *        forward slash characters('<code>/</code>').
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public void SetName(string name) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        this.name = name;
    }

    /**
    * Identifier of the parent resource pool under which this
    resource pool will be created. This is identifier of type
    {@link com.evteto.vcenter.ResourcePool}.
    *
    * @return Identifier of the parent resource pool under which this
    *         resource pool will be created. This is identifier of type
    *         {@link com.evteto.vcenter.ResourcePool}.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public string GetParent() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return parent;
    }

    /**
    * Identifier of the parent resource pool under which this
    resource pool will be created. This is identifier of type
    {@link com.evteto.vcenter.ResourcePool}.
    *
    * @param parent Identifier of the parent resource pool under which this
    *        resource pool will be created. This is identifier of type
    *        {@link com.evteto.vcenter.ResourcePool}.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public void SetParent(string parent) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        this.parent = parent;
    }

    /**
    * Initial resource allocation information for CPU resources. If not
    set, default allocation values will be used.
    *
    * @return Initial resource allocation information for CPU resources.
    *         If not set, default allocation values will be used.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public ResourceAllocationCreateSpec GetCpuAllocation() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return cpuAllocation;
    }

    /**
    * Initial resource allocation information for CPU resources. If not
    set, default allocation values will be used.
    *
    * @param cpuAllocation Initial resource allocation information for CPU resources. If not
    *        set, default allocation values will be used.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public void SetCpuAllocation(ResourceAllocationCreateSpec cpuAllocation) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        this.cpuAllocation = cpuAllocation;
    }

    /**
    * Initial resource allocation information for memory resources. If
    not set, default allocation values will be used.
    *
    * @return Initial resource allocation information for memory resources.
    *         If not set, default allocation values will be used.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public ResourceAllocationCreateSpec GetMemoryAllocation() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return memoryAllocation;
    }

    /**
    * Initial resource allocation information for memory resources. If
    not set, default allocation values will be used.
    *
    * @param memoryAllocation Initial resource allocation information for memory resources. If
    *        not set, default allocation values will be used.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public void SetMemoryAllocation(ResourceAllocationCreateSpec memoryAllocation) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        this.memoryAllocation = memoryAllocation;
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public evteto.vapi.bindings.type.StructType _GetType() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return ResourcePoolDefinitions.createSpec.Value;
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    /// <summary>
    /// This writes all four fields. The nested allocation specs are serialised from their state at
    /// this call.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
        __origStructValue.SetField("parent", evteto.vapi.bindings.BindingsUtil.ToDataValue(parent, _GetType().GetField("parent")));
        __origStructValue.SetField("cpu_allocation", evteto.vapi.bindings.BindingsUtil.ToDataValue(cpuAllocation, _GetType().GetField("cpu_allocation")));
        __origStructValue.SetField("memory_allocation", evteto.vapi.bindings.BindingsUtil.ToDataValue(memoryAllocation, _GetType().GetField("memory_allocation")));
        return __origStructValue;
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public void _Validate() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        // This refreshes the StructValue before checking it.
        _GetType().Validate(_GetDataValue());
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }
    /**
     * Defines equals method for CreateSpec objects
     */
    public override bool Equals(object obj) {
        // Equality includes both nested allocation specs.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /*
     * Generate hashCode for CreateSpec object
     */
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // The StructValue is named after the createSpec type.
        return new evteto.vapi.data.StructValue(ResourcePoolDefinitions.createSpec.Value.Name);
    }
    private string name;
    private string parent;
    private ResourceAllocationCreateSpec cpuAllocation;
    private ResourceAllocationCreateSpec memoryAllocation;




#pragma warning disable 1591 // Disable warnings on missing documentation comments
    private readonly evteto.vapi.data.StructValue __origStructValue;
#pragma warning restore 1591 // Enable warnings on missing documentation comments
} // CreateSpec


// Structure representing resource allocation settings used to customize CPU or memory resource usage for VirtualMachine and Resource Pool.

#pragma warning disable 1591 // Disable warnings on missing documentation comments
public sealed class ResourceAllocationUpdateSpec : evteto.vapi.bindings.IStaticStructure {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    /// <summary>
    /// In this spec null means "leave the current value unchanged". This differs from the create
    /// spec, where null means "use the default".
    /// </summary>
    public sealed class Builder {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        private System.Nullable<long> reservation;
        private System.Nullable<bool> expandableReservation;
        private System.Nullable<long> limit;
        private SharesInfo shares;

        /**
        * Initialize ResourceAllocationUpdateSpec_Builder instance
        */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
        public Builder() {
        }

        /**
        * Set reservation value to be set on a ResourceAllocationUpdateSpec 
        *
        * @param reservation Guaranteed reservation. If unset, the reservation value will remain
        *        unchanged.
        */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
        public Builder SetReservation(System.Nullable<long> reservation) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
            // A null reservation keeps the pool's existing reservation. To reset it, send an
            // explicit value such as 0.
            this.reservation = reservation;
            return this;
        }

        /**
        * Set expandableReservation value to be set on a ResourceAllocationUpdateSpec 
        *
        * @param expandableReservation <code>true</code> if the reservation is expandable, <code>false</code> otherwise. If
        * <code>true</code>, the reservation can grow (provided the underlying
        * resource provider can accommodate additional reservation), but the
        * reservation cannot shrink below the current reservation. If unset,
        * the expandableReservation value will remain unchanged.
        */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
        public Builder SetExpandableReservation(System.Nullable<bool> expandableReservation) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
            // A null flag keeps the current setting, so it is not the same as false.
            this.expandableReservation = expandableReservation;
            return this;
        }

        /**
        * Set limit value to be set on a ResourceAllocationUpdateSpec 
        *
        * @param limit Specifies an upper bound on the amount of a resource
        * that can be accessed. This must be a non-zero positive number,
        * Unlimited is represented as <code>-1</code>. If unset, the limit
        * value will remain unchanged.
        */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
        public Builder SetLimit(System.Nullable<long> limit) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
            // A null limit keeps the current limit. Send -1 to remove the limit.
            this.limit = limit;
            return this;
        }

        /**
        * Set shares value to be set on a ResourceAllocationUpdateSpec 
        *
        * @param shares Shares info. If unset, the shares will remain unchanged.
        */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
        public Builder SetShares(SharesInfo shares) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
            // A null shares value keeps the current shares. The given SharesInfo is stored by
            // reference.
            this.shares = shares;
            return this;
        }

        /** Construct ResourceAllocationUpdateSpec instance based on properties set
        */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
        public ResourceAllocationUpdateSpec Build() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
            // Any field left null in the builder stays null, so only the fields that were set get
            // changed.
            ResourceAllocationUpdateSpec result = new ResourceAllocationUpdateSpec();
            result.SetReservation(reservation);
            result.SetExpandableReservation(expandableReservation);
            result.SetLimit(limit);
            result.SetShares(shares);
            return result;
        }
    }

    /// <summary>
    /// This keeps __origStructValue non-null.
    /// </summary>
    private ResourceAllocationUpdateSpec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    /// <summary>
    /// A default instance changes nothing, because every field is null.
    /// </summary>
    public ResourceAllocationUpdateSpec() : this(CreateEmptyStructValue()) {
    }
#pragma warning restore 1591 // Enable warnings on missing documentation comments

    /**
    * Guaranteed reservation. If unset, the reservation value will remain
    unchanged.
    *
    * @return Guaranteed reservation.
    *         If unset, the reservation value will remain
    unchanged.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public System.Nullable<long> GetReservation() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return reservation;
    }

    /**
    * Guaranteed reservation. If unset, the reservation value will remain
    unchanged.
    *
    * @param reservation Guaranteed reservation.
    *        If unset, the reservation value will remain
    unchanged.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public void SetReservation(System.Nullable<long> reservation) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        this.reservation = reservation;
    }

    /**
    * <code>true</code> if the reservation is expandable, <code>false</code> otherwise. If
    * <code>true</code>, the reservation can grow (provided the underlying
    * resource provider can accommodate additional reservation), but the
    * reservation cannot shrink below the current reservation. If unset,
    * the expandableReservation value will remain unchanged.
    *
    * @return <code>true</code> if the reservation is expandable, <code>false</code> otherwise. If
    * <code>true</code>, the reservation can grow (provided the underlying
    * resource provider can accommodate additional reservation), but the
    * reservation cannot shrink below the current reservation. If unset,
    * the expandableReservation value will remain unchanged.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public System.Nullable<bool> GetExpandableReservation() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return expandableReservation;
    }

    /**
    * <code>true</code> if the reservation is expandable, <code>false</code> otherwise. If
    * <code>true</code>, the reservation can grow (provided the underlying
    * resource provider can accommodate additional reservation), but the
    * reservation cannot shrink below the current reservation. If unset,
    * the expandableReservation value will remain unchanged.
    *
    * @param expandableReservation <code>true</code> if the reservation is expandable, <code>false</code> otherwise. If
    *        <code>true</code>, the reservation can grow (provided the underlying
    * resource provider can accommodate additional reservation), but the
    * reservation cannot shrink below the current reservation. If unset,
    * the expandableReservation value will remain unchanged.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public void SetExpandableReservation(System.Nullable<bool> expandableReservation) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        this.expandableReservation = expandableReservation;
    }

    /**
    * Specifies an upper bound on the amount of a resource
    * that can be accessed. This must be a non-zero positive number,
    * Unlimited is represented as <code>-1</code>. If unset, the limit
    * value will remain unchanged.
    *
    * @return Specifies an upper bound on the amount of a resource
    * that can be accessed. This must be a non-zero positive number,
    * Unlimited is represented as <code>-1</code>. If unset, the limit
    * value will remain unchanged.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public System.Nullable<long> GetLimit() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return limit;
    }

    /**
    * Specifies an upper bound on the amount of a resource
    * that can be accessed. This must be a non-zero positive number,
    * Unlimited is represented as <code>-1</code>. If unset, the limit
    * value will remain unchanged.
    *
    * @param limit Specifies an upper bound on the amount of a resource
    *        that can be accessed. This must be a non-zero positive number,
    * Unlimited is represented as <code>-1</code>. If unset, the limit
    * value will remain unchanged.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public void SetLimit(System.Nullable<long> limit) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        this.limit = limit;
    }

    /**
    * Shares info. If unset, the shares will remain unchanged.
    *
    * @return Shares info.
    *         If unset, the shares will remain unchanged.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public SharesInfo GetShares() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return shares;
    }

    /**
    * Shares info. If unset, the shares will remain unchanged.
    *
    * @param shares Shares info. If unset, the shares will remain unchanged.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public void SetShares(SharesInfo shares) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        this.shares = shares;
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public evteto.vapi.bindings.type.StructType _GetType() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return ResourcePoolDefinitions.resourceAllocationUpdateSpec.Value;
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public evteto.vapi.data.StructValue _GetDataValue() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        // Null fields are written too. On the wire they mean no change for that setting.
        __origStructValue.SetField("reservation", evteto.vapi.bindings.BindingsUtil.ToDataValue(reservation, _GetType().GetField("reservation")));
        __origStructValue.SetField("expandable_reservation", evteto.vapi.bindings.BindingsUtil.ToDataValue(expandableReservation, _GetType().GetField("expandable_reservation")));
        __origStructValue.SetField("limit", evteto.vapi.bindings.BindingsUtil.ToDataValue(limit, _GetType().GetField("limit")));
        __origStructValue.SetField("shares", evteto.vapi.bindings.BindingsUtil.ToDataValue(shares, _GetType().GetField("shares")));
        return __origStructValue;
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public void _Validate() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        // This refreshes the StructValue before checking it.
        _GetType().Validate(_GetDataValue());
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }
    /**
     * Defines equals method for ResourceAllocationUpdateSpec objects
     */
    public override bool Equals(object obj) {
        // Only the current field values take part, with null counting as its own value.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /*
     * Generate hashCode for ResourceAllocationUpdateSpec object
     */
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // The StructValue is named after the resourceAllocationUpdateSpec type.
        return new evteto.vapi.data.StructValue(ResourcePoolDefinitions.resourceAllocationUpdateSpec.Value.Name);
    }
    private System.Nullable<long> reservation;
    private System.Nullable<bool> expandableReservation;
    private System.Nullable<long> limit;
    private SharesInfo shares;




#pragma warning disable 1591 // Disable warnings on missing documentation comments
    private readonly evteto.vapi.data.StructValue __origStructValue;
#pragma warning restore 1591 // Enable warnings on missing documentation comments
} // ResourceAllocationUpdateSpec


// Specification for updating vSphere DRS Resource Pool.

#pragma warning disable 1591 // Disable warnings on missing documentation comments
public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    /// <summary>
    /// Every field is optional. A spec built with no setters changes nothing.
    /// </summary>
    public sealed class Builder {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        private string name;
        private ResourceAllocationUpdateSpec cpuAllocation;
        private ResourceAllocationUpdateSpec memoryAllocation;

        /**
        * Initialize UpdateSpec_Builder instance
        */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
        public Builder() {
        }

        /**
        * Set name value to be set on a UpdateSpec 
        *
        * @param name New name for this resource pool. If <code>null</code>,
        * the name remains unchanged. Non empty name containing no forward
        * slash characters('/').
        */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
        public Builder SetName(string name) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
            // A null name keeps the current name. A non-null name must be non-empty and contain no
            // '/', but nothing checks that here.
            this.name = name;
            return this;
        }

        /**
        * Set cpuAllocation value to be set on a UpdateSpec 
        *
        * @param cpuAllocation CPU resource allocation information for this resource pool.
        */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
        public Builder SetCpuAllocation(ResourceAllocationUpdateSpec cpuAllocation) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
            // A null CPU allocation leaves all CPU settings unchanged. A non-null one still
            // changes only the fields it sets.
            this.cpuAllocation = cpuAllocation;
            return this;
        }

        /**
        * Set memoryAllocation value to be set on a UpdateSpec 
        *
        * @param memoryAllocation Memory resource allocation information for this resource pool.
        */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
        public Builder SetMemoryAllocation(ResourceAllocationUpdateSpec memoryAllocation) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
            this.memoryAllocation = memoryAllocation;
            return this;
        }

        /** Construct UpdateSpec instance based on properties set
        */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
        public UpdateSpec Build() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
            // The nested update specs are shared by reference with the builder.
            UpdateSpec result = new UpdateSpec();
            result.SetName(name);
            result.SetCpuAllocation(cpuAllocation);
            result.SetMemoryAllocation(memoryAllocation);
            return result;
        }
    }

    /// <summary>
    /// This keeps __origStructValue non-null.
    /// </summary>
    private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public UpdateSpec() : this(CreateEmptyStructValue()) {
    }
#pragma warning restore 1591 // Enable warnings on missing documentation comments

    /**
    * New name for this resource pool. If <code>null</code> or
    * not specified, the name remains unchanged. Non empty name containing no forward
    * slash characters('<code>/</code>').
    *
    * @return New name for this resource pool. If <code>null</code> or
    *         not specified, the name remains unchanged. Non empty name containing no forward
    * slash characters('<code>/</code>').
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public string GetName() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return name;
    }

    /**
    * New name for this resource pool. If <code>null</code> or
    * not specified, the name remains unchanged. Non empty name containing no forward
    * slash characters('<code>/</code>').
    *
    * @param name New name for this resource pool. If <code>null</code> or
    *        not specified, the name remains unchanged. Non empty name containing no forward
    * slash characters('<code>/</code>').
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public void SetName(string name) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        this.name = name;
    }

    /**
    * CPU resource allocation information for this resource pool.
    *
    * @return CPU resource allocation information for this resource pool.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public ResourceAllocationUpdateSpec GetCpuAllocation() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return cpuAllocation;
    }

    /**
    * CPU resource allocation information for this resource pool.
    *
    * @param cpuAllocation CPU resource allocation information for this resource pool.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public void SetCpuAllocation(ResourceAllocationUpdateSpec cpuAllocation) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        this.cpuAllocation = cpuAllocation;
    }

    /**
    * Memory resource allocation information for this resource pool.
    *
    * @return Memory resource allocation information for this resource pool.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public ResourceAllocationUpdateSpec GetMemoryAllocation() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return memoryAllocation;
    }

    /**
    * Memory resource allocation information for this resource pool.
    *
    * @param memoryAllocation Memory resource allocation information for this resource pool.
    */
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public void SetMemoryAllocation(ResourceAllocationUpdateSpec memoryAllocation) {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        this.memoryAllocation = memoryAllocation;
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public evteto.vapi.bindings.type.StructType _GetType() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return ResourcePoolDefinitions.updateSpec.Value;
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    /// <summary>
    /// This writes the name and both nested specs. Null entries mean no change on the wire.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
        __origStructValue.SetField("cpu_allocation", evteto.vapi.bindings.BindingsUtil.ToDataValue(cpuAllocation, _GetType().GetField("cpu_allocation")));
        __origStructValue.SetField("memory_allocation", evteto.vapi.bindings.BindingsUtil.ToDataValue(memoryAllocation, _GetType().GetField("memory_allocation")));
        return __origStructValue;
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public void _Validate() {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        // This refreshes the StructValue before checking it.
        _GetType().Validate(_GetDataValue());
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
#pragma warning disable 1591 // Disable warnings on missing documentation comments
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
#pragma warning restore 1591 // Enable warnings on missing documentation comments
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }
    /**
     * Defines equals method for UpdateSpec objects
     */
    public override bool Equals(object obj) {
        // Equality covers the name and both nested update specs.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /*
     * Generate hashCode for UpdateSpec object
     */
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // The StructValue is named after the updateSpec type.
        return new evteto.vapi.data.StructValue(ResourcePoolDefinitions.updateSpec.Value.Name);
    }
    private string name;
    private ResourceAllocationUpdateSpec cpuAllocation;
    private ResourceAllocationUpdateSpec memoryAllocation;




#pragma warning disable 1591 // Disable warnings on missing documentation comments
    private readonly evteto.vapi.data.StructValue __origStructValue;
#pragma warning restore 1591 // Enable warnings on missing documentation comments
} // UpdateSpec

}
}
