using System;

namespace evteto.cis {
    /// <summary>
    /// Acts as a container for the nested structure types of the session service.
    /// </summary>
    public class SessionTypes {

        ///  The Info class contains information about a EvteTo Cloud
        /// Infrastructure Services (CiS) session. 
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {

            private string user;
            private System.DateTimeOffset createdTime;
            private System.DateTimeOffset lastAccessedTime;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// Constructs a default instance of the 
            /// com.evteto.cis.session.info structure.
            public Info()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// The other constructors and builders all pass a struct value, and this check keeps
            /// the backing value from ever being null.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // The backing value keeps the wire name and any fields that have no typed member
                // here, and it is written back on serialization.
                this.__origStructValue = origStructValue;
            }

            public string GetUser() {
                return user;
            }

            public void SetUser(string user) {
                this.user = user;
            }

            public System.DateTimeOffset GetCreatedTime() {
                return createdTime;
            }

            public void SetCreatedTime(System.DateTimeOffset createdTime) {
                this.createdTime = createdTime;
            }

            public System.DateTimeOffset GetLastAccessedTime() {
                return lastAccessedTime;
            }

            public void SetLastAccessedTime(System.DateTimeOffset lastAccessedTime) {
                this.lastAccessedTime = lastAccessedTime;
            }

            /// <returns>The Structype of this
            /// com.evteto.cis.session.info structure</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Field names looked up in this type must match the names used in the data value.
                return SessionDefinitions.info.Value;
            }

            /// <returns>The DataValue representation of this
            /// com.evteto.cis.session.info structure</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Typed fields are copied into the backing value on every call, so setter changes
                // show up even after an earlier call.
                this.__origStructValue.SetField("user", evteto.vapi.bindings.BindingsUtil.ToDataValue(user, _GetType().GetField("user")));
                this.__origStructValue.SetField("created_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(createdTime, _GetType().GetField("created_time")));
                this.__origStructValue.SetField("last_accessed_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(lastAccessedTime, _GetType().GetField("last_accessed_time")));
                return __origStructValue;
            }

            /// Validates this object to ensure that all of its fields are 
            /// valid. The validation can be done lazily when the 
            /// structure is serialized.
            public void _Validate() {
                // Validation goes through the data value conversion, so it checks the current
                // field values rather than a copy made at construction time.
                _GetType().Validate(_GetDataValue());
            }

            /// <returns> true if this structure might be convertible to
            /// T, false otherwise</returns> See  
            /// evteto.vapi.bindings.IStructure._ConvertTo{T}()
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the name on the backing value, so a value built from the default
                // constructor reports the session info type name.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <see cref="evteto.vapi.bindings.IStructure._ConvertTo{T}()"/>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                // Equality and hashing are delegated together, which keeps equal instances giving
                // equal hash codes.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Starts with only the type name and no fields; the fields are filled in later by
                // the data value conversion.
                return new evteto.vapi.data.StructValue(SessionDefinitions.info.Value.Name);
            }

            /// The Info.Builder class is used to construct the
            /// com.evteto.cis.session.info
            /// instances and allows partially initialized
            /// Info instances to be built and stored within the
            /// builder instance. This behavior is useful when dealing with 
            /// optional fields of the structure.
            public sealed class Builder {

                private string user;
                private System.DateTimeOffset createdTime;
                private System.DateTimeOffset lastAccessedTime;

                /// Constructs a default builder for building
                /// com.evteto.cis.session.info instances
                public Builder(string user, System.DateTimeOffset createdTime, System.DateTimeOffset lastAccessedTime) {
                    // All three fields are required by this constructor, even though the class
                    // comment speaks of optional fields.
                    this.user = user;
                    this.createdTime = createdTime;
                    this.lastAccessedTime = lastAccessedTime;
                }

                /// Builds a new 
                /// com.evteto.cis.session.Info instance
                public SessionTypes.Info Build() {
                    // Builds through the public default constructor, so each result gets its own
                    // new backing value.
                    SessionTypes.Info v = new SessionTypes.Info();
                    v.SetUser(user);
                    v.SetCreatedTime(createdTime);
                    v.SetLastAccessedTime(lastAccessedTime);
                    return v;
                }
            }
        }
    }
}
