/*
 * Holds one record of 14 named values in plain fields and turns it into the vapi data form, which
 * is kept in a single StructValue. Most values are strings; the rest are two nullable longs and
 * two nullable booleans. The nested Builder gathers values, and Build copies them into a fresh
 * instance through the record's setters. Only _GetDataValue moves field values into the stored
 * StructValue, so _Validate calls it first. Equality, hashing, conversion and text form go through
 * BindingsUtil.
 */
namespace evteto.hcx.inventory.model {
using System;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;


    /**
     * Structure definition for hybridityapicloudConfigsSourceEndpoint type
     *
     * <pre>
     * Structure {
     *     hostName : String,
     *     version : String,
     *     lastUpdated : Long,
     *     creationDate : Long,
     *     uuid : String,
     *     isLocal : Boolean,
     *     isValid : Boolean,
     *     status : String,
     *     endpointId : String,
     *     name : String,
     *     cloudName : String,
     *     buildNumber : String,
     *     endpointType : String,
     *     cloudType : String
     * }
     * </pre>
     */
    public sealed class HybridityapicloudConfigsSourceEndpoint:evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Field values live here rather than in __origStructValue. Each starts null and changes
        /// only through a setter or Build.
        /// </summary>
        private string hostName;
        private string version;
        /// <summary>
        /// The nullable longs keep an unset value (null) apart from 0, and the (object) cast in
        /// _GetDataValue boxes an unset value to null.
        /// </summary>
        private System.Nullable<long> lastUpdated;
        private System.Nullable<long> creationDate;
        private string uuid;
        private System.Nullable<bool> isLocal;
        private System.Nullable<bool> isValid;
        private string status;
        private string endpointId;
        private string name;
        private string cloudName;
        private string buildNumber;
        private string endpointType;
        private string cloudType;

        /// <summary>
        /// The one data value for this object's lifetime. It is readonly, created in the
        /// constructor, and refilled in place by every _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;


        /**
         * Default constructor.
         *
         * Initialized with no values.
         */
        public HybridityapicloudConfigsSourceEndpoint()
            :this(CreateEmptyStructValue()) {
        }

        /**
         * @param origStructValue Structure value to construct from
         */
        private HybridityapicloudConfigsSourceEndpoint(evteto.vapi.data.StructValue origStructValue) {
            // Rejects a missing data value, since later members dereference it without checking.
            // The public constructor always passes a new one.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;

        }

        /// <summary>
        /// Getters return the stored field unchanged, so an unset value is null.
        /// </summary>
        public string GetHostName() {
            return hostName;
        }

        /// <summary>
        /// Setters accept any value, including null, without checks. The data value is not touched
        /// until _GetDataValue.
        /// </summary>
        public void SetHostName(string hostName) {
            this.hostName = hostName;
        }

        public string GetVersion() {
            return version;
        }

        public void SetVersion(string version) {
            this.version = version;
        }

        /// <summary>
        /// Returns null when unset, and reading .Value on that result throws
        /// InvalidOperationException, so check HasValue first.
        /// </summary>
        public System.Nullable<long> GetLastUpdated() {
            return lastUpdated;
        }

        public void SetLastUpdated(System.Nullable<long> lastUpdated) {
            this.lastUpdated = lastUpdated;
        }

        public System.Nullable<long> GetCreationDate() {
            return creationDate;
        }

        public void SetCreationDate(System.Nullable<long> creationDate) {
            this.creationDate = creationDate;
        }

        public string GetUuid() {
            return uuid;
        }

        public void SetUuid(string uuid) {
            this.uuid = uuid;
        }

        public System.Nullable<bool> GetIsLocal() {
            return isLocal;
        }

        public void SetIsLocal(System.Nullable<bool> isLocal) {
            this.isLocal = isLocal;
        }

        public System.Nullable<bool> GetIsValid() {
            return isValid;
        }

        public void SetIsValid(System.Nullable<bool> isValid) {
            this.isValid = isValid;
        }

        public string GetStatus() {
            return status;
        }

        public void SetStatus(string status) {
            this.status = status;
        }

        public string GetEndpointId() {
            return endpointId;
        }

        public void SetEndpointId(string endpointId) {
            this.endpointId = endpointId;
        }

        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public string GetCloudName() {
            return cloudName;
        }

        public void SetCloudName(string cloudName) {
            this.cloudName = cloudName;
        }

        public string GetBuildNumber() {
            return buildNumber;
        }

        public void SetBuildNumber(string buildNumber) {
            this.buildNumber = buildNumber;
        }

        public string GetEndpointType() {
            return endpointType;
        }

        public void SetEndpointType(string endpointType) {
            this.endpointType = endpointType;
        }

        public string GetCloudType() {
            return cloudType;
        }

        public void SetCloudType(string cloudType) {
            this.cloudType = cloudType;
        }


        /**
         * Returns the Type corresponding to this instance.
         *
         * @return The {@link evteto.vapi.bindings.type.StructType} instance representing the definition of
         * this class.
         */
        public StructType _GetType() {
            // Fetched anew on each call; _GetDataValue calls this once for each of its 14 fields.
            return StructDefinitions.hybridityapicloudConfigsSourceEndpoint.Value;
        }

