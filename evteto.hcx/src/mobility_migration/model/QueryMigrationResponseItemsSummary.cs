namespace evteto.hcx.mobility_migration.model {
    /// <summary>
    /// The &amp;lt;code&amp;gt;QueryMigrationResponseItemsSummary&amp;lt;/code&amp;gt; class represents the structure
    /// evteto.hcx.mobility_migration.model.queryMigrationResponse_items_summary. This class is used
    /// in method invocations and/or returned as the structure value in an
    /// &amp;lt;code&amp;gt;com.evteto.vapi.std.DynamicStructure&amp;lt;/code&amp;gt;
    /// </summary>
    /// <remarks>
    /// The structure represents the following metamodel structure
    /// evteto.hcx.mobility_migration.model.queryMigrationResponse_items_summary
    /// </remarks>
    /// <seealso cref= evteto.vapi.bindings.IStructure </seealso>
    /// <seealso cref= evteto.vapi.bindings.IStaticStructure </seealso>
    public sealed class QueryMigrationResponseItemsSummary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// All fields are nullable, so any part of the guest summary may be missing and stays null.
        /// </summary>
        private string guestFullName;
        private string guestId;
        private string guestHostName;
        /// <summary>
        /// memorySizeMB and memorySize are kept as separate fields and nothing here converts
        /// between them or checks that they agree; each is passed on exactly as it was set.
        /// </summary>
        private long? memorySizeMB;
        private long? numCpu;
        private long? diskSize;
        private long? memorySize;
        /// <summary>
        /// The backing value is reused, and every call to _GetDataValue rewrites all seven fields
        /// into it.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// Constructs an empty instance of QueryMigrationResponseItemsSummary
        /// </summary>
        public QueryMigrationResponseItemsSummary() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null backing value is rejected here, because the bindings calls depend on it.
        /// </summary>
        private QueryMigrationResponseItemsSummary(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /// <summary>
        /// Get the guestFullName field of the QueryMigrationResponseItemsSummary instance.
        /// </summary>
        /// <returns> The guestFullName field in instance of
        /// QueryMigrationResponseItemsSummary.
        /// </returns>
        public string GetGuestFullName() {
            return this.guestFullName;
        }
        /// <summary>
        /// Sets the guestFullName field of the QueryMigrationResponseItemsSummary instance.
        /// </summary>
        /// <param name="guestFullName">
        /// guestFullName field in instance of QueryMigrationResponseItemsSummary to be set.
        /// </param>
        public void SetGuestFullName(string guestFullName) {
            this.guestFullName = guestFullName;
        }
        /// <summary>
        /// Get the guestId field of the QueryMigrationResponseItemsSummary instance.
        /// </summary>
        /// <returns> The guestId field in instance of QueryMigrationResponseItemsSummary. </returns>
        public string GetGuestId() {
            return this.guestId;
        }
        /// <summary>
        /// Sets the guestId field of the QueryMigrationResponseItemsSummary instance.
        /// </summary>
        /// <param name="guestId">
        /// guestId field in instance of QueryMigrationResponseItemsSummary to be set.
        /// </param>
        public void SetGuestId(string guestId) {
            this.guestId = guestId;
        }
        /// <summary>
        /// Get the guestHostName field of the QueryMigrationResponseItemsSummary instance.
        /// </summary>
        /// <returns> The guestHostName field in instance of
        /// QueryMigrationResponseItemsSummary.
        /// </returns>
        public string GetGuestHostName() {
            return this.guestHostName;
        }
        /// <summary>
        /// Sets the guestHostName field of the QueryMigrationResponseItemsSummary instance.
        /// </summary>
        /// <param name="guestHostName">
        /// guestHostName field in instance of QueryMigrationResponseItemsSummary to be set.
        /// </param>
        public void SetGuestHostName(string guestHostName) {
            this.guestHostName = guestHostName;
        }
        /// <summary>
        /// Get the memorySizeMB field of the QueryMigrationResponseItemsSummary instance.
        /// </summary>
        /// <returns> The memorySizeMB field in instance of QueryMigrationResponseItemsSummary.
        /// </returns>
        public long? GetMemorySizeMB() {
            return this.memorySizeMB;
        }
        /// <summary>
        /// Sets the memorySizeMB field of the QueryMigrationResponseItemsSummary instance.
        /// </summary>
        /// <param name="memorySizeMB">
        /// memorySizeMB field in instance of QueryMigrationResponseItemsSummary to be set.
        /// </param>
        public void SetMemorySizeMB(long? memorySizeMB) {
            this.memorySizeMB = memorySizeMB;
        }
        /// <summary>
        /// Get the numCpu field of the QueryMigrationResponseItemsSummary instance.
        /// </summary>
        /// <returns> The numCpu field in instance of QueryMigrationResponseItemsSummary. </returns>
        public long? GetNumCpu() {
            return this.numCpu;
        }
        /// <summary>
        /// Sets the numCpu field of the QueryMigrationResponseItemsSummary instance.
        /// </summary>
        /// <param name="numCpu">
        /// numCpu field in instance of QueryMigrationResponseItemsSummary to be set.
        /// </param>
        public void SetNumCpu(long? numCpu) {
            this.numCpu = numCpu;
        }
        /// <summary>
        /// Get the diskSize field of the QueryMigrationResponseItemsSummary instance.
        /// </summary>
        /// <returns> The diskSize field in instance of QueryMigrationResponseItemsSummary. </returns>
        public long? GetDiskSize() {
            return this.diskSize;
        }
        /// <summary>
        /// Sets the diskSize field of the QueryMigrationResponseItemsSummary instance.
        /// </summary>
        /// <param name="diskSize">
        /// diskSize field in instance of QueryMigrationResponseItemsSummary to be set.
        /// </param>
        public void SetDiskSize(long? diskSize) {
            this.diskSize = diskSize;
        }
        /// <summary>
        /// Get the memorySize field of the QueryMigrationResponseItemsSummary instance.
        /// </summary>
        /// <returns> The memorySize field in instance of QueryMigrationResponseItemsSummary.
        /// </returns>
        public long? GetMemorySize() {
            return this.memorySize;
        }
        /// <summary>
        /// Sets the memorySize field of the QueryMigrationResponseItemsSummary instance.
        /// </summary>
        /// <param name="memorySize">
        /// memorySize field in instance of QueryMigrationResponseItemsSummary to be set.
        /// </param>
        public void SetMemorySize(long? memorySize) {
            this.memorySize = memorySize;
        }
        /// <summary>
        /// Return the IDL type associated with this structure.
        /// </summary>
        /// <returns>
        /// Type corresponding to the metamodel structure
        /// QueryMigrationResponseItemsSummary.
        /// </returns>
        /// <remarks>
        /// The structure represents the following metamodel structure
        /// evteto.hcx.mobility_migration.model.queryMigrationResponse_items_summary
        /// </remarks>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.queryMigrationResponseItemsSummary.Value;
        }

        /// <summary>
        /// Returns the backing value itself after writing all seven fields into it, nulls included.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("guestFullName", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.guestFullName, _GetType().GetField("guestFullName")));
            this.__origStructValue.SetField("guestId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.guestId, _GetType().GetField("guestId")));
            this.__origStructValue.SetField("guestHostName", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.guestHostName, _GetType().GetField("guestHostName")));
            // The names of the two memory fields differ only by the MB suffix; each must match its
            // own name in the structure definition.
            this.__origStructValue.SetField("memorySizeMB", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.memorySizeMB, _GetType().GetField("memorySizeMB")));
            this.__origStructValue.SetField("numCpu", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.numCpu, _GetType().GetField("numCpu")));
            this.__origStructValue.SetField("diskSize", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.diskSize, _GetType().GetField("diskSize")));
            this.__origStructValue.SetField("memorySize", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.memorySize, _GetType().GetField("memorySize")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validation is run on the data value refreshed just before it.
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
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks equality of this QueryMigrationResponseItemsSummary instance with the specified
        /// object.
        /// </summary>
        /// <returns>
        /// <code>true</code> if the specified object is equal to this
        /// QueryMigrationResponseItemsSummary instance
        /// </returns>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code for this QueryMigrationResponseItemsSummary instance.
        /// </summary>
        /// <returns>Hash code for this QueryMigrationResponseItemsSummary instance.</returns>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of this QueryMigrationResponseItemsSummary instance.
        /// </summary>
        /// <returns>
        /// A string representation of this QueryMigrationResponseItemsSummary instance.
        /// </returns>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Create the backing data value with the type information since this structure is not
        /// registered with the infrastructure.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Only the structure name is set at creation; field values come later.
            return new evteto.vapi.data.StructValue(StructDefinitions.queryMigrationResponseItemsSummary.Value.Name);
        }

        /// <summary>
        /// The &amp;lt;code&amp;gt;QueryMigrationResponseItemsSummary.Builder&amp;lt;/code&amp;gt; class is a builder
        /// for the &amp;lt;code&amp;gt;QueryMigrationResponseItemsSummary&amp;lt;/code&amp;gt; class
        /// </summary>
        public sealed class Builder {
            private string guestFullName;
            private string guestId;
            private string guestHostName;
            private long? memorySizeMB;
            private long? numCpu;
            private long? diskSize;
            private long? memorySize;
            public Builder() {
            }
            public Builder SetGuestFullName(string guestFullName) {
                this.guestFullName = guestFullName;
                return this;
            }
            public Builder SetGuestId(string guestId) {
                this.guestId = guestId;
                return this;
            }
            public Builder SetGuestHostName(string guestHostName) {
                this.guestHostName = guestHostName;
                return this;
            }
            public Builder SetMemorySizeMB(long? memorySizeMB) {
                this.memorySizeMB = memorySizeMB;
                return this;
            }
            public Builder SetNumCpu(long? numCpu) {
                this.numCpu = numCpu;
                return this;
            }
            public Builder SetDiskSize(long? diskSize) {
                this.diskSize = diskSize;
                return this;
            }
            public Builder SetMemorySize(long? memorySize) {
                this.memorySize = memorySize;
                return this;
            }
            /// <summary>
            /// Builds a new
            /// &amp;lt;code&amp;gt;QueryMigrationResponseItemsSummary&amp;lt;/code&amp;gt; instance
            /// </summary>
            /// <returns>
            /// QueryMigrationResponseItemsSummary instance created using the builder
            /// </returns>
            public QueryMigrationResponseItemsSummary Build() {
                // Each call builds a new instance and copies all seven fields into it, so unset
                // builder fields stay null.
                QueryMigrationResponseItemsSummary vQueryMigrationResponseItemsSummary = new QueryMigrationResponseItemsSummary();
                vQueryMigrationResponseItemsSummary.SetGuestFullName(this.guestFullName);
                vQueryMigrationResponseItemsSummary.SetGuestId(this.guestId);
                vQueryMigrationResponseItemsSummary.SetGuestHostName(this.guestHostName);
                vQueryMigrationResponseItemsSummary.SetMemorySizeMB(this.memorySizeMB);
                vQueryMigrationResponseItemsSummary.SetNumCpu(this.numCpu);
                vQueryMigrationResponseItemsSummary.SetDiskSize(this.diskSize);
                vQueryMigrationResponseItemsSummary.SetMemorySize(this.memorySize);
                return vQueryMigrationResponseItemsSummary;
            }
        }
    }
}
