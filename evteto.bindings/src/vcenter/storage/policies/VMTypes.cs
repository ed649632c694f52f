/*
 * Defines the result entry of the policy VM listing: a boolean for the VM home and a list of disk
 * identifiers, copied into a vapi StructValue on demand. The Builder takes both fields in its
 * constructor and fills a new Info through the setters.
 */
namespace evteto.vcenter.storage.policies {


    public class VMTypes {
        public VMTypes() {
        }

        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// A plain bool, so an Info created with new Info() reports false until SetVmHome is
            /// called. disks starts as null.
            /// </summary>
            private bool vmHome;
            private System.Collections.Generic.List<string> disks;
            /// <summary>
            /// Created once per instance and reused. _GetDataValue overwrites its fields and
            /// returns this same object on every call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }

            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public bool GetVmHome() {
                return vmHome;
            }

            public System.Collections.Generic.List<string> GetDisks() {
                return disks;
            }

            public void SetVmHome(bool vmHome) {
                this.vmHome = vmHome;
            }

            public void SetDisks(System.Collections.Generic.List<string> disks) {
                this.disks = disks;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return VMDefinitions.info.Value;
            }

            /// <summary>
            /// Converts each value using the field types from VMDefinitions.info. Call this again
            /// after any setter so the backing value stays current.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("vm_home", evteto.vapi.bindings.BindingsUtil.ToDataValue(vmHome, this._GetType().GetField("vm_home")));
                __origStructValue.SetField("disks", evteto.vapi.bindings.BindingsUtil.ToDataValue(disks, this._GetType().GetField("disks")));
                return __origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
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
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// Naming the backing value after VMDefinitions.info forces that lazy type to be built
            /// when the first Info is constructed.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(VMDefinitions.info.Value.Name);
            }

            public sealed class Builder {
                private bool vmHome;
                private System.Collections.Generic.List<string> disks;

                /// <summary>
                /// Both fields are required. Build copies the bool and passes the same list
                /// reference to each Info it creates.
                /// </summary>
                public Builder(bool vmHome, System.Collections.Generic.List<string> disks) {
                    this.vmHome = vmHome;
                    this.disks = disks;
                }

                public VMTypes.Info Build() {
                    var result = new VMTypes.Info();
                    result.SetVmHome(vmHome);
                    result.SetDisks(disks);
                    return result;
                }
            }
        }
    }
}
