#pragma warning disable 1591
namespace evteto.hcx.dr.model {
    using System;
    using System.Linq;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.error;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.protocol;
    using evteto.vapi.security;



    ///<summary>The {@code ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices}
    /// class represents the structure
    /// {@code evteto.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices}.
    ///
    /// <p>Bindings representation of:<br/>
    /// {@code <br/>
    ///structure ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices {<br/>
    ///
    ///struct
    ///ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices {<br/>
    ///
    ///// @see ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices#DeviceType<br/>
    ///
    ///optional string deviceType;<br/>
    ///
    ///// @see ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices#CapacityInKB<br/>
    ///
    ///optional long capacityInKB;<br/>
    ///
    ///// @see ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices#CapacityInBytes<br/>
    ///
    ///optional long capacityInBytes;<br/>
    ///
    ///// @see ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices#Key<br/>
    ///
    ///optional long key;<br/>
    ///
    ///// @see ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices#ControllerKey<br/>
    ///
    ///optional long controllerKey;<br/>
    ///
    ///// @see ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices#UnitNumber<br/>
    ///
    ///optional long unitNumber;<br/>
    ///
    ///// @see ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices#Backing<br/>
    ///
    ///optional ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareBacking backing;<br/>
    /// }<br/>
    ///
    /// // relative path: /vracs/data-recovery/replication/query/{queryId}<br/>
    ///
    ///public ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices {}<br/>
    /// }<br/>
    /// }.
    ///
    /// <p>The structure is an alias for the class {@code
    /// evteto.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices}.
    ///
    ///
    ///<seealso cref=""></seealso>
    ///</summary>
    public sealed class ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices : evteto.vapi.bindings.IStaticStructure {


        ///<summary>{@term unset} field {@code deviceType}.
        ///
        ///<p>The class {@code
        ///com.evteto.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices}
        /// attribute {@link
        /// com.evteto.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices#DeviceType}
        /// may be <code>null</code> if it has never been set, see {@term unset}.<br/>
        /// This attribute has no restrictions.<br/>
        /// May be <code>null</code> if it has never been set, see {@term unset}.
        ///
        ///</summary>
        private string deviceType;

        ///<summary>{@term unset} field {@code capacityInKB}.
        ///
        ///<p>The class {@code
        ///com.evteto.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices}
        /// attribute {@link
        /// com.evteto.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices#CapacityInKB}
        /// may be <code>null</code> if it has never been set, see {@term unset}.<br/>
        /// This attribute has no restrictions.<br/>
        /// May be <code>null</code> if it has never been set, see {@term unset}.
        ///
        ///</summary>
        private System.Nullable<long> capacityInKB;

        ///<summary>{@term unset} field {@code capacityInBytes}.
        ///
        ///<p>The class {@code
        ///com.evteto.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices}
        /// attribute {@link
        /// com.evteto.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices#CapacityInBytes}
        /// may be <code>null</code> if it has never been set, see {@term unset}.<br/>
        /// This attribute has no restrictions.<br/>
        /// May be <code>null</code> if it has never been set, see {@term unset}.
        ///
        ///</summary>
        private System.Nullable<long> capacityInBytes;

        ///<summary>{@term unset} field {@code key}.
        ///
        ///<p>The class {@code
        ///com.evteto.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices}
        /// attribute {@link
        /// com.evteto.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices#Key}
        /// may be <code>null</code> if it has never been set, see {@term unset}.<br/>
        /// This attribute has no restrictions.<br/>
        /// May be <code>null</code> if it has never been set, see {@term unset}.
        ///
        ///</summary>
        private System.Nullable<long> key;

        ///<summary>{@term unset} field {@code controllerKey}.
        ///
        ///<p>The class {@code
        ///com.evteto.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices}
        /// attribute {@link
        /// com.evteto.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices#ControllerKey}
        /// may be <code>null</code> if it has never been set, see {@term unset}.<br/>
        /// This attribute has no restrictions.<br/>
        /// May be <code>null</code> if it has never been set, see {@term unset}.
        ///
        ///</summary>
        private System.Nullable<long> controllerKey;

