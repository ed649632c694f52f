using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.model {
    /// <summary>
    /// Binding for the Autoscaler AwsEvent structure describing a cloud instance event.
    /// </summary>
    public sealed class AwsEvent : IStaticStructure, IStructure {

        public static readonly string _TYPE_IDENTIFIER = "AwsEvent";

        /// <summary>
        /// The field starts as null and the builder never sets it, so built events leave it unset
        /// unless SetInstanceId is called.
        /// </summary>
        private string instanceId;

        private System.DateTimeOffset startTime;

        private string type;

        private string accountId;

        private string description;

        /// <summary>
        /// Original struct value of this awsEvent. Cache it with the object to always serialize the
        /// extended properties
        /// </summary>
        private readonly StructValue __origStructValue;
        /// <summary>
        /// <code>Autoscaler.AwsEvent</code>
        /// </summary>
        public AwsEvent()
            : this(CreateEmptyStructValue())
        { 
        }

        /// <summary>
        /// Create entity with the StructValue specified. This constructor takes precedence over
        /// everything else.
        /// </summary>
        /// <param name="origStructValue">Orignial StructValue</param>
        private AwsEvent(StructValue origStructValue) {
            // Only the public constructor calls this, with a freshly created empty value, so the
            // null check matters only if another caller is added.
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the value of field <code>instance_id</code>.
        /// <p>
        /// Description: <em>instance_id
        /// 
        /// Id the ec2 instance to which this event is related. Ids look like this:
        /// i-080f99c66d406bebf</em>
        /// </summary>
        public string GetInstanceId() {
            return this.instanceId;
        }

        /// <summary>
        /// Sets the value of field <code>instance_id</code>.
        /// <p>
        /// Description: <em>instance_id
        /// 
        /// Id the ec2 instance to which this event is related. Ids look like this:
        /// i-080f99c66d406bebf</em>
        /// </summary>
        public void SetInstanceId(string instanceId) {
            this.instanceId = instanceId;
        }

        /// <summary>
        /// Returns the value of field <code>start_time</code>.
        /// <p>
        /// Description: <em>start_time
        /// 
        /// The time this event began, as supplied by most ec2 retrieval methods.</em>
        /// </summary>
        public System.DateTimeOffset GetStartTime() {
            return this.startTime;
        }

        /// <summary>
        /// Sets the value of field <code>start_time</code>.
        /// <p>
        /// Description: <em>start_time
        /// 
        /// The time this event began, as supplied by most ec2 retrieval methods.</em>
        /// </summary>
        public void SetStartTime(System.DateTimeOffset startTime) {
            this.startTime = startTime;
        }

        /// <summary>
        /// Returns the value of field <code>type</code>.
        /// <p>
        /// Description: <em>type [required]
        /// 
        /// The lower case name of the subclass creating this event e.g.,
        /// "InstanceUsageStats". This is used to determine the job definition
        /// to expect in the results pulled and serialized off Sqs.</em>
        /// </summary>
        public string Get_Type() {
            return this.type;
        }

        /// <summary>
        /// Sets the value of field <code>type</code>.
        /// <p>
        /// Description: <em>type [required]
        /// 
        /// The lower case name of the subclass creating this event e.g.,
        /// "InstanceUsageStats". This is used to determine the job definition
        /// to expect in the results pulled and serialized off Sqs.</em>
        /// </summary>
        public void SetType(string type) {
            this.type = type;
        }

        /// <summary>
        /// Returns the value of field <code>account_id</code>.
        /// <p>
        /// Description: <em>account_id
        /// 
        /// Amazon account id from which this event is drawn. Currently a 12 digit quantity</em>
        /// </summary>
        public string GetAccountId() {
            return this.accountId;
        }

        /// <summary>
        /// Sets the value of field <code>account_id</code>.
        /// <p>
        /// Description: <em>account_id
        /// 
        /// Amazon account id from which this event is drawn. Currently a 12 digit quantity</em>
        /// </summary>
        public void SetAccountId(string accountId) {
            this.accountId = accountId;
        }

        /// <summary>
        /// Returns the value of field <code>description</code>.
        /// <p>
        /// Description: <em>Human-readable description of this event</em>
        /// </summary>
        public string GetDescription() {
            return this.description;
        }

        /// <summary>
        /// Sets the value of field <code>description</code>.
        /// <p>
        /// Description: <em>Human-readable description of this event</em>
        /// </summary>
        public void SetDescription(string description) {
            this.description = description;
        }

        public StructType _GetType() {
            return StructDefinitions.awsEvent.Value;
        }

        /// <summary>
        /// Writes each field into the cached StructValue and returns it, so extra fields received
        /// earlier stay in the output.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("instance_id", BindingsUtil.ToDataValue(this.instanceId, _GetType().GetField("instance_id")));
            // StartTime is a value type and is always written, even when never set.
            this.__origStructValue.SetField("start_time", BindingsUtil.ToDataValue(this.startTime, _GetType().GetField("start_time")));
            this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
            this.__origStructValue.SetField("account_id", BindingsUtil.ToDataValue(this.accountId, _GetType().GetField("account_id")));
            this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Validation serializes first, so the cached StructValue is updated before the structure
        /// type checks it.
        /// </summary>
        public void _Validate() {
            StructValue dataValue = _GetDataValue();
            _GetType().Validate(dataValue);
        }

        public Boolean _HasTypeNameOf<T>() 
            where T : IStructure 
        {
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
        /// with structure ID <c>AwsEvent</c>
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.awsEvent.Value.Name);
        }
        /// <summary>
        /// Builder class for <c>AwsEvent</c> instances.
        /// </summary>
        public sealed class Builder {
            private System.DateTimeOffset startTime;
            private string type;
            private string accountId;
            private string description;

            /// <summary>
            /// StartTime, type and account id are constructor arguments; only description is
            /// optional through the fluent setter.
            /// </summary>
            public Builder(System.DateTimeOffset startTime
                    , string type
                    , string accountId
            ) {
                this.startTime = startTime;
                this.type = type;
                this.accountId = accountId;
            }
        
            public AwsEvent.Builder SetDescription(
                    string description) {
                this.description = description;
                return this;
            }
        
            /// <summary>
            /// Instance id is not copied here, so every built event leaves it unset.
            /// </summary>
            public AwsEvent Build() {
                AwsEvent newObj = new AwsEvent();
                newObj.SetStartTime(this.startTime);
                newObj.SetType(this.type);
                newObj.SetAccountId(this.accountId);
                newObj.SetDescription(this.description);
                return newObj;
            }
        }
    }
}
