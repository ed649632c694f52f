/*
 * Holds one record of 24 named values in plain fields and turns it on demand into the vapi data
 * form, which is kept in a single StructValue. The values are strings, nullable booleans and
 * nested records of three types. Callers fill the fields through the setters or through the nested
 * Builder, whose Build starts from a fresh empty instance and copies its own fields across by
 * those same setters. _GetDataValue is the only step that moves field values into the stored
 * StructValue, so _Validate runs it first. Anything that reads the StructValue directly sees only
 * what the last such call wrote. Equality, hashing, type checks, conversion and text form are
 * handed to BindingsUtil.
 */
namespace evteto.hcx.inventory.model {
using System;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;


    /**
     * Structure definition for hybridityapicloudConfigsSource type
     *
     * <pre>
     * Structure {
     *     url : String,
     *     vcuuid : String,
     *     version : String,
     *     buildNumber : String,
     *     osType : String,
     *     name : String,
     *     resourceId : String,
     *     resourceType : String,
     *     resourceName : String,
     *     vimId : String,
     *     vimServerUuid : String,
     *     endpoint : {@link evteto.hcx.inventory.model.HybridityapicloudConfigsSourceEndpoint},
     *     endpointId : String,
     *     endpointType : String,
     *     endpointName : String,
     *     endpointUrl : String,
     *     isValid : Boolean,
     *     isLocal : Boolean,
     *     hcsp : {@link evteto.hcx.inventory.model.HybridityapicloudConfigsSourceHcsp},
     *     serverGuid : String,
     *     serverName : String,
     *     vcGuid : {@link evteto.hcx.inventory.model.HybridityapicloudConfigsSourceVcGuid},
     *     _source : {@link evteto.hcx.inventory.model.HybridityapicloudConfigsSourceVcGuid},
     *     selected : Boolean
     * }
     * </pre>
     */
    public sealed class HybridityapicloudConfigsSource:evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Field values live here, not in __origStructValue. A null string means the value was
        /// never set or was cleared, and it stays null until a setter or Build supplies one.
        /// </summary>
        private string url;
        private string vcuuid;
        private string version;
        private string buildNumber;
        private string osType;
        private string name;
        private string resourceId;
        private string resourceType;
        private string resourceName;
        private string vimId;
        private string vimServerUuid;
        /// <summary>
        /// The nested record is held by reference: the instance passed to SetEndpoint or to the
        /// Builder is the one stored here, so later changes to that object show up in this record's
        /// next _GetDataValue.
        /// </summary>
        private HybridityapicloudConfigsSourceEndpoint endpoint;
        private string endpointId;
        private string endpointType;
        private string endpointName;
        private string endpointUrl;
        /// <summary>
        /// These flags are nullable so that an unset flag (null) is kept apart from an explicit
        /// false. Boxing in _GetDataValue turns an empty value into a null reference, not false.
        /// </summary>
        private System.Nullable<bool> isValid;
        private System.Nullable<bool> isLocal;
        private HybridityapicloudConfigsSourceHcsp hcsp;
        private string serverGuid;
        private string serverName;
        /// <summary>
        /// vcGuid and source share one nested type, but _GetDataValue writes source under the key
        /// _source, not source.
        /// </summary>
        private HybridityapicloudConfigsSourceVcGuid vcGuid;
        private HybridityapicloudConfigsSourceVcGuid source;
        private System.Nullable<bool> selected;

        /// <summary>
        /// The one data value for the object's whole lifetime. It is readonly, created once in the
        /// constructor, and refilled in place by each _GetDataValue call rather than replaced.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;


        /**
         * Default constructor.
         *
         * Initialized with no values.
         */
        public HybridityapicloudConfigsSource()
            :this(CreateEmptyStructValue()) {
        }

        /**
         * @param origStructValue Structure value to construct from
         */
        private HybridityapicloudConfigsSource(evteto.vapi.data.StructValue origStructValue) {
            // Rejects a missing data value up front, because every later member dereferences
            // __origStructValue. The public constructor always supplies a new one.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;

        }

        /// <summary>
        /// Getters return the field as stored, with no copy or default, so an unset value comes
        /// back as null.
        /// </summary>
        public string GetUrl() {
            return url;
        }

        /// <summary>
        /// Setters store the argument as given, with no check; null is accepted and clears the
        /// value. Nothing reaches __origStructValue until _GetDataValue runs.
        /// </summary>
        public void SetUrl(string url) {
            this.url = url;
        }

        public string GetVcuuid() {
            return vcuuid;
        }

        public void SetVcuuid(string vcuuid) {
            this.vcuuid = vcuuid;
        }

        public string GetVersion() {
            return version;
        }

        public void SetVersion(string version) {
            this.version = version;
        }

