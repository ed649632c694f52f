using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management {
/// <summary>
/// Plain data classes for the cluster size info structs. Field values live in members and are
/// copied into the backing StructValue only when _GetDataValue runs.
/// </summary>
public class ClusterSizeInfoTypes {

    /// <summary>
    /// Machine spec of one node kind. The Builder documents memory in MB and capacity in GB.
    /// </summary>
    public sealed class VmInfo : IStaticStructure {
        private long count;
        private long coresPerSocket;
        private long memory;
        private long capacity;
        /// <summary>
        /// Backing value that is written by _GetDataValue and used by ToString and _HasTypeNameOf.
        /// It is never replaced after construction.
        /// </summary>
        private readonly StructValue __origStructValue;

        #region VmInfo constructors

        /// <summary>
        /// Creates an empty structure with no field values.  For this structure
        /// instance to be considered valid, all fields that don't have a default
        /// value must be initialized using the available setter methods for
        /// this structure.
        /// </summary>
        public VmInfo()
            : this(CreateEmptyStructValue()) {
        }


        private VmInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                // Guards the private constructor, so every instance has a backing StructValue to
                // write into.
                throw new NullReferenceException();
            }

            this.__origStructValue = origStructValue;
        }
        #endregion


        public long GetCount() {
            return this.count;
        }

        public void SetCount(long count) {
            this.count = count;
        }


        public long GetCoresPerSocket() {
            return this.coresPerSocket;
        }

        public void SetCoresPerSocket(long coresPerSocket) {
            this.coresPerSocket = coresPerSocket;
        }


        public long GetMemory() {
            return this.memory;
        }

        public void SetMemory(long memory) {
            this.memory = memory;
        }


        public long GetCapacity() {
            return this.capacity;
        }

        public void SetCapacity(long capacity) {
            this.capacity = capacity;
        }


        public StructType _GetType() {
            return ClusterSizeInfoDefinitions.vmInfo.Value;
        }

        /// <summary>
        /// Writes all four fields into the same backing struct on every call and returns that
        /// shared object, not a copy. Later setter changes show up only after another call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField(
                "count",
                BindingsUtil.ToDataValue(
                    this.count,
                    this._GetType().GetField("count")));
            this.__origStructValue.SetField(
                "cores_per_socket",
                BindingsUtil.ToDataValue(
                    this.coresPerSocket,
                    this._GetType().GetField("cores_per_socket")));
            this.__origStructValue.SetField(
                "memory",
                BindingsUtil.ToDataValue(
                    this.memory,
                    this._GetType().GetField("memory")));
            this.__origStructValue.SetField(
                "capacity",
                BindingsUtil.ToDataValue(
                    this.capacity,
                    this._GetType().GetField("capacity")));
            return this.__origStructValue;
        }
	
        public void _Validate() {
            // Validation first writes the current field values, so it always checks the latest
            // state.
            _GetType().Validate(this._GetDataValue());
        }
	
        /// <summary>
        /// Provides a way to check if this structure instance can be safely
        /// cast to a more specific type.
        /// </summary>
        /// <typeparam name="T">Subclass of IStructure</typeparam>
        /// <returns>
        /// <c>true</c> if the underlying data is associated with the type
        /// <typeparamref name="T"/> else <c>false</c>
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Reads the backing struct's type name. Its fields may be out of date if _GetDataValue
            // has not run since the last set.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Converts the underlying data to the specified class type.
        /// </summary>
        /// <typeparam name="T">Subclass of IStructure</typeparam>
        /// <returns>
        /// Current structure instance cast to an instance of type
        /// <typeparamref name="T"/>.
        /// </returns>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equality and hashing are delegated to BindingsUtil, so they stay consistent with
            // each other.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The empty struct carries only the type name. Its fields are filled by _GetDataValue.
            return new StructValue(ClusterSizeInfoDefinitions.vmInfo.Value.Name);
        }

        /// <summary>
        /// Builder class for DTO ClusterSizeInfo.VmInfo
        /// </summary>
        public sealed class Builder {
            private long count;
            private long coresPerSocket;
            private long memory;
            private long capacity;

            #region Builder constructors


            ///<summary>
            ///<param name="count">Worker node count for supported workload cluster.</param>
            ///
            ///<param name="coresPerSocket">Cores Per Socket for supported workload cluster.</param>
            ///
            ///<param name="memory">Memory in MB for supported workload cluster.</param>
            ///
            ///<param name="capacity">Storage in GB for supported workload cluster.</param>
            ///</summary>
            public Builder(long count, long coresPerSocket, long memory, long capacity) {
                // All four values are required by the constructor. The Builder has no setters to
                // change them later.
                this.count = count;
                this.coresPerSocket = coresPerSocket;
                this.memory = memory;
                this.capacity = capacity;
            }


            #endregion

            public ClusterSizeInfoTypes.VmInfo Build() {
        	// Goes through the public setters of a new instance, so each Build call returns an
        	// independent object.
        	VmInfo structToBuild = new VmInfo();
                structToBuild.SetCount(this.count);
                structToBuild.SetCoresPerSocket(this.coresPerSocket);
                structToBuild.SetMemory(this.memory);
                structToBuild.SetCapacity(this.capacity);
                return structToBuild;
            }
        }

    }



    /// <summary>
    /// Limits and defaults for one cluster size preset.
    /// </summary>
    public sealed class Info : IStaticStructure {
        private long numSupportedPods;
        private long numSupportedServices;
        private Ipv4Cidr defaultServiceCidr;
        private Ipv4Cidr defaultPodCidr;
        private VmInfo masterVmInfo;
        /// <summary>
        /// Optional on the wire, so it may be null. The master VM info has no such allowance.
        /// </summary>
        private VmInfo workerVmInfo;
        /// <summary>
        /// Same role as in VmInfo: this backing value is filled only by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        #region Info constructors

        /// <summary>
        /// Creates an empty structure with no field values.  For this structure
        /// instance to be considered valid, all fields that don't have a default
        /// value must be initialized using the available setter methods for
        /// this structure.
        /// </summary>
        public Info()
            : this(CreateEmptyStructValue()) {
        }


        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                // Every instance must have a backing struct for _GetDataValue to fill.
                throw new NullReferenceException();
            }

            this.__origStructValue = origStructValue;
        }
        #endregion


        public long GetNumSupportedPods() {
            return this.numSupportedPods;
        }

        public void SetNumSupportedPods(long numSupportedPods) {
            this.numSupportedPods = numSupportedPods;
        }


        public long GetNumSupportedServices() {
            return this.numSupportedServices;
        }

        public void SetNumSupportedServices(long numSupportedServices) {
            this.numSupportedServices = numSupportedServices;
        }


        public Ipv4Cidr GetDefaultServiceCidr() {
            return this.defaultServiceCidr;
        }

        public void SetDefaultServiceCidr(Ipv4Cidr defaultServiceCidr) {
            this.defaultServiceCidr = defaultServiceCidr;
        }


        public Ipv4Cidr GetDefaultPodCidr() {
            return this.defaultPodCidr;
        }

        public void SetDefaultPodCidr(Ipv4Cidr defaultPodCidr) {
            this.defaultPodCidr = defaultPodCidr;
        }


        public ClusterSizeInfoTypes.VmInfo GetMasterVmInfo() {
            return this.masterVmInfo;
        }

        public void SetMasterVmInfo(ClusterSizeInfoTypes.VmInfo masterVmInfo) {
            this.masterVmInfo = masterVmInfo;
        }


        public ClusterSizeInfoTypes.VmInfo GetWorkerVmInfo() {
            return this.workerVmInfo;
        }

        public void SetWorkerVmInfo(ClusterSizeInfoTypes.VmInfo workerVmInfo) {
            this.workerVmInfo = workerVmInfo;
        }


        public StructType _GetType() {
            return ClusterSizeInfoDefinitions.info.Value;
        }

        /// <summary>
        /// Nested VmInfo members are converted according to the field type. A null worker VM info
        /// fits the OptionalType field, but a null in any other reference field fails when
        /// validated.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField(
                "num_supported_pods",
                BindingsUtil.ToDataValue(
                    this.numSupportedPods,
                    this._GetType().GetField("num_supported_pods")));
            this.__origStructValue.SetField(
                "num_supported_services",
                BindingsUtil.ToDataValue(
                    this.numSupportedServices,
                    this._GetType().GetField("num_supported_services")));
            this.__origStructValue.SetField(
                "default_service_cidr",
                BindingsUtil.ToDataValue(
                    this.defaultServiceCidr,
                    this._GetType().GetField("default_service_cidr")));
            this.__origStructValue.SetField(
                "default_pod_cidr",
                BindingsUtil.ToDataValue(
                    this.defaultPodCidr,
                    this._GetType().GetField("default_pod_cidr")));
            this.__origStructValue.SetField(
                "master_vm_info",
                BindingsUtil.ToDataValue(
                    this.masterVmInfo,
                    this._GetType().GetField("master_vm_info")));
            this.__origStructValue.SetField(
                "worker_vm_info",
                BindingsUtil.ToDataValue(
                    this.workerVmInfo,
                    this._GetType().GetField("worker_vm_info")));
            return this.__origStructValue;
        }
	
        public void _Validate() {
            // Writes the current values before checking, so required fields left null are reported
            // here.
            _GetType().Validate(this._GetDataValue());
        }
	
        /// <summary>
        /// Provides a way to check if this structure instance can be safely
        /// cast to a more specific type.
        /// </summary>
        /// <typeparam name="T">Subclass of IStructure</typeparam>
        /// <returns>
        /// <c>true</c> if the underlying data is associated with the type
        /// <typeparamref name="T"/> else <c>false</c>
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Converts the underlying data to the specified class type.
        /// </summary>
        /// <typeparam name="T">Subclass of IStructure</typeparam>
        /// <returns>
        /// Current structure instance cast to an instance of type
        /// <typeparamref name="T"/>.
        /// </returns>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // Starts with only the type name, and fields are added later.
            return new StructValue(ClusterSizeInfoDefinitions.info.Value.Name);
        }

        /// <summary>
        /// Builder class for DTO ClusterSizeInfo.Info
        /// </summary>
        public sealed class Builder {
            private long numSupportedPods;
            private long numSupportedServices;
            private Ipv4Cidr defaultServiceCidr;
            private Ipv4Cidr defaultPodCidr;
            private VmInfo masterVmInfo;
            private VmInfo workerVmInfo;

            #region Builder constructors


            ///<summary>
            ///<param name="numSupportedPods">Maximum number of pods supported in each container cluster.</param>
            ///
            ///<param name="numSupportedServices">Maximum number of services supported in each container cluster.</param>
            ///
            ///<param name="defaultServiceCidr">The default subnet cidr to use in overlay network of container cluster for Kubernetes services.</param>
            ///
            ///<param name="defaultPodCidr">The default subnet cidr to use in overlay network of container cluster for Kubernetes pods.</param>
            ///
            ///<param name="masterVmInfo">VM info of the Kubernetes master node VM for each container cluster.</param>
            ///</summary>
            public Builder(long numSupportedPods, long numSupportedServices, Ipv4Cidr defaultServiceCidr, Ipv4Cidr defaultPodCidr, VmInfo masterVmInfo) {
                this.numSupportedPods = numSupportedPods;
                this.numSupportedServices = numSupportedServices;
                this.defaultServiceCidr = defaultServiceCidr;
                this.defaultPodCidr = defaultPodCidr;
                // These values are stored as given, and nothing is checked until _Validate runs on
                // the built Info.
                this.masterVmInfo = masterVmInfo;
            }


            /// <summary>
            /// Returns the same builder so calls can be chained. If it is never called, the worker
            /// VM info stays null.
            /// </summary>
            public Builder SetWorkerVmInfo(ClusterSizeInfoTypes.VmInfo workerVmInfo) {
                this.workerVmInfo = workerVmInfo;
                return this;
            }

            #endregion

            public ClusterSizeInfoTypes.Info Build() {
        	Info structToBuild = new Info();
                structToBuild.SetNumSupportedPods(this.numSupportedPods);
                structToBuild.SetNumSupportedServices(this.numSupportedServices);
                structToBuild.SetDefaultServiceCidr(this.defaultServiceCidr);
                structToBuild.SetDefaultPodCidr(this.defaultPodCidr);
                structToBuild.SetMasterVmInfo(this.masterVmInfo);
                // The worker VM info may be null here, which the optional field type allows.
                structToBuild.SetWorkerVmInfo(this.workerVmInfo);
                return structToBuild;
            }
        }

    }



}
}