        ///<summary>{@term unset} field {@code unitNumber}.
        ///
        ///<p>The class {@code
        ///com.evteto.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices}
        /// attribute {@link
        /// com.evteto.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices#UnitNumber}
        /// may be <code>null</code> if it has never been set, see {@term unset}.<br/>
        /// This attribute has no restrictions.<br/>
        /// May be <code>null</code> if it has never been set, see {@term unset}.
        ///
        ///</summary>
        private System.Nullable<long> unitNumber;

        ///<summary>{@term unset} field {@code backing}.
        ///
        ///<p>The class {@code
        ///com.evteto.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices}
        /// attribute {@link
        /// com.evteto.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices#Backing}
        /// may be <code>null</code> if it has never been set, see {@term unset}.<br/>
        /// This attribute has no restrictions.<br/>
        /// May be <code>null</code> if it has never been set, see {@term unset}.
        ///
        ///</summary>
        private evteto.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareBacking backing;

        ///<summary>Original StructValue for deserialization support.
        ///
        ///<p>Native deserialization via RMI is non-deterministic, breaking native hashCode, equals and
        /// toString functions.
        /// Caching the result of _GetDataValue solves that.
        ///</summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        ///<summary>Default constructor of {@code
        /// ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices}.
        ///
        ///<p>This constructor will create a new instance with all fields initialised to their default
        /// value.
        ///
        ///</summary>
        public ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices() : this(CreateEmptyStructValue()) {

        }

        ///<summary>Initialise instance from backing StructValue.
        ///
        ///<p>The constructor performs a native deserialization via RMI, this creates a situation
        /// where the instance does not hold a copy of the source datavalue, and the datavalue can be
        /// updated by just deserializing, loosing the ability to rely on cached results. Native hash,
        /// equality and serialization should not be used on instances created with this function.
        ///</summary>
        ///
        ///<param name="origStructValue">Backing StructValue received from RMI boundary.</param>
        private ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices(evteto.vapi.data.StructValue origStructValue) {
            // Refuse a null backing value here, because every other member reads or writes
            // __origStructValue without checking it. The exception type is NullReferenceException,
            // not ArgumentNullException, so callers that catch by type must expect that.
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            // The instance keeps this exact StructValue for its whole life. _GetDataValue,
            // _HasTypeNameOf and ToString all work on this one object, and the readonly field
            // means it is never replaced.
            __origStructValue = origStructValue;
        }

        ///<summary>Getter method for attribute {@code deviceType}
        ///
        ///@see #deviceType</summary>
        public string GetDeviceType() {
            // Returns null when the device type was never set. No default string is substituted.
            return deviceType;
        }

        ///<summary>Setter method for attribute {@code deviceType}
        ///
        ///@see #deviceType</summary>
        ///<param name="deviceType">Value to set</param>
        public void SetDeviceType(string deviceType) {
            // Stored as given, including null or an empty string. Nothing reaches the backing
            // StructValue until _GetDataValue runs.
            this.deviceType = deviceType;
        }

        ///<summary>Getter method for attribute {@code capacityInKB}
        ///
        ///@see #capacityInKB</summary>
        public System.Nullable<long> GetCapacityInKB() {
            // Null means unset. Zero is a real value and is kept distinct from null.
            return capacityInKB;
        }

        ///<summary>Setter method for attribute {@code capacityInKB}
        ///
        ///@see #capacityInKB</summary>
        ///<param name="capacityInKB">Value to set</param>
        public void SetCapacityInKB(System.Nullable<long> capacityInKB) {
            // Nothing ties this to capacityInBytes. Setting one never updates the other, so a
            // value of 1 here can sit beside any byte count, or beside null.
            this.capacityInKB = capacityInKB;
        }

