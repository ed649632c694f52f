/*
 * Holds a type string and an id string in plain fields and copies them into a backing StructValue
 * only when _GetDataValue runs. That method writes both fields under the names the dynamicID
 * definition uses and returns the same StructValue instance on every call. _Validate calls it
 * first so validation sees the current fields. ToString and _HasTypeNameOf pass the backing value
 * without calling _GetDataValue themselves, so setter changes reach it only after a _GetDataValue
 * or _Validate call.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.vapi.std {
    /// <summary>
    /// The <c>com.evteto.vapi.std.dynamic_ID</c> structure. Identifier of a resource of a type known only at run time.
    /// </summary>
    public sealed class DynamicID : IStaticStructure {
        private string type;
        private string id;
        private readonly StructValue __origStructValue;

        public DynamicID(string type, string id) : this() {
            this.type = type;
            this.id = id;
        }

        public DynamicID() : this(CreateEmptyStructValue()) {}

        private DynamicID(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the type field and takes no arguments, so on a DynamicID-typed reference it
        /// hides the inherited object.GetType; calling through an object reference still yields the
        /// runtime System.Type.
        /// </summary>
        public string GetType() {
            return type;
        }

        public void SetType(string type) {
            this.type = type;
        }

        public string GetId() {
            return id;
        }

        public void SetId(string id) {
            this.id = id;
        }

        public StructType _GetType() {
            return StructDefinitions.dynamicID.Value;
        }

        public StructValue _GetDataValue() {
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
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
            return new StructValue(StructDefinitions.dynamicID.Value.Name);
        }
    }
}
