/*
 * Describes one cloud in a cloud list result and converts it into a struct value for the binding
 * layer. It holds six strings: URL, user name, endpoint id, cloud type, and the local and remote
 * extension statuses. Every field is a plain string that stays null until set. _GetDataValue
 * writes all six into the single struct value created at construction, in a fixed order, and
 * returns that same instance; _Validate runs that write before checking against the registered
 * type. Equality, hashing and string output are delegated to BindingsUtil, and the nested Builder
 * stages all six values and copies them into a new instance on Build.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model {
    /**
     * <p>Provides details about a cloud.</p>
     * <p><em>This class represents an optional element.</em></p>
     */
    public sealed class InlineResponse200DataItems : evteto.vapi.bindings.IStaticStructure {
        /**
         * URL of the cloud. If the `type` is REMOTE, this URL is different from the original cloud URL.
         */
        private string url;
        /**
         * User name to authenticate with the cloud.
         */
        private string username;
        /**
         * Endpoint ID of the HCX cloud extension that is associated with the cloud.
         */
        private string endpointId;
        /**
         * Type of the cloud.
         */
        private string cloudType;
        /**
         * Status of the HCX cloud extension that is associated with the cloud.
         */
        private string status;
        /**
         * Status of the remote HCX cloud extension that is associated with the cloud.
         */
        private string remoteStatus;
        /// <summary>
        /// Made once, empty, by the constructor; never reassigned, only refilled by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Default constructor for the InlineResponse_200_data_items class.
         */
        public InlineResponse200DataItems() : this(CreateEmptyStructValue()) {
        }



        /// <summary>
        /// Throws on a null struct value; the public constructor passes a newly created one.
        /// </summary>
        private InlineResponse200DataItems(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetUrl() {
            return url;
        }

        public void SetUrl(string url) {
            this.url = url;
        }

        public string GetUsername() {
            return username;
        }

        public void SetUsername(string username) {
            this.username = username;
        }

        public string GetEndpointId() {
            return endpointId;
        }

        public void SetEndpointId(string endpointId) {
            this.endpointId = endpointId;
        }

        public string GetCloudType() {
            return cloudType;
        }

        /// <summary>
        /// Stores any string as given; nothing here checks it against a set of cloud types.
        /// </summary>
        public void SetCloudType(string cloudType) {
            this.cloudType = cloudType;
        }

        public string GetStatus() {
            return status;
        }

        public void SetStatus(string status) {
            this.status = status;
        }

        public string GetRemoteStatus() {
            return remoteStatus;
        }

        public void SetRemoteStatus(string remoteStatus) {
            this.remoteStatus = remoteStatus;
        }

        public StructType _GetType() {
            return StructDefinitions.inlineResponse200DataItems.Value;
        }

        /// <summary>
        /// Each of the six names appears twice, once for SetField and once for the field lookup in
        /// _GetType, and the two must stay equal. Null fields are still passed on. The returned
        /// struct value is the same object on every call, so a caller holding it sees later writes.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("url", BindingsUtil.ToDataValue(this.url, _GetType().GetField("url")));
            this.__origStructValue.SetField("username", BindingsUtil.ToDataValue(this.username, _GetType().GetField("username")));
            this.__origStructValue.SetField("endpointId", BindingsUtil.ToDataValue(this.endpointId, _GetType().GetField("endpointId")));
            this.__origStructValue.SetField("cloudType", BindingsUtil.ToDataValue(this.cloudType, _GetType().GetField("cloudType")));
            this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
            this.__origStructValue.SetField("remoteStatus", BindingsUtil.ToDataValue(this.remoteStatus, _GetType().GetField("remoteStatus")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Because this calls _GetDataValue first, the type check sees the six current field
        /// values.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the held struct value without refreshing it from the fields first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Delegates to BindingsUtil with this object and the other one as given, null included.
        /// </summary>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes the held struct value as it stands; setters alone do not update it.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Supplies only the registered type name; the six fields are written later by
        /// _GetDataValue.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.inlineResponse200DataItems.Value.Name);
        }

        /**
         * Builder class for InlineResponse200DataItems instances.
         */
        public sealed class Builder {

            /// <summary>
            /// Staging values for Build; each starts null and keeps the last value set.
            /// </summary>
            private string url;
            private string username;
            private string endpointId;
            private string cloudType;
            private string status;
            private string remoteStatus;

            public Builder() {}
    
            public Builder SetUrl(string url) {
                this.url = url;
                return this;
            }
    
            public Builder SetUsername(string username) {
                this.username = username;
                return this;
            }
    
            public Builder SetEndpointId(string endpointId) {
                this.endpointId = endpointId;
                return this;
            }
    
            public Builder SetCloudType(string cloudType) {
                this.cloudType = cloudType;
                return this;
            }
    
            public Builder SetStatus(string status) {
                this.status = status;
                return this;
            }
    
            public Builder SetRemoteStatus(string remoteStatus) {
                this.remoteStatus = remoteStatus;
                return this;
            }
    
            /// <summary>
            /// Returns a new item per call. For example, a builder given only SetUrl and SetStatus
            /// yields an item whose other four fields are null. The builder can be reused
            /// afterwards.
            /// </summary>
            public InlineResponse200DataItems Build() {
                InlineResponse200DataItems inlineResponse200DataItemsValue = new InlineResponse200DataItems();
                inlineResponse200DataItemsValue.SetUrl(this.url);
                inlineResponse200DataItemsValue.SetUsername(this.username);
                inlineResponse200DataItemsValue.SetEndpointId(this.endpointId);
                inlineResponse200DataItemsValue.SetCloudType(this.cloudType);
                inlineResponse200DataItemsValue.SetStatus(this.status);
                inlineResponse200DataItemsValue.SetRemoteStatus(this.remoteStatus);
                return inlineResponse200DataItemsValue;
            }
        }
    }
}
