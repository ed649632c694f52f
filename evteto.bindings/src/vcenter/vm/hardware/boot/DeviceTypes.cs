/*
 * Value types that the boot Device service exchanges: a name-backed device kind, and two
 * structures. The two structures keep their fields in plain members and copy them into a backing
 * StructValue on request. Type maps the four known names to shared static instances and turns any
 * other name into a fresh instance flagged unknown, so an unrecognised name still survives.
 * EntryCreateSpec and Entry are filled either through setters or through their nested Builder.
 * _GetDataValue, called directly or through _Validate, is what brings the backing StructValue up
 * to date with those fields.
 */
using evteto.vapi.bindings;
using System.Collections.Generic;
using System;

namespace evteto.vcenter.vm.hardware.boot {
public class DeviceTypes {

    

    public sealed class Type : evteto.vapi.bindings.ApiEnumeration<DeviceTypes.Type> {
        public enum Values {
            /// <summary>
            /// _UNKNOWN is first and has no static instance; it only marks Type objects that
            /// ValueOf makes for names outside the map.
            /// </summary>
            _UNKNOWN,
///<summary>
/// CD-ROM device
///</summary>
            CDROM, 
            DISK, 
///<summary>
/// Network adapter.
///</summary>
            ETHERNET, 
///<summary>
/// Floppy drive
///</summary>
            FLOPPY
        }

        private readonly Values enumValue;

        private Type(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns a copy of VALUES, so callers can overwrite or reorder the array without touching
        /// the shared one; the result holds the four known kinds and never an unknown one.
        /// </summary>
        public static Type[] GetValues() {
            return (Type[])VALUES.Clone();
        }

        /// <summary>
        /// ValueOf("DISK") returns the shared DISK instance, while ValueOf("X") builds a new Type
        /// named "X" whose GetEnumValue is _UNKNOWN; a null name throws NullReferenceException
        /// before the lookup.
        /// </summary>
        public static Type ValueOf(string name) {
            if (name == null) throw new System.NullReferenceException();
            return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new Type(name, Values._UNKNOWN);
        }

        /// <summary>
        /// True only for instances that ValueOf created from an unmapped name.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Resolves this instance through ValueOf by its Name, giving the shared instance for a
        /// mapped name or a new unknown one otherwise.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(Name);
        }

        public static readonly Type CDROM =
            new Type("CDROM", Values.CDROM);

        public static readonly Type DISK =
            new Type("DISK", Values.DISK);

        public static readonly Type ETHERNET =
            new Type("ETHERNET", Values.ETHERNET);

        public static readonly Type FLOPPY =
            new Type("FLOPPY", Values.FLOPPY);

        /// <summary>
        /// Static initializers run in textual order, so VALUES must stay below the four instances
        /// and NAME_TO_VALUE_MAP below VALUES; moved higher, they would capture null entries.
        /// </summary>
        private static readonly Type[] VALUES = new Type[] { CDROM, DISK, ETHERNET, FLOPPY };

        /// <summary>
        /// Built once from VALUES; it is the only table ValueOf consults to recognise a name.
        /// </summary>
        private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);
    }


    

    /// <summary>
    /// Holds only a device kind, kept in a field and written into __origStructValue on demand.
    /// </summary>
    public sealed class EntryCreateSpec : evteto.vapi.bindings.IStaticStructure {

        public sealed class Builder {

            private Type type;

            ///<summary>
            /// Creates a new instance
            ///</summary>
            public Builder(Type type) {
                this.type = type;
            }
            /// <summary>
            /// Each call creates a new spec, so one builder can produce several independent
            /// instances.
            /// </summary>
            public EntryCreateSpec Build() {
                EntryCreateSpec _newInstance = new EntryCreateSpec();
                _newInstance.SetType(type);
                return _newInstance;
            }
        }

        private Type type;
        
