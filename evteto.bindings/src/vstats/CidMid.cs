/*
 * Wraps a structure with two string fields, cid and mid, as a typed object over an untyped
 * StructValue. The setters only change the C# fields. _GetDataValue copies both fields into the
 * StructValue held since construction, converting each one against its field in the cidMid
 * definition, and returns that same instance. _Validate builds on _GetDataValue, while equality,
 * hashing, conversion and text form are handed to the shared bindings helpers.
 */
namespace evteto.vstats {
    /// <summary>
    /// The <c>com.evteto.vstats.cid_mid</c> structure.
    /// </summary>
    public sealed class CidMid : evteto.vapi.bindings.IStaticStructure {
        private string cid;
        private string mid;
        /// <summary>
        /// The only StructValue this object reads or writes; it is readonly, so each _GetDataValue
        /// call overwrites its fields in place instead of building a new value.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty StructValue named after the cidMid definition, so neither cid nor
        /// mid is written into it until _GetDataValue runs.
        /// </summary>
        public CidMid() : this(CreateEmptyStructValue()) {}

        private CidMid(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetCid() {
            return cid;
        }

        public void SetCid(string cid) {
            this.cid = cid;
        }

        public string GetMid() {
            return mid;
        }

        public void SetMid(string mid) {
            this.mid = mid;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return global::evteto.vstats.StructDefinitions.cidMid.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Field values go in under the definition's names, and the caller gets back the held
            // instance itself, so later changes to the returned value change this object's stored
            // value.
            __origStructValue.SetField("cid", evteto.vapi.bindings.BindingsUtil.ToDataValue(cid, _GetType().GetField("cid")));
            __origStructValue.SetField("mid", evteto.vapi.bindings.BindingsUtil.ToDataValue(mid, _GetType().GetField("mid")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Passes __origStructValue as it stands, without calling _GetDataValue first, so
            // setter changes made after the last sync are not written into it here.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(global::evteto.vstats.StructDefinitions.cidMid.Value.Name);
        }
    }
}
