/*
 * Holds eight entity fields as plain C# fields and copies them into a vAPI StructValue when asked.
 * Each instance creates one StructValue from the abstractEntity struct definition and keeps it in
 * __origStructValue. The setters change only the C# fields; _GetDataValue writes all eight into
 * that struct before returning it. _Validate, Equals, GetHashCode and _ConvertTo hand this object
 * to the binding library, while ToString and _HasTypeNameOf read __origStructValue directly. The
 * nested Builder gathers values first and fills a new instance through the setters.
 */
using System;

using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.error;

namespace evteto.qualalia.model {
    public sealed class AbstractEntity : evteto.vapi.bindings.IStaticStructure {

        private System.DateTimeOffset updated;
        private string userId;
        private string updatedByUserId;
        private System.DateTimeOffset created;
        private long version;
        private string updatedByUserName;
        private string userName;
        private string id;
        /// <summary>
        /// Backing struct for the binding layer. It is readonly and assigned only in the private
        /// constructor, so each instance keeps one StructValue for its whole life and every
        /// _GetDataValue call overwrites fields in it.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
    
        /// <summary>
        /// Starts from an empty struct named after the abstractEntity definition. The C# fields
        /// keep their defaults (null strings, zero version, default(DateTimeOffset)) until they are
        /// set.
        /// </summary>
        public AbstractEntity() 
            : this(CreateEmptyStructValue()){
        }

         /// <summary>
         /// Both constructors end here. A null struct value throws NullReferenceException, so
         /// __origStructValue is never null afterwards.
         /// </summary>
         private AbstractEntity(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
               throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public System.DateTimeOffset GetUpdated() {
             return updated;
        }
    
        public void SetUpdated(System.DateTimeOffset updated) {
            this.updated = updated;
        }

        /// <summary>
        /// Collects values before building. Seven come through the constructor, while
        /// updatedByUserName is optional and stays null unless SetUpdatedByUserName is called.
        /// </summary>
        public sealed class Builder {
            private System.DateTimeOffset updated;
            private string userId;
            private string updatedByUserId;
            private System.DateTimeOffset created;
            private long version;
            private string updatedByUserName;
            private string userName;
            private string id;
            public Builder(System.DateTimeOffset updated,string userId,string updatedByUserId,System.DateTimeOffset created,long version,string userName,string id)  {
                this.updated = updated;
                this.userId = userId;
                this.updatedByUserId = updatedByUserId;
                this.created = created;
                this.version = version;
                this.userName = userName;
                this.id = id;
            }
            /// <summary>
            /// Returns the same builder so calls can be chained before Build.
            /// </summary>
            public AbstractEntity.Builder SetUpdatedByUserName(string updatedByUserName) {
                this.updatedByUserName = updatedByUserName;
                return this;
            }
            /// <summary>
            /// Creates a new entity on each call and copies every held value through the public
            /// setters, so calling Build twice gives two separate objects with equal field values.
            /// </summary>
            public AbstractEntity Build() {
                AbstractEntity _result = new AbstractEntity();
                _result.SetUpdated(updated);
                _result.SetUserId(userId);
                _result.SetUpdatedByUserId(updatedByUserId);
                _result.SetCreated(created);
                _result.SetVersion(version);
                _result.SetUpdatedByUserName(updatedByUserName);
                _result.SetUserName(userName);
                _result.SetId(id);
                return _result;
            }
        }

        public string GetUserId() {
             return userId; 
        }

        public void SetUserId(string userId) {
            this.userId = userId; 
        }

        public string GetUpdatedByUserId() {
             return updatedByUserId; 
        }

        public void SetUpdatedByUserId(string updatedByUserId) {
            this.updatedByUserId = updatedByUserId; 
        }

        public System.DateTimeOffset GetCreated() {
             return created; 
        }

        public void SetCreated(System.DateTimeOffset created) {
            this.created = created; 
        }

        public long GetVersion() {
             return version; 
        }

        public void SetVersion(long version) {
            this.version = version; 
        }

        public string GetUpdatedByUserName() {
             return updatedByUserName; 
        }

        public void SetUpdatedByUserName(string updatedByUserName) {
            this.updatedByUserName = updatedByUserName; 
        }

        public string GetUserName() {
             return userName; 
        }

        public void SetUserName(string userName) {
            this.userName = userName; 
        }

        public string GetId() {
             return id; 
        }

        public void SetId(string id) {
            this.id = id; 
        }



        public StructType _GetType() {
            return evteto.qualalia.model.StructDefinitions.abstractEntity.Value; 
        }

        /// <summary>
        /// Writes each C# field into __origStructValue under its snake_case key, converted with the
        /// matching field type, then returns that same instance. Each key must match a field name
        /// in the abstractEntity definition, because the same key is used to look up the field's
        /// type.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("updated", evteto.vapi.bindings.BindingsUtil.ToDataValue(updated, _GetType().GetField("updated")));
            __origStructValue.SetField("user_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(userId, _GetType().GetField("user_id")));
            __origStructValue.SetField("updated_by_user_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(updatedByUserId, _GetType().GetField("updated_by_user_id")));
            __origStructValue.SetField("created", evteto.vapi.bindings.BindingsUtil.ToDataValue(created, _GetType().GetField("created")));
            __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
            __origStructValue.SetField("updated_by_user_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(updatedByUserName, _GetType().GetField("updated_by_user_name")));
            __origStructValue.SetField("user_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(userName, _GetType().GetField("user_name")));
            __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the struct through _GetDataValue first, so validation runs against the current
        /// field values.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads __origStructValue directly, without refreshing its fields first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this); 
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Gives the binding library both this object and __origStructValue without calling
        /// _GetDataValue first.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Names the empty struct after the abstractEntity definition so its type name matches what
        /// _GetType returns.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(evteto.qualalia.model.StructDefinitions.abstractEntity.Value.Name);
        }
    }
}
