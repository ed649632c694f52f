using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.hcx.dr.model {
    public sealed class ReplicationQueryResponseDestinationEntityDetail : IStaticStructure, IStructure {
        private ReplicationQueryResponseDestinationEntityDetailConfigInfo configInfo;
        private ReplicationQueryResponseDestinationEntityDetailRuntimeInfo runtimeInfo;
        private ReplicationQueryResponseDestinationEntityDetailGuest guest;
        private ReplicationQueryResponseSourceEntityDetailSummary summary;
        private string resourcePool;
        private string folderPath;
        private string entityId;
        private string entityName;
        private string entityType;
        private readonly StructValue __origStructValue;

        public ReplicationQueryResponseDestinationEntityDetail() : this(CreateEmptyStructValue()) {
        }

        private ReplicationQueryResponseDestinationEntityDetail(StructValue origStructValue) {
            if ((object)origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public ReplicationQueryResponseDestinationEntityDetailConfigInfo GetConfigInfo() {
            return configInfo;
        }
        public void SetConfigInfo(ReplicationQueryResponseDestinationEntityDetailConfigInfo configInfo) {
            this.configInfo = configInfo;
        }
        public ReplicationQueryResponseDestinationEntityDetailRuntimeInfo GetRuntimeInfo() {
            return runtimeInfo;
        }
        public void SetRuntimeInfo(ReplicationQueryResponseDestinationEntityDetailRuntimeInfo runtimeInfo) {
            this.runtimeInfo = runtimeInfo;
        }
        public ReplicationQueryResponseDestinationEntityDetailGuest GetGuest() {
            return guest;
        }
        public void SetGuest(ReplicationQueryResponseDestinationEntityDetailGuest guest) {
            this.guest = guest;
        }
        public ReplicationQueryResponseSourceEntityDetailSummary GetSummary() {
            return summary;
        }
        public void SetSummary(ReplicationQueryResponseSourceEntityDetailSummary summary) {
            this.summary = summary;
        }
        public string GetResourcePool() {
            return resourcePool;
        }
        public void SetResourcePool(string resourcePool) {
            this.resourcePool = resourcePool;
        }
        public string GetFolderPath() {
            return folderPath;
        }
        public void SetFolderPath(string folderPath) {
            this.folderPath = folderPath;
        }
        public string GetEntityId() {
            return entityId;
        }
        public void SetEntityId(string entityId) {
            this.entityId = entityId;
        }
        public string GetEntityName() {
            return entityName;
        }
        public void SetEntityName(string entityName) {
            this.entityName = entityName;
        }
        public string GetEntityType() {
            return entityType;
        }
        public void SetEntityType(string entityType) {
            this.entityType = entityType;
        }

        public StructType _GetType() {
            return StructDefinitions.replicationQueryResponseDestinationEntityDetail.Value;
        }
        public StructValue _GetDataValue() {
            __origStructValue.SetField("configInfo", BindingsUtil.ToDataValue((object)configInfo, _GetType().GetField("configInfo")));
            __origStructValue.SetField("runtimeInfo", BindingsUtil.ToDataValue((object)runtimeInfo, _GetType().GetField("runtimeInfo")));
            __origStructValue.SetField("guest", BindingsUtil.ToDataValue((object)guest, _GetType().GetField("guest")));
            __origStructValue.SetField("summary", BindingsUtil.ToDataValue((object)summary, _GetType().GetField("summary")));
            __origStructValue.SetField("resourcePool", BindingsUtil.ToDataValue((object)resourcePool, _GetType().GetField("resourcePool")));
            __origStructValue.SetField("folderPath", BindingsUtil.ToDataValue((object)folderPath, _GetType().GetField("folderPath")));
            __origStructValue.SetField("entityId", BindingsUtil.ToDataValue((object)entityId, _GetType().GetField("entityId")));
            __origStructValue.SetField("entityName", BindingsUtil.ToDataValue((object)entityName, _GetType().GetField("entityName")));
            __origStructValue.SetField("entityType", BindingsUtil.ToDataValue((object)entityType, _GetType().GetField("entityType")));
            return __origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual((IStaticStructure)this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode((IStaticStructure)this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.replicationQueryResponseDestinationEntityDetail.Value.Name);
        }

        public sealed class Builder {
            private ReplicationQueryResponseDestinationEntityDetailConfigInfo configInfo;
            private ReplicationQueryResponseDestinationEntityDetailRuntimeInfo runtimeInfo;
            private ReplicationQueryResponseDestinationEntityDetailGuest guest;
            private ReplicationQueryResponseSourceEntityDetailSummary summary;
            private string resourcePool;
            private string folderPath;
            private string entityId;
            private string entityName;
            private string entityType;

            public Builder() {
            }

            public ReplicationQueryResponseDestinationEntityDetail.Builder SetConfigInfo(ReplicationQueryResponseDestinationEntityDetailConfigInfo configInfo) {
                this.configInfo = configInfo;
                return this;
            }
            public ReplicationQueryResponseDestinationEntityDetail.Builder SetRuntimeInfo(ReplicationQueryResponseDestinationEntityDetailRuntimeInfo runtimeInfo) {
                this.runtimeInfo = runtimeInfo;
                return this;
            }
            public ReplicationQueryResponseDestinationEntityDetail.Builder SetGuest(ReplicationQueryResponseDestinationEntityDetailGuest guest) {
                this.guest = guest;
                return this;
            }
            public ReplicationQueryResponseDestinationEntityDetail.Builder SetSummary(ReplicationQueryResponseSourceEntityDetailSummary summary) {
                this.summary = summary;
                return this;
            }
            public ReplicationQueryResponseDestinationEntityDetail.Builder SetResourcePool(string resourcePool) {
                this.resourcePool = resourcePool;
                return this;
            }
            public ReplicationQueryResponseDestinationEntityDetail.Builder SetFolderPath(string folderPath) {
                this.folderPath = folderPath;
                return this;
            }
            public ReplicationQueryResponseDestinationEntityDetail.Builder SetEntityId(string entityId) {
                this.entityId = entityId;
                return this;
            }
            public ReplicationQueryResponseDestinationEntityDetail.Builder SetEntityName(string entityName) {
                this.entityName = entityName;
                return this;
            }
            public ReplicationQueryResponseDestinationEntityDetail.Builder SetEntityType(string entityType) {
                this.entityType = entityType;
                return this;
            }
            public ReplicationQueryResponseDestinationEntityDetail Build() {
                ReplicationQueryResponseDestinationEntityDetail structure = new ReplicationQueryResponseDestinationEntityDetail();
                structure.SetConfigInfo(this.configInfo);
                structure.SetRuntimeInfo(this.runtimeInfo);
                structure.SetGuest(this.guest);
                structure.SetSummary(this.summary);
                structure.SetResourcePool(this.resourcePool);
                structure.SetFolderPath(this.folderPath);
                structure.SetEntityId(this.entityId);
                structure.SetEntityName(this.entityName);
                structure.SetEntityType(this.entityType);
                return structure;
            }
        }
    }

    public sealed class ReplicationQueryResponseDestinationEntityDetailConfigInfo : IStaticStructure, IStructure {
        private string version;
        private ReplicationQueryResponseSourceEntityDetailConfigInfoCpuAllocation cpuAllocation;
        private ReplicationQueryResponseSourceEntityDetailConfigInfoFiles files;
        private ReplicationQueryResponseDestinationEntityDetailConfigInfoHardware hardware;
        private readonly StructValue __origStructValue;

        public ReplicationQueryResponseDestinationEntityDetailConfigInfo() : this(CreateEmptyStructValue()) {
        }

        private ReplicationQueryResponseDestinationEntityDetailConfigInfo(StructValue origStructValue) {
            if ((object)origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetVersion() {
            return version;
        }
        public void SetVersion(string version) {
            this.version = version;
        }
        public ReplicationQueryResponseSourceEntityDetailConfigInfoCpuAllocation GetCpuAllocation() {
            return cpuAllocation;
        }
        public void SetCpuAllocation(ReplicationQueryResponseSourceEntityDetailConfigInfoCpuAllocation cpuAllocation) {
            this.cpuAllocation = cpuAllocation;
        }
        public ReplicationQueryResponseSourceEntityDetailConfigInfoFiles GetFiles() {
            return files;
        }
        public void SetFiles(ReplicationQueryResponseSourceEntityDetailConfigInfoFiles files) {
            this.files = files;
        }
        public ReplicationQueryResponseDestinationEntityDetailConfigInfoHardware GetHardware() {
            return hardware;
        }
        public void SetHardware(ReplicationQueryResponseDestinationEntityDetailConfigInfoHardware hardware) {
            this.hardware = hardware;
        }

        public StructType _GetType() {
            return StructDefinitions.replicationQueryResponseDestinationEntityDetailConfigInfo.Value;
        }
        public StructValue _GetDataValue() {
            __origStructValue.SetField("version", BindingsUtil.ToDataValue((object)version, _GetType().GetField("version")));
            __origStructValue.SetField("cpuAllocation", BindingsUtil.ToDataValue((object)cpuAllocation, _GetType().GetField("cpuAllocation")));
            __origStructValue.SetField("files", BindingsUtil.ToDataValue((object)files, _GetType().GetField("files")));
            __origStructValue.SetField("hardware", BindingsUtil.ToDataValue((object)hardware, _GetType().GetField("hardware")));
            return __origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual((IStaticStructure)this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode((IStaticStructure)this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.replicationQueryResponseDestinationEntityDetailConfigInfo.Value.Name);
        }

        public sealed class Builder {
            private string version;
            private ReplicationQueryResponseSourceEntityDetailConfigInfoCpuAllocation cpuAllocation;
            private ReplicationQueryResponseSourceEntityDetailConfigInfoFiles files;
            private ReplicationQueryResponseDestinationEntityDetailConfigInfoHardware hardware;

            public Builder() {
            }

            public ReplicationQueryResponseDestinationEntityDetailConfigInfo.Builder SetVersion(string version) {
                this.version = version;
                return this;
            }
            public ReplicationQueryResponseDestinationEntityDetailConfigInfo.Builder SetCpuAllocation(ReplicationQueryResponseSourceEntityDetailConfigInfoCpuAllocation cpuAllocation) {
                this.cpuAllocation = cpuAllocation;
                return this;
            }
            public ReplicationQueryResponseDestinationEntityDetailConfigInfo.Builder SetFiles(ReplicationQueryResponseSourceEntityDetailConfigInfoFiles files) {
                this.files = files;
                return this;
            }
            public ReplicationQueryResponseDestinationEntityDetailConfigInfo.Builder SetHardware(ReplicationQueryResponseDestinationEntityDetailConfigInfoHardware hardware) {
                this.hardware = hardware;
                return this;
            }
            public ReplicationQueryResponseDestinationEntityDetailConfigInfo Build() {
                ReplicationQueryResponseDestinationEntityDetailConfigInfo structure = new ReplicationQueryResponseDestinationEntityDetailConfigInfo();
                structure.SetVersion(this.version);
                structure.SetCpuAllocation(this.cpuAllocation);
                structure.SetFiles(this.files);
                structure.SetHardware(this.hardware);
                return structure;
            }
        }
    }

    public sealed class ReplicationQueryResponseDestinationEntityDetailConfigInfoHardware : IStaticStructure, IStructure {
        private List<ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices> devices;
        private readonly StructValue __origStructValue;

        public ReplicationQueryResponseDestinationEntityDetailConfigInfoHardware() : this(CreateEmptyStructValue()) {
        }

        private ReplicationQueryResponseDestinationEntityDetailConfigInfoHardware(StructValue origStructValue) {
            if ((object)origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public List<ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices> GetDevices() {
            return devices;
        }
        public void SetDevices(List<ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices> devices) {
            this.devices = devices;
        }

        public StructType _GetType() {
            return StructDefinitions.replicationQueryResponseDestinationEntityDetailConfigInfoHardware.Value;
        }
        public StructValue _GetDataValue() {
            __origStructValue.SetField("devices", BindingsUtil.ToDataValue((object)devices, _GetType().GetField("devices")));
            return __origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual((IStaticStructure)this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode((IStaticStructure)this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.replicationQueryResponseDestinationEntityDetailConfigInfoHardware.Value.Name);
        }

        public sealed class Builder {
            private List<ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices> devices;

            public Builder() {
            }

            public ReplicationQueryResponseDestinationEntityDetailConfigInfoHardware.Builder SetDevices(List<ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices> devices) {
                this.devices = devices;
                return this;
            }
            public ReplicationQueryResponseDestinationEntityDetailConfigInfoHardware Build() {
                ReplicationQueryResponseDestinationEntityDetailConfigInfoHardware structure = new ReplicationQueryResponseDestinationEntityDetailConfigInfoHardware();
                structure.SetDevices(this.devices);
                return structure;
            }
        }
    }

    public sealed class ReplicationQueryResponseDestinationEntityDetailGuest : IStaticStructure, IStructure {
        private string guestFullName;
        private string guestFamily;
        private readonly StructValue __origStructValue;

        public ReplicationQueryResponseDestinationEntityDetailGuest() : this(CreateEmptyStructValue()) {
        }

        private ReplicationQueryResponseDestinationEntityDetailGuest(StructValue origStructValue) {
            if ((object)origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetGuestFullName() {
            return guestFullName;
        }
        public void SetGuestFullName(string guestFullName) {
            this.guestFullName = guestFullName;
        }
        public string GetGuestFamily() {
            return guestFamily;
        }
        public void SetGuestFamily(string guestFamily) {
            this.guestFamily = guestFamily;
        }

        public StructType _GetType() {
            return StructDefinitions.replicationQueryResponseDestinationEntityDetailGuest.Value;
        }
        public StructValue _GetDataValue() {
            __origStructValue.SetField("guestFullName", BindingsUtil.ToDataValue((object)guestFullName, _GetType().GetField("guestFullName")));
            __origStructValue.SetField("guestFamily", BindingsUtil.ToDataValue((object)guestFamily, _GetType().GetField("guestFamily")));
            return __origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual((IStaticStructure)this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode((IStaticStructure)this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.replicationQueryResponseDestinationEntityDetailGuest.Value.Name);
        }

        public sealed class Builder {
            private string guestFullName;
            private string guestFamily;

            public Builder() {
            }

            public ReplicationQueryResponseDestinationEntityDetailGuest.Builder SetGuestFullName(string guestFullName) {
                this.guestFullName = guestFullName;
                return this;
            }
            public ReplicationQueryResponseDestinationEntityDetailGuest.Builder SetGuestFamily(string guestFamily) {
                this.guestFamily = guestFamily;
                return this;
            }
            public ReplicationQueryResponseDestinationEntityDetailGuest Build() {
                ReplicationQueryResponseDestinationEntityDetailGuest structure = new ReplicationQueryResponseDestinationEntityDetailGuest();
                structure.SetGuestFullName(this.guestFullName);
                structure.SetGuestFamily(this.guestFamily);
                return structure;
            }
        }
    }

    public sealed class ReplicationQueryResponseDestinationEntityDetailRuntimeInfo : IStaticStructure, IStructure {
        private string host;
        private string powerState;
        private readonly StructValue __origStructValue;

        public ReplicationQueryResponseDestinationEntityDetailRuntimeInfo() : this(CreateEmptyStructValue()) {
        }

        private ReplicationQueryResponseDestinationEntityDetailRuntimeInfo(StructValue origStructValue) {
            if ((object)origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetHost() {
            return host;
        }
        public void SetHost(string host) {
            this.host = host;
        }
        public string GetPowerState() {
            return powerState;
        }
        public void SetPowerState(string powerState) {
            this.powerState = powerState;
        }

        public StructType _GetType() {
            return StructDefinitions.replicationQueryResponseDestinationEntityDetailRuntimeInfo.Value;
        }
        public StructValue _GetDataValue() {
            __origStructValue.SetField("host", BindingsUtil.ToDataValue((object)host, _GetType().GetField("host")));
            __origStructValue.SetField("powerState", BindingsUtil.ToDataValue((object)powerState, _GetType().GetField("powerState")));
            return __origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual((IStaticStructure)this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode((IStaticStructure)this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.replicationQueryResponseDestinationEntityDetailRuntimeInfo.Value.Name);
        }

        public sealed class Builder {
            private string host;
            private string powerState;

            public Builder() {
            }

            public ReplicationQueryResponseDestinationEntityDetailRuntimeInfo.Builder SetHost(string host) {
                this.host = host;
                return this;
            }
            public ReplicationQueryResponseDestinationEntityDetailRuntimeInfo.Builder SetPowerState(string powerState) {
                this.powerState = powerState;
                return this;
            }
            public ReplicationQueryResponseDestinationEntityDetailRuntimeInfo Build() {
                ReplicationQueryResponseDestinationEntityDetailRuntimeInfo structure = new ReplicationQueryResponseDestinationEntityDetailRuntimeInfo();
                structure.SetHost(this.host);
                structure.SetPowerState(this.powerState);
                return structure;
            }
        }
    }

    public sealed class ReplicationQueryResponseNetworks : IStaticStructure, IStructure {
        private bool? retainMac;
        private List<ReplicationQueryResponseNetworksTargetNetworks> targetNetworks;
        private readonly StructValue __origStructValue;

        public ReplicationQueryResponseNetworks() : this(CreateEmptyStructValue()) {
        }

        private ReplicationQueryResponseNetworks(StructValue origStructValue) {
            if ((object)origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public bool? GetRetainMac() {
            return retainMac;
        }
        public void SetRetainMac(bool? retainMac) {
            this.retainMac = retainMac;
        }
        public List<ReplicationQueryResponseNetworksTargetNetworks> GetTargetNetworks() {
            return targetNetworks;
        }
        public void SetTargetNetworks(List<ReplicationQueryResponseNetworksTargetNetworks> targetNetworks) {
            this.targetNetworks = targetNetworks;
        }

        public StructType _GetType() {
            return StructDefinitions.replicationQueryResponseNetworks.Value;
        }
        public StructValue _GetDataValue() {
            __origStructValue.SetField("retainMac", BindingsUtil.ToDataValue((object)retainMac, _GetType().GetField("retainMac")));
            __origStructValue.SetField("targetNetworks", BindingsUtil.ToDataValue((object)targetNetworks, _GetType().GetField("targetNetworks")));
            return __origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual((IStaticStructure)this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode((IStaticStructure)this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.replicationQueryResponseNetworks.Value.Name);
        }

        public sealed class Builder {
            private bool? retainMac;
            private List<ReplicationQueryResponseNetworksTargetNetworks> targetNetworks;

            public Builder() {
            }
            public ReplicationQueryResponseNetworks.Builder SetRetainMac(bool? retainMac) {
                this.retainMac = retainMac;
                return this;
            }
            public ReplicationQueryResponseNetworks.Builder SetTargetNetworks(List<ReplicationQueryResponseNetworksTargetNetworks> targetNetworks) {
                this.targetNetworks = targetNetworks;
                return this;
            }
            public ReplicationQueryResponseNetworks Build() {
                ReplicationQueryResponseNetworks structure = new ReplicationQueryResponseNetworks();
                structure.SetRetainMac(this.retainMac);
                structure.SetTargetNetworks(this.targetNetworks);
                return structure;
            }
        }
    }
}
