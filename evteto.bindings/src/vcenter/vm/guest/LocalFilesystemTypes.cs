/*
 * Defines two records for a guest's local filesystems. VirtualDiskMapping holds one disk
 * identifier. Info holds capacity, free space, filesystem name and a list of such mappings. Each
 * record keeps its values in C# fields and copies them into a held StructValue only when
 * _GetDataValue runs; validation, equality and conversion go through that path or through
 * BindingsUtil. Each has a nested Builder whose constructor takes the required values and whose
 * Build creates a fresh record.
 */
using System;
using System.Collections.Generic;


using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.vm.guest {
public class LocalFilesystemTypes {
public sealed class VirtualDiskMapping : evteto.vapi.bindings.IStaticStructure {

        private string disk;

        /// <summary>
        /// Readonly; _GetDataValue writes into this same StructValue each time instead of creating
        /// a new one.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

public VirtualDiskMapping() : this(CreateEmptyStructValue()) {
}

/// <summary>
/// Every public construction path ends here, and a null struct throws NullReferenceException.
/// </summary>
private VirtualDiskMapping(evteto.vapi.data.StructValue origStructValue) {
    if (origStructValue == null) {
        throw new System.NullReferenceException();
    }
    this.__origStructValue = origStructValue;
}

public string GetDisk() {
    return disk;
}

public void SetDisk(string disk) {
    this.disk = disk;
}

public evteto.vapi.bindings.type.StructType _GetType() {
    return LocalFilesystemDefinitions.virtualDiskMapping.Value;
}

public evteto.vapi.data.StructValue _GetDataValue() {
    // The disk value is converted with the field type of "disk" from the virtualDiskMapping
    // definition.
    __origStructValue.SetField("disk", BindingsUtil.ToDataValue(this.disk, _GetType().GetField("disk")));
    return __origStructValue;
}

public void _Validate() {
    // Syncs before validating, so the current disk value is what gets checked.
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

private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
    // Starts as an empty struct carrying only the type name.
    return new evteto.vapi.data.StructValue(LocalFilesystemDefinitions.virtualDiskMapping.Value.Name);
}



    public sealed class Builder {

        private string disk;

        /// <summary>
        /// The disk is the only field and must be supplied to the builder.
        /// </summary>
        public Builder(string disk) {
            this.disk = disk;
        }

        public VirtualDiskMapping Build() {
            VirtualDiskMapping result = new VirtualDiskMapping();
            result.SetDisk(disk);
            return result;
        }
    }
}

/// <summary>
/// Sizes are long, so unset values on a new Info() read as 0 rather than null.
/// </summary>
public sealed class Info : evteto.vapi.bindings.IStaticStructure {

        private long capacity;
        private long freeSpace;
        private string filesystem;
        /// <summary>
        /// Holds the caller's list itself, not a copy, so later changes to that list show up here
        /// and in the next _GetDataValue.
        /// </summary>
        private List<VirtualDiskMapping> mappings;

        private readonly evteto.vapi.data.StructValue __origStructValue;

public Info() : this(CreateEmptyStructValue()) {
}

private Info(evteto.vapi.data.StructValue origStructValue) {
    if (origStructValue == null) {
        throw new System.NullReferenceException();
    }
    this.__origStructValue = origStructValue;
}

public long GetCapacity() {
    return capacity;
}

public void SetCapacity(long capacity) {
    this.capacity = capacity;
}

public long GetFreeSpace() {
    return freeSpace;
}

public void SetFreeSpace(long freeSpace) {
    this.freeSpace = freeSpace;
}

public string GetFilesystem() {
    return this.filesystem;
}

public void SetFilesystem(string filesystem) {
    this.filesystem = filesystem;
}

public List<VirtualDiskMapping> GetMappings() {
    return mappings;
}

public void SetMappings(List<VirtualDiskMapping> mappings) {
    // Stores the reference as given; null is accepted here, and whether it passes validation
    // depends on the info definition.
    this.mappings = mappings;
}

public evteto.vapi.bindings.type.StructType _GetType() {
    return LocalFilesystemDefinitions.info.Value;
}

public evteto.vapi.data.StructValue _GetDataValue() {
    // Each field uses the matching field type from the info definition; freeSpace is written as
    // "free_space".
    __origStructValue.SetField("capacity", BindingsUtil.ToDataValue(this.capacity, _GetType().GetField("capacity")));
    __origStructValue.SetField("free_space", BindingsUtil.ToDataValue(this.freeSpace, _GetType().GetField("free_space")));
    __origStructValue.SetField("filesystem", BindingsUtil.ToDataValue(this.filesystem, _GetType().GetField("filesystem")));
    // The list of VirtualDiskMapping objects is converted as a whole through the "mappings" field
    // type.
    __origStructValue.SetField("mappings", BindingsUtil.ToDataValue(this.mappings, _GetType().GetField("mappings")));
    return __origStructValue;
}

public void _Validate() {
    // Validation runs on the struct just refreshed from the fields.
    _GetType().Validate(_GetDataValue());
}

public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
    // Compares against the type name stored in the held struct.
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

private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
    // The empty struct names the info type so later type-name checks see it.
    return new evteto.vapi.data.StructValue(LocalFilesystemDefinitions.info.Value.Name);
}



    public sealed class Builder {

        private long capacity;
        private long freeSpace;
        private string filesystem;
        private List<VirtualDiskMapping> mappings;

        /// <summary>
        /// Capacity and free space are required; filesystem and mappings stay null unless their
        /// setters are called.
        /// </summary>
        public Builder(long capacity, long freeSpace) {
            this.capacity = capacity;
            this.freeSpace = freeSpace;
        }

        public Builder SetFilesystem(string filesystem) {
            this.filesystem = filesystem;
            return this;
        }
        /// <summary>
        /// Keeps the caller's list reference, which Build then hands to the new Info unchanged.
        /// </summary>
        public Builder SetMappings(List<VirtualDiskMapping> mappings) {
            this.mappings = mappings;
            return this;
        }

        /// <summary>
        /// Builds a new Info on each call; instances built by the same builder share one mappings
        /// list if one was set.
        /// </summary>
        public Info Build() {
            Info result = new Info();
            result.SetCapacity(capacity);
            result.SetFreeSpace(freeSpace);
            result.SetFilesystem(filesystem);
            result.SetMappings(mappings);
            return result;
        }
    }
}
}
}
