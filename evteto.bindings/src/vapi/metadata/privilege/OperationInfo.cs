using System;
using System.Collections.Generic;

namespace evteto.vapi.metadata.privilege
{
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.error;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    /// <summary>
    /// Information about the privilege metadata for an operation.
    /// </summary>
    public sealed class OperationInfo 
        : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
    {
        /// <summary>
        /// These fields are the working values; they are copied into __origStructValue only when
        /// _GetDataValue runs.
        /// </summary>
        private List<string> privileges;
        private List<PrivilegeInfo> privilegeInfo;
        /// <summary>
        /// The backing struct is kept so fields not modelled here survive a round trip, and
        /// _GetDataValue writes into it in place.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty struct named after the operation_info type, so type-name checks on
        /// a new instance succeed.
        /// </summary>
        public OperationInfo()
            : this(CreateEmptyStructValue())
        {
        }

        private OperationInfo(StructValue origStructValue)
        {
            // Guards the backing struct; every conversion, ToString and type check depends on it
            // being non-null.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
                /// <summary>
        /// The privileges value for this ``OperationInfo``.
        /// </summary>
       /// <return>
        /// The IdentifierSet value for this ``OperationInfo.privileges``.
        /// </return>
        /// <remarks>
        /// This attribute is optional. It may be null if not set or the underlying Json value is null.
        /// </remarks>
        public List<string> GetPrivileges()
        {
            // Returns the stored list itself, so changes made through it show up in this instance.
            return this.privileges;
        }

        /// <summary>
        /// Set the privileges value for this ``OperationInfo``.
        /// </summary>
        /// <param name="privileges">The provided IdentifierSet value for this ``OperationInfo.privileges``. </param>
        /// <remarks>
        /// This attribute is optional. It may be null if is not set or the underlying Json value is null.
        /// </remarks>
        public void SetPrivileges(List<string> privileges)
        {
            this.privileges = privileges;
        }
        /// <summary>
        /// The privilege_info value for this ``OperationInfo``.
        /// </summary>
       /// <return>
        /// The Set value for this ``OperationInfo.privilege_info``.
        /// </return>
        /// <remarks>
        /// This attribute is optional. It may be null if not set or the underlying Json value is null.
        /// </remarks>
        public List<PrivilegeInfo> GetPrivilegeInfo()
        {
            // Returns the stored list itself, with no copy.
            return this.privilegeInfo;
        }

        /// <summary>
        /// Set the privilege_info value for this ``OperationInfo``.
        /// </summary>
        /// <param name="privilegeInfo">The provided Set value for this ``OperationInfo.privilege_info``. </param>
        /// <remarks>
        /// This attribute is optional. It may be null if is not set or the underlying Json value is null.
        /// </remarks>
        public void SetPrivilegeInfo(List<PrivilegeInfo> privilegeInfo)
        {
            this.privilegeInfo = privilegeInfo;
        }
        
        /// <summary>
        /// Obtain the StructType for this instance.
        /// <return>
        ///     The ``StructType`` for this instance.
        /// </return>
        /// </summary>
        public StructType _GetType()
        {
            // Every instance shares this one lazily built type definition.
            return StructDefinitions.operationInfo.Value;
        }

        /// <summary>
        /// Convert this structure instance to ``evteto.vapi.data.StructValue`` instance.
        /// <return>
        ///     The ``StructValue`` representation of this instance.
        /// </return>
        /// </summary>
        public StructValue _GetDataValue()
        {
            // Overwrites the backing struct's fields with the current values, so repeated calls
            // return the same, mutated StructValue.
            this.__origStructValue.SetField(
                "privileges",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.privileges, this._GetType().GetField("privileges"))
                );
            this.__origStructValue.SetField(
                "privilege_info",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.privilegeInfo, this._GetType().GetField("privilege_info"))
                );
            // The returned value is the instance's own backing struct; changing it also changes
            // this object's serialized state.
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates the structure of this instance.
        /// </summary>
        public void _Validate()
        {
            // Validation runs on a freshly synchronized data value, so setter changes are
            // included.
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
            // Checks the backing struct's name, not this CLR type.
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

        /// <summary>
        /// Equality is structural, delegated to the bindings helper, and agrees with GetHashCode.
        /// </summary>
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

        /// <summary>
        /// Reading the definition's Value forces the lazy operation_info type to be built.
        /// </summary>
        static StructValue CreateEmptyStructValue()
        {
            return new StructValue(StructDefinitions.operationInfo.Value.Name);
        }

        public sealed class Builder
        {
                        private List<string> privileges;
                       private List<PrivilegeInfo> privilegeInfo;
            /// <summary>
            /// Both values are optional and may be null; the builder keeps the references without
            /// copying them.
            /// </summary>
            public Builder(List<string> privileges, List<PrivilegeInfo> privilegeInfo)
            {
                this.privileges = privileges;
                this.privilegeInfo = privilegeInfo;
            }
            /// <summary>
            /// Builder method that constructs an instance of type ``com.evteto.vapi.metadata.privilege.operation_info``.
            /// </summary>
            public OperationInfo Build()
            {
                                // Builds through the public constructor, so the result always has
                                // a fresh empty backing struct.
                                OperationInfo resultOperationInfo = new OperationInfo();
                                resultOperationInfo.SetPrivileges(this.privileges);
                                resultOperationInfo.SetPrivilegeInfo(this.privilegeInfo);
                return resultOperationInfo;
            }
        }
    }
}
