using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.core;

namespace evteto.vapi.metadata.routing{
    using evteto.vapi.metadata.routing;

    /// <summary>
    /// Binding for component_info: a map from package id to that package's PackageInfo.
    /// </summary>
    public sealed class ComponentInfo : IStaticStructure {

        public sealed class Builder
        {
            private Dictionary<string, PackageInfo> packages;
                
            /// <summary>
            /// Keeps the caller's dictionary reference, so later edits to it change the built
            /// object.
            /// </summary>
            public Builder(Dictionary<string, PackageInfo> packages)
            {
                this.packages = packages;
            }

            
            /// <summary>
            /// A null map from the builder stays null on the result.
            /// </summary>
            public ComponentInfo Build() {
                ComponentInfo resComponentInfo = new ComponentInfo();
                               
                resComponentInfo.SetPackages(packages);

                return resComponentInfo;
            }
        }

        #region Fields declaration

        /// <summary>Map of packages and their information in this component. The key in the map is the source package Ids and the value is information about this package.</summary>
        private Dictionary<string, PackageInfo> packages;

        /// <summary>
        /// Wrapped wire value; it is mutated by _GetDataValue, never replaced.
        /// </summary>
        private readonly StructValue __origStructValue;
        #endregion
        #region Constructors

        

        /// <summary>Creates new empty <c>ComponentInfo</c> instance.</summary>
        public ComponentInfo() : this(CreateEmptyStructValue())
        {
        }

        /// <summary>A constructor for the {@structure ComponentInfo}.</summary>
        /// <param name="origStructValue"></param>
        private ComponentInfo(StructValue origStructValue)
        {
            // Only reachable through the public constructor, which always supplies a fresh value.
            if (origStructValue == null)
            {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        #endregion
        #region Getters and Setters

        /// <summary>Returns map of packages and their information in this component. The key in the map is the source package Ids and the value is information about this package.</summary>
        /// <returns>Map of packages and their information in this component. The key in the map is the source package Ids and the value is information about this package.</returns>
        public Dictionary<string, PackageInfo> GetPackages() {
            // Returns the stored map itself, so callers can change this structure's contents
            // through it.
            return packages;
        }

        /// <summary>Transforms: <c>const String packages = "packages"</c>.</summary>
        /// <param name="packages">Map of packages and their information in this component. The key in the map is the source package Ids and the value is information about this package.</param>
        public void SetPackages(Dictionary<string, PackageInfo> packages) {
            this.packages = packages;
        }
        #endregion
        #region Structure interface methods

        /// <summary>Returns the {@link StructType} that represents this structure on the vAPI infrastructure.</summary>
        /// <return>The {@link StructType} that represents this structure.</return>
        public StructType _GetType() {
            return StructDefinitions.componentInfo.Value;
        }

        /// <summary>Returns the <code>DataValue</code> representation of this instance. Callers should not
        /// ascertain the type of the returned {@link DataValue} object by means of the "instanceof" operator, as this
        /// method is package private and the actual type of the object returned might change. vAPI stubs
        /// invoke this method and expect the actual return type to be a {@link StructValue}.</summary>
        /// <return>DataValue object.</return>
        public StructValue _GetDataValue() {
            // Converts the whole map on every call, so the cost grows with the number of packages.
            __origStructValue.SetField("packages", BindingsUtil.ToDataValue(packages, _GetType().GetField("packages")));
            return __origStructValue;
        }

        /// <summary>Validates that the <see cref="evteto.vapi.metadata.routing.ComponentInfo"/> class is well
        /// formed. Checks all
        /// constraints such as minimum, maximum, minimum size, maximum size, regex and others.</summary>
        public void _Validate() {
            // Syncs the packages map and then checks it against the schema.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>Checks whether the underlying data value carries the type name of the structure <c>T</c>.</summary>
        /// <return><c>true</c> if the type names match, <c>false</c> otherwise.</return>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Looks only at the stored type name of the wrapped value.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>Converts this structure to the structure type <c>T</c>.</summary>
        /// <return>The converted structure.</return>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        #endregion
        #region Comparison and HashCode methods

        /// <summary>
        /// Return <c>true</c> if the <c>obj</c> provided as a parameter is equal to <c>this</c>.
        /// </summary>
        /// <param name="obj">the reference object with which to compare.</param>
        /// <returns><c>true</c> if the <c>obj</c> provided as a parameter is equal to <c>this</c>, <c>false</c>
        /// otherwise.</returns>
        public override bool Equals(Object obj)
        {
            // Equality and hashing go through BindingsUtil, so they stay consistent with each
            // other.
            return BindingsUtil.AreEqual(this, obj);
        }
        
        /// <summary>
        /// Generates the hash code for this object.
        /// </summary>
        /// <returns>the calculated hashcode value for this object.</returns>
        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }
        #endregion
        #region ToString method

        /// <summary>Returns a string representation of this {@link ComponentInfo} object.</summary>
        /// <return>A string representation of this {@link ComponentInfo} object.</return>
        public override string ToString()
        {
            // Uses the wrapped value, which is current only as of the last _GetDataValue call.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        #endregion

        /// <summary>
        /// The empty value is named after the component_info schema.
        /// </summary>
        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(StructDefinitions.componentInfo.Value.Name);
        }
        
    }
}
