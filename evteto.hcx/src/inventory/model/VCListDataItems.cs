/*
 * Describes one vCenter entry in a VCListData list, with seven string fields and one nullable
 * flag, bound to the VCListDataItems struct type. The strings are name, vCenter URL, instance id,
 * entity id, entity type, NSX host and launch URL. Each value sits in a C# field with a getter and
 * setter. _GetDataValue copies all eight into the stored StructValue, using struct field names
 * that differ from the C# names in two cases, and _Validate checks that result. The Builder
 * mirrors the eight fields and copies them through the setters in Build, in the same order in
 * which _GetDataValue writes them.
 */
using System;

namespace evteto.hcx.inventory.model {
    /// <summary>
    /// The {@code VCListDataItems} is the model used to get VC list Data Items.
    /// </summary>
    public sealed class VCListDataItems : evteto.vapi.bindings.IStaticStructure {

        private string name;

        private string vCenterUrl;

        /// <summary>
        /// Stored in the struct as "vcenter_instanceId", the same struct field name that
        /// VCDvsPostDataItems uses for its instance id.
        /// </summary>
        private string vcenterInstanceId;

        /// <summary>
        /// Stored in the struct as "entity_id", with an underscore, although the C# field is
        /// entityId.
        /// </summary>
        private string entityId;

        private string entityType;

        private string nsxHost;

        private string vCenterLaunchUrl;

        /// <summary>
        /// Nullable, so an unknown state stays separate from false. Callers must check HasValue
        /// before reading Value, because Value throws InvalidOperationException when the value is
        /// null.
        /// </summary>
        private System.Nullable<bool> isGlobalDeploymentContainerPresent;

        /// <summary>
        /// Named VCListDataItems at construction and overwritten field by field on each sync.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public VCListDataItems() : this(CreateEmptyStructValue()) {
        }

        private VCListDataItems(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                // A null backing value is refused before it is stored.
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetName() {
            return this.name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public string GetVCenterUrl() {
            return this.vCenterUrl;
        }

        public void SetVCenterUrl(string vCenterUrl) {
            this.vCenterUrl = vCenterUrl;
        }

        public string GetVcenterInstanceId() {
            return this.vcenterInstanceId;
        }

        public void SetVcenterInstanceId(string vcenterInstanceId) {
            this.vcenterInstanceId = vcenterInstanceId;
        }

        public string GetEntityId() {
            return this.entityId;
        }

        public void SetEntityId(string entityId) {
            this.entityId = entityId;
        }

        public string GetEntityType() {
            return this.entityType;
        }

        public void SetEntityType(string entityType) {
            this.entityType = entityType;
        }

        public string GetNsxHost() {
            return this.nsxHost;
        }

        public void SetNsxHost(string nsxHost) {
            this.nsxHost = nsxHost;
        }

        public string GetVCenterLaunchUrl() {
            return this.vCenterLaunchUrl;
        }

        public void SetVCenterLaunchUrl(string vCenterLaunchUrl) {
            this.vCenterLaunchUrl = vCenterLaunchUrl;
        }

        public System.Nullable<bool> GetIsGlobalDeploymentContainerPresent() {
            return this.isGlobalDeploymentContainerPresent;
        }

        public void SetIsGlobalDeploymentContainerPresent(System.Nullable<bool> isGlobalDeploymentContainerPresent) {
            this.isGlobalDeploymentContainerPresent = isGlobalDeploymentContainerPresent;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.VCListDataItems.Value;
        }
        
        /// <summary>
        /// All eight fields are rewritten on every call, so a field that was set back to null is
        /// passed to ToDataValue as null rather than keeping an older value.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, (this)._GetType().GetField("name")));
            this.__origStructValue.SetField("vCenterUrl", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vCenterUrl, (this)._GetType().GetField("vCenterUrl")));
            // Two fields, this one and "entity_id" on the next line, use struct names that differ
            // from their C# names. The string passed to SetField and to GetField must stay
            // identical, or the value would be converted with another field's type.
            this.__origStructValue.SetField("vcenter_instanceId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vcenterInstanceId, (this)._GetType().GetField("vcenter_instanceId")));
            this.__origStructValue.SetField("entity_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.entityId, (this)._GetType().GetField("entity_id")));
            this.__origStructValue.SetField("entityType", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.entityType, (this)._GetType().GetField("entityType")));
            this.__origStructValue.SetField("nsxHost", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.nsxHost, (this)._GetType().GetField("nsxHost")));
            this.__origStructValue.SetField("vCenterLaunchUrl", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vCenterLaunchUrl, (this)._GetType().GetField("vCenterLaunchUrl")));
            this.__origStructValue.SetField("isGlobalDeploymentContainerPresent", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.isGlobalDeploymentContainerPresent, (this)._GetType().GetField("isGlobalDeploymentContainerPresent")));
            return this.__origStructValue;
        }
        
        /// <summary>
        /// Syncs through _GetDataValue first, so validation covers all eight current values.
        /// </summary>
        public void _Validate() {
            (this)._GetType().Validate((this)._GetDataValue());
        }
        
        /// <summary>
        /// Reads the stored StructValue's type name directly, without syncing the fields first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure  {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        
        /// <summary>
        /// Passes the stored StructValue as it stands. This method does not call _GetDataValue
        /// first.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.VCListDataItems.Value.Name);
        }

        public sealed class Builder {
            private string name;
            private string vCenterUrl;
            private string vcenterInstanceId;
            private string entityId;
            private string entityType;
            private string nsxHost;
            private string vCenterLaunchUrl;
            private System.Nullable<bool> isGlobalDeploymentContainerPresent;

            public Builder() {
            }

            public VCListDataItems.Builder SetName(string name) {
                this.name = name;
                return this;
            }

            public VCListDataItems.Builder SetVCenterUrl(string vCenterUrl) {
                this.vCenterUrl = vCenterUrl;
                return this;
            }

            public VCListDataItems.Builder SetVcenterInstanceId(string vcenterInstanceId) {
                this.vcenterInstanceId = vcenterInstanceId;
                return this;
            }

            public VCListDataItems.Builder SetEntityId(string entityId) {
                this.entityId = entityId;
                return this;
            }

            public VCListDataItems.Builder SetEntityType(string entityType) {
                this.entityType = entityType;
                return this;
            }

            public VCListDataItems.Builder SetNsxHost(string nsxHost) {
                this.nsxHost = nsxHost;
                return this;
            }

            public VCListDataItems.Builder SetVCenterLaunchUrl(string vCenterLaunchUrl) {
                this.vCenterLaunchUrl = vCenterLaunchUrl;
                return this;
            }

            public VCListDataItems.Builder SetIsGlobalDeploymentContainerPresent(System.Nullable<bool> isGlobalDeploymentContainerPresent) {
                this.isGlobalDeploymentContainerPresent = isGlobalDeploymentContainerPresent;
                return this;
            }

            public VCListDataItems Build() {
                // A new instance is filled through its setters. The builder keeps its values, so
                // repeated Build calls give separate objects with equal field values.
                var v = new evteto.hcx.inventory.model.VCListDataItems();
                v.SetName(this.name);
                v.SetVCenterUrl(this.vCenterUrl);
                v.SetVcenterInstanceId(this.vcenterInstanceId);
                v.SetEntityId(this.entityId);
                v.SetEntityType(this.entityType);
                v.SetNsxHost(this.nsxHost);
                v.SetVCenterLaunchUrl(this.vCenterLaunchUrl);
                v.SetIsGlobalDeploymentContainerPresent(this.isGlobalDeploymentContainerPresent);
                return v;
            }
        }
    }
}
