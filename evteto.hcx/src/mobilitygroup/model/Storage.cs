using System;
using System.Collections.Generic;

using evteto.vapi;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.core;
using System.Linq;


namespace evteto.hcx.mobilitygroup.model {
/// <summary>
/// Storage keeps a default storage and an optional list of disk mappings, and copies them into the
/// backing struct when _GetDataValue is called.
/// </summary>
public sealed class Storage : evteto.vapi.bindings.IStaticStructure {
    /**
     * The default storage configured for the mobility service to use.
     * 
     */
    private DefaultStorage defaultStorage;
    /**
     * An optional disk mapping to control the storage policy mapping.
     * 
     */
    private System.Collections.Generic.List<DiskMapping> diskMappings;

    /// <summary>
    /// Backing struct reused across calls; _GetDataValue overwrites the defaultStorage and
    /// diskMappings fields each time.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * Construct a new Storage instance with the fields populated with default values.
     *
     */
    public Storage() : this(CreateEmptyStructValue()) {

    }

    /// <summary>
    /// Null is rejected so later members can use the backing struct without a check.
    /// </summary>
    private Storage(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /**
     * @return The default storage configured for the mobility service to use.
     */
    public DefaultStorage GetDefaultStorage() {
        return this.defaultStorage;
    }

    /**
     * @param defaultStorage The default storage configured for the mobility service to use.
     */
    public void SetDefaultStorage(DefaultStorage defaultStorage) {
        this.defaultStorage = defaultStorage;
    }

    /**
     * @return An optional disk mapping to control the storage policy mapping.
     */
    public System.Collections.Generic.List<DiskMapping> GetDiskMappings() {
        // Returns the same list that was stored, so changes a caller makes to it show up in the
        // next _GetDataValue call.
        return this.diskMappings;
    }

    /**
     * @param diskMappings An optional disk mapping to control the storage policy mapping.
     */
    public void SetDiskMappings(System.Collections.Generic.List<DiskMapping> diskMappings) {
        // Stores the caller's list by reference; null is accepted and left to the type check for
        // the optional field.
        this.diskMappings = diskMappings;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.storage.Value;
    }

    /// <summary>
    /// Both field names must match StructDefinitions.storage, and the nested DefaultStorage and
    /// DiskMapping values are converted through that field's type.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        this.__origStructValue.SetField("defaultStorage",
                    BindingsUtil.ToDataValue(defaultStorage, this._GetType().GetField("defaultStorage")));
        this.__origStructValue.SetField("diskMappings",
                    BindingsUtil.ToDataValue(diskMappings, this._GetType().GetField("diskMappings")));
        return this.__origStructValue;
    }

    public void _Validate() {
        this._GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
        // Uses the backing struct as last synced, without calling _GetDataValue first.
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        StructValue __result = new StructValue(StructDefinitions.storage.Value.Name);
        return __result;
    }


    public sealed class Builder {
        private DefaultStorage defaultStorage;
        private System.Collections.Generic.List<DiskMapping> diskMappings;

        /**
         * Set the value of the {@link com.evteto.hcx.mobilitygroup.model.Storage#getDefaultStorage() defaultStorage} field for the constructed instance.
         *
         * @param defaultStorage The default storage configured for the mobility service to use.
         *
         * @return com.evteto.hcx.mobilitygroup.model.Storage.Builder for method chaining.
         */
        public Builder SetDefaultStorage(DefaultStorage defaultStorage) {
            this.defaultStorage = defaultStorage;
            return this;
        }

        /**
         * Set the value of the {@link com.evteto.hcx.mobilitygroup.model.Storage#getDiskMappings() diskMappings} field for the constructed instance.
         *
         * @param diskMappings An optional disk mapping to control the storage policy mapping.
         *
         * @return com.evteto.hcx.mobilitygroup.model.Storage.Builder for method chaining.
         */
        public Builder SetDiskMappings(System.Collections.Generic.List<DiskMapping> diskMappings) {
            this.diskMappings = diskMappings;
            return this;
        }

        /**
         * Return an instance of Storage.
         *
         * @return com.evteto.hcx.mobilitygroup.model.Storage which was built from the fields set on the builder.
         */
        public Storage Build() {
            // Builder references, including the disk mapping list, go into the new Storage
            // unchanged, so a list reused across builds is shared by each result.
            Storage __result = new Storage();
            __result.SetDefaultStorage(this.defaultStorage);
            __result.SetDiskMappings(this.diskMappings);
            return __result;
        }
    }
}
}