        ///<summary>Getter method for attribute {@code capacityInBytes}
        ///
        ///@see #capacityInBytes</summary>
        public System.Nullable<long> GetCapacityInBytes() {
            // Read independently of capacityInKB. A caller wanting a single figure must choose
            // which field to trust.
            return capacityInBytes;
        }

        ///<summary>Setter method for attribute {@code capacityInBytes}
        ///
        ///@see #capacityInBytes</summary>
        ///<param name="capacityInBytes">Value to set</param>
        public void SetCapacityInBytes(System.Nullable<long> capacityInBytes) {
            // Stored as given. No check against capacityInKB is made here or in Build, so 1 KB
            // beside 2048 bytes is accepted.
            this.capacityInBytes = capacityInBytes;
        }

        ///<summary>Getter method for attribute {@code key}
        ///
        ///@see #key</summary>
        public System.Nullable<long> GetKey() {
            // Null when unset. Zero and negative values are returned unchanged.
            return key;
        }

        ///<summary>Setter method for attribute {@code key}
        ///
        ///@see #key</summary>
        ///<param name="key">Value to set</param>
        public void SetKey(System.Nullable<long> key) {
            // Any long, or null, is accepted. There is no uniqueness or range check against other
            // devices.
            this.key = key;
        }

        ///<summary>Getter method for attribute {@code controllerKey}
        ///
        ///@see #controllerKey</summary>
        public System.Nullable<long> GetControllerKey() {
            // Null when unset. Nothing here links this value to the key of another device.
            return controllerKey;
        }

        ///<summary>Setter method for attribute {@code controllerKey}
        ///
        ///@see #controllerKey</summary>
        ///<param name="controllerKey">Value to set</param>
        public void SetControllerKey(System.Nullable<long> controllerKey) {
            // Stored as given. Nothing confirms that a device with this key exists.
            this.controllerKey = controllerKey;
        }

        ///<summary>Getter method for attribute {@code unitNumber}
        ///
        ///@see #unitNumber</summary>
        public System.Nullable<long> GetUnitNumber() {
            // Null when unset. A stored zero is returned as zero.
            return unitNumber;
        }

        ///<summary>Setter method for attribute {@code unitNumber}
        ///
        ///@see #unitNumber</summary>
        ///<param name="unitNumber">Value to set</param>
        public void SetUnitNumber(System.Nullable<long> unitNumber) {
            // Any long, or null, is accepted, including negative numbers.
            this.unitNumber = unitNumber;
        }

        ///<summary>Getter method for attribute {@code backing}
        ///
        ///@see #backing</summary>
        public evteto.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareBacking GetBacking() {
            // Returns the same backing object that was set, so changes made through it are visible
            // from this instance.
            return backing;
        }

        ///<summary>Setter method for attribute {@code backing}
        ///
        ///@see #backing</summary>
        ///<param name="backing">Value to set</param>
        public void SetBacking(evteto.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareBacking backing) {
            // Keeps the reference, not a copy. Later changes to the passed object show up the next
            // time _GetDataValue serializes it.
            this.backing = backing;
        }

        ///<summary>Return the VAPI type representing this structure.
        ///
        ///<p>The method returns the backing type identifying the structure {@code
        /// ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices}.
        ///
        ///<seealso cref="StructType"></seealso></summary>
        ///<returns>The VAPI {@code StructType} representing this structure.</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The same shared definition is returned on every call. _GetDataValue looks up each
            // field type here by its wire name.
            return StructDefinitions.replicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices.Value;
        }

