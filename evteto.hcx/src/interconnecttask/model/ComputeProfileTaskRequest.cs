/*
 * Wraps a single ComputeProfile as the only field of a request structure for the binding layer.
 * The profile is stored through the setter or the nested Builder. _GetDataValue converts it, using
 * the field type from the computeProfileTaskRequest definition, into the StructValue kept since
 * construction, and returns that same instance on every call. _Validate refreshes that value
 * before checking it.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.hcx.interconnecttask.model {
    public sealed class ComputeProfileTaskRequest : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Holds the caller's profile object, not a copy. Changes made to the profile after it is
        /// set appear in later _GetDataValue results.
        /// </summary>
        private evteto.hcx.interconnecttask.model.ComputeProfile computeProfile;
        private readonly evteto.vapi.data.StructValue __origStructValue;


        public ComputeProfileTaskRequest() : this(CreateEmptyStructValue()) { }


        /// <summary>
        /// Only the parameterless constructor calls this, and it always passes a fresh empty value.
        /// </summary>
        private ComputeProfileTaskRequest(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        public evteto.hcx.interconnecttask.model.ComputeProfile GetComputeProfile() {
            return this.computeProfile;
        }


        public void SetComputeProfile(evteto.hcx.interconnecttask.model.ComputeProfile computeProfile) {
            this.computeProfile = computeProfile;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.computeProfileTaskRequest.Value;
        }


        public evteto.vapi.data.StructValue _GetDataValue() {
            // The nested profile is converted by ToDataValue with its field type. The request's
            // own backing value is then changed and returned.
            __origStructValue.SetField("computeProfile", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.computeProfile, _GetType().GetField("computeProfile")));
            return __origStructValue;
        }


        public void _Validate()  {
            // The refresh runs first, so the check sees the profile as it is now.
            _GetType().Validate(_GetDataValue());
        }


        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }


        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }


        public override int GetHashCode() { 
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Uses the backing value as it was last written; this call does not refresh it.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.computeProfileTaskRequest.Value.Name);
        }


        public sealed class Builder {


            private evteto.hcx.interconnecttask.model.ComputeProfile computeProfile;


            /// <summary>
            /// Nothing is required here. Build with no setter called yields a request whose
            /// computeProfile is null.
            /// </summary>
            public Builder() {
            }


            public evteto.hcx.interconnecttask.model.ComputeProfileTaskRequest.Builder SetComputeProfile(evteto.hcx.interconnecttask.model.ComputeProfile computeProfile) {
                this.computeProfile = computeProfile;
                return this;
            }


            /// <summary>
            /// Each call makes a new request that shares the same ComputeProfile reference.
            /// </summary>
            public evteto.hcx.interconnecttask.model.ComputeProfileTaskRequest Build() {
                evteto.hcx.interconnecttask.model.ComputeProfileTaskRequest v = new evteto.hcx.interconnecttask.model.ComputeProfileTaskRequest();
                v.SetComputeProfile(this.computeProfile);
                return v;
            }


        }
    }

}
