/*
 * Holds four strings describing a vCenter cloud entry and converts them into a struct value for
 * the binding layer. Each instance keeps one struct value for its whole life, created empty under
 * the registered type name. Setters change only the plain fields, and _GetDataValue copies those
 * fields into that struct value when asked. Field changes therefore reach the struct value only
 * after _GetDataValue, or _Validate, which calls it, has run. The nested Builder collects values
 * first and hands them over in one Build call.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model {
    /**
     * <p>Provides details about a vCenter cloud.</p>
     * <p><em>This class represents an optional element.</em></p>
     */
    public sealed class HybridityapicloudConfigsSourceVcGuid : evteto.vapi.bindings.IStaticStructure {
        /**
         * GUID of the cloud. If the `type` is REMOTE, this GUID is modified with the tenant name.
         */
        private string serverGuid;
        /**
         * URL of the cloud. If the `type` is REMOTE, this URL is different from the original cloud URL.
         */
        private string serverName;
        /**
         * Cloud ID of the cloud.
         */
        private string hcspUUID;
        /**
         * Universally unique identifier for this entry. This primarily helps the ui to track the vCenter Servers.
         */
        private string uuid;
        /// <summary>
        /// Wire form of this object; fixed at construction and never replaced, only its fields are
        /// overwritten.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Default constructor for the VcGuid class.
         */
        public HybridityapicloudConfigsSourceVcGuid() : this(CreateEmptyStructValue()) {
        }



        private HybridityapicloudConfigsSourceVcGuid(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetServerGuid() {
            return serverGuid;
        }

        public void SetServerGuid(string serverGuid) {
            this.serverGuid = serverGuid;
        }

        public string GetServerName() {
            return serverName;
        }

        public void SetServerName(string serverName) {
            this.serverName = serverName;
        }

        public string GetHcspUUID() {
            return hcspUUID;
        }

        public void SetHcspUUID(string hcspUUID) {
            this.hcspUUID = hcspUUID;
        }

        public string GetUuid() {
            return uuid;
        }

        public void SetUuid(string uuid) {
            this.uuid = uuid;
        }

        public StructType _GetType() {
            return StructDefinitions.hybridityapicloudConfigsSourceVcGuid.Value;
        }

        /// <summary>
        /// Writes every field into the held struct value, null ones included, each converted
        /// against the field definition looked up by the same name from _GetType. Renaming one side
        /// of a pair without the other breaks it. Returns the same instance on every call, so a
        /// caller holding an earlier result sees it change when this runs again.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("serverGuid", BindingsUtil.ToDataValue(this.serverGuid, _GetType().GetField("serverGuid")));
            this.__origStructValue.SetField("serverName", BindingsUtil.ToDataValue(this.serverName, _GetType().GetField("serverName")));
            this.__origStructValue.SetField("hcspUUID", BindingsUtil.ToDataValue(this.hcspUUID, _GetType().GetField("hcspUUID")));
            this.__origStructValue.SetField("uuid", BindingsUtil.ToDataValue(this.uuid, _GetType().GetField("uuid")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Calls _GetDataValue first, so validation sees the current field values and, as a side
        /// effect, leaves them written into the held struct value.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the held struct value as it stands, without refreshing it from the fields.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Hands BindingsUtil both this object and the held struct value, which setters alone do
        /// not update.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Supplies only the registered type name; the fields are filled in later by _GetDataValue.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.hybridityapicloudConfigsSourceVcGuid.Value.Name);
        }

        /**
         * Builder class for HybridityapicloudConfigsSourceVcGuid instances.
         */
        public sealed class Builder {

            /// <summary>
            /// Staging copies of the four fields; each stays null unless its setter is called.
            /// </summary>
            private string serverGuid;
            private string serverName;
            private string hcspUUID;
            private string uuid;

            public Builder() {}
    
            public Builder SetServerGuid(string serverGuid) {
                this.serverGuid = serverGuid;
                return this;
            }
    
            public Builder SetServerName(string serverName) {
                this.serverName = serverName;
                return this;
            }
    
            public Builder SetHcspUUID(string hcspUUID) {
                this.hcspUUID = hcspUUID;
                return this;
            }
    
            public Builder SetUuid(string uuid) {
                this.uuid = uuid;
                return this;
            }
    
            /// <summary>
            /// Each call makes a new instance and copies the builder's current values into it. One
            /// builder can produce several objects, and later setter calls on it do not touch ones
            /// already built.
            /// </summary>
            public HybridityapicloudConfigsSourceVcGuid Build() {
                HybridityapicloudConfigsSourceVcGuid hybridityapicloudConfigsSourceVcGuidValue = new HybridityapicloudConfigsSourceVcGuid();
                hybridityapicloudConfigsSourceVcGuidValue.SetServerGuid(this.serverGuid);
                hybridityapicloudConfigsSourceVcGuidValue.SetServerName(this.serverName);
                hybridityapicloudConfigsSourceVcGuidValue.SetHcspUUID(this.hcspUUID);
                hybridityapicloudConfigsSourceVcGuidValue.SetUuid(this.uuid);
                return hybridityapicloudConfigsSourceVcGuidValue;
            }
        }
    }
}