        ///<summary>Return the VAPI type representing this structure.
        ///
        ///<p>The method returns a DataValue with backing values for all initialised attributes.
        ///
        ///<seealso cref="DataValue"></seealso></summary>
        ///<returns>The VAPI {@code StructValue} containing values.</returns>
        public StructValue _GetDataValue() {
            // Every call rewrites all seven fields in the one cached StructValue, so the result
            // always reflects the current setters. Fields that are still null are written too,
            // converted using the field's declared type. The wire names in these strings must
            // match the field names in the struct definition, or the lookup fails.
            __origStructValue.SetField("deviceType", evteto.vapi.bindings.BindingsUtil.ToDataValue(deviceType, _GetType().GetField("deviceType")));
            __origStructValue.SetField("capacityInKB", evteto.vapi.bindings.BindingsUtil.ToDataValue(capacityInKB, _GetType().GetField("capacityInKB")));
            __origStructValue.SetField("capacityInBytes", evteto.vapi.bindings.BindingsUtil.ToDataValue(capacityInBytes, _GetType().GetField("capacityInBytes")));
            __origStructValue.SetField("key", evteto.vapi.bindings.BindingsUtil.ToDataValue(key, _GetType().GetField("key")));
            __origStructValue.SetField("controllerKey", evteto.vapi.bindings.BindingsUtil.ToDataValue(controllerKey, _GetType().GetField("controllerKey")));
            __origStructValue.SetField("unitNumber", evteto.vapi.bindings.BindingsUtil.ToDataValue(unitNumber, _GetType().GetField("unitNumber")));
            // The nested backing structure is converted here, at serialization time, from whatever
            // state it has at this moment.
            __origStructValue.SetField("backing", evteto.vapi.bindings.BindingsUtil.ToDataValue(backing, _GetType().GetField("backing")));
            // This is the cached instance, not a fresh copy. Two calls return the same object, and
            // a later setter followed by another call changes what an earlier caller holds.
            return __origStructValue;
        }

        ///<summary>@exception com.evteto.vapi.bindings.error.ValidationException if the structure is
        /// not valid</summary>
        public void _Validate() {
            // _GetDataValue runs first, so validation sees the current field values. It also
            // refreshes the cached StructValue as a side effect.
            _GetType().Validate(_GetDataValue());
        }