        /// <summary>
        /// Writes all 14 fields into the stored StructValue and returns that same object, so
        /// earlier results change when this runs again. Each key serves both SetField and GetField
        /// and must match the definition's field name. Example: a record built with only
        /// SetHostName("h") and SetLastUpdated(0) writes "h" and a boxed 0 under those two keys and
        /// passes null for the other 12.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("hostName", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.hostName, _GetType().GetField("hostName")));
            __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.version, _GetType().GetField("version")));
            // The (object) cast boxes the nullable long, so an unset lastUpdated reaches
            // ToDataValue as null, while 0 reaches it as a boxed 0.
            __origStructValue.SetField("lastUpdated", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.lastUpdated, _GetType().GetField("lastUpdated")));
            __origStructValue.SetField("creationDate", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.creationDate, _GetType().GetField("creationDate")));
            __origStructValue.SetField("uuid", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.uuid, _GetType().GetField("uuid")));
            __origStructValue.SetField("isLocal", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.isLocal, _GetType().GetField("isLocal")));
            __origStructValue.SetField("isValid", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.isValid, _GetType().GetField("isValid")));
            __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.status, _GetType().GetField("status")));
            __origStructValue.SetField("endpointId", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.endpointId, _GetType().GetField("endpointId")));
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.name, _GetType().GetField("name")));
            __origStructValue.SetField("cloudName", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.cloudName, _GetType().GetField("cloudName")));
            __origStructValue.SetField("buildNumber", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.buildNumber, _GetType().GetField("buildNumber")));
            __origStructValue.SetField("endpointType", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.endpointType, _GetType().GetField("endpointType")));
            __origStructValue.SetField("cloudType", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.cloudType, _GetType().GetField("cloudType")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the data value first, so validation sees the current fields and not whatever
        /// the last refresh left.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Looks at __origStructValue without refreshing it, which leaves only the name it was
        /// created with as current.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T:IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        /// <summary>
        /// Equals and GetHashCode both delegate to BindingsUtil on the IStaticStructure view; keep
        /// them paired when changing either.
        /// </summary>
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
        /// Builds the empty data value from the definition's name alone. Fields are added only by
        /// _GetDataValue.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.hybridityapicloudConfigsSourceEndpoint.Value.Name);
        }

        /**
         * {@link evteto.hcx.inventory.model.HybridityapicloudConfigsSourceEndpoint} structure builder
         */
        public sealed class Builder {

            /// <summary>
            /// The builder keeps its own copies of the 14 fields, all null until set.
            /// </summary>
            private string hostName;
            private string version;
            private System.Nullable<long> lastUpdated;
            private System.Nullable<long> creationDate;
            private string uuid;
            private System.Nullable<bool> isLocal;
            private System.Nullable<bool> isValid;
            private string status;
            private string endpointId;
            private string name;
            private string cloudName;
            private string buildNumber;
            private string endpointType;
            private string cloudType;

            /**
             * Structure Builder default constructor
             */
            public Builder() {
            }

            /// <summary>
            /// Setters store the value and return this builder for chaining. A repeated call
            /// overwrites the earlier value.
            /// </summary>
            public Builder SetHostName(string hostName) {
                this.hostName = hostName;
                return  this ;
            }


            public Builder SetVersion(string version) {
                this.version = version;
                return  this ;
            }


            public Builder SetLastUpdated(System.Nullable<long> lastUpdated) {
                this.lastUpdated = lastUpdated;
                return  this ;
            }


            public Builder SetCreationDate(System.Nullable<long> creationDate) {
                this.creationDate = creationDate;
                return  this ;
            }


            public Builder SetUuid(string uuid) {
                this.uuid = uuid;
                return  this ;
            }


            public Builder SetIsLocal(System.Nullable<bool> isLocal) {
                this.isLocal = isLocal;
                return  this ;
            }


            public Builder SetIsValid(System.Nullable<bool> isValid) {
                this.isValid = isValid;
                return  this ;
            }


            public Builder SetStatus(string status) {
                this.status = status;
                return  this ;
            }


            public Builder SetEndpointId(string endpointId) {
                this.endpointId = endpointId;
                return  this ;
            }


            public Builder SetName(string name) {
                this.name = name;
                return  this ;
            }


            public Builder SetCloudName(string cloudName) {
                this.cloudName = cloudName;
                return  this ;
            }


            public Builder SetBuildNumber(string buildNumber) {
                this.buildNumber = buildNumber;
                return  this ;
            }


            public Builder SetEndpointType(string endpointType) {
                this.endpointType = endpointType;
                return  this ;
            }


            public Builder SetCloudType(string cloudType) {
                this.cloudType = cloudType;
                return  this ;
            }


            /**
             * Builds a {@link evteto.hcx.inventory.model.HybridityapicloudConfigsSourceEndpoint}
             *
             * @return A {@link evteto.hcx.inventory.model.HybridityapicloudConfigsSourceEndpoint} instance.
             *
             */
            public HybridityapicloudConfigsSourceEndpoint Build() {
                // Uses the public constructor, so each Build yields a new record with its own
                // empty StructValue before the fields are copied in.
                HybridityapicloudConfigsSourceEndpoint result = new HybridityapicloudConfigsSourceEndpoint();
                result.SetHostName(this.hostName);
                result.SetVersion(this.version);
                // Nullable values are copied by value, so later builder calls do not change a
                // record that has already been built.
                result.SetLastUpdated(this.lastUpdated);
                result.SetCreationDate(this.creationDate);
                result.SetUuid(this.uuid);
                result.SetIsLocal(this.isLocal);
                result.SetIsValid(this.isValid);
                result.SetStatus(this.status);
                result.SetEndpointId(this.endpointId);
                result.SetName(this.name);
                result.SetCloudName(this.cloudName);
                result.SetBuildNumber(this.buildNumber);
                result.SetEndpointType(this.endpointType);
                result.SetCloudType(this.cloudType);
                return result;
            }
        }

    }
}
