using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.dr.model {
    /**
     * <p>Structure representing the
     * model.ReplicationQueryResponse.replicationStatusDetails.availableInstances.instanceStats.</p>

     * <p>See the VMODL2 API documentation for the Vmomi
     * class model.ReplicationQueryResponse.ReplicationStatusDetails.AvailableInstances.InstanceStats.</p>
     */


    public sealed class ReplicationQueryResponseReplicationStatusDetailsInstanceStats : IStaticStructure {

        /// <summary>
        /// The timestamp is kept as text and is never parsed, so no format is enforced here.
        /// </summary>
        private string timestamp
        ;

        /// <summary>
        /// A null value means the figure was absent. It is different from 0 bytes.
        /// </summary>
        private long? transferBytes
        ;

        /// <summary>
        /// Bytes and seconds are only stored side by side here, and no rate is derived from them. A
        /// caller dividing them must handle null and 0 seconds. For example, 1048576 bytes over 4
        /// seconds gives 262144 bytes per second.
        /// </summary>
        private long? transferSeconds
        ;

        /**
         * <p>This class is created using the builder {@link Builder
         * Builder}. An instance of that builder can be obtained with
         * {@link Builder#Builder()}.</p>
         */

        public ReplicationQueryResponseReplicationStatusDetailsInstanceStats()
            : this(CreateEmptyStructValue()) {
        }

        private readonly StructValue __origStructValue;

        /// <summary>
        /// A null StructValue is rejected at construction so that every later write has a target.
        /// </summary>
        private ReplicationQueryResponseReplicationStatusDetailsInstanceStats(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetTimestamp() {
            return this.timestamp;
        }

        public void SetTimestamp(string timestamp) {
            this.timestamp = timestamp;
        }

        public long? GetTransferBytes() {
            return this.transferBytes;
        }

        public void SetTransferBytes(long? transferBytes) {
            this.transferBytes = transferBytes;
        }

        public long? GetTransferSeconds() {
            return this.transferSeconds;
        }

        public void SetTransferSeconds(long? transferSeconds) {
            this.transferSeconds = transferSeconds;
        }

        public StructType _GetType() {
            return StructDefinitions.replicationQueryResponseReplicationStatusDetailsInstanceStats.Value;
        }

        /// <summary>
        /// All three fields are written on each call, and a null number is passed to the converter
        /// as null, not as zero.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField(
                "timestamp",
                BindingsUtil.ToDataValue(
                    timestamp,
                    this._GetType().GetField("timestamp")));

            __origStructValue.SetField(
                "transferBytes",
                BindingsUtil.ToDataValue(
                    transferBytes,
                    this._GetType().GetField("transferBytes")));

            __origStructValue.SetField(
                "transferSeconds",
                BindingsUtil.ToDataValue(
                    transferSeconds,
                    this._GetType().GetField("transferSeconds")));

            return __origStructValue;
        }

        /**
         * <p>Verify that the internal state of the object is valid.</p>
         */

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * <p>Convert the structure into another representation if the
         * structure can be represented by that type.</p>

         *
         * <p>The structure supports introspection that allows checking the
         * name of the structure or subtyping between structures.  This
         * method allows converting the structure into its more concrete
         * representation.</p>

         */

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * <p>Builder that can be used to create an instance of {@link
         * ReplicationQueryResponseReplicationStatusDetailsInstanceStats}.</p>
         */

        public sealed class Builder {

            private string timestamp
            ;

            private long? transferBytes
            ;

            private long? transferSeconds
            ;

            /**
             * <p>Builder for {@link ReplicationQueryResponseReplicationStatusDetailsInstanceStats}.</p>

             * <p>Using this constructor will default every field.</p>
             */

            public Builder(

            ) {
            }

            /**
             * @param timestamp for setTimestamp()
             * @return Builder instance
             */

            public ReplicationQueryResponseReplicationStatusDetailsInstanceStats.Builder SetTimestamp(string timestamp) {
                this.timestamp = timestamp;
                return this;
            }

            /**
             * @param transferBytes for setTransferBytes()
             * @return Builder instance
             */

            public ReplicationQueryResponseReplicationStatusDetailsInstanceStats.Builder SetTransferBytes(long? transferBytes) {
                this.transferBytes = transferBytes;
                return this;
            }

            /**
             * @param transferSeconds for setTransferSeconds()
             * @return Builder instance
             */

            public ReplicationQueryResponseReplicationStatusDetailsInstanceStats.Builder SetTransferSeconds(long? transferSeconds) {
                this.transferSeconds = transferSeconds;
                return this;
            }

            /**
             * <p>Build a structure with all the the values set in this builder.</p>

             *
             * @return Structure built with attributes initialized with the
             * values set in this builder
             */

            public ReplicationQueryResponseReplicationStatusDetailsInstanceStats Build() {
                // A fresh instance is created, so builders can be reused without the built
                // structures sharing state.
                ReplicationQueryResponseReplicationStatusDetailsInstanceStats @struct = new ReplicationQueryResponseReplicationStatusDetailsInstanceStats();

                @struct.SetTimestamp(timestamp);
                @struct.SetTransferBytes(transferBytes);
                @struct.SetTransferSeconds(transferSeconds);
                return @struct;
            }
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.replicationQueryResponseReplicationStatusDetailsInstanceStats.Value.Name);
        }
    }
}
