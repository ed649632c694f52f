using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.hardware_support.managers{

/// <summary>
/// Container for the record types of the packages service.
/// </summary>
public class PackagesTypes {
    public PackagesTypes() {
    }
    //---------Structs--------------
    public sealed class HardwareSupportPackageInfo : IStaticStructure {
        private string pkg;
        private string version;
        private string description;
        private HashSet<string> supportedReleases;
        /// <summary>
        /// Shared backing value; each conversion writes into it again rather than making a new one.
        /// </summary>
        private readonly StructValue __origStructValue;
        public HardwareSupportPackageInfo() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Initializes the HardwareSupportPackageInfo instance with values set in the
        /// supplied StructValue
        /// (PackagesTypes.HardwareSupportPackageInfo).
        /// </summary>
        private HardwareSupportPackageInfo(StructValue origStructValue) {
            // A null backing value would break later conversions, so construction fails at once.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public string GetPkg() {
            return pkg;
        }
        public void SetPkg(string pkg) {
            this.pkg = pkg;
        }
        public string GetVersion() {
            return version;
        }
        public void SetVersion(string version) {
            this.version = version;
        }
        public string GetDescription() {
            return description;
        }
        public void SetDescription(string description) {
            this.description = description;
        }
        /// <summary>
        /// Returns the stored set itself, so a caller that changes it also changes this record.
        /// </summary>
        public HashSet<string> GetSupportedReleases() {
            return supportedReleases;
        }
        /// <summary>
        /// Keeps the caller's set without copying it; later changes by the caller show up in the
        /// next conversion.
        /// </summary>
        public void SetSupportedReleases(HashSet<string> supportedReleases) {
            this.supportedReleases = supportedReleases;
        }
        /// <summary>
        /// Return the .NET type of the current instance as evteto.vapi.bindings.type.StructType
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return PackagesDefinitions.hardwareSupportPackageInfo.Value;
        }
        /// <summary>
        /// Return the data representation of the current instance
        /// evteto.vapi.data.StructValue
        /// </summary>
        public StructValue _GetDataValue() {
            // Field names must match PackagesDefinitions.hardwareSupportPackageInfo exactly, for
            // example "supported_releases".
            __origStructValue.SetField(fieldName:"pkg", fieldValue:BindingsUtil.ToDataValue(pkg, _GetType().GetField(fieldName:"pkg")));
            __origStructValue.SetField(fieldName:"version", fieldValue:BindingsUtil.ToDataValue(version, _GetType().GetField(fieldName:"version")));
            __origStructValue.SetField(fieldName:"description", fieldValue:BindingsUtil.ToDataValue(description, _GetType().GetField(fieldName:"description")));
            __origStructValue.SetField(fieldName:"supported_releases", fieldValue:BindingsUtil.ToDataValue(supportedReleases, _GetType().GetField(fieldName:"supported_releases")));
            // Returns the shared backing object, so earlier holders see the values written by this
            // call.
            return __origStructValue;
        }
        /// <summary>
        /// Validates the constraints on the current instance
        /// </summary>
        public void _Validate() {
            // Converts first, so validation always sees the current field values.
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Return true if the TypeName of the current instance is same as the
        /// TypeName passed in and the data in the current instance has same
        /// TypeName
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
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
            // Prints the backing value, which reflects only the most recent conversion.
            return BindingsUtil.ConvertToString(structure:this, dataValue:__origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(name:PackagesDefinitions.hardwareSupportPackageInfo.Value.Name);
        }
        public sealed class Builder {
            private string pkg;
            private string version;
            private string description;
            private HashSet<string> supportedReleases;
            /// <summary>
            /// Every field is a constructor argument because none of the four is declared optional
            /// in the type definition.
            /// </summary>
            public Builder(string pkg, string version, string description, HashSet<string> supportedReleases) {
                this.pkg = pkg;
                this.version = version;
                this.description = description;
                this.supportedReleases = supportedReleases;
            }
            public HardwareSupportPackageInfo Build() {
                HardwareSupportPackageInfo newStruct = new HardwareSupportPackageInfo();
                newStruct.SetPkg(pkg);
                newStruct.SetVersion(version);
                newStruct.SetDescription(description);
                newStruct.SetSupportedReleases(supportedReleases);
                return newStruct;
            }
        }
    }
    /// <summary>
    /// Optional filter for listing packages; leaving the base image version unset applies no
    /// version restriction.
    /// </summary>
    public sealed class FilterSpec : IStaticStructure {
        private string baseImageVersion;
        /// <summary>
        /// Shared backing value, written again on each conversion.
        /// </summary>
        private readonly StructValue __origStructValue;
        public FilterSpec() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Initializes the FilterSpec instance with values set in the
        /// supplied StructValue
        /// (PackagesTypes.FilterSpec).
        /// </summary>
        private FilterSpec(StructValue origStructValue) {
            // Fails early so that _GetDataValue never writes into a null backing value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public string GetBaseImageVersion() {
            return baseImageVersion;
        }
        public void SetBaseImageVersion(string baseImageVersion) {
            this.baseImageVersion = baseImageVersion;
        }
        /// <summary>
        /// Return the .NET type of the current instance as evteto.vapi.bindings.type.StructType
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return PackagesDefinitions.filterSpec.Value;
        }
        /// <summary>
        /// Return the data representation of the current instance
        /// evteto.vapi.data.StructValue
        /// </summary>
        public StructValue _GetDataValue() {
            // Writes the field even when it is null; an optional type allows that.
            __origStructValue.SetField(fieldName:"base_image_version", fieldValue:BindingsUtil.ToDataValue(baseImageVersion, _GetType().GetField(fieldName:"base_image_version")));
            return __origStructValue;
        }
        /// <summary>
        /// Validates the constraints on the current instance
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Return true if the TypeName of the current instance is same as the
        /// TypeName passed in and the data in the current instance has same
        /// TypeName
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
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
            return BindingsUtil.ConvertToString(structure:this, dataValue:__origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(name:PackagesDefinitions.filterSpec.Value.Name);
        }
        /// <summary>
        /// A builder with no required arguments, because the single field is optional; the setter
        /// chains.
        /// </summary>
        public sealed class Builder {
            private string baseImageVersion;
            public Builder() {
            }
            public Builder SetBaseImageVersion(string baseImageVersion) {
                this.baseImageVersion = baseImageVersion;
                return this;
            }
            public FilterSpec Build() {
                FilterSpec newStruct = new FilterSpec();
                newStruct.SetBaseImageVersion(baseImageVersion);
                return newStruct;
            }
        }
    }
}

}
