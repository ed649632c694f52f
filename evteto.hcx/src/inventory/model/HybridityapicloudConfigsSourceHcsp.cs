/*
 * Holds a record of six string values in plain fields and turns it on demand into the vapi data
 * form, which is kept in one StructValue created empty with this type's definition name. The
 * nested Builder gathers the six strings, and Build copies them into a new instance through the
 * record's setters. _GetDataValue is what moves field values into the stored StructValue, so
 * _Validate runs it before checking.
 */
namespace evteto.hcx.inventory.model {
using System;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;


    /**
     * Structure definition for hybridityapicloudConfigsSourceHcsp type
     *
     * <pre>
     * Structure {
     *     version : String,
     *     uuid : String,
     *     systemType : String,
     *     serverAddress : String,
     *     serverUrl : String,
     *     pluginVersion : String
     * }
     * </pre>
     */
    public sealed class HybridityapicloudConfigsSourceHcsp:evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// All six values are strings. Null means unset, and nothing here checks their format or
        /// content.
        /// </summary>
        private string version;
        private string uuid;
        private string systemType;
        private string serverAddress;
        private string serverUrl;
        private string pluginVersion;

        /// <summary>
        /// Created once in the constructor and refilled in place by each _GetDataValue call; it is
        /// never replaced.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;


        /**
         * Default constructor.
         *
         * Initialized with no values.
         */
        public HybridityapicloudConfigsSourceHcsp()
            :this(CreateEmptyStructValue()) {
        }

        /**
         * @param origStructValue Structure value to construct from
         */
        private HybridityapicloudConfigsSourceHcsp(evteto.vapi.data.StructValue origStructValue) {
            // Stops a null data value before any member can dereference it. The public constructor
            // always supplies a fresh one.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;

        }

        public string GetVersion() {
            return version;
        }

        /// <summary>
        /// Setters store the argument without checks, null included. The data value sees the change
        /// only at the next _GetDataValue.
        /// </summary>
        public void SetVersion(string version) {
            this.version = version;
        }

        public string GetUuid() {
            return uuid;
        }

        public void SetUuid(string uuid) {
            this.uuid = uuid;
        }

        public string GetSystemType() {
            return systemType;
        }

        public void SetSystemType(string systemType) {
            this.systemType = systemType;
        }

        public string GetServerAddress() {
            return serverAddress;
        }

        public void SetServerAddress(string serverAddress) {
            this.serverAddress = serverAddress;
        }

        public string GetServerUrl() {
            return serverUrl;
        }

        public void SetServerUrl(string serverUrl) {
            this.serverUrl = serverUrl;
        }

        public string GetPluginVersion() {
            return pluginVersion;
        }

        public void SetPluginVersion(string pluginVersion) {
            this.pluginVersion = pluginVersion;
        }


        /**
         * Returns the Type corresponding to this instance.
         *
         * @return The {@link evteto.vapi.bindings.type.StructType} instance representing the definition of
         * this class.
         */
        public StructType _GetType() {
            // Looked up on every call, six times per _GetDataValue.
            return StructDefinitions.hybridityapicloudConfigsSourceHcsp.Value;
        }

        /// <summary>
        /// Writes all six fields into the stored StructValue and returns that same instance. Each
        /// key must match the definition's field name, because it is used both to set the value and
        /// to fetch the declared type. Example: with only serverUrl set to "s", that key gets the
        /// converted "s" and the other five keys receive the result of converting null.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.version, _GetType().GetField("version")));
            __origStructValue.SetField("uuid", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.uuid, _GetType().GetField("uuid")));
            __origStructValue.SetField("systemType", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.systemType, _GetType().GetField("systemType")));
            __origStructValue.SetField("serverAddress", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.serverAddress, _GetType().GetField("serverAddress")));
            __origStructValue.SetField("serverUrl", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.serverUrl, _GetType().GetField("serverUrl")));
            __origStructValue.SetField("pluginVersion", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.pluginVersion, _GetType().GetField("pluginVersion")));
            return __origStructValue;
        }

        /// <summary>
        /// Calls _GetDataValue first so validation works on the current field values.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual((IStaticStructure)this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode((IStaticStructure)this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
        }


        /// <summary>
        /// The empty value carries only the definition's name until fields are written into it.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.hybridityapicloudConfigsSourceHcsp.Value.Name);
        }

        /**
         * {@link evteto.hcx.inventory.model.HybridityapicloudConfigsSourceHcsp} structure builder
         */
        public sealed class Builder {

            /// <summary>
            /// Builder copies of the six fields, all null until their setters run.
            /// </summary>
            private string version;
            private string uuid;
            private string systemType;
            private string serverAddress;
            private string serverUrl;
            private string pluginVersion;

            /**
             * Structure Builder default constructor
             */
            public Builder() {
            }

            /// <summary>
            /// Returns this builder so setter calls can chain. A repeated call keeps the last
            /// value.
            /// </summary>
            public Builder SetVersion(string version) {
                this.version = version;
                return  this ;
            }


            public Builder SetUuid(string uuid) {
                this.uuid = uuid;
                return  this ;
            }


            public Builder SetSystemType(string systemType) {
                this.systemType = systemType;
                return  this ;
            }


            public Builder SetServerAddress(string serverAddress) {
                this.serverAddress = serverAddress;
                return  this ;
            }


            public Builder SetServerUrl(string serverUrl) {
                this.serverUrl = serverUrl;
                return  this ;
            }


            public Builder SetPluginVersion(string pluginVersion) {
                this.pluginVersion = pluginVersion;
                return  this ;
            }


            /**
             * Builds a {@link evteto.hcx.inventory.model.HybridityapicloudConfigsSourceHcsp}
             *
             * @return A {@link evteto.hcx.inventory.model.HybridityapicloudConfigsSourceHcsp} instance.
             *
             */
            public HybridityapicloudConfigsSourceHcsp Build() {
                // Each Build returns a new, separate record. Strings are immutable, so later
                // builder changes cannot alter a record already built.
                HybridityapicloudConfigsSourceHcsp result = new HybridityapicloudConfigsSourceHcsp();
                result.SetVersion(this.version);
                result.SetUuid(this.uuid);
                result.SetSystemType(this.systemType);
                result.SetServerAddress(this.serverAddress);
                result.SetServerUrl(this.serverUrl);
                result.SetPluginVersion(this.pluginVersion);
                return result;
            }
        }

    }
}
