using System;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.hardware_support{
/// <summary>
/// Container for the record types of the hardware-support managers service; it holds no state of
/// its own.
/// </summary>
public class ManagersTypes {
    public ManagersTypes() {
    }
    //---------Structs--------------
    public sealed class HardwareSupportManagerInfo : IStaticStructure {
        private string manager;
        private string description;
        private string displayName;
        private string vendor;
        /// <summary>
        /// Backing data value that is reused for every conversion, so each call to _GetDataValue
        /// overwrites the same fields in place.
        /// </summary>
        private readonly StructValue __origStructValue;
        public HardwareSupportManagerInfo() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Initializes the HardwareSupportManagerInfo instance with values set in the
        /// supplied StructValue
        /// (ManagersTypes.HardwareSupportManagerInfo).
        /// </summary>
        private HardwareSupportManagerInfo(StructValue origStructValue) {
            // A null backing value would break every later SetField call, so construction fails at
            // once instead.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public string GetManager() {
            return manager;
        }
        public void SetManager(string manager) {
            this.manager = manager;
        }
        public string GetDescription() {
            return description;
        }
        public void SetDescription(string description) {
            this.description = description;
        }
        public string GetDisplayName() {
            return displayName;
        }
        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }
        public string GetVendor() {
            return vendor;
        }
        public void SetVendor(string vendor) {
            this.vendor = vendor;
        }
        /// <summary>
        /// Return the .NET type of the current instance as evteto.vapi.bindings.type.StructType
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Refers to ManagersDefinitions, so the type description is built on first use and
            // then shared by all instances.
            return ManagersDefinitions.hardwareSupportManagerInfo.Value;
        }
        /// <summary>
        /// Return the data representation of the current instance
        /// evteto.vapi.data.StructValue
        /// </summary>
        public StructValue _GetDataValue() {
            // The wire names are snake_case, such as "display_name", and must match the field
            // names in the type definition or the lookup fails.
            __origStructValue.SetField(fieldName:"manager", fieldValue:BindingsUtil.ToDataValue(manager, _GetType().GetField(fieldName:"manager")));
            __origStructValue.SetField(fieldName:"description", fieldValue:BindingsUtil.ToDataValue(description, _GetType().GetField(fieldName:"description")));
            __origStructValue.SetField(fieldName:"display_name", fieldValue:BindingsUtil.ToDataValue(displayName, _GetType().GetField(fieldName:"display_name")));
            __origStructValue.SetField(fieldName:"vendor", fieldValue:BindingsUtil.ToDataValue(vendor, _GetType().GetField(fieldName:"vendor")));
            // Returns the shared backing object rather than a copy, so a later setter call
            // followed by another conversion changes what an earlier caller holds.
            return __origStructValue;
        }
        /// <summary>
        /// Validates the constraints on the current instance
        /// </summary>
        public void _Validate() {
            // Validation runs against freshly converted data, so it always checks the current
            // field values rather than stale ones.
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Return true if the TypeName of the current instance is same as the
        /// TypeName passed in and the data in the current instance has same
        /// TypeName
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the type name stored in the backing value, not the field values, so it gives
            // the same result whatever the setters changed.
            return BindingsUtil.HasTypeNameOf<T>(dataStruct:__origStructValue);
        }
        /// <summary>
        /// Return current instance data as most specific Structure based on
        /// most specific data type name available in the current instance
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(structure:this);
        }
        /// <summary>
        /// Return true if the obj passed in as argument is equal to the current
        /// instance object.
        /// </summary>
        ///
        /// <param name="obj">object to be compared with the current instance object
        /// </param>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(structure:this, o:obj);
        }
        /// <summary>
        /// Return hashCode of the current instance object.
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(structure:this);
        }
        /// <summary>
        /// Return the String representation of the current instance object.
        /// </summary>
        public override String ToString() {
            // Prints from the backing value, which holds field values only after the last
            // _GetDataValue call.
            return BindingsUtil.ConvertToString(structure:this, dataValue:__origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(name:ManagersDefinitions.hardwareSupportManagerInfo.Value.Name);
        }
        public sealed class Builder {
            private string manager;
            private string description;
            private string displayName;
            private string vendor;
            /// <summary>
            /// All four fields are required by this constructor; passing null still compiles, and
            /// _Validate is the place to catch it.
            /// </summary>
            public Builder(string manager, string description, string displayName, string vendor) {
                this.manager = manager;
                this.description = description;
                this.displayName = displayName;
                this.vendor = vendor;
            }
            public HardwareSupportManagerInfo Build() {
                HardwareSupportManagerInfo newStruct = new HardwareSupportManagerInfo();
                newStruct.SetManager(manager);
                newStruct.SetDescription(description);
                newStruct.SetDisplayName(displayName);
                newStruct.SetVendor(vendor);
                return newStruct;
            }
        }
    }
}

}
