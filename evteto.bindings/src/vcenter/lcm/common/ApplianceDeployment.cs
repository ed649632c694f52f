/*
 * Holds the settings for deploying an appliance (name, size, thin-disk flag, disk size, root
 * password, OVA info and CEIP flag) in plain fields and turns them into a vAPI StructValue on
 * demand. Fields are filled through setters or through the nested Builder. Nothing reaches the
 * StructValue until _GetDataValue copies every field into the one StructValue made at
 * construction. _Validate and _HasTypeNameOf work on that same object, and equality, hashing,
 * conversion and text form are handed to BindingsUtil.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.lcm.common {

    public sealed class ApplianceDeployment : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private string name;
        private ApplianceSize size;
        private bool thinDiskMode;
        private StorageSize diskSize;
        private char[] rootPassword;
        private OvaInfo ovaInfo;
        /// <summary>
        /// Nullable, so null can mean the flag was not given; thinDiskMode, being a plain bool,
        /// reads false when it is never set.
        /// </summary>
        private bool? ceipEnabled;
        /// <summary>
        /// Created once per instance and reused: each _GetDataValue call overwrites its fields and
        /// returns this same object, so a value returned earlier changes when the struct is
        /// converted again.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Seeds an empty StructValue tagged with this struct type's name before any field is set.
        /// </summary>
        public ApplianceDeployment() : this(CreateEmptyStructValue()) {
        }

        private ApplianceDeployment(StructValue origStructValue) {
            __origStructValue = origStructValue ?? throw new System.NullReferenceException();
        }

        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public ApplianceSize GetSize() {
            return size;
        }

        public void SetSize(ApplianceSize size) {
            this.size = size;
        }

        public bool GetThinDiskMode() {
            return thinDiskMode;
        }

        public void SetThinDiskMode(bool thinDiskMode) {
            this.thinDiskMode = thinDiskMode;
        }

        public StorageSize GetDiskSize() {
            return diskSize;
        }

        public void SetDiskSize(StorageSize diskSize) {
            this.diskSize = diskSize;
        }

        public char[] GetRootPassword() {
            return rootPassword;
        }

        public void SetRootPassword(char[] rootPassword) {
            this.rootPassword = rootPassword;
        }

        public OvaInfo GetOvaInfo() {
            return ovaInfo;
        }

        public void SetOvaInfo(OvaInfo ovaInfo) {
            this.ovaInfo = ovaInfo;
        }

        public bool? GetCeipEnabled() {
            return ceipEnabled;
        }

        public void SetCeipEnabled(bool? ceipEnabled) {
            this.ceipEnabled = ceipEnabled;
        }

        public StructType _GetType() {
            return StructDefinitions.applianceDeployment.Value;
        }

        public StructValue _GetDataValue() {
            // Keys use the struct definition's snake_case names, and each value is converted
            // against that field's declared type, e.g. thinDiskMode is written under
            // "thin_disk_mode".
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            __origStructValue.SetField("size", BindingsUtil.ToDataValue(this.size, _GetType().GetField("size")));
            __origStructValue.SetField("thin_disk_mode", BindingsUtil.ToDataValue(this.thinDiskMode, _GetType().GetField("thin_disk_mode")));
            __origStructValue.SetField("disk_size", BindingsUtil.ToDataValue(this.diskSize, _GetType().GetField("disk_size")));
            __origStructValue.SetField("root_password", BindingsUtil.ToDataValue(this.rootPassword, _GetType().GetField("root_password")));
            __origStructValue.SetField("ova_info", BindingsUtil.ToDataValue(this.ovaInfo, _GetType().GetField("ova_info")));
            __origStructValue.SetField("ceip_enabled", BindingsUtil.ToDataValue(this.ceipEnabled, _GetType().GetField("ceip_enabled")));
            return __origStructValue;
        }

        public void _Validate() {
            // Refreshes the StructValue from the current fields before checking it, so validation
            // reflects setter calls made since any earlier conversion.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        override public bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        override public int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        override public string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.applianceDeployment.Value.Name);
        }

        public sealed class Builder {

            private string name;
            private ApplianceSize size;
            private bool thinDiskMode;
            private StorageSize diskSize;
            private char[] rootPassword;
            private OvaInfo ovaInfo;
            private bool? ceipEnabled;

            /// <summary>
            /// Name, thin-disk flag and root password are taken up front; size, disk size, OVA info
            /// and the CEIP flag stay null unless their setters are called.
            /// </summary>
            public Builder(string name,
                           bool thinDiskMode,
                           char[] rootPassword
            ) {
                this.name = name;
                this.thinDiskMode = thinDiskMode;
                this.rootPassword = rootPassword;
            }

            public Builder SetSize(ApplianceSize size) {
                this.size = size;
                return this;
            }

            public Builder SetDiskSize(StorageSize diskSize) {
                this.diskSize = diskSize;
                return this;
            }

            public Builder SetOvaInfo(OvaInfo ovaInfo) {
                this.ovaInfo = ovaInfo;
                return this;
            }

            public Builder SetCeipEnabled(bool? ceipEnabled) {
                this.ceipEnabled = ceipEnabled;
                return this;
            }

            /// <summary>
            /// Each call makes a new ApplianceDeployment, but references are shared, not copied:
            /// the same rootPassword char array sits in the builder and in every struct built, so
            /// clearing that array afterwards clears it in the built structs too.
            /// </summary>
            public ApplianceDeployment Build() {
                ApplianceDeployment deployment = new ApplianceDeployment();
                deployment.SetName(name);
                deployment.SetSize(size);
                deployment.SetThinDiskMode(thinDiskMode);
                deployment.SetDiskSize(diskSize);
                deployment.SetRootPassword(rootPassword);
                deployment.SetOvaInfo(ovaInfo);
                deployment.SetCeipEnabled(ceipEnabled);
                return deployment;
            }
        }
    }
}
