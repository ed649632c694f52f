/*
 * Holds guest details for an entity as plain fields and encodes them into a vapi StructValue when
 * requested. These are three strings and four nullable longs: memorySize, memorySizeMB, numCpu and
 * diskSize. Values arrive through the setters or the nested Builder, which copies every field into
 * a new instance. _GetDataValue is the one step that writes the fields into the instance's
 * StructValue. _Validate encodes before it validates, while _HasTypeNameOf and ToString read that
 * stored value.
 */
using System;


namespace evteto.hcx.mobility_migration.model {
    public sealed class MobilityMigrationRequestEntitySummary : evteto.vapi.bindings.IStaticStructure {
        private String guestFullName;
        private String guestId;
        private String guestHostName;
        /// <summary>
        /// Stored independently of memorySizeMB; nothing in this class derives one from the other
        /// or keeps the two consistent.
        /// </summary>
        private System.Nullable<long> memorySize;
        private System.Nullable<long> memorySizeMB;
        /// <summary>
        /// A nullable long, so null marks an unset count and stays distinct from 0.
        /// </summary>
        private System.Nullable<long> numCpu;
        private System.Nullable<long> diskSize;

        /// <summary>
        /// The StructValue this instance owns. It is written only by _GetDataValue, so its entries
        /// can be older than the fields.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public MobilityMigrationRequestEntitySummary() : this(CreateEmptyStructValue()) { }

        /// <exception cref="System.NullReferenceException">if <c>origStructValue</c> is null./// </exception>
        private MobilityMigrationRequestEntitySummary(evteto.vapi.data.StructValue origStructValue) {
            // Only a direct call could pass null here; the public constructor always creates a new
            // value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public String GetGuestFullName() {
            return guestFullName;
        }

        public void SetGuestFullName(String guestFullName) {
            this.guestFullName = guestFullName;
        }

        public String GetGuestId() {
            return guestId;
        }

        public void SetGuestId(String guestId) {
            this.guestId = guestId;
        }

        public String GetGuestHostName() {
            return guestHostName;
        }

        public void SetGuestHostName(String guestHostName) {
            this.guestHostName = guestHostName;
        }

        public System.Nullable<long> GetMemorySize() {
            return memorySize;
        }

        /// <summary>
        /// Takes any long or null as given; there is no range check here, so negative or very large
        /// values pass through unchanged.
        /// </summary>
        public void SetMemorySize(System.Nullable<long> memorySize) {
            this.memorySize = memorySize;
        }

        public System.Nullable<long> GetMemorySizeMB() {
            return memorySizeMB;
        }

        public void SetMemorySizeMB(System.Nullable<long> memorySizeMB) {
            this.memorySizeMB = memorySizeMB;
        }

        public System.Nullable<long> GetNumCpu() {
            return numCpu;
        }

        public void SetNumCpu(System.Nullable<long> numCpu) {
            this.numCpu = numCpu;
        }

        public System.Nullable<long> GetDiskSize() {
            return diskSize;
        }

        public void SetDiskSize(System.Nullable<long> diskSize) {
            this.diskSize = diskSize;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.mobilityMigrationRequestEntitySummary.Value;
        }

        /// <summary>
        /// Encodes all seven fields in this fixed order, each with its declared field type from
        /// _GetType. Null numbers are passed to the encoder as null rather than as 0, and the same
        /// StructValue object is returned every time.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("guestFullName", evteto.vapi.bindings.BindingsUtil.ToDataValue(guestFullName, _GetType().GetField("guestFullName")));
            __origStructValue.SetField("guestId", evteto.vapi.bindings.BindingsUtil.ToDataValue(guestId, _GetType().GetField("guestId")));
            __origStructValue.SetField("guestHostName", evteto.vapi.bindings.BindingsUtil.ToDataValue(guestHostName, _GetType().GetField("guestHostName")));
            __origStructValue.SetField("memorySize", evteto.vapi.bindings.BindingsUtil.ToDataValue(memorySize, _GetType().GetField("memorySize")));
            __origStructValue.SetField("memorySizeMB", evteto.vapi.bindings.BindingsUtil.ToDataValue(memorySizeMB, _GetType().GetField("memorySizeMB")));
            __origStructValue.SetField("numCpu", evteto.vapi.bindings.BindingsUtil.ToDataValue(numCpu, _GetType().GetField("numCpu")));
            __origStructValue.SetField("diskSize", evteto.vapi.bindings.BindingsUtil.ToDataValue(diskSize, _GetType().GetField("diskSize")));
            return __origStructValue;
        }

        /// <summary>
        /// Encodes first, so the check covers the current field values rather than the stored
        /// value's last contents.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }
        /// <summary>
        /// Compares against the stored value, whose type name is set once at construction.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Passes the stored value along with the object, and within this class that value is
        /// refreshed only by _GetDataValue.
        /// </summary>
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.mobilityMigrationRequestEntitySummary.Value.Name);
        }

        /// <summary>
        /// Mirrors the seven fields. Build can run repeatedly and each call produces a separate
        /// instance.
        /// </summary>
        public sealed class Builder {
            private String guestFullName;
            private String guestId;
            private String guestHostName;
            private System.Nullable<long> memorySize;
            private System.Nullable<long> memorySizeMB;
            private System.Nullable<long> numCpu;
            private System.Nullable<long> diskSize;

            public Builder() {
            }

            public MobilityMigrationRequestEntitySummary.Builder SetGuestFullName(String guestFullName) {
                this.guestFullName = guestFullName;
                return this;
            }

            public MobilityMigrationRequestEntitySummary.Builder SetGuestId(String guestId) {
                this.guestId = guestId;
                return this;
            }

            public MobilityMigrationRequestEntitySummary.Builder SetGuestHostName(String guestHostName) {
                this.guestHostName = guestHostName;
                return this;
            }

            public MobilityMigrationRequestEntitySummary.Builder SetMemorySize(System.Nullable<long> memorySize) {
                this.memorySize = memorySize;
                return this;
            }

            public MobilityMigrationRequestEntitySummary.Builder SetMemorySizeMB(System.Nullable<long> memorySizeMB) {
                this.memorySizeMB = memorySizeMB;
                return this;
            }

            public MobilityMigrationRequestEntitySummary.Builder SetNumCpu(System.Nullable<long> numCpu) {
                this.numCpu = numCpu;
                return this;
            }

            public MobilityMigrationRequestEntitySummary.Builder SetDiskSize(System.Nullable<long> diskSize) {
                this.diskSize = diskSize;
                return this;
            }

            /// <summary>
            /// Example: new Builder().SetNumCpu(4).SetMemorySizeMB(8192).Build() gives numCpu 4,
            /// memorySizeMB 8192 and memorySize null. The memory fields stay independent, and unset
            /// fields are copied as null.
            /// </summary>
            public MobilityMigrationRequestEntitySummary Build() {
                MobilityMigrationRequestEntitySummary toReturn = new MobilityMigrationRequestEntitySummary();
                toReturn.SetGuestFullName(this.guestFullName);
                toReturn.SetGuestId(this.guestId);
                toReturn.SetGuestHostName(this.guestHostName);
                toReturn.SetMemorySize(this.memorySize);
                toReturn.SetMemorySizeMB(this.memorySizeMB);
                toReturn.SetNumCpu(this.numCpu);
                toReturn.SetDiskSize(this.diskSize);
                return toReturn;
            }
        }
    }
}
