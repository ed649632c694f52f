/*
 * Holds Info, the client-side result of the hosts config get call, which carries two booleans.
 * Info keeps them in plain fields and owns a StructValue named after HostsConfigDefinitions.info.
 * _GetDataValue copies both fields into that StructValue and returns it, and _Validate and
 * ToString use that same object. The Builder requires both values and creates a new Info on every
 * Build.
 */
using System;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.namespace_management {
    public class HostsConfigTypes {

        public HostsConfigTypes() {
        }

        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Both booleans default to false, so an Info made with the public constructor reports
            /// neither supported nor licensed until its setters are called.
            /// </summary>
            private bool namespacesSupported;
            private bool namespacesLicensed;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }

            private Info(evteto.vapi.data.StructValue origStructValue) {
                // A null StructValue is rejected with NullReferenceException; the public
                // constructor always passes a newly created one.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public bool GetNamespacesSupported() {
                return this.namespacesSupported;
            }

            public void SetNamespacesSupported(bool namespacesSupported) {
                this.namespacesSupported = namespacesSupported;
            }

            public bool GetNamespacesLicensed() {
                return this.namespacesLicensed;
            }

            public void SetNamespacesLicensed(bool namespacesLicensed) {
                this.namespacesLicensed = namespacesLicensed;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.vcenter.namespace_management.HostsConfigDefinitions.info.Value;
            }

            /// <summary>
            /// Each call overwrites both fields and returns the owned StructValue itself, so a
            /// reference returned earlier sees the update.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("namespaces_supported", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(this.namespacesSupported, this._GetType().GetField("namespaces_supported")));
                this.__origStructValue.SetField("namespaces_licensed", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(this.namespacesLicensed, this._GetType().GetField("namespaces_licensed")));
                return this.__origStructValue;
            }

            public void _Validate() {
                // The fields are copied into the StructValue before it is validated against info.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // The stored StructValue is used as _GetDataValue last wrote it, so setter calls
                // made after that are not reflected in it.
                return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.vcenter.namespace_management.HostsConfigDefinitions.info.Value.Name);
            }

            public sealed class Builder {
                private bool namespacesSupported;
                private bool namespacesLicensed;

                /// <summary>
                /// Both values are required because Info has no optional field.
                /// </summary>
                public Builder(bool namespacesSupported, bool namespacesLicensed) {
                    this.namespacesSupported = namespacesSupported;
                    this.namespacesLicensed = namespacesLicensed;
                }

                public evteto.vcenter.namespace_management.HostsConfigTypes.Info Build() {
                    evteto.vcenter.namespace_management.HostsConfigTypes.Info result = new evteto.vcenter.namespace_management.HostsConfigTypes.Info();
                    result.SetNamespacesSupported(namespacesSupported);
                    result.SetNamespacesLicensed(namespacesLicensed);
                    return result;
                }
            }
        }

    }

}
