/*
 * Holds a default-storage record for the mobility group model as plain C# fields and maps it to
 * the bindings layer's StructValue form. Values reach an instance either through the nested
 * Builder, which copies its collected fields onto a new object in Build, or through the setters
 * directly. _GetDataValue writes every field into one StructValue kept since construction and
 * returns that same object. Validation goes to the struct type, while equality, hashing, string
 * form and conversion go to BindingsUtil.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.hcx.mobilitygroup.model {
public sealed class DefaultStorage : IStaticStructure {



    /// <summary>
    /// The three public constants name disk provisioning choices as strings, but
    /// SetDiskProvisionType accepts any string and never compares it against them.
    /// </summary>
    public static readonly String DISK_PROVISION_TYPE_THIN = "thin";




    public static readonly String DISK_PROVISION_TYPE_THICK = "thick";




    public static readonly String DISK_PROVISION_TYPE_SAMEASSOURCE = "sameAsSource";

    private string id;

    private string type;

    private string name;

    private string diskProvisionType;

    private List<evteto.hcx.mobilitygroup.model.DefaultStorageStorageParams> storageParams;
    /// <summary>
    /// Created once per instance and reused, so each _GetDataValue call overwrites its fields in
    /// place instead of building a new value.
    /// </summary>
    private readonly StructValue __origStructValue;

    public DefaultStorage() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Reached only through the public constructor, which passes a fresh empty StructValue named
    /// after the defaultStorage struct type. A null argument throws NullReferenceException.
    /// </summary>
    private DefaultStorage(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Each setter returns the same builder so calls can be chained, and nothing is validated until
    /// _Validate is called on the built object.
    /// </summary>
    public sealed class Builder {
        private string id;

        private string type;

        private string name;

        private string diskProvisionType;

        private List<evteto.hcx.mobilitygroup.model.DefaultStorageStorageParams> storageParams;

        public Builder() {
        }

        public DefaultStorage.Builder SetId(String id) {
            this.id = id;
            return this;
        }

        public DefaultStorage.Builder SetType(String type) {
            this.type = type;
            return this;
        }

        public DefaultStorage.Builder SetName(String name) {
            this.name = name;
            return this;
        }

        public DefaultStorage.Builder SetDiskProvisionType(String diskProvisionType) {
            this.diskProvisionType = diskProvisionType;
            return this;
        }

        public DefaultStorage.Builder SetStorageParams(List<evteto.hcx.mobilitygroup.model.DefaultStorageStorageParams> storageParams) {
            this.storageParams = storageParams;
            return this;
        }

        /// <summary>
        /// Each call makes a new DefaultStorage with its own backing StructValue. The storageParams
        /// list is assigned by reference, so every object built from one builder shares that list.
        /// </summary>
        public DefaultStorage Build() {
            DefaultStorage var = new DefaultStorage();
            var.SetId(id);
            var.SetType(type);
            var.SetName(name);
            var.SetDiskProvisionType(diskProvisionType);
            var.SetStorageParams(storageParams);
            return var;
        }
    }

    public String GetId() {
        return id;
    }

    public void SetId(String id) {
        this.id = id;
    }

    public String Get_Type() {
        return type;
    }

    public void SetType(String type) {
        this.type = type;
    }

    public String GetName() {
        return name;
    }

    public void SetName(String name) {
        this.name = name;
    }

    public String GetDiskProvisionType() {
        return diskProvisionType;
    }

    public void SetDiskProvisionType(String diskProvisionType) {
        this.diskProvisionType = diskProvisionType;
    }

    public List<evteto.hcx.mobilitygroup.model.DefaultStorageStorageParams> GetStorageParams() {
        return storageParams;
    }

    public void SetStorageParams(List<evteto.hcx.mobilitygroup.model.DefaultStorageStorageParams> storageParams) {
        this.storageParams = storageParams;
    }

    public StructType _GetType() {
        return StructDefinitions.defaultStorage.Value;
    }

    /// <summary>
    /// Converts each field against its declared field type from _GetType and stores it under its
    /// wire name. A null field is still passed to ToDataValue, so how it is represented is left to
    /// that helper.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
        __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
        __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
        __origStructValue.SetField("diskProvisionType", BindingsUtil.ToDataValue(diskProvisionType, _GetType().GetField("diskProvisionType")));
        __origStructValue.SetField("storageParams", BindingsUtil.ToDataValue(storageParams, _GetType().GetField("storageParams")));
        return __origStructValue;
    }

    /// <summary>
    /// Refreshes the backing StructValue from the current fields first, so validation always sees
    /// the latest setter values.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public Boolean _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override Boolean Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.defaultStorage.Value.Name);
    }

}
}
