namespace evteto.hcx.mobility_migration.model {
    /// <summary>
    /// The &amp;lt;code&amp;gt;QueryMigrationResponseItemsProgressTransfer&amp;lt;/code&amp;gt; class represents the structure
    /// evteto.hcx.mobility_migration.model.queryMigrationResponse_items_progress_transfer.
    /// This class is used in method invocations and/or returned as the structure value in an
    /// &amp;lt;code&amp;gt;com.evteto.vapi.std.DynamicStructure&amp;lt;/code&amp;gt;
    /// </summary>
    /// <remarks>
    /// The structure represents the following metamodel structure
    /// evteto.hcx.mobility_migration.model.queryMigrationResponse_items_progress_transfer
    /// </remarks>
    /// <seealso cref= evteto.vapi.bindings.IStructure </seealso>
    /// <seealso cref= evteto.vapi.bindings.IStaticStructure </seealso>
    public sealed class QueryMigrationResponseItemsProgressTransfer : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Each counter is nullable, so an absent value stays null here and is passed as null to
        /// the data value conversion rather than being read as zero.
        /// </summary>
        private long? count;
        private long? value;
        private long? progressCount;
        private long? progress;
        private long? completedCount;
        private long? completed;
        private long? abortedCount;
        private long? aborted;
        private long? parkedCount;
        private long? parked;
        private long? errorCount;
        private long? error;
        /// <summary>
        /// The backing struct value is created once per instance and reused by every call to
        /// _GetDataValue, so the fields written there persist in it between calls.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// Constructs an empty instance of QueryMigrationResponseItemsProgressTransfer
        /// </summary>
        public QueryMigrationResponseItemsProgressTransfer() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Every instance is built on a backing struct value; the public constructor supplies an
        /// empty one named after the structure definition.
        /// </summary>
        private QueryMigrationResponseItemsProgressTransfer(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value is rejected at once, because every later conversion, type check
            // and string form writes to or reads from it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /// <summary>
        /// Get the count field of the QueryMigrationResponseItemsProgressTransfer instance.
        /// </summary>
        /// <returns> The count field in instance of QueryMigrationResponseItemsProgressTransfer.
        /// </returns>
        public long? GetCount() {
            // Getters return the stored field only; they never read back from the backing struct
            // value.
            return this.count;
        }
        /// <summary>
        /// Sets the count field of the QueryMigrationResponseItemsProgressTransfer instance.
        /// </summary>
        /// <param name="count">
        /// count field in instance of QueryMigrationResponseItemsProgressTransfer to be set.
        /// </param>
        public void SetCount(long? count) {
            this.count = count;
        }
        /// <summary>
        /// Get the value field of the QueryMigrationResponseItemsProgressTransfer instance.
        /// </summary>
        /// <returns> The value field in instance of
        /// QueryMigrationResponseItemsProgressTransfer.
        /// </returns>
        public long? GetValue() {
            return this.value;
        }
        /// <summary>
        /// Sets the value field of the QueryMigrationResponseItemsProgressTransfer instance.
        /// </summary>
        /// <param name="value_">
        /// value field in instance of QueryMigrationResponseItemsProgressTransfer to be set.
        /// </param>
        public void SetValue(long? value_) {
            this.value = value_;
        }
        /// <summary>
        /// Get the progressCount field of the QueryMigrationResponseItemsProgressTransfer instance.
        /// </summary>
        /// <returns> The progressCount field in instance of
        /// QueryMigrationResponseItemsProgressTransfer.
        /// </returns>
        public long? GetProgressCount() {
            return this.progressCount;
        }
        /// <summary>
        /// Sets the progressCount field of the QueryMigrationResponseItemsProgressTransfer
        /// instance.
        /// </summary>
        /// <param name="progressCount">
        /// progressCount field in instance of QueryMigrationResponseItemsProgressTransfer to be
        /// set.
        /// </param>
        public void SetProgressCount(long? progressCount) {
            this.progressCount = progressCount;
        }
        /// <summary>
        /// Get the progress field of the QueryMigrationResponseItemsProgressTransfer instance.
        /// </summary>
        /// <returns> The progress field in instance of
        /// QueryMigrationResponseItemsProgressTransfer.
        /// </returns>
        public long? GetProgress() {
            return this.progress;
        }
        /// <summary>
        /// Sets the progress field of the QueryMigrationResponseItemsProgressTransfer instance.
        /// </summary>
        /// <param name="progress">
        /// progress field in instance of QueryMigrationResponseItemsProgressTransfer to be set.
        /// </param>
        public void SetProgress(long? progress) {
            this.progress = progress;
        }
        /// <summary>
        /// Get the completedCount field of the QueryMigrationResponseItemsProgressTransfer
        /// instance.
        /// </summary>
        /// <returns> The completedCount field in instance of
        /// QueryMigrationResponseItemsProgressTransfer.
        /// </returns>
        public long? GetCompletedCount() {
            return this.completedCount;
        }
        /// <summary>
        /// Sets the completedCount field of the QueryMigrationResponseItemsProgressTransfer
        /// instance.
        /// </summary>
        /// <param name="completedCount">
        /// completedCount field in instance of QueryMigrationResponseItemsProgressTransfer to be
        /// set.
        /// </param>
        public void SetCompletedCount(long? completedCount) {
            this.completedCount = completedCount;
        }
        /// <summary>
        /// Get the completed field of the QueryMigrationResponseItemsProgressTransfer instance.
        /// </summary>
        /// <returns> The completed field in instance of
        /// QueryMigrationResponseItemsProgressTransfer.
        /// </returns>
        public long? GetCompleted() {
            return this.completed;
        }
        /// <summary>
        /// Sets the completed field of the QueryMigrationResponseItemsProgressTransfer instance.
        /// </summary>
        /// <param name="completed">
        /// completed field in instance of QueryMigrationResponseItemsProgressTransfer to be set.
        /// </param>
        public void SetCompleted(long? completed) {
            this.completed = completed;
        }
        /// <summary>
        /// Get the abortedCount field of the QueryMigrationResponseItemsProgressTransfer instance.
        /// </summary>
        /// <returns> The abortedCount field in instance of
        /// QueryMigrationResponseItemsProgressTransfer.
        /// </returns>
        public long? GetAbortedCount() {
            return this.abortedCount;
        }
        /// <summary>
        /// Sets the abortedCount field of the QueryMigrationResponseItemsProgressTransfer instance.
        /// </summary>
        /// <param name="abortedCount">
        /// abortedCount field in instance of QueryMigrationResponseItemsProgressTransfer to be set.
        /// </param>
        public void SetAbortedCount(long? abortedCount) {
            this.abortedCount = abortedCount;
        }
        /// <summary>
        /// Get the aborted field of the QueryMigrationResponseItemsProgressTransfer instance.
        /// </summary>
        /// <returns> The aborted field in instance of
        /// QueryMigrationResponseItemsProgressTransfer.
        /// </returns>
        public long? GetAborted() {
            return this.aborted;
        }
        /// <summary>
        /// Sets the aborted field of the QueryMigrationResponseItemsProgressTransfer instance.
        /// </summary>
        /// <param name="aborted">
        /// aborted field in instance of QueryMigrationResponseItemsProgressTransfer to be set.
        /// </param>
        public void SetAborted(long? aborted) {
            this.aborted = aborted;
        }
        /// <summary>
        /// Get the parkedCount field of the QueryMigrationResponseItemsProgressTransfer instance.
        /// </summary>
        /// <returns> The parkedCount field in instance of
        /// QueryMigrationResponseItemsProgressTransfer.
        /// </returns>
        public long? GetParkedCount() {
            return this.parkedCount;
        }
        /// <summary>
        /// Sets the parkedCount field of the QueryMigrationResponseItemsProgressTransfer instance.
        /// </summary>
        /// <param name="parkedCount">
        /// parkedCount field in instance of QueryMigrationResponseItemsProgressTransfer to be set.
        /// </param>
        public void SetParkedCount(long? parkedCount) {
            this.parkedCount = parkedCount;
        }
        /// <summary>
        /// Get the parked field of the QueryMigrationResponseItemsProgressTransfer instance.
        /// </summary>
        /// <returns> The parked field in instance of
        /// QueryMigrationResponseItemsProgressTransfer.
        /// </returns>
        public long? GetParked() {
            return this.parked;
        }
        /// <summary>
        /// Sets the parked field of the QueryMigrationResponseItemsProgressTransfer instance.
        /// </summary>
        /// <param name="parked">
        /// parked field in instance of QueryMigrationResponseItemsProgressTransfer to be set.
        /// </param>
        public void SetParked(long? parked) {
            this.parked = parked;
        }
        /// <summary>
        /// Get the errorCount field of the QueryMigrationResponseItemsProgressTransfer instance.
        /// </summary>
        /// <returns> The errorCount field in instance of
        /// QueryMigrationResponseItemsProgressTransfer.
        /// </returns>
        public long? GetErrorCount() {
            return this.errorCount;
        }
        /// <summary>
        /// Sets the errorCount field of the QueryMigrationResponseItemsProgressTransfer instance.
        /// </summary>
        /// <param name="errorCount">
        /// errorCount field in instance of QueryMigrationResponseItemsProgressTransfer to be set.
        /// </param>
        public void SetErrorCount(long? errorCount) {
            this.errorCount = errorCount;
        }
        /// <summary>
        /// Get the error field of the QueryMigrationResponseItemsProgressTransfer instance.
        /// </summary>
        /// <returns> The error field in instance of QueryMigrationResponseItemsProgressTransfer.
        /// </returns>
        public long? GetError() {
            return this.error;
        }
        /// <summary>
        /// Sets the error field of the QueryMigrationResponseItemsProgressTransfer instance.
        /// </summary>
        /// <param name="error">
        /// error field in instance of QueryMigrationResponseItemsProgressTransfer to be set.
        /// </param>
        public void SetError(long? error) {
            this.error = error;
        }
        /// <summary>
        /// Return the IDL type associated with this structure.
        /// </summary>
        /// <returns>
        /// Type corresponding to the metamodel structure
        /// QueryMigrationResponseItemsProgressTransfer.
        /// </returns>
        /// <remarks>
        /// The structure represents the following metamodel structure
        /// evteto.hcx.mobility_migration.model.queryMigrationResponse_items_progress_transfer
        /// </remarks>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The structure definition is held lazily and shared by all instances, so the same
            // type is returned on every call.
            return StructDefinitions.queryMigrationResponseItemsProgressTransfer.Value;
        }