        public string GetBuildNumber() {
            return buildNumber;
        }

        public void SetBuildNumber(string buildNumber) {
            this.buildNumber = buildNumber;
        }

        public string GetOsType() {
            return osType;
        }

        public void SetOsType(string osType) {
            this.osType = osType;
        }

        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public string GetResourceId() {
            return resourceId;
        }

        public void SetResourceId(string resourceId) {
            this.resourceId = resourceId;
        }

        public string GetResourceType() {
            return resourceType;
        }

        public void SetResourceType(string resourceType) {
            this.resourceType = resourceType;
        }

        public string GetResourceName() {
            return resourceName;
        }

        public void SetResourceName(string resourceName) {
            this.resourceName = resourceName;
        }

        public string GetVimId() {
            return vimId;
        }

        public void SetVimId(string vimId) {
            this.vimId = vimId;
        }

        public string GetVimServerUuid() {
            return vimServerUuid;
        }

        public void SetVimServerUuid(string vimServerUuid) {
            this.vimServerUuid = vimServerUuid;
        }

        /// <summary>
        /// Returns the stored nested instance itself, so edits made through it change this record
        /// too.
        /// </summary>
        public HybridityapicloudConfigsSourceEndpoint GetEndpoint() {
            return endpoint;
        }

        public void SetEndpoint(HybridityapicloudConfigsSourceEndpoint endpoint) {
            this.endpoint = endpoint;
        }

        public string GetEndpointId() {
            return endpointId;
        }

        public void SetEndpointId(string endpointId) {
            this.endpointId = endpointId;
        }

        public string GetEndpointType() {
            return endpointType;
        }

        public void SetEndpointType(string endpointType) {
            this.endpointType = endpointType;
        }

        public string GetEndpointName() {
            return endpointName;
        }

        public void SetEndpointName(string endpointName) {
            this.endpointName = endpointName;
        }

        public string GetEndpointUrl() {
            return endpointUrl;
        }

        public void SetEndpointUrl(string endpointUrl) {
            this.endpointUrl = endpointUrl;
        }

        /// <summary>
        /// Returns null when unset. Reading .Value on that result then throws
        /// InvalidOperationException, so test HasValue or compare with true instead.
        /// </summary>
        public System.Nullable<bool> GetIsValid() {
            return isValid;
        }

        public void SetIsValid(System.Nullable<bool> isValid) {
            this.isValid = isValid;
        }

        public System.Nullable<bool> GetIsLocal() {
            return isLocal;
        }

        public void SetIsLocal(System.Nullable<bool> isLocal) {
            this.isLocal = isLocal;
        }

        public HybridityapicloudConfigsSourceHcsp GetHcsp() {
            return hcsp;
        }

