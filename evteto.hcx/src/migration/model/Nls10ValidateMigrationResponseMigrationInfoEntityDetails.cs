/*
 * Holds six strings (ids, names, version and power status), three nested structures for storage,
 * memory and cpu, and a list of network structures, and maps them to a StructValue of the struct
 * type registered in StructDefinitions. Setters and the Builder store references, so the list and
 * the nested objects are shared with whoever passed them in. Nothing reaches the StructValue until
 * _GetDataValue converts every field into the one instance created at construction. _Validate
 * builds on that value, while equality, hashing and conversion work on this object through
 * BindingsUtil.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;




namespace evteto.hcx.migration.model {
    public sealed class Nls10ValidateMigrationResponseMigrationInfoEntityDetails : IStaticStructure {
        private string vmId;
        private string vmName;
        private string vAppId;
        private string vAppName;
        private string vmVersion;
        private string powerStatus;
        private Nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage storage;
        private Nls10ValidateMigrationResponseMigrationInfoEntityDetailsMemory memory;
        private Nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu cpu;
        /// <summary>
        /// Stores the caller's list object itself, not a copy. Items added to or removed from that
        /// list after SetNetworks show up here and in the next _GetDataValue result. The field
        /// stays null if it is never set.
        /// </summary>
        private List<Nls10ValidateMigrationResponseMigrationInfoEntityDetailsNetworks> networks;
        /// <summary>
        /// Reused for the object's lifetime: each _GetDataValue call overwrites its ten fields and
        /// returns this same instance to the caller.
        /// </summary>
        private readonly StructValue __origStructValue;

        public Nls10ValidateMigrationResponseMigrationInfoEntityDetails() : this(CreateEmptyStructValue()) {
        }


        /// <summary>
        /// Throws NullReferenceException on a null StructValue, so __origStructValue is never null
        /// afterward.
        /// </summary>
        private Nls10ValidateMigrationResponseMigrationInfoEntityDetails(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            this.__origStructValue = origStructValue;
        }

        public string GetVmId() {
            return vmId;
        }

        public void SetVmId(string vmId) {
            this.vmId = vmId;
        }
        public string GetVmName() {
            return vmName;
        }

        public void SetVmName(string vmName) {
            this.vmName = vmName;
        }
        public string GetVAppId() {
            return vAppId;
        }

        public void SetVAppId(string vAppId) {
            this.vAppId = vAppId;
        }
        public string GetVAppName() {
            return vAppName;
        }

        public void SetVAppName(string vAppName) {
            this.vAppName = vAppName;
        }
        public string GetVmVersion() {
            return vmVersion;
        }

        public void SetVmVersion(string vmVersion) {
            this.vmVersion = vmVersion;
        }
        public string GetPowerStatus() {
            return powerStatus;
        }

        public void SetPowerStatus(string powerStatus) {
            this.powerStatus = powerStatus;
        }
        public Nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage GetStorage() {
            return storage;
        }

        public void SetStorage(Nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage storage) {
            this.storage = storage;
        }
        public Nls10ValidateMigrationResponseMigrationInfoEntityDetailsMemory GetMemory() {
            return memory;
        }

        public void SetMemory(Nls10ValidateMigrationResponseMigrationInfoEntityDetailsMemory memory) {
            this.memory = memory;
        }
        public Nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu GetCpu() {
            return cpu;
        }

        public void SetCpu(Nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu cpu) {
            this.cpu = cpu;
        }
        /// <summary>
        /// Returns the stored list itself, so a caller who changes it changes this object's
        /// networks.
        /// </summary>
        public List<Nls10ValidateMigrationResponseMigrationInfoEntityDetailsNetworks> GetNetworks() {
            return networks;
        }

        public void SetNetworks(List<Nls10ValidateMigrationResponseMigrationInfoEntityDetailsNetworks> networks) {
            this.networks = networks;
        }
        public StructType _GetType() {
            return StructDefinitions.nls10ValidateMigrationResponseMigrationInfoEntityDetails.Value;
        }

        /// <summary>
        /// Converts all ten fields in turn, using each field's type from the definition. For
        /// example, a list holding two network structures is handed to BindingsUtil as one object
        /// under the networks name, together with the list field type, and BindingsUtil converts
        /// its elements.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("vmId", BindingsUtil.ToDataValue((object)vmId, _GetType().GetField("vmId")));

            __origStructValue.SetField("vmName", BindingsUtil.ToDataValue((object)vmName, _GetType().GetField("vmName")));

            __origStructValue.SetField("vAppId", BindingsUtil.ToDataValue((object)vAppId, _GetType().GetField("vAppId")));

            __origStructValue.SetField("vAppName", BindingsUtil.ToDataValue((object)vAppName, _GetType().GetField("vAppName")));

            __origStructValue.SetField("vmVersion", BindingsUtil.ToDataValue((object)vmVersion, _GetType().GetField("vmVersion")));

            __origStructValue.SetField("powerStatus", BindingsUtil.ToDataValue((object)powerStatus, _GetType().GetField("powerStatus")));

            __origStructValue.SetField("storage", BindingsUtil.ToDataValue((object)storage, _GetType().GetField("storage")));

            __origStructValue.SetField("memory", BindingsUtil.ToDataValue((object)memory, _GetType().GetField("memory")));

            __origStructValue.SetField("cpu", BindingsUtil.ToDataValue((object)cpu, _GetType().GetField("cpu")));

            // The list is passed as a single object; an empty list or a null list is handed on as
            // it is for ToDataValue to convert.
            __origStructValue.SetField("networks", BindingsUtil.ToDataValue((object)networks, _GetType().GetField("networks")));

            return __origStructValue;
        }

        /// <summary>
        /// Goes through _GetDataValue, so validating also writes the current fields, including the
        /// networks list, into the stored StructValue.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the stored StructValue as it stands, without calling _GetDataValue first; its
        /// struct name was fixed at construction.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both defer to BindingsUtil, which keeps equal objects hashing
        /// alike as long as both keep delegating.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Only _GetDataValue writes fields into the StructValue passed here, so its contents are
        /// as of the last _GetDataValue or _Validate call.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Uses the same registered definition as _GetType for the struct name, so the created
        /// value matches the declared type.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.nls10ValidateMigrationResponseMigrationInfoEntityDetails.Value.Name);
        }

        public sealed class Builder {
            private string vmId;
            private string vmName;
            private string vAppId;
            private string vAppName;
            private string vmVersion;
            private string powerStatus;
            private Nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage storage;
            private Nls10ValidateMigrationResponseMigrationInfoEntityDetailsMemory memory;
            private Nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu cpu;
            /// <summary>
            /// The builder holds the list reference as well, so the same list object ends up in
            /// every instance built from this builder.
            /// </summary>
            private List<Nls10ValidateMigrationResponseMigrationInfoEntityDetailsNetworks> networks;

            public Builder() {
            }

            public Builder SetVmId(string vmId) {
                this.vmId = vmId;
                return this;
            }
            public Builder SetVmName(string vmName) {
                this.vmName = vmName;
                return this;
            }
            public Builder SetVAppId(string vAppId) {
                this.vAppId = vAppId;
                return this;
            }
            public Builder SetVAppName(string vAppName) {
                this.vAppName = vAppName;
                return this;
            }
            public Builder SetVmVersion(string vmVersion) {
                this.vmVersion = vmVersion;
                return this;
            }
            public Builder SetPowerStatus(string powerStatus) {
                this.powerStatus = powerStatus;
                return this;
            }
            public Builder SetStorage(Nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage storage) {
                this.storage = storage;
                return this;
            }
            public Builder SetMemory(Nls10ValidateMigrationResponseMigrationInfoEntityDetailsMemory memory) {
                this.memory = memory;
                return this;
            }
            public Builder SetCpu(Nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu cpu) {
                this.cpu = cpu;
                return this;
            }
            public Builder SetNetworks(List<Nls10ValidateMigrationResponseMigrationInfoEntityDetailsNetworks> networks) {
                this.networks = networks;
                return this;
            }
            /// <summary>
            /// Each Build makes a new instance with its own StructValue and copies all ten values
            /// into it. The nested structures and the networks list are shared between the builder
            /// and every built object, not cloned.
            /// </summary>
            public Nls10ValidateMigrationResponseMigrationInfoEntityDetails Build() {
                Nls10ValidateMigrationResponseMigrationInfoEntityDetails rv = new Nls10ValidateMigrationResponseMigrationInfoEntityDetails();
                rv.SetVmId(vmId);
                rv.SetVmName(vmName);
                rv.SetVAppId(vAppId);
                rv.SetVAppName(vAppName);
                rv.SetVmVersion(vmVersion);
                rv.SetPowerStatus(powerStatus);
                rv.SetStorage(storage);
                rv.SetMemory(memory);
                rv.SetCpu(cpu);
                rv.SetNetworks(networks);
                return rv;
            }
        }

    }
}
