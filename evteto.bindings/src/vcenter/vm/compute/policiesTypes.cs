/*
 * Wraps the compliance status returned by the compute policy "get" operation in a typed Info
 * object that keeps one underlying StructValue for its whole lifetime. Setters change only the
 * typed field, and the StructValue is refreshed from that field each time _GetDataValue runs.
 * Validation, equality, hashing and formatting go through BindingsUtil and the info definition.
 * Builder gives a one-call way to make an Info with its status already set.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.vm.compute {
    /// <summary>
    /// The <c>PoliciesTypes</c> class defines the structures for the input and
    /// output of the corresponding operations of Policies.
    /// </summary>
    public class PoliciesTypes {
        public PoliciesTypes() {
        }

        public sealed class Info : IStaticStructure, IStructure {
            /// <summary>
            /// Policy compliance status of the virtual machine.
            /// </summary>
            private evteto.vcenter.compute.policies.ObjectCompliance status;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Every Info needs a backing StructValue, so a null one throws at once instead of
            /// failing later when _GetDataValue writes into it.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// Policy compliance status of the virtual machine.
            /// </summary>
            public evteto.vcenter.compute.policies.ObjectCompliance GetStatus() {
                return status;
            }
            public void SetStatus(evteto.vcenter.compute.policies.ObjectCompliance status) {
                this.status = status;
            }
            public StructType _GetType() {
                return PoliciesDefinitions.info.Value;
            }

            public StructValue _GetDataValue() {
                // Copies the current status into the stored StructValue and returns that same
                // instance on each call, so callers share it rather than getting a copy.
                __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation checks the freshly rebuilt data value, so it sees the status as last
                // set, not as first constructed.
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // A new Info starts with an empty struct that carries only the info definition's
                // type name, and _GetDataValue fills in its fields later.
                return new StructValue(PoliciesDefinitions.info.Value.Name);
            }
            public sealed class Builder {
                private evteto.vcenter.compute.policies.ObjectCompliance status;

                /// <summary>
                /// Creates a builder for com.evteto.vcenter.vm.compute.policies.Info with the given status.
                /// </summary>
                public Builder(evteto.vcenter.compute.policies.ObjectCompliance status) {
                    this.status = status;
                }

                public Info Build() {
                    Info _newInstance = new Info();
                    _newInstance.SetStatus(status);
                    return _newInstance;
                }
            }
        }
    }
}
