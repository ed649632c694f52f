using System;
using System.Collections.Generic;

namespace evteto.hcx.migration.model {
    /// <summary>
    /// <p class='desc'>Sruct for Paging</p>
    /// </summary>
    #pragma warning disable 1591
    public sealed class Nls10QueryMigrationResponsePaging : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {        

        #region Properties        
        /// <summary>
        /// All paging values are optional. An unset value is sent as unset, not as zero. The code
        /// does not enforce any relation between offset, pageSize and totalSize.
        /// </summary>
        private long? offset;
        private long? pageSize;
        private long? totalSize;
        /// <summary>
        /// A single StructValue per instance that _GetDataValue fills in and returns itself.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        #pragma warning restore 1591
        #endregion               

        #region Constructors

        /// <summary>
        /// Default constructor for Nls10QueryMigrationResponsePaging
        /// </summary>
        public Nls10QueryMigrationResponsePaging() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// This constructor should not be used, it is for type system internal usage only.
        /// </summary>
        /// <param name="origStructValue">Do not use. For type system internal usage only.</param>
        private Nls10QueryMigrationResponsePaging(evteto.vapi.data.StructValue origStructValue) {
            // Reached only through the public constructor with a freshly created value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        #endregion
        
        #region Getters and Setters    
        /// <summary>
        /// Getter for offset.
        /// </summary>
        public long? GetOffset() {
            return offset;
        }

        /// <summary>
        /// Setter for offset.
        /// </summary>
        /// <param name="offset"></param>
        public void SetOffset(long? offset) {
            this.offset = offset;
        }

        /// <summary>
        /// Getter for pageSize.
        /// </summary>
        public long? GetPageSize() {
            return pageSize;
        }

        /// <summary>
        /// Setter for pageSize.
        /// </summary>
        /// <param name="pageSize"></param>
        public void SetPageSize(long? pageSize) {
            this.pageSize = pageSize;
        }

        /// <summary>
        /// Getter for totalSize.
        /// </summary>
        public long? GetTotalSize() {
            return totalSize;
        }

        /// <summary>
        /// Setter for totalSize.
        /// </summary>
        /// <param name="totalSize"></param>
        public void SetTotalSize(long? totalSize) {
            this.totalSize = totalSize;
        }

        #endregion

        /// <summary>
        /// Return the IDL type corresponding to this class. <see cref="evteto.vapi.core.ApiInterfaceStub.validate(MethodIdentifier, Dictionary)"/>
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The field names written in _GetDataValue must match those declared here.
            return StructDefinitions.nls10QueryMigrationResponsePaging.Value;
        }

        /// <summary>
        /// Return the vAPI runtime value representing IDL value of this binding type. <see cref="evteto.vapi.core.MethodResult.getOutputValue(ExecutionContext)"/> <see cref="evteto.vapi.core.ApiInterfaceStub.invoke(MethodIdentifier, Dictionary, ExecutionContext"/>
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // All three fields are rewritten on every call. The same StructValue is returned each
            // time, so earlier results track later changes.
            __origStructValue.SetField("offset", evteto.vapi.bindings.BindingsUtil.ToDataValue(offset, _GetType().GetField("offset")));
            __origStructValue.SetField("pageSize", evteto.vapi.bindings.BindingsUtil.ToDataValue(pageSize, _GetType().GetField("pageSize")));
            __origStructValue.SetField("totalSize", evteto.vapi.bindings.BindingsUtil.ToDataValue(totalSize, _GetType().GetField("totalSize")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the constraints on IDL structure type.
        /// </summary>
        public void _Validate() {
            // Any range or required-field rule comes only from the declared type and applies only
            // when this is called.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether this object is of the given type.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

       /// <summary>
       /// Converts this object to an instance of the given type.
       /// </summary>
       public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
           return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
       }

       /// <summary>
       /// Checks if the two objects are equal.
       /// </summary>
       /// <param name="obj">the object to compare with</param>
       /// <returns>true if the two objects are equal, false otherwise.</returns>
       public override bool Equals(object obj) {
           // Comparison is by value through the bindings helper. Changing a field alters equality
           // and the hash.
           return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
       }

       /// <summary>
       /// Computes the hash code of the object.
       /// </summary>
       /// <returns>The integer hash code.</returns>
       public override int GetHashCode() {
           return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
       }

       /// <summary>
       /// Returns the string representation of the object.
       /// </summary>
       /// <returns>The string representation of the object.</returns>
       public override string ToString() {
           return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
       }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Starts empty apart from the type name.
            return new evteto.vapi.data.StructValue(StructDefinitions.nls10QueryMigrationResponsePaging.Value.Name);
        }

        /// <summary>
        /// Builder class for Nls10QueryMigrationResponsePaging
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Builder values stay separate from any built instance until Build copies them over.
            /// </summary>
            private long? offset;
            private long? pageSize;
            private long? totalSize;

            /// <summary>
            /// Builder constructor for Nls10QueryMigrationResponsePaging
            /// </summary>
            public Builder() { }

            /// <summary>Builder method for offset parameter.</summary>
            /// <param name="offset">The value of offset</param>
            public Builder SetOffset(long? offset) {
                this.offset = offset;
                return this;
            }

            /// <summary>Builder method for pageSize parameter.</summary>
            /// <param name="pageSize">The value of pageSize</param>
            public Builder SetPageSize(long? pageSize) {
                this.pageSize = pageSize;
                return this;
            }

            /// <summary>Builder method for totalSize parameter.</summary>
            /// <param name="totalSize">The value of totalSize</param>
            public Builder SetTotalSize(long? totalSize) {
                this.totalSize = totalSize;
                return this;
            }

            /// <summary>
            /// BuildStructure Method to take the builder values and build Nls10QueryMigrationResponsePaging
            /// </summary>
            public Nls10QueryMigrationResponsePaging Build() {
                // Each Build returns a new, unvalidated instance with its own StructValue.
                Nls10QueryMigrationResponsePaging structToBuild = new Nls10QueryMigrationResponsePaging();
                structToBuild.SetOffset(this.offset);
                structToBuild.SetPageSize(this.pageSize);
                structToBuild.SetTotalSize(this.totalSize);
                return structToBuild;
            }
        }

    }

}
#pragma warning restore 1591
