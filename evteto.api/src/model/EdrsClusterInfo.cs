/*
 * Models a cluster's elastic DRS status as a binding structure. Four fields (status key, cluster
 * id, status message and an EdrsPolicy) live in C# members and are copied into a cached
 * StructValue only when _GetDataValue runs, and _Validate depends on that copy happening first.
 * The nested Builder takes the cluster id and policy up front and the status key and message as
 * optional chained setters. Each Build call produces a new instance through the public
 * constructor.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.model {
    public sealed class EdrsClusterInfo : IStaticStructure, IStructure {

        /// <summary>
        /// These are candidate values for statusKey. Nothing in this class checks that SetStatusKey
        /// or the builder receives one of them, so any string, including null, is stored as given.
        /// </summary>
        public static readonly string STATUS_KEY_MIN_HOSTS = "skyscraper.autoscaler.elastic.drs.min.hosts";
        public static readonly string STATUS_KEY_MAX_HOSTS = "skyscraper.autoscaler.elastic.drs.max.hosts";
        public static readonly string STATUS_KEY_FAILED_HOSTS = "skyscraper.autoscaler.elastic.drs.failed.hosts";

        private string statusKey;
        private string clusterId;
        private string statusMessage;
        /// <summary>
        /// The policy is held by reference, so the object passed to the setter or builder is the
        /// one later serialized. Changes made to it afterwards show up in the next _GetDataValue.
        /// </summary>
        private EdrsPolicy edrsPolicy;

        /// <summary>
        /// Created once in the constructor and reused for every serialization, so _GetDataValue
        /// mutates and returns this same instance rather than a fresh one.
        /// </summary>
        private readonly StructValue __origStructValue;
        /// <summary>
        /// <code>Autoscaler.EdrsClusterInfo</code>
        /// </summary>
        public EdrsClusterInfo()
            : this(CreateEmptyStructValue())
        { 
        }

        /// <summary>
        /// Create entity with the StructValue specified. This constructor takes precedence over
        /// everything else.
        /// </summary>
        /// <param name="origStructValue">Orignial StructValue</param>
        private EdrsClusterInfo(StructValue origStructValue) {
            // A null struct value is rejected at once, so every other member can use
            // __origStructValue without checking it.
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /// <summary>
        /// Returns the value of field <code>status_key</code>.
        /// </summary>
        public string GetStatusKey() {
            return this.statusKey;
        }

        /// <summary>
        /// Sets the value of field <code>status_key</code>.
        /// </summary>
        public void SetStatusKey(string statusKey) {
            this.statusKey = statusKey;
        }

        /// <summary>
        /// Returns the value of field <code>cluster_id</code>.
        /// </summary>
        public string GetClusterId() {
            return this.clusterId;
        }

        /// <summary>
        /// Sets the value of field <code>cluster_id</code>.
        /// </summary>
        public void SetClusterId(string clusterId) {
            this.clusterId = clusterId;
        }

        /// <summary>
        /// Returns the value of field <code>status_message</code>.
        /// </summary>
        public string GetStatusMessage() {
            return this.statusMessage;
        }

        /// <summary>
        /// Sets the value of field <code>status_message</code>.
        /// </summary>
        public void SetStatusMessage(string statusMessage) {
            this.statusMessage = statusMessage;
        }

        /// <summary>
        /// Returns the value of field <code>edrs_policy</code>.
        /// </summary>
        public EdrsPolicy GetEdrsPolicy() {
            return this.edrsPolicy;
        }

        /// <summary>
        /// Sets the value of field <code>edrs_policy</code>.
        /// </summary>
        public void SetEdrsPolicy(EdrsPolicy edrsPolicy) {
            this.edrsPolicy = edrsPolicy;
        }

        public StructType _GetType() {
            return StructDefinitions.edrsClusterInfo.Value;
        }

        /// <summary>
        /// Writes each of the four fields into the cached struct under its snake_case wire name,
        /// converting it by the type declared for that name, then returns the cached struct. A
        /// second call simply overwrites the same entries.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("status_key", BindingsUtil.ToDataValue(this.statusKey, _GetType().GetField("status_key")));
            this.__origStructValue.SetField("cluster_id", BindingsUtil.ToDataValue(this.clusterId, _GetType().GetField("cluster_id")));
            this.__origStructValue.SetField("status_message", BindingsUtil.ToDataValue(this.statusMessage, _GetType().GetField("status_message")));
            this.__origStructValue.SetField("edrs_policy", BindingsUtil.ToDataValue(this.edrsPolicy, _GetType().GetField("edrs_policy")));
            return this.__origStructValue;
        }
        public void _Validate() {
            // Fields are synced into the struct first, because validating the cached struct
            // directly would check whatever values were last copied in, not the current ones.
            StructValue dataValue = _GetDataValue();
            _GetType().Validate(dataValue);
        }

        public Boolean _HasTypeNameOf<T>() 
            where T : IStructure 
        {
            // Reads the cached struct value as it stands, without first copying the fields in.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() 
            where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        /// <summary>
        /// Creates an empty <c>StructValue</c> 
        /// with structure ID <c>EdrsClusterInfo</c>
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.edrsClusterInfo.Value.Name);
        }
        /// <summary>
        /// Builder class for <c>EdrsClusterInfo</c> instances.
        /// </summary>
        public sealed class Builder {
            private string statusKey;
            private string clusterId;
            private string statusMessage;
            private EdrsPolicy edrsPolicy;

            /// <summary>
            /// Cluster id and policy are the only constructor arguments. Status key and message
            /// stay null unless their chained setters are called before Build.
            /// </summary>
            public Builder(string clusterId
                    , EdrsPolicy edrsPolicy
            ) {
                this.clusterId = clusterId;
                this.edrsPolicy = edrsPolicy;
            }
        
            public EdrsClusterInfo.Builder SetStatusKey(
                    string statusKey) {
                this.statusKey = statusKey;
                return this;
            }
        
            public EdrsClusterInfo.Builder SetStatusMessage(
                    string statusMessage) {
                this.statusMessage = statusMessage;
                return this;
            }
        
            /// <summary>
            /// Each call creates a separate EdrsClusterInfo from the builder's current values, so
            /// several objects built from one builder share the same EdrsPolicy reference.
            /// </summary>
            public EdrsClusterInfo Build() {
                EdrsClusterInfo newObj = new EdrsClusterInfo();
                newObj.SetStatusKey(this.statusKey);
                newObj.SetClusterId(this.clusterId);
                newObj.SetStatusMessage(this.statusMessage);
                newObj.SetEdrsPolicy(this.edrsPolicy);
                return newObj;
            }
        }
    }
}
