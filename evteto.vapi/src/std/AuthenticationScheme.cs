/*
 * Keeps no fields of its own and only wraps one StructValue. The parameterless constructor creates
 * that value empty, named after the authenticationScheme definition, and stores it for the
 * object's lifetime. The remaining members return the definition or that value, or pass them to
 * the type or to BindingsUtil for validation, conversion, comparison, hashing and printing.
 * Because no setter ever writes into it, _GetDataValue returns the value exactly as constructed,
 * or as callers have changed it.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.vapi.std {
    /// <summary>
    /// The <c>com.evteto.vapi.std.authentication_scheme</c> structure.
    /// </summary>
    public sealed class AuthenticationScheme : IStaticStructure {
        private readonly StructValue __origStructValue;

        public AuthenticationScheme() : this(CreateEmptyStructValue()) {}

        private AuthenticationScheme(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public StructType _GetType() {
            return StructDefinitions.authenticationScheme.Value;
        }

        /// <summary>
        /// Returns the stored instance itself, not a copy, so a caller that changes it changes this
        /// object's data too.
        /// </summary>
        public StructValue _GetDataValue() {
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.authenticationScheme.Value.Name);
        }
    }
}
