using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.ovf {
    /// <summary>
    /// The {@link SizeParams} class contains an estimate of the storage requirements
    /// to deploy the OVF package. It also documents whether the disk size is
    /// variable and whether deployment operations are permitted to grow or shrink a
    /// disk from its initial size.
    /// </summary>
    public sealed class SizeParams : IStaticStructure {

        /// <summary>
        /// Always set, because the constructor rejects null. _GetDataValue writes the size
        /// estimates, the variable flag and type into this value.
        /// </summary>
        private readonly StructValue __origStructValue;
        /// <summary>
        /// The three sizes are nullable longs, and null means no estimate. Nothing here checks that
        /// they are not negative or compares one with another.
        /// </summary>
        private Nullable<long> approximateDownloadSize;
        private Nullable<long> approximateFlatDeploymentSize;
        private Nullable<long> approximateSparseDeploymentSize;
        /// <summary>
        /// Null means unset. Per the docs this counts as false, but the getter returns null as it
        /// is.
        /// </summary>
        private Nullable<bool> variableDiskSize;
        /// <summary>
        /// The docs expect the text ovfSize here, but nothing in this class sets it or checks it.
        /// </summary>
        private string type;

        /// <summary>
        /// @eexclude @hide Creates a new instance with an empty runtime type value.
        /// </summary>
        public SizeParams() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// @eexclude @hide Creates a new instance.
        /// </summary>
        private SizeParams(StructValue origStructValue) {

            // Throws when the struct value is null, so the data methods may use __origStructValue
            // without checking it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns       the approximate download size. This is an estimate of the
        /// space       required to store all downloaded files of the OVF package
        /// including any manifest       and certificate files.
        /// 
        /// </summary>
        /// <returns>System.Nullable<System.Int64></returns>
        public Nullable<long> GetApproximateDownloadSize() {
            return approximateDownloadSize;
        }

        /// <summary>
        /// @exclude
        /// </summary>
        /// <param name="approximateDownloadSize">[in]</param>
        public void SetApproximateDownloadSize(Nullable<long> approximateDownloadSize) {
            this.approximateDownloadSize = approximateDownloadSize;
        }
        /// <summary>
        /// Returns       the approximate flat deployment size. This is an estimate of
        /// the       size of all disks for a flat deployment. For variable sized
        /// disks,       this  represents the initial deployed size. This is best
        /// effort, as the manifest       is not loaded at the time of this
        /// computation.
        /// 
        /// </summary>
        /// <returns>System.Nullable<System.Int64></returns>
        public Nullable<long> GetApproximateFlatDeploymentSize() {
            return approximateFlatDeploymentSize;
        }

        /// <summary>
        /// @exclude
        /// </summary>
        /// <param name="approximateFlatDeploymentSize">[in]</param>
        public void SetApproximateFlatDeploymentSize(Nullable<long> approximateFlatDeploymentSize) {
            this.approximateFlatDeploymentSize = approximateFlatDeploymentSize;
        }
        /// <summary>
        /// Returns       the approximate sparse deployment size. This is an estimate
        /// of       the initial provisioned size of the deployment used for sparse
        /// file systems.       For variable sized disks, this represents the
        /// initial deployed size.       This is best effort, as the manifest is not
        /// loaded at the time of this       computation.
        /// 
        /// </summary>
        /// <returns>System.Nullable<System.Int64></returns>
        public Nullable<long> GetApproximateSparseDeploymentSize() {
            return approximateSparseDeploymentSize;
        }

        /// <summary>
        /// @exclude
        /// </summary>
        /// <param name="approximateSparseDeploymentSize">[in]</param>
        public void SetApproximateSparseDeploymentSize(Nullable<long> approximateSparseDeploymentSize) {
            this.approximateSparseDeploymentSize = approximateSparseDeploymentSize;
        }
        /// <summary>
        /// Returns       the option indicating if any disk sizes are variable. This
        /// indicates       some disks may be sparse inside their file system and the manifest
        /// will       be loaded before deployment is started. In this case, the sizes
        /// reported       for approximateDeploymentSize are incorrect and treated with
        /// best       effort.
        /// 
        /// Default if unset is false.
        /// 
        /// </summary>
        /// <returns>System.Nullable<System.Boolean></returns>
        public Nullable<bool> GetVariableDiskSize() {
            // May return null; a caller that wants the false default has to supply it.
            return variableDiskSize;
        }

        /// <summary>
        /// @exclude
        /// </summary>
        /// <param name="variableDiskSize">[in]</param>
        public void SetVariableDiskSize(Nullable<bool> variableDiskSize) {
            this.variableDiskSize = variableDiskSize;
        }
        /// <summary>
        /// Returns       "ovfSize"
        /// 
        /// </summary>
        /// <returns>System.String</returns>
        public string Get_Type() {
            // Named Get_Type to stay apart from GetType on object. Returns whatever was set, or
            // null.
            return type;
        }

        /// <summary>
        /// @exclude
        /// </summary>
        /// <param name="type">[in]</param>
        public void SetType(string type) {
            this.type = type;
        }

        public StructType _GetType() {
            return StructDefinitions.sizeParams.Value;
        }

        /// <summary>
        /// Long snake-case wire names such as approximate_flat_deployment_size must match the
        /// definition's fields exactly, or GetField will not find them.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("approximate_download_size", BindingsUtil.ToDataValue(approximateDownloadSize, 
                _GetType().GetField("approximate_download_size")));
            __origStructValue.SetField("approximate_flat_deployment_size", BindingsUtil.ToDataValue(approximateFlatDeploymentSize, 
                _GetType().GetField("approximate_flat_deployment_size")));
            __origStructValue.SetField("approximate_sparse_deployment_size", BindingsUtil.ToDataValue(approximateSparseDeploymentSize, 
                _GetType().GetField("approximate_sparse_deployment_size")));
            // A null variableDiskSize is passed to the converter as it is; this code sends no
            // false in its place.
            __origStructValue.SetField("variable_disk_size", BindingsUtil.ToDataValue(variableDiskSize, 
                _GetType().GetField("variable_disk_size")));
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, 
                _GetType().GetField("type")));
            return __origStructValue;
        }

        /// <summary>
        /// @hide Validates the data value against the the defined structure
        /// type.
        /// </summary>
        public void _Validate () {
            // Builds the data value before checking it, so this call also writes the current sizes
            // into __origStructValue.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether the actual runtime value of the structure is of the
        /// same type or subtype as the provided type.
        /// 
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns>System.Boolean</returns>
        public Boolean _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Checks whether the actual runtime value of the structure is of the
        /// same type or subtype as the given static class. Returns {@code
        /// null} if typeName is not a subtype of the actual type name of the
        /// structure.
        /// 
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// /// {@inheritDoc}
        /// 
        /// </summary>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// /// {@inheritDoc}
        /// 
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// /// {@inheritDoc}
        /// 
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            // Starts with no fields set, only the type name of the size params structure.
            return new StructValue(StructDefinitions.sizeParams.Value.Name);
        }


        /// <summary>
        /// Builder class for {@link SizeParams} instances.
        /// See {@link SizeParams}</summary>
        public sealed class Builder  {

            /// <summary>
            /// Every field starts as null; sizes that are never set reach the built SizeParams as
            /// null.
            /// </summary>
            private Nullable<long> approximateDownloadSize;
            private Nullable<long> approximateFlatDeploymentSize;
            private Nullable<long> approximateSparseDeploymentSize;
            private Nullable<bool> variableDiskSize;
            private string type;

            /// <summary>
            /// Set the approximate download size. This is an estimate of the space
            /// required to store all downloaded files of the OVF package
            /// including any manifest       and certificate files.
            /// 
            /// </summary>
            /// <param name="approximateDownloadSize">
            /// Description This attribute was added in vSphere API 7.0.2.00000.
            /// 
            /// </param>
            /// <returns>SizeParams.Builder</returns>
            public SizeParams.Builder SetApproximateDownloadSize (Nullable<long> approximateDownloadSize) {
                // Stores the value as given, with no check on sign or units.
                this.approximateDownloadSize = approximateDownloadSize;
                return this;
            }
            /// <summary>
            /// Set the approximate flat deployment size. This is an estimate of
            /// the       size of all disks for a flat deployment. For variable sized
            /// disks,       this  represents the initial deployed size. This is best
            /// effort, as the manifest       is not loaded at the time of this
            /// computation.
            /// 
            /// </summary>
            /// <param name="approximateFlatDeploymentSize">
            /// Description This attribute was added in vSphere API 7.0.2.00000.
            /// 
            /// </param>
            /// <returns>SizeParams.Builder</returns>
            public SizeParams.Builder SetApproximateFlatDeploymentSize (Nullable<long> approximateFlatDeploymentSize) {
                this.approximateFlatDeploymentSize = approximateFlatDeploymentSize;
                return this;
            }
            /// <summary>
            /// Set the approximate sparse deployment size. This is an estimate
            /// of       the initial provisioned size of the deployment used for sparse
            /// file systems.       For variable sized disks, this represents the
            /// initial deployed size.       This is best effort, as the manifest is not
            /// loaded at the time of this       computation.
            /// 
            /// </summary>
            /// <param name="approximateSparseDeploymentSize">
            /// Description This attribute was added in vSphere API 7.0.2.00000.
            /// 
            /// </param>
            /// <returns>SizeParams.Builder</returns>
            public SizeParams.Builder SetApproximateSparseDeploymentSize (Nullable<long> approximateSparseDeploymentSize) {
                this.approximateSparseDeploymentSize = approximateSparseDeploymentSize;
                return this;
            }
            /// <summary>
            /// Set the option indicating if any disk sizes are variable. This
            /// indicates       some disks may be sparse inside their file system and the manifest
            /// will       be loaded before deployment is started. In this case, the sizes
            /// reported       for approximateDeploymentSize are incorrect and treated with
            /// best       effort.
            /// 
            /// Default if unset is false.
            /// 
            /// </summary>
            /// <param name="variableDiskSize">
            /// True if there are variable sized disks. This attribute was
            /// added in vSphere API 7.0.2.00000.
            /// 
            /// </param>
            /// <returns>SizeParams.Builder</returns>
            public SizeParams.Builder SetVariableDiskSize (Nullable<bool> variableDiskSize) {
                // Null is accepted and kept; the false default is not applied here.
                this.variableDiskSize = variableDiskSize;
                return this;
            }
            /// <summary>
            /// Set the "ovfSize".
            /// 
            /// </summary>
            /// <param name="type">
            /// "ovfSize". This attribute was added in vSphere API 7.0.2.00000.
            /// 
            /// </param>
            /// <returns>SizeParams.Builder</returns>
            public SizeParams.Builder SetType (string type) {
                // Stores whatever text is given; nothing here checks it against ovfSize.
                this.type = type;
                return this;
            }

            /// <summary>
            /// Build a new instance of the {@link SizeParams} instance from the
            /// provided data.
            /// 
            /// </summary>
            /// <returns>SizeParams</returns>
            public SizeParams Build() {
                // Each Build call makes a new SizeParams, so later builder calls do not change
                // objects built earlier.
                var _resultObj = new SizeParams();

                _resultObj.SetApproximateDownloadSize(this.approximateDownloadSize);
                _resultObj.SetApproximateFlatDeploymentSize(this.approximateFlatDeploymentSize);
                _resultObj.SetApproximateSparseDeploymentSize(this.approximateSparseDeploymentSize);
                _resultObj.SetVariableDiskSize(this.variableDiskSize);
                _resultObj.SetType(this.type);
                return _resultObj;
            }
        }

    }
}