        public void SetHcsp(HybridityapicloudConfigsSourceHcsp hcsp) {
            this.hcsp = hcsp;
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

        public HybridityapicloudConfigsSourceVcGuid GetVcGuid() {
            return vcGuid;
        }

        public void SetVcGuid(HybridityapicloudConfigsSourceVcGuid vcGuid) {
            this.vcGuid = vcGuid;
        }

        /// <summary>
        /// The accessors use the name Source while the data key is _source; both refer to the same
        /// field.
        /// </summary>
        public HybridityapicloudConfigsSourceVcGuid GetSource() {
            return source;
        }

        public void SetSource(HybridityapicloudConfigsSourceVcGuid source) {
            this.source = source;
        }

        public System.Nullable<bool> GetSelected() {
            return selected;
        }

        public void SetSelected(System.Nullable<bool> selected) {
            this.selected = selected;
        }


        /**
         * Returns the Type corresponding to this instance.
         *
         * @return The {@link evteto.vapi.bindings.type.StructType} instance representing the definition of
         * this class.
         */
        public StructType _GetType() {
            // Fetches the shared struct definition on every call. _GetDataValue calls this once
            // for each of its 24 fields, so one conversion makes 24 lookups.
            return StructDefinitions.hybridityapicloudConfigsSource.Value;
        }

        /// <summary>
        /// Copies every field into the one stored StructValue and returns that same object, not a
        /// new one, so a caller holding an earlier result sees it change when this runs again. Each
        /// string key is used both for SetField and for GetField, which finds the declared type
        /// that ToDataValue converts against, so it must match the field name in the definition.
        /// Example: after new Builder().SetUrl("u").SetIsValid(true).Build(), the url and isValid
        /// lines carry those values and the other 22 lines pass null into ToDataValue.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("url", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.url, _GetType().GetField("url")));
            __origStructValue.SetField("vcuuid", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.vcuuid, _GetType().GetField("vcuuid")));
            __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.version, _GetType().GetField("version")));
            __origStructValue.SetField("buildNumber", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.buildNumber, _GetType().GetField("buildNumber")));
            __origStructValue.SetField("osType", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.osType, _GetType().GetField("osType")));
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.name, _GetType().GetField("name")));
            __origStructValue.SetField("resourceId", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.resourceId, _GetType().GetField("resourceId")));
            __origStructValue.SetField("resourceType", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.resourceType, _GetType().GetField("resourceType")));
            __origStructValue.SetField("resourceName", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.resourceName, _GetType().GetField("resourceName")));
            __origStructValue.SetField("vimId", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.vimId, _GetType().GetField("vimId")));
            __origStructValue.SetField("vimServerUuid", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.vimServerUuid, _GetType().GetField("vimServerUuid")));
            // The nested record is passed whole; ToDataValue receives the endpoint object together
            // with the field's declared type from the definition.
            __origStructValue.SetField("endpoint", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.endpoint, _GetType().GetField("endpoint")));
            __origStructValue.SetField("endpointId", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.endpointId, _GetType().GetField("endpointId")));
            __origStructValue.SetField("endpointType", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.endpointType, _GetType().GetField("endpointType")));
            __origStructValue.SetField("endpointName", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.endpointName, _GetType().GetField("endpointName")));
            __origStructValue.SetField("endpointUrl", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.endpointUrl, _GetType().GetField("endpointUrl")));
            // The (object) cast boxes the nullable flag, so an unset isValid reaches ToDataValue
            // as null rather than false.
            __origStructValue.SetField("isValid", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.isValid, _GetType().GetField("isValid")));
            __origStructValue.SetField("isLocal", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.isLocal, _GetType().GetField("isLocal")));
            __origStructValue.SetField("hcsp", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.hcsp, _GetType().GetField("hcsp")));
            __origStructValue.SetField("serverGuid", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.serverGuid, _GetType().GetField("serverGuid")));
            __origStructValue.SetField("serverName", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.serverName, _GetType().GetField("serverName")));
            __origStructValue.SetField("vcGuid", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.vcGuid, _GetType().GetField("vcGuid")));
            // The data key _source differs from the C# field name source. Renaming either side
            // alone would write, or look up, a different key.
            __origStructValue.SetField("_source", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.source, _GetType().GetField("_source")));
            __origStructValue.SetField("selected", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.selected, _GetType().GetField("selected")));
            // Because the shared instance is returned, a caller that changes it also changes this
            // record's stored data value.
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the data value before validating, so the check sees current field values.
        /// Validating __origStructValue directly would miss any setter calls made since the last
        /// refresh.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads __origStructValue directly without refreshing it, so the answer depends on the
        /// value created at construction, which carries this type's definition name.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T:IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Hands the whole record to BindingsUtil.ConvertTo, cast to IStructure to match that
        /// call's parameter type.
        /// </summary>
        public T _ConvertTo<T>() where T:IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        /// <summary>
        /// Equals and GetHashCode both go through BindingsUtil with the IStaticStructure view of
        /// this record; change them together.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual((IStaticStructure)this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode((IStaticStructure)this);
        }

        /// <summary>
        /// Passes both this record and the stored StructValue to BindingsUtil.ConvertToString.
        /// </summary>
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
        }


        /// <summary>
        /// Creates the empty data value with only the definition's name. No fields are set in it
        /// until _GetDataValue fills them.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.hybridityapicloudConfigsSource.Value.Name);
        }

        /**
         * {@link evteto.hcx.inventory.model.HybridityapicloudConfigsSource} structure builder
         */
        public sealed class Builder {

            /// <summary>
            /// The Builder fields mirror the record's 24 fields one for one and start null. A
            /// setter that is never called leaves that value null in the built record.
            /// </summary>
            private string url;
            private string vcuuid;
            private string version;
            private string buildNumber;
            private string osType;
            private string name;
            private string resourceId;
            private string resourceType;
            private string resourceName;
            private string vimId;
            private string vimServerUuid;
            private HybridityapicloudConfigsSourceEndpoint endpoint;
            private string endpointId;
            private string endpointType;
            private string endpointName;
            private string endpointUrl;
            private System.Nullable<bool> isValid;
            private System.Nullable<bool> isLocal;
            private HybridityapicloudConfigsSourceHcsp hcsp;
            private string serverGuid;
            private string serverName;
            private HybridityapicloudConfigsSourceVcGuid vcGuid;
            private HybridityapicloudConfigsSourceVcGuid source;
            private System.Nullable<bool> selected;

            /**
             * Structure Builder default constructor
             */
            public Builder() {
            }

            /// <summary>
            /// Each setter stores its argument and returns this builder so calls can chain. Calling
            /// the same setter twice keeps the last value.
            /// </summary>
            public Builder SetUrl(string url) {
                this.url = url;
                return  this ;
            }


            public Builder SetVcuuid(string vcuuid) {
                this.vcuuid = vcuuid;
                return  this ;
            }


            public Builder SetVersion(string version) {
                this.version = version;
                return  this ;
            }


            public Builder SetBuildNumber(string buildNumber) {
                this.buildNumber = buildNumber;
                return  this ;
            }


            public Builder SetOsType(string osType) {
                this.osType = osType;
                return  this ;
            }


            public Builder SetName(string name) {
                this.name = name;
                return  this ;
            }


            public Builder SetResourceId(string resourceId) {
                this.resourceId = resourceId;
                return  this ;
            }


            public Builder SetResourceType(string resourceType) {
                this.resourceType = resourceType;
                return  this ;
            }


            public Builder SetResourceName(string resourceName) {
                this.resourceName = resourceName;
                return  this ;
            }


            public Builder SetVimId(string vimId) {
                this.vimId = vimId;
                return  this ;
            }


            public Builder SetVimServerUuid(string vimServerUuid) {
                this.vimServerUuid = vimServerUuid;
                return  this ;
            }


            public Builder SetEndpoint(HybridityapicloudConfigsSourceEndpoint endpoint) {
                this.endpoint = endpoint;
                return  this ;
            }


            public Builder SetEndpointId(string endpointId) {
                this.endpointId = endpointId;
                return  this ;
            }


            public Builder SetEndpointType(string endpointType) {
                this.endpointType = endpointType;
                return  this ;
            }


            public Builder SetEndpointName(string endpointName) {
                this.endpointName = endpointName;
                return  this ;
            }


            public Builder SetEndpointUrl(string endpointUrl) {
                this.endpointUrl = endpointUrl;
                return  this ;
            }


            public Builder SetIsValid(System.Nullable<bool> isValid) {
                this.isValid = isValid;
                return  this ;
            }


            public Builder SetIsLocal(System.Nullable<bool> isLocal) {
                this.isLocal = isLocal;
                return  this ;
            }


            public Builder SetHcsp(HybridityapicloudConfigsSourceHcsp hcsp) {
                this.hcsp = hcsp;
                return  this ;
            }


            public Builder SetServerGuid(string serverGuid) {
                this.serverGuid = serverGuid;
                return  this ;
            }


            public Builder SetServerName(string serverName) {
                this.serverName = serverName;
                return  this ;
            }


            public Builder SetVcGuid(HybridityapicloudConfigsSourceVcGuid vcGuid) {
                this.vcGuid = vcGuid;
                return  this ;
            }


            /// <summary>
            /// Sets the field that _GetDataValue later writes under the key _source.
            /// </summary>
            public Builder SetSource(HybridityapicloudConfigsSourceVcGuid source) {
                this.source = source;
                return  this ;
            }


            public Builder SetSelected(System.Nullable<bool> selected) {
                this.selected = selected;
                return  this ;
            }


            /**
             * Builds a {@link evteto.hcx.inventory.model.HybridityapicloudConfigsSource}
             *
             * @return A {@link evteto.hcx.inventory.model.HybridityapicloudConfigsSource} instance.
             *
             */
            public HybridityapicloudConfigsSource Build() {
                // Starts from the public constructor, so each Build gets its own new empty
                // StructValue. One builder can be built many times, and each result is a separate
                // instance, though nested records are shared by reference.
                HybridityapicloudConfigsSource result = new HybridityapicloudConfigsSource();
                // Copies through the record's setters in declaration order. The order has no
                // effect, since each setter touches only its own field.
                result.SetUrl(this.url);
                result.SetVcuuid(this.vcuuid);
                result.SetVersion(this.version);
                result.SetBuildNumber(this.buildNumber);
                result.SetOsType(this.osType);
                result.SetName(this.name);
                result.SetResourceId(this.resourceId);
                result.SetResourceType(this.resourceType);
                result.SetResourceName(this.resourceName);
                result.SetVimId(this.vimId);
                result.SetVimServerUuid(this.vimServerUuid);
                // The builder's endpoint reference is stored as is, so the builder and every
                // record built from it share that nested object.
                result.SetEndpoint(this.endpoint);
                result.SetEndpointId(this.endpointId);
                result.SetEndpointType(this.endpointType);
                result.SetEndpointName(this.endpointName);
                result.SetEndpointUrl(this.endpointUrl);
                result.SetIsValid(this.isValid);
                result.SetIsLocal(this.isLocal);
                result.SetHcsp(this.hcsp);
                result.SetServerGuid(this.serverGuid);
                result.SetServerName(this.serverName);
                result.SetVcGuid(this.vcGuid);
                result.SetSource(this.source);
                result.SetSelected(this.selected);
                return result;
            }
        }

    }
}
