/*
 * Binds the component_data structure to a typed object whose info and fingerprint live in plain
 * fields and are copied into a wrapped StructValue on demand. Setters only change the fields.
 * _GetDataValue converts them through BindingsUtil, using the field types of
 * StructDefinitions.componentData, and writes them into the stored StructValue. _Validate then
 * checks that StructValue against the same type. Equality, hashing and conversion to other
 * structures are handed to BindingsUtil, and the nested Builder fills a fresh instance through the
 * setters.
 */
namespace evteto.vapi.metadata.metamodel {
    using System;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;

    public sealed class ComponentData : evteto.vapi.bindings.IStaticStructure {

        private ComponentInfo info;

        private string fingerprint;
        /// <summary>
        /// Created once per instance and never replaced. Every _GetDataValue call overwrites its
        /// info and fingerprint fields in place, so anyone holding an earlier result sees the newer
        /// values.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public ComponentData() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Throws NullReferenceException for null. The public constructor always reaches here with
        /// a new empty StructValue named after the componentData type.
        /// </summary>
        private ComponentData(evteto.vapi.data.StructValue origStructValue) {
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public ComponentInfo GetInfo() {
            return info;
        }

        public void SetInfo(ComponentInfo info) {
            this.info = info;
        }

        public string GetFingerprint() {
            return fingerprint;
        }

        public void SetFingerprint(string fingerprint) {
            this.fingerprint = fingerprint;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.componentData.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The strings "info" and "fingerprint" serve both as the key written into the
            // StructValue and as the lookup into the struct type, so they must match the
            // definition's field names.
            __origStructValue.SetField("info", evteto.vapi.bindings.BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
            __origStructValue.SetField("fingerprint", evteto.vapi.bindings.BindingsUtil.ToDataValue(fingerprint, _GetType().GetField("fingerprint")));
            return this.__origStructValue;
        }

        public void _Validate() {
            // Refreshes the data value first, so validation sees the current field values rather
            // than whatever was last written.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override System.Boolean Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override System.Int32 GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override System.String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.componentData.Value.Name);
        }

        public sealed class Builder {

            private ComponentInfo info;

            private string fingerprint;

            public Builder(ComponentInfo info, string fingerprint) {
                this.info = info;
                this.fingerprint = fingerprint;
            }

            public ComponentData Build() {
                var componentData = new ComponentData();
                componentData.SetInfo(info);
                componentData.SetFingerprint(fingerprint);
                return componentData;
            }
        }
    }
}