        /// <summary>
        /// Copies every field into the backing struct value and returns that same object, not a
        /// copy, so a caller holding the result sees later writes made through this method.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each field is converted against its own declared field type from the structure
            // definition, so a name here must match a field name in that definition.
            this.__origStructValue.SetField("count", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.count, _GetType().GetField("count")));
            this.__origStructValue.SetField("value", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.value, _GetType().GetField("value")));
            this.__origStructValue.SetField("progressCount", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.progressCount, _GetType().GetField("progressCount")));
            this.__origStructValue.SetField("progress", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.progress, _GetType().GetField("progress")));
            this.__origStructValue.SetField("completedCount", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.completedCount, _GetType().GetField("completedCount")));
            this.__origStructValue.SetField("completed", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.completed, _GetType().GetField("completed")));
            this.__origStructValue.SetField("abortedCount", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.abortedCount, _GetType().GetField("abortedCount")));
            this.__origStructValue.SetField("aborted", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.aborted, _GetType().GetField("aborted")));
            this.__origStructValue.SetField("parkedCount", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.parkedCount, _GetType().GetField("parkedCount")));
            this.__origStructValue.SetField("parked", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.parked, _GetType().GetField("parked")));
            this.__origStructValue.SetField("errorCount", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.errorCount, _GetType().GetField("errorCount")));
            this.__origStructValue.SetField("error", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.error, _GetType().GetField("error")));
            // Null fields are still written, so the backing value always carries all twelve names
            // after this call.
            return this.__origStructValue;
        }

        /// <summary>
        /// Validation runs on the freshly refreshed data value, so changes made through the setters
        /// are checked as well.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether the current instance is convertible to the given type.
        /// </summary>
        /// <typeparam name="T">Type to which conversion is required</typeparam>
        /// <returns>
        /// true if current instance can be converted to the given type, false otherwise
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // The type check reads the backing value's name, which is fixed when the instance is
            // created, so it does not depend on the field values.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Conversion goes through the bindings layer with this instance, so the current fields
        /// rather than a stale backing value are used.
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks equality of this QueryMigrationResponseItemsProgressTransfer instance with the
        /// specified object.
        /// </summary>
        /// <returns>
        /// <code>true</code> if the specified object is equal to this
        /// QueryMigrationResponseItemsProgressTransfer instance
        /// </returns>
        public override bool Equals(object obj) {
            // Equality and hashing are left to the bindings layer, so two instances with the same
            // field values are meant to compare equal whatever their object identity.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code for this QueryMigrationResponseItemsProgressTransfer instance.
        /// </summary>
        /// <returns>Hash code for this QueryMigrationResponseItemsProgressTransfer instance.
        /// </returns>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of this QueryMigrationResponseItemsProgressTransfer
        /// instance.
        /// </summary>
        /// <returns>
        /// A string representation of this QueryMigrationResponseItemsProgressTransfer instance.
        /// </returns>
        public override string ToString() {
            // The string form is built from both this instance and its backing value.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Create the backing data value with the type information since this structure is not
        /// registered with the infrastructure.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty value takes only the structure name; fields are added later by
            // _GetDataValue.
            return new evteto.vapi.data.StructValue(StructDefinitions.queryMigrationResponseItemsProgressTransfer.Value.Name);
        }

        /// <summary>
        /// The &amp;lt;code&amp;gt;QueryMigrationResponseItemsProgressTransfer.Builder&amp;lt;/code&amp;gt;
        /// class is a builder for the &amp;lt;code&amp;gt;QueryMigrationResponseItemsProgressTransfer&amp;lt;/code&amp;gt; class
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// The builder keeps its own copy of each field, so changes after Build do not reach an
            /// instance already built.
            /// </summary>
            private long? count;
            private long? value;
            private long? progressCount;
            private long? progress;
            private long? completedCount;
            private long? completed;
            private long? abortedCount;
            private long? aborted;
            private long? parkedCount;
            private long? parked;
            private long? errorCount;
            private long? error;
            public Builder() {
            }
            public Builder SetCount(long? count) {
                this.count = count;
                return this;
            }
            public Builder SetValue(long? value_) {
                this.value = value_;
                return this;
            }
            public Builder SetProgressCount(long? progressCount) {
                this.progressCount = progressCount;
                return this;
            }
            public Builder SetProgress(long? progress) {
                this.progress = progress;
                return this;
            }
            public Builder SetCompletedCount(long? completedCount) {
                this.completedCount = completedCount;
                return this;
            }
            public Builder SetCompleted(long? completed) {
                this.completed = completed;
                return this;
            }
            public Builder SetAbortedCount(long? abortedCount) {
                this.abortedCount = abortedCount;
                return this;
            }
            public Builder SetAborted(long? aborted) {
                this.aborted = aborted;
                return this;
            }
            public Builder SetParkedCount(long? parkedCount) {
                this.parkedCount = parkedCount;
                return this;
            }
            public Builder SetParked(long? parked) {
                this.parked = parked;
                return this;
            }
            public Builder SetErrorCount(long? errorCount) {
                this.errorCount = errorCount;
                return this;
            }
            public Builder SetError(long? error) {
                this.error = error;
                return this;
            }
            /// <summary>
            /// Builds a new
            /// &amp;lt;code&amp;gt;QueryMigrationResponseItemsProgressTransfer&amp;lt;/code&amp;gt; instance
            /// </summary>
            /// <returns>
            /// QueryMigrationResponseItemsProgressTransfer instance created using the builder
            /// </returns>
            public QueryMigrationResponseItemsProgressTransfer Build() {
                // Build goes through the public constructor and setters, so every instance gets a
                // fresh backing struct value and calling Build twice gives two independent
                // objects.
                QueryMigrationResponseItemsProgressTransfer vQueryMigrationResponseItemsProgressTransfer = new QueryMigrationResponseItemsProgressTransfer();
                vQueryMigrationResponseItemsProgressTransfer.SetCount(this.count);
                vQueryMigrationResponseItemsProgressTransfer.SetValue(this.value);
                vQueryMigrationResponseItemsProgressTransfer.SetProgressCount(this.progressCount);
                vQueryMigrationResponseItemsProgressTransfer.SetProgress(this.progress);
                vQueryMigrationResponseItemsProgressTransfer.SetCompletedCount(this.completedCount);
                vQueryMigrationResponseItemsProgressTransfer.SetCompleted(this.completed);
                vQueryMigrationResponseItemsProgressTransfer.SetAbortedCount(this.abortedCount);
                vQueryMigrationResponseItemsProgressTransfer.SetAborted(this.aborted);
                vQueryMigrationResponseItemsProgressTransfer.SetParkedCount(this.parkedCount);
                vQueryMigrationResponseItemsProgressTransfer.SetParked(this.parked);
                vQueryMigrationResponseItemsProgressTransfer.SetErrorCount(this.errorCount);
                vQueryMigrationResponseItemsProgressTransfer.SetError(this.error);
                return vQueryMigrationResponseItemsProgressTransfer;
            }
        }
    }
}
