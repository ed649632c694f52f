using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.appliance.model {
    /// <summary>
    /// Same fields as RemoveAppliancePayload but bound to its own struct definition, so
    /// _HasTypeNameOf tells the two apart even when their contents are equal.
    /// </summary>
    public sealed class RedeployAppliancePayload : IStaticStructure {
        private String applianceId;
        private String orgUrl;
        /// <summary>
        /// A nullable flag, so "not set" (null) stays distinct from false when sent.
        /// </summary>
        private System.Nullable<Boolean> force;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Construct a <see cref="evteto.hcx.appliance.model.RedeployAppliancePayload"/> class with empty
        /// structure value.
        /// </summary>
        public RedeployAppliancePayload() : this(CreateEmptyStructValue()) {
        }

        /// <param name="origStructValue">
        /// Any internal structure value, that is associated with the input
        /// value, and which is needed to add a field to the top-level structure.
        /// </param>
        private RedeployAppliancePayload(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        ///  Enterprise&#39;s virtual appliance id
        ///  When <see langword="null"/> then <c>field MUST be specified in a create or
        /// update operation</c>.
        /// </summary>
        public String GetApplianceId() {
            return this.applianceId;
        }

        /// <summary>
        /// <see cref="String"/>
        /// </summary>
        public void SetApplianceId(String applianceId) {
            // Stored as given; the rule in the getter comment about being required is enforced
            // only through _Validate, not here.
            this.applianceId = applianceId;
        }

        /// <summary>
        /// Cloud provider&#39;s organization&#39;s URL. If there are pairings with multiple cloud provider organizations of the same type, this parameter is mandatory.
        ///  When <see langword="null"/> then <c>field MUST be specified in a create or
        /// update operation</c>.
        /// </summary>
        public String GetOrgUrl() {
            return this.orgUrl;
        }

        /// <summary>
        /// <see cref="String"/>
        /// </summary>
        public void SetOrgUrl(String orgUrl) {
            this.orgUrl = orgUrl;
        }

        /// <summary>
        ///  If set to true a failed appliance removal will be forceded independent of
        /// its state; so that the appliance is deleted in the cloud provider but the appliance state in HCX manager may not be updated until it is reachable
        ///  When <see langword="null"/> then <c>field MUST be specified in a create or
        /// update operation</c>.
        /// </summary>
        public System.Nullable<Boolean> GetForce() {
            // A null result means the flag was never set, not that it is false.
            return this.force;
        }

        /// <summary>
        /// <see cref="System.Nullable{Boolean}"/>
        /// </summary>
        public void SetForce(System.Nullable<Boolean> force) {
            this.force = force;
        }

        public StructType _GetType() {
            return StructDefinitions.redeployAppliancePayload.Value;
        }

        public StructValue _GetDataValue() {
            __origStructValue.SetField("applianceId", BindingsUtil.ToDataValue(this.applianceId, this._GetType().GetField("applianceId")));
            __origStructValue.SetField("orgUrl", BindingsUtil.ToDataValue(this.orgUrl, this._GetType().GetField("orgUrl")));
            // Null is passed to the converter as is, so an unset flag is sent as absent rather
            // than false.
            __origStructValue.SetField("force", BindingsUtil.ToDataValue(this.force, this._GetType().GetField("force")));
            return __origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        public override Boolean Equals(object obj) {
            return BindingsUtil.AreEqual((IStaticStructure)this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode((IStaticStructure)this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The type name comes from the redeploy definition; equality and type checks depend on
            // it.
            return new StructValue(StructDefinitions.redeployAppliancePayload.Value.Name);
        }


        /// <summary>
        /// Builder class for RedeployAppliancePayload
        /// </summary>
        public sealed class Builder {

            private String applianceId;
            private String orgUrl;
            private System.Nullable<Boolean> force;

            /// <summary>
            /// Initializes a new Builder instance.
            /// </summary>
            public Builder() {
            }
        
            public Builder SetApplianceId(String applianceId) {
                    this.applianceId = applianceId;
                return this;
            }
            public Builder SetOrgUrl(String orgUrl) {
                    this.orgUrl = orgUrl;
                return this;
            }
            public Builder SetForce(System.Nullable<Boolean> force) {
                    this.force = force;
                return this;
            }

        
            /// <summary>
            /// Builds a <see cref="evteto.hcx.appliance.model.RedeployAppliancePayload"/> instance
            /// based on the attributes set on this class
            /// </summary>
            public RedeployAppliancePayload Build() {
                RedeployAppliancePayload newStructToReturn = new RedeployAppliancePayload();
                newStructToReturn.SetApplianceId(applianceId);
                newStructToReturn.SetOrgUrl(orgUrl);
                // All three fields are copied, including nulls, so unset builder fields stay unset
                // on the result.
                newStructToReturn.SetForce(force);
                return newStructToReturn;
            }
        }
    }
}
