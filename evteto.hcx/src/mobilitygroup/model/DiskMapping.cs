/*
 * Maps one disk, identified by an id string, to a target storage object and a list of option/value
 * storage parameters, and converts the mapping into the bindings layer's StructValue form. The
 * storage parameters reuse the DefaultStorageStorageParams type, and the target storage is a
 * nested DiskMappingStorage structure converted along with the other fields. Build, the setters
 * and _GetDataValue all work on fields that end up in a single StructValue kept for the object's
 * life.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.hcx.mobilitygroup.model {
public sealed class DiskMapping : IStaticStructure {

    private string diskId;

    /// <summary>
    /// Nested structure that _GetDataValue passes as-is to BindingsUtil.ToDataValue together with
    /// the "storage" field type.
    /// </summary>
    private evteto.hcx.mobilitygroup.model.DiskMappingStorage storage;

    private List<evteto.hcx.mobilitygroup.model.DefaultStorageStorageParams> storageParams;
    private readonly StructValue __origStructValue;

    public DiskMapping() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Throws NullReferenceException for a null StructValue. The public constructor passes an empty
    /// one named after the diskMapping type.
    /// </summary>
    private DiskMapping(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public sealed class Builder {
        private string diskId;

        private evteto.hcx.mobilitygroup.model.DiskMappingStorage storage;

        private List<evteto.hcx.mobilitygroup.model.DefaultStorageStorageParams> storageParams;

        public Builder() {
        }

        public DiskMapping.Builder SetDiskId(String diskId) {
            this.diskId = diskId;
            return this;
        }

        public DiskMapping.Builder SetStorage(evteto.hcx.mobilitygroup.model.DiskMappingStorage storage) {
            this.storage = storage;
            return this;
        }

        public DiskMapping.Builder SetStorageParams(List<evteto.hcx.mobilitygroup.model.DefaultStorageStorageParams> storageParams) {
            this.storageParams = storageParams;
            return this;
        }

        /// <summary>
        /// Copies the three builder fields onto a new DiskMapping. The storage object and the list
        /// are assigned by reference, not copied, so changing either one later affects every
        /// mapping built from it.
        /// </summary>
        public DiskMapping Build() {
            DiskMapping var = new DiskMapping();
            var.SetDiskId(diskId);
            var.SetStorage(storage);
            var.SetStorageParams(storageParams);
            return var;
        }
    }

    public String GetDiskId() {
        return diskId;
    }

    public void SetDiskId(String diskId) {
        this.diskId = diskId;
    }

    public evteto.hcx.mobilitygroup.model.DiskMappingStorage GetStorage() {
        return storage;
    }

    public void SetStorage(evteto.hcx.mobilitygroup.model.DiskMappingStorage storage) {
        this.storage = storage;
    }

    public List<evteto.hcx.mobilitygroup.model.DefaultStorageStorageParams> GetStorageParams() {
        return storageParams;
    }

    public void SetStorageParams(List<evteto.hcx.mobilitygroup.model.DefaultStorageStorageParams> storageParams) {
        this.storageParams = storageParams;
    }

    public StructType _GetType() {
        return StructDefinitions.diskMapping.Value;
    }

    /// <summary>
    /// Writes diskId, storage and storageParams into the kept StructValue in that order and returns
    /// that same instance, so a second call overwrites the values from the first.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("diskId", BindingsUtil.ToDataValue(diskId, _GetType().GetField("diskId")));
        __origStructValue.SetField("storage", BindingsUtil.ToDataValue(storage, _GetType().GetField("storage")));
        __origStructValue.SetField("storageParams", BindingsUtil.ToDataValue(storageParams, _GetType().GetField("storageParams")));
        return __origStructValue;
    }

    /// <summary>
    /// Validation runs on a freshly refreshed data value, so setter changes made after Build are
    /// included.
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
        return new StructValue(StructDefinitions.diskMapping.Value.Name);
    }

}
}