        ///<summary>Indicates whether the given {@code structType} is equal to type identified by <typeparamref
        /// name="T"></typeparamref> .</summary>
        ///<returns>{@code true} if <typeparamref name="T"></typeparamref> represents the same type as
        /// {@code structType}, {@code false} otherwise.</returns>
        /// <typeparam name="T">non-abstract sub-type of {@code
        /// ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices}</typeparam>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // The check uses the name stored in the cached StructValue, which the default
            // constructor takes from this structure's definition. Field values play no part.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        ///<summary>Converts the value to a vAPI structure identified by <typeparamref
        /// name="T"></typeparamref> .</summary>
        ///<returns><typeparamref name="T"></typeparamref> containing all data in this structure.</returns>
        /// <typeparam name="T">non-abstract subtype of {@code
        /// ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices} to which caller expects
        /// the generic structure to be converted to</typeparam>
        ///<exception cref="System.ArgumentException">if this structure does not match the type
        /// represented by <typeparamref name="T"></typeparamref> </exception>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            // Conversion starts from this instance. The exception described above is raised when
            // the target type does not match.
            return BindingsUtil.ConvertTo<T>(this);
        }

        ///<summary>Compares if this {@code ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices} equals the
        /// <paramref name="obj"></paramref> specified.
        ///
        ///<p>Two structures are equal if all of their members are recursively equal.</summary>
        ///<param name="obj">The object to compare against.</param>
        ///<returns>true if the given object is equal to this class; false otherwise.&gt;</returns>
        public override bool Equals(object obj) {
            // Equality is decided by the bindings helper, not by reference. Two separately built
            // instances with equal fields can compare equal.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Kept together with Equals, so instances that compare equal also hash equally. Because
        /// the hash depends on mutable fields, changing a field after the instance is used as a
        /// dictionary key or added to a set breaks lookups.
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// The text comes from the cached StructValue. Fields set since the last _GetDataValue call
        /// may not appear until the value is refreshed.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Each call creates a new, empty StructValue named after this structure, so
        /// default-constructed instances never share backing storage.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.replicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices.Value.Name);
        }

        ///<summary>Builder class for {@code
        /// ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices}.</summary>
        public sealed class Builder {


                ///<summary>{@term unset} field {@code deviceType}.</summary>
                private string deviceType;
                ///<summary>{@term unset} field {@code capacityInKB}.</summary>
                private System.Nullable<long> capacityInKB;
                ///<summary>{@term unset} field {@code capacityInBytes}.</summary>
                private System.Nullable<long> capacityInBytes;
                ///<summary>{@term unset} field {@code key}.</summary>
                private System.Nullable<long> key;
                ///<summary>{@term unset} field {@code controllerKey}.</summary>
                private System.Nullable<long> controllerKey;
                ///<summary>{@term unset} field {@code unitNumber}.</summary>
                private System.Nullable<long> unitNumber;
                ///<summary>{@term unset} field {@code backing}.</summary>
                private evteto.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareBacking backing;

                ///<summary>Builder class for {@code
                /// ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices}.</summary>
                public Builder() {

                }

                ///<summary>Set function for attribute {@code deviceType}.</summary>
                ///<param name="deviceType">
                ///Value to set.
                ///</param>
                ///<returns>
                ///this
                ///</returns>
                public Builder SetDeviceType(string deviceType) {
                    this.deviceType = deviceType;
                    return this;
                }
                ///<summary>Set function for attribute {@code capacityInKB}.</summary>
                ///<param name="capacityInKB">
                ///Value to set.
                ///</param>
                ///<returns>
                ///this
                ///</returns>
                public Builder SetCapacityInKB(System.Nullable<long> capacityInKB) {
                    this.capacityInKB = capacityInKB;
                    return this;
                }
                ///<summary>Set function for attribute {@code capacityInBytes}.</summary>
                ///<param name="capacityInBytes">
                ///Value to set.
                ///</param>
                ///<returns>
                ///this
                ///</returns>
                public Builder SetCapacityInBytes(System.Nullable<long> capacityInBytes) {
                    this.capacityInBytes = capacityInBytes;
                    return this;
                }
                ///<summary>Set function for attribute {@code key}.</summary>
                ///<param name="key">
                ///Value to set.
                ///</param>
                ///<returns>
                ///this
                ///</returns>
                public Builder SetKey(System.Nullable<long> key) {
                    this.key = key;
                    return this;
                }
                ///<summary>Set function for attribute {@code controllerKey}.</summary>
                ///<param name="controllerKey">
                ///Value to set.
                ///</param>
                ///<returns>
                ///this
                ///</returns>
                public Builder SetControllerKey(System.Nullable<long> controllerKey) {
                    this.controllerKey = controllerKey;
                    return this;
                }
                ///<summary>Set function for attribute {@code unitNumber}.</summary>
                ///<param name="unitNumber">
                ///Value to set.
                ///</param>
                ///<returns>
                ///this
                ///</returns>
                public Builder SetUnitNumber(System.Nullable<long> unitNumber) {
                    this.unitNumber = unitNumber;
                    return this;
                }
                ///<summary>Set function for attribute {@code backing}.</summary>
                ///<param name="backing">
                ///Value to set.
                ///</param>
                ///<returns>
                ///this
                ///</returns>
                public Builder SetBacking(evteto.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareBacking backing) {
                    this.backing = backing;
                    return this;
                }

                ///<summary>Builds a new
                /// @{link ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices} instance.</summary>
                ///<returns>Instance of {@code
                /// ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices}.</returns>
                public ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices Build() {
                    // Each call to Build creates a new instance, so one builder can produce
                    // several independent results. Nested objects such as backing are still shared
                    // by reference between them.
                    ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices result = new ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices();
                    result.SetDeviceType(this.deviceType);
                    result.SetCapacityInKB(this.capacityInKB);
                    result.SetCapacityInBytes(this.capacityInBytes);
                    result.SetKey(this.key);
                    result.SetControllerKey(this.controllerKey);
                    result.SetUnitNumber(this.unitNumber);
                    // Fields never set on the builder are passed as null and stay unset in the
                    // result.
                    result.SetBacking(this.backing);
                    return result;
                }
        }
    }
}
#pragma warning restore 1591
