/*
 * Describes a redeploy request by service mesh id, appliance id and name, and two string flags,
 * force and local, for the binding layer. Values come from setters or the chained Builder, none of
 * which is required. _GetDataValue writes all five strings, in order, into the StructValue created
 * at construction from the interconnectRedeployTaskRequest definition and returns that same
 * instance. _Validate refreshes that value first and then checks it against the definition.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.hcx.interconnecttask.model {
    public sealed class InterconnectRedeployTaskRequest : evteto.vapi.bindings.IStaticStructure {
        private string serviceMeshId;
        private string applianceId;
        private string applianceName;
        /// <summary>
        /// force and local are strings, not booleans. FORCE_TRUE, FORCE_FALSE, LOCAL_TRUE and
        /// LOCAL_FALSE supply the spellings "true" and "false".
        /// </summary>
        private string force;
        private string local;
        private readonly evteto.vapi.data.StructValue __origStructValue;


        /// <summary>
        /// These are static readonly rather than const, so other assemblies read the value at run
        /// time instead of copying it in at compile time.
        /// </summary>
        public static readonly string FORCE_TRUE = "true";

        public static readonly string FORCE_FALSE = "false";

        public static readonly string LOCAL_TRUE = "true";

        public static readonly string LOCAL_FALSE = "false";

        public InterconnectRedeployTaskRequest() : this(CreateEmptyStructValue()) { }


        /// <summary>
        /// Reached only from the parameterless constructor, which always passes a new empty value.
        /// </summary>
        private InterconnectRedeployTaskRequest(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        public string GetServiceMeshId() {
            return this.serviceMeshId;
        }


        public void SetServiceMeshId(string serviceMeshId) {
            this.serviceMeshId = serviceMeshId;
        }

        public string GetApplianceId() {
            return this.applianceId;
        }


        public void SetApplianceId(string applianceId) {
            this.applianceId = applianceId;
        }

        public string GetApplianceName() {
            return this.applianceName;
        }


        public void SetApplianceName(string applianceName) {
            this.applianceName = applianceName;
        }

        public string GetForce() {
            return this.force;
        }


        /// <summary>
        /// Stores any string as given. A value other than the two constants reaches _GetDataValue
        /// unchanged, and only _Validate checks it against the field type in the definition.
        /// </summary>
        public void SetForce(string force) {
            this.force = force;
        }

        public string GetLocal() {
            return this.local;
        }


        /// <summary>
        /// Behaves the same way as SetForce; the LOCAL_ constants hold the two spelled values.
        /// </summary>
        public void SetLocal(string local) {
            this.local = local;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.interconnectRedeployTaskRequest.Value;
        }


        /// <summary>
        /// Each of the five fields is converted with its own field type and written into the shared
        /// backing value, which is then returned. Unset fields are passed as null.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("serviceMeshId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.serviceMeshId, _GetType().GetField("serviceMeshId")));
            __origStructValue.SetField("applianceId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.applianceId, _GetType().GetField("applianceId")));
            __origStructValue.SetField("applianceName", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.applianceName, _GetType().GetField("applianceName")));
            __origStructValue.SetField("force", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.force, _GetType().GetField("force")));
            __origStructValue.SetField("local", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.local, _GetType().GetField("local")));
            return __origStructValue;
        }


        /// <summary>
        /// Calls _GetDataValue first, so flags changed after an earlier conversion are still
        /// checked.
        /// </summary>
        public void _Validate()  {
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
        /// Passes the backing value as last written; this call does not refresh it.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.interconnectRedeployTaskRequest.Value.Name);
        }


        /// <summary>
        /// Collects the same five strings, with no required values. Each setter returns this
        /// builder for chaining, and a repeated call replaces the earlier value.
        /// </summary>
        public sealed class Builder {


            private string serviceMeshId;
            private string applianceId;
            private string applianceName;
            private string force;
            private string local;


            public Builder() {
            }


            public evteto.hcx.interconnecttask.model.InterconnectRedeployTaskRequest.Builder SetServiceMeshId(string serviceMeshId) {
                this.serviceMeshId = serviceMeshId;
                return this;
            }


            public evteto.hcx.interconnecttask.model.InterconnectRedeployTaskRequest.Builder SetApplianceId(string applianceId) {
                this.applianceId = applianceId;
                return this;
            }


            public evteto.hcx.interconnecttask.model.InterconnectRedeployTaskRequest.Builder SetApplianceName(string applianceName) {
                this.applianceName = applianceName;
                return this;
            }


            public evteto.hcx.interconnecttask.model.InterconnectRedeployTaskRequest.Builder SetForce(string force) {
                this.force = force;
                return this;
            }


            public evteto.hcx.interconnecttask.model.InterconnectRedeployTaskRequest.Builder SetLocal(string local) {
                this.local = local;
                return this;
            }


            /// <summary>
            /// Each call creates a new request and copies all five strings to it. A builder used
            /// with no setters gives a request whose fields are all null.
            /// </summary>
            public evteto.hcx.interconnecttask.model.InterconnectRedeployTaskRequest Build() {
                evteto.hcx.interconnecttask.model.InterconnectRedeployTaskRequest v = new evteto.hcx.interconnecttask.model.InterconnectRedeployTaskRequest();
                v.SetServiceMeshId(this.serviceMeshId);
                v.SetApplianceId(this.applianceId);
                v.SetApplianceName(this.applianceName);
                v.SetForce(this.force);
                v.SetLocal(this.local);
                return v;
            }


        }
    }

}
