using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.metadata.privilege {
    /// <summary>
    /// Contains the privilege information for packages in a VMODL2 component
    /// </summary>
    public sealed class ComponentInfo : IStaticStructure {

        /// <summary>
        /// Required privileges at the level of the package, mapped by the
        /// package identifier relative to component The two level map is
        /// modeled by the packageName~>serviceName~>operationName hierarchy. The
        /// map item will not be defined for package/service/operation that does
        /// not have privilege information
        /// 
        /// Package identifier relative to component Service identifier relative
        /// to component Operation identifier relative to component
        /// </summary>
        private Dictionary<string, PackageInfo> packages;

        /// <summary>
        /// Backing data value that is refreshed by _GetDataValue whenever it is called.
        /// </summary>
        private readonly StructValue __origStructValue;
        /// <summary>
        /// Constructs a <see cref="ComponentInfo"/> instance.
        /// </summary>
        public ComponentInfo() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Builder to construct ComponentInfo
        /// </summary>
        public sealed class Builder {
            private Dictionary<string, PackageInfo> packages;
            /// <summary>
            /// The dictionary is stored by reference, so later changes made by the caller show up
            /// in the built object.
            /// </summary>
            public Builder(Dictionary<string, PackageInfo> packages) {

                this.packages = packages;
            }
            /// <returns>ComponentInfo</returns>
            public ComponentInfo Build() {
                // Starts from an empty StructValue named after componentInfo.
                var output = new ComponentInfo();
                output.SetPackages(this.packages);
                return output;
            }
        }

        /// <summary>
        /// A null backing value is rejected, so __origStructValue is always set.
        /// </summary>
        private ComponentInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /// <summary>
        /// Return the packages property of the structure
        /// </summary>
        /// <returns>
        /// Required privileges at the level of the package, mapped by the
        /// package identifier relative to component The two level map is
        /// modeled by the packageName~>serviceName~>operationName hierarchy. The
        /// map item will not be defined for package/service/operation that does
        /// not have privilege information
        /// 
        /// Package identifier relative to component Service identifier relative
        /// to component Operation identifier relative to component
        /// </returns>
        public Dictionary<string, PackageInfo> GetPackages() {
            return this.packages;
        }

        /// <summary>
        /// Sets the packages property of the structure
        /// </summary>
        /// <param name="packages">, cannot be null</param>
        public void SetPackages(Dictionary<string, PackageInfo> packages) {
            // Stores the reference as is, with no null check and no copy.
            this.packages = packages;
        }

        /// <summary>
        /// Gets the {@link StructType} representation of this instance
        /// </summary>
        /// <returns>{@link StructType} representation of this instance</returns>
        public StructType _GetType() {
            // The type comes from the routing componentInfo struct, whose packages map values are
            // routing packageInfo.
            return StructDefinitions.componentInfo.Value;
        }

        /// <summary>
        /// Gets the {@link StructValue} representation of this instance    
        /// </summary>
        /// <returns>{@link StructValue} representation of this instance</returns>
        public StructValue _GetDataValue() {
            // The packages map is converted with the declared member type; a null map is passed on
            // to BindingsUtil unchanged.
            this.__origStructValue.SetField("packages", BindingsUtil.ToDataValue(this.packages,  _GetType().GetField("packages")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates the structure
        /// @exception evteto.vapi.data.ValidationError If the structure is not valid.
        /// </summary>
        public void _Validate() {
            // Validates a freshly written data value, so setter changes made before the call are
            // included.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether the {@link StructValue} of this instance is of the 
        /// given type Name.
        /// 
        /// @param <T> class that extends IStructure.
        /// 
        /// @return Returns true if the {@link StructValue} is of the given type.
        /// </summary>
        public Boolean _HasTypeNameOf<T> () where T : IStructure {
            // Reads the backing value, which may be stale if the properties changed after the last
            // _GetDataValue.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Convert {@link StructValue} of this instance into {@link T}.
        /// 
        /// @param <T> class that extends IStructure.
        /// @return {@link T} representation of this instance.
        /// </summary>
        public  T _ConvertTo<T> () where T : IStructure{
            return BindingsUtil.ConvertTo<T> (this);
        }

        /// <summary>
        /// Equality and hashing both go through BindingsUtil so that they agree with each other.
        /// </summary>
        public override Boolean Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Only the struct name is set; packages stays unset until _GetDataValue writes it.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.componentInfo.Value.Name);
        }
    }
}