        /// <summary>
        /// Created once per instance; _GetDataValue overwrites its fields in place and hands out
        /// this same object rather than a copy.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// A null struct value is rejected with NullReferenceException; the public constructor
        /// passes a freshly created empty one.
        /// </summary>
        private EntryCreateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public EntryCreateSpec() : this(CreateEmptyStructValue()) {}


        

///<summary>
/// Get the Type value.
///</summary>
        public Type Get_Type() {
            return this.type;
        }

///<summary>
/// Set the Type value.
///</summary>
        public void SetType(Type type) {
            this.type = type;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return DeviceDefinitions.entryCreateSpec.Value;
        }

        /// <summary>
        /// Converts the current type against the type field of the entryCreateSpec definition and
        /// stores it, so each call reflects the latest SetType.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the value just synced by _GetDataValue, so it checks the current field values.
        /// </summary>
        public void _Validate() {
           _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks __origStructValue directly, without first copying the fields from this object.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new  evteto.vapi.data.StructValue(DeviceDefinitions.entryCreateSpec.Value.Name);
        }
    }

    /// <summary>
    /// A boot entry made of a kind plus a nic string and a list of disk strings; nic and disks stay
    /// null unless set.
    /// </summary>
    public sealed class Entry : evteto.vapi.bindings.IStaticStructure {

        public sealed class Builder {

            private Type type;
            private string nic;
            private List<string> disks;

            ///<summary>
            /// Creates a new instance
            ///</summary>
            public Builder(Type type) {
                this.type = type;
            }
            
            ///<summary>
            /// Set value for the Nic
            ///</summary>
            public Builder SetNic(string nic) {
                this.nic = nic;
                return this;
            }
            
            ///<summary>
            /// Set value for the Disks
            ///</summary>
            public Builder SetDisks(List<string> disks) {
                this.disks = disks;
                return this;
            }
            /// <summary>
            /// Fields never set on the builder reach the setters as null.
            /// </summary>
            public Entry Build() {
                Entry _newInstance = new Entry();
                _newInstance.SetType(type);
                _newInstance.SetNic(nic);
                _newInstance.SetDisks(disks);
                return _newInstance;
            }
        }

        private Type type;
        private string nic;
        /// <summary>
        /// SetDisks and the builder store the caller's list reference, so later changes to that
        /// list appear in the next _GetDataValue.
        /// </summary>
        private List<string> disks;
        
        private readonly evteto.vapi.data.StructValue __origStructValue;

        private Entry(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public Entry() : this(CreateEmptyStructValue()) {}


        

///<summary>
/// Get the Type value.
///</summary>
        public Type Get_Type() {
            return this.type;
        }

///<summary>
/// Set the Type value.
///</summary>
        public void SetType(Type type) {
            this.type = type;
        }

///<summary>
/// Get the Nic value.
///</summary>
        public string GetNic() {
            return this.nic;
        }

///<summary>
/// Set the Nic value.
///</summary>
        public void SetNic(string nic) {
            this.nic = nic;
        }

///<summary>
/// Get the Disks value.
///</summary>
        public List<string> GetDisks() {
            return this.disks;
        }

///<summary>
/// Set the Disks value.
///</summary>
        public void SetDisks(List<string> disks) {
            this.disks = disks;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return DeviceDefinitions.entry.Value;
        }

        /// <summary>
        /// Writes type, nic and disks into the backing value in that order, each converted against
        /// its own field of the entry definition, and returns the shared StructValue.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
            __origStructValue.SetField("nic", BindingsUtil.ToDataValue(this.nic, _GetType().GetField("nic")));
            __origStructValue.SetField("disks", BindingsUtil.ToDataValue(this.disks, _GetType().GetField("disks")));
            return __origStructValue;
        }

        public void _Validate() {
           _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Named after the entry definition; every new Entry gets its own backing StructValue from
        /// here.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new  evteto.vapi.data.StructValue(DeviceDefinitions.entry.Value.Name);
        }
    }
}
}
