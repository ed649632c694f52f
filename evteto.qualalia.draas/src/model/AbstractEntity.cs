namespace evteto.qualalia.draas.model {


    /// <summary>
    ///
    /// <p>
    /// Abstract Entity.
    /// </p>
    /// 
    /// </summary>
    public sealed class AbstractEntity : evteto.vapi.bindings.IStaticStructure  {
        /// <summary>
        ///
        /// <p>
        /// Shared property for updated.
        /// </p>
        /// 
        /// <summary>
        private System.DateTimeOffset updated;

        /// <summary>
        ///
        /// <p>
        /// Shared property for userId.
        /// </p>
        /// 
        /// <summary>
        private string userId;

        /// <summary>
        ///
        /// <p>
        /// Shared property for created.
        /// </p>
        /// 
        /// <summary>
        private System.DateTimeOffset created;

        /// <summary>
        ///
        /// <p>
        /// Shared property for updatedByUserId.
        /// </p>
        /// 
        /// <summary>
        private string updatedByUserId;

        /// <summary>
        ///
        /// <p>
        /// Shared property for version.
        /// </p>
        /// 
        /// <summary>
        private long version;

        /// <summary>
        ///
        /// <p>
        /// Shared property for updatedByUserName.
        /// </p>
        /// 
        /// <summary>
        private string updatedByUserName;

        /// <summary>
        ///
        /// <p>
        /// Shared property for userName.
        /// </p>
        /// 
        /// <summary>
        private string userName;

        /// <summary>
        ///
        /// <p>
        /// Shared property for id.
        /// </p>
        /// 
        /// <summary>
        private string id;

        /// <summary>
        /// One StructValue serves the object for its whole life. _GetDataValue writes into it and
        /// returns it, so every caller of _GetDataValue holds the same object and sees later
        /// writes.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// No-arg constructor to create a new instance of AbstractEntity. 
        /// </summary>
        public AbstractEntity()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Only the public constructor calls this, always with a new empty value, so each instance
        /// owns its own StructValue.
        /// </summary>
        private AbstractEntity(evteto.vapi.data.StructValue origStructValue) {
            // Verify that the supplied StructValue is not null
            if (origStructValue == null) {
                // A null value is rejected with NullReferenceException rather than
                // ArgumentNullException. Callers catching by exception type must expect that.
                throw new System.NullReferenceException();
            }

            // Set original struct value from which actual struct value will be created.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the shared property updated.
        /// </summary>
        /// <return>The System.DateTimeOffset</return>
        public System.DateTimeOffset GetUpdated() {
            // A DateTimeOffset field cannot be null, so an entity whose updated time was never set
            // returns default(DateTimeOffset) rather than an absence marker.
            return this.updated;
        }

        /// <summary>
        /// Sets the shared property updated.
        /// <p>
        /// Description for updated
        /// </p>
        /// <param name="updated">
        /// System.DateTimeOffset
        /// </param>
        /// </summary>
        public void SetUpdated(System.DateTimeOffset updated) {
            // Setters only store the value. Nothing checks it until _Validate runs, and the
            // StructValue is not updated until _GetDataValue.
            this.updated = updated;
        }

        /// <summary>
        /// Gets the shared property userId.
        /// </summary>
        /// <return>The string</return>
        public string GetUserId() {
            // The string properties return null if never set.
            return this.userId;
        }

        /// <summary>
        /// Sets the shared property userId.
        /// <p>
        /// Description for userId
        /// </p>
        /// <param name="userId">
        /// string
        /// </param>
        /// </summary>
        public void SetUserId(string userId) {
            this.userId = userId;
        }

        /// <summary>
        /// Gets the shared property created.
        /// </summary>
        /// <return>The System.DateTimeOffset</return>
        public System.DateTimeOffset GetCreated() {
            // As with updated, this returns default(DateTimeOffset) if the created time was never
            // set.
            return this.created;
        }

        /// <summary>
        /// Sets the shared property created.
        /// <p>
        /// Description for created
        /// </p>
        /// <param name="created">
        /// System.DateTimeOffset
        /// </param>
        /// </summary>
        public void SetCreated(System.DateTimeOffset created) {
            this.created = created;
        }

        /// <summary>
        /// Gets the shared property updatedByUserId.
        /// </summary>
        /// <return>The string</return>
        public string GetUpdatedByUserId() {
            return this.updatedByUserId;
        }

        /// <summary>
        /// Sets the shared property updatedByUserId.
        /// <p>
        /// Description for updatedByUserId
        /// </p>
        /// <param name="updatedByUserId">
        /// string
        /// </param>
        /// </summary>
        public void SetUpdatedByUserId(string updatedByUserId) {
            this.updatedByUserId = updatedByUserId;
        }

        /// <summary>
        /// Gets the shared property version.
        /// </summary>
        /// <return>The long</return>
        public long GetVersion() {
            // Returns 0 if never set, which cannot be told apart from an explicit version of 0.
            return this.version;
        }

        /// <summary>
        /// Sets the shared property version.
        /// <p>
        /// Description for version
        /// </p>
        /// <param name="version">
        /// long
        /// </param>
        /// </summary>
        public void SetVersion(long version) {
            this.version = version;
        }

        /// <summary>
        /// Gets the shared property updatedByUserName.
        /// </summary>
        /// <return>The string</return>
        public string GetUpdatedByUserName() {
            return this.updatedByUserName;
        }

        /// <summary>
        /// Sets the shared property updatedByUserName.
        /// <p>
        /// Description for updatedByUserName
        /// </p>
        /// <param name="updatedByUserName">
        /// string
        /// </param>
        /// </summary>
        public void SetUpdatedByUserName(string updatedByUserName) {
            this.updatedByUserName = updatedByUserName;
        }

        /// <summary>
        /// Gets the shared property userName.
        /// </summary>
        /// <return>The string</return>
        public string GetUserName() {
            return this.userName;
        }

        /// <summary>
        /// Sets the shared property userName.
        /// <p>
        /// Description for userName
        /// </p>
        /// <param name="userName">
        /// string
        /// </param>
        /// </summary>
        public void SetUserName(string userName) {
            this.userName = userName;
        }

        /// <summary>
        /// Gets the shared property id.
        /// </summary>
        /// <return>The string</return>
        public string GetId() {
            return this.id;
        }

        /// <summary>
        /// Sets the shared property id.
        /// <p>
        /// Description for id
        /// </p>
        /// <param name="id">
        /// string
        /// </param>
        /// </summary>
        public void SetId(string id) {
            this.id = id;
        }

        /// <summary>
        /// Return the IDL type of this structure.
        /// </summary>
        /// <return>
        /// Type corresponding to the IDL structure.
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return model.StructDefinitions.abstractEntity.Value;
        }

        /// <summary>
        /// Returns a mutable {@link evteto.vapi.data.StructValue} instance representing the
        /// value for the input.
        /// 
        /// The returned value is mutable, but not thread-safe. The
        /// class and its BindingsStructValue are meant to be used by a single thread
        /// with no interleaving operations.
        /// </summary>
        /// <return>
        /// {@link evteto.vapi.data.StructValue} instance representing this input.
        /// </return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each call copies all eight fields into the stored value, overwriting what was there,
            // so the result reflects the current setter values. Keys are the IDL snake_case names,
            // e.g. updatedByUserId is written as "updated_by_user_id". Each key must match a field
            // name in the definition returned by _GetType.
            __origStructValue.SetField("updated", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.updated, _GetType().GetField("updated")));
            __origStructValue.SetField("user_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.userId, _GetType().GetField("user_id")));
            __origStructValue.SetField("created", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.created, _GetType().GetField("created")));
            __origStructValue.SetField("updated_by_user_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.updatedByUserId, _GetType().GetField("updated_by_user_id")));
            __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
            __origStructValue.SetField("updated_by_user_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.updatedByUserName, _GetType().GetField("updated_by_user_name")));
            __origStructValue.SetField("user_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.userName, _GetType().GetField("user_name")));
            __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
            // The same stored object is returned on every call, not a copy.
            return __origStructValue;
        }

        /// <summary>
        /// Validates the constraints specified in IDL.
        /// </summary>
        public void _Validate() {
            // Validation goes through _GetDataValue, so it checks the current field values and, as
            // a side effect, rewrites the stored StructValue.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether the current <code>IStructure</code> can be converted to
        /// the specified {@link IStructure}. The conversion can be done if the structure
        /// definition of the current <code>IStructure</code> is the same or
        /// a subset of the specified {@link IStructure}.
        /// </summary>
        /// <param name="clazz">
        /// {@link IStructure} class representing the target type for the conversion.
        /// </param>
        /// <return>
        /// true, if the current <code>IStructure</code> can be converted to
        /// the target type. Returns false, otherwise.
        /// </return>
        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
            // Reads the stored value as last written; fields set since the last _GetDataValue call
            // are not copied in first.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        /// <summary>
        /// Converts the current <code>IStructure</code> to an instance of the
        /// specified {@link IStructure}. The conversion can be done if the structure
        /// definition of the current <code>IStructure</code> is the same or
        /// a subset of the specified {@link IStructure}.
        /// </summary>
        /// <param name="clazz">
        /// {@link IStructure} class representing the target type for the conversion.
        /// </param>
        /// <exception cref="System.InvalidCastException">
        /// if the current <code>IStructure</code> cannot be converted to the target
        /// type.
        /// </exception>
        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Check whether this structure's fields have the same values as that of the
        ///  passed structure. 
        /// </summary>
        public override bool Equals(object obj) {
            // Equality compares field values through BindingsUtil, not references. Keep it paired
            // with GetHashCode so that equal entities hash alike.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Return the hash code for this structure by computing the hash code for the
        /// value stored in this structure.
        /// </summary>
        public override int GetHashCode() {
            // Setters change fields in place, so an entity used as a key in a hashed collection
            // should not be modified after insertion.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Pretty structures :))
        /// </summary>
        public override string ToString() {
            // Passes the stored value as last written, without refreshing it from the fields
            // first.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates an empty struct value named after the IDL structure.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The new value carries only the IDL structure name. It has no fields until
            // _GetDataValue fills them.
            return new evteto.vapi.data.StructValue(model.StructDefinitions.abstractEntity.Value.Name);
        }

        /// <summary>
        /// This builder type for a 'mutable' type {@link AbstractEntity}
        /// </summary>
        public sealed class Builder  {
            /// <summary>
            ///
            /// <p>
            /// Shared property for updated.
            /// </p>
            /// 
            /// <summary>
            private System.DateTimeOffset updated;

            /// <summary>
            ///
            /// <p>
            /// Shared property for userId.
            /// </p>
            /// 
            /// <summary>
            private string userId;

            /// <summary>
            ///
            /// <p>
            /// Shared property for created.
            /// </p>
            /// 
            /// <summary>
            private System.DateTimeOffset created;

            /// <summary>
            ///
            /// <p>
            /// Shared property for updatedByUserId.
            /// </p>
            /// 
            /// <summary>
            private string updatedByUserId;

            /// <summary>
            ///
            /// <p>
            /// Shared property for version.
            /// </p>
            /// 
            /// <summary>
            private long version;

            /// <summary>
            ///
            /// <p>
            /// Shared property for updatedByUserName.
            /// </p>
            /// 
            /// <summary>
            private string updatedByUserName;

            /// <summary>
            ///
            /// <p>
            /// Shared property for userName.
            /// </p>
            /// 
            /// <summary>
            private string userName;

            /// <summary>
            ///
            /// <p>
            /// Shared property for id.
            /// </p>
            /// 
            /// <summary>
            private string id;

            /// <summary>
            /// Initializes a new builder for AbstractEntity 
            /// </summary>
            /// <param name="updated">
            /// System.DateTimeOffset
            /// </param>
            /// <param name="userId">
            /// string
            /// </param>
            /// <param name="created">
            /// System.DateTimeOffset
            /// </param>
            /// <param name="updatedByUserId">
            /// string
            /// </param>
            /// <param name="version">
            /// long
            /// </param>
            /// <param name="updatedByUserName">
            /// string
            /// </param>
            /// <param name="userName">
            /// string
            /// </param>
            /// <param name="id">
            /// string
            /// </param>
            public Builder(System.DateTimeOffset updated, string userId, System.DateTimeOffset created, string updatedByUserId, long version, string updatedByUserName, string userName, string id) {
                // All eight values are positional and several are adjacent strings (userName and
                // id, for example). Swapping arguments of the same type compiles without error.
                this.updated = updated;
                this.userId = userId;
                this.created = created;
                this.updatedByUserId = updatedByUserId;
                this.version = version;
                this.updatedByUserName = updatedByUserName;
                this.userName = userName;
                this.id = id;
            }

            /// <summary>
            /// Creates a new instance of AbstractEntity populated
            /// with the data given to this builder.
            /// <return>Instance of AbstractEntity</return>
            /// </summary>
            public AbstractEntity Build() {
                // Each Build makes a fresh entity with its own StructValue, so one builder can
                // produce several independent instances.
                AbstractEntity newStruct = new AbstractEntity();

                // Populate the underlying data structure
                newStruct.SetUpdated(updated);
                newStruct.SetUserId(userId);
                newStruct.SetCreated(created);
                newStruct.SetUpdatedByUserId(updatedByUserId);
                newStruct.SetVersion(version);
                newStruct.SetUpdatedByUserName(updatedByUserName);
                newStruct.SetUserName(userName);
                newStruct.SetId(id);

                // The returned entity's StructValue still has no fields; they are written on the
                // first _GetDataValue call.
                return newStruct;
            }
        }

    }
}
