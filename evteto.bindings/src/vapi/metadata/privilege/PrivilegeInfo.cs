using System;
using System.Collections.Generic;

namespace evteto.vapi.metadata.privilege
{
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.error;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    /// <summary>
    /// Information about a privilege with its property path.
    /// </summary>
    public sealed class PrivilegeInfo 
        : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
    {
        /// <summary>
        /// Unlike privileges, property_path has no optional remark, so the type may require it
        /// during validation.
        /// </summary>
        private string propertyPath;
        private List<string> privileges;
        /// <summary>
        /// The backing struct keeps fields this class does not model.
        /// </summary>
        private readonly StructValue __origStructValue;

        public PrivilegeInfo()
            : this(CreateEmptyStructValue())
        {
        }

        private PrivilegeInfo(StructValue origStructValue)
        {
            // A null backing struct is rejected because every conversion reads it.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
                /// <summary>
        /// The property_path value for this ``PrivilegeInfo``.
        /// </summary>
        public string GetPropertyPath()
        {
            return this.propertyPath;
        }

        /// <summary>
        /// Set the property_path value for this ``PrivilegeInfo``.
        /// </summary>
        /// <param name="propertyPath">The provided value for this ``PrivilegeInfo.property_path``. </param>
        public void SetPropertyPath(string propertyPath)
        {
            this.propertyPath = propertyPath;
        }
        /// <summary>
        /// The privileges value for this ``PrivilegeInfo``.
        /// </summary>
       /// <return>
        /// The IdentifierSet value for this ``PrivilegeInfo.privileges``.
        /// </return>
        /// <remarks>
        /// This attribute is optional. It may be null if not set or the underlying Json value is null.
        /// </remarks>
        public List<string> GetPrivileges()
        {
            return this.privileges;
        }

        /// <summary>
        /// Set the privileges value for this ``PrivilegeInfo``.
        /// </summary>
        /// <param name="privileges">The provided IdentifierSet value for this ``PrivilegeInfo.privileges``. </param>
        /// <remarks>
        /// This attribute is optional. It may be null if is not set or the underlying Json value is null.
        /// </remarks>
        public void SetPrivileges(List<string> privileges)
        {
            this.privileges = privileges;
        }
        
        /// <summary>
        /// Obtain the StructType for this instance.
        /// <return>
        ///     The ``StructType`` for this instance.
        /// </return>
        /// </summary>
        public StructType _GetType()
        {
            return StructDefinitions.privilegeInfo.Value;
        }

        /// <summary>
        /// Convert this structure instance to ``evteto.vapi.data.StructValue`` instance.
        /// <return>
        ///     The ``StructValue`` representation of this instance.
        /// </return>
        /// </summary>
        public StructValue _GetDataValue()
        {
            // property_path is written first; both fields go into the shared backing struct in
            // place.
            this.__origStructValue.SetField(
                "property_path",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.propertyPath, this._GetType().GetField("property_path"))
                );
            this.__origStructValue.SetField(
                "privileges",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.privileges, this._GetType().GetField("privileges"))
                );
            // The same mutable struct is returned on every call.
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates the structure of this instance.
        /// </summary>
        public void _Validate()
        {
            // Validation runs on freshly synchronized data, so an unset property_path shows up
            // here if the type requires it.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Runtime check of the type of this object
        /// </summary>
        /// <typeparam name="T">The expected type.</typeparam>
        /// <returns>
        /// bool
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Convert the StructValue to the provided type
        /// </summary>
        /// <typeparam name="T">The required type parameter.</typeparam>
        /// <returns></returns>
        public T _ConvertTo<T>() where T : IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj)
        {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        static StructValue CreateEmptyStructValue()
        {
            // Reading Value forces the lazy privilege_info definition to be built.
            return new StructValue(StructDefinitions.privilegeInfo.Value.Name);
        }

        public sealed class Builder
        {
                        private string propertyPath;
                       private List<string> privileges;
            /// <summary>
            /// Values are kept by reference; the builder checks nothing.
            /// </summary>
            public Builder(string propertyPath, List<string> privileges)
            {
                this.propertyPath = propertyPath;
                this.privileges = privileges;
            }
            /// <summary>
            /// Builder method that constructs an instance of type ``com.evteto.vapi.metadata.privilege.privilege_info``.
            /// </summary>
            public PrivilegeInfo Build()
            {
                                // Built with a fresh empty backing struct.
                                PrivilegeInfo resultPrivilegeInfo = new PrivilegeInfo();
                                resultPrivilegeInfo.SetPropertyPath(this.propertyPath);
                                resultPrivilegeInfo.SetPrivileges(this.privileges);
                return resultPrivilegeInfo;
            }
        }
    }
}
