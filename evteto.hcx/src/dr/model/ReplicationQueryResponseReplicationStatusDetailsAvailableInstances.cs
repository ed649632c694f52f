using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.dr.model {
    /**
     * <p>Structure representing the
     * model.ReplicationQueryResponse.replicationStatusDetails.availableInstances.</p>

     * <p>See the VMODL2 API documentation for the Vmomi
     * class model.ReplicationQueryResponse.ReplicationStatusDetails.AvailableInstances.</p>
     */


    public sealed class ReplicationQueryResponseReplicationStatusDetailsAvailableInstances : IStaticStructure {

        private string instanceId
        ;

        private ReplicationQueryResponseReplicationStatusDetailsInstanceStats instanceStats
        ;

        /**
         * <p>This class is created using the builder {@link Builder
         * Builder}. An instance of that builder can be obtained with
         * {@link Builder#Builder()}.</p>
         */

        public ReplicationQueryResponseReplicationStatusDetailsAvailableInstances()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The held StructValue is reused and overwritten by each _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// A null StructValue is rejected at construction, so the fields written later always have
        /// a target.
        /// </summary>
        private ReplicationQueryResponseReplicationStatusDetailsAvailableInstances(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetInstanceId() {
            return this.instanceId;
        }

        public void SetInstanceId(string instanceId) {
            this.instanceId = instanceId;
        }

        /// <summary>
        /// This returns the nested stats object by reference, so changing it changes this
        /// structure's output.
        /// </summary>
        public ReplicationQueryResponseReplicationStatusDetailsInstanceStats GetInstanceStats() {
            return this.instanceStats;
        }

        public void SetInstanceStats(ReplicationQueryResponseReplicationStatusDetailsInstanceStats instanceStats) {
            this.instanceStats = instanceStats;
        }

        public StructType _GetType() {
            return StructDefinitions.replicationQueryResponseReplicationStatusDetailsAvailableInstances.Value;
        }

        /// <summary>
        /// The nested stats are converted again on every call, so changes to the stats object show
        /// up here.
        /// </summary>
        public StructValue _GetDataValue() {
            // The field name must match the name in the definition's field, or GetField finds
            // nothing.
            __origStructValue.SetField(
                "instanceId",
                BindingsUtil.ToDataValue(
                    instanceId,
                    this._GetType().GetField("instanceId")));

            __origStructValue.SetField(
                "instanceStats",
                BindingsUtil.ToDataValue(
                    instanceStats,
                    this._GetType().GetField("instanceStats")));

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
         * ReplicationQueryResponseReplicationStatusDetailsAvailableInstances}.</p>
         */

        public sealed class Builder {

            private string instanceId
            ;

            private ReplicationQueryResponseReplicationStatusDetailsInstanceStats instanceStats
            ;

            /**
             * <p>Builder for {@link ReplicationQueryResponseReplicationStatusDetailsAvailableInstances}.</p>

             * <p>Using this constructor will default every field.</p>
             */

            public Builder(

            ) {
            }

            /**
             * @param instanceId for setInstanceId()
             * @return Builder instance
             */

            public ReplicationQueryResponseReplicationStatusDetailsAvailableInstances.Builder SetInstanceId(string instanceId) {
                this.instanceId = instanceId;
                return this;
            }

            /**
             * @param instanceStats for setInstanceStats()
             * @return Builder instance
             */

            public ReplicationQueryResponseReplicationStatusDetailsAvailableInstances.Builder SetInstanceStats(ReplicationQueryResponseReplicationStatusDetailsInstanceStats instanceStats) {
                this.instanceStats = instanceStats;
                return this;
            }

            /**
             * <p>Build a structure with all the the values set in this builder.</p>

             *
             * @return Structure built with attributes initialized with the
             * values set in this builder
             */

            public ReplicationQueryResponseReplicationStatusDetailsAvailableInstances Build() {
                // Each Build call creates a fresh instance. The stats object is shared, not
                // copied.
                ReplicationQueryResponseReplicationStatusDetailsAvailableInstances @struct = new ReplicationQueryResponseReplicationStatusDetailsAvailableInstances();

                @struct.SetInstanceId(instanceId);
                // The builder's stats reference is passed on, so one stats object can end up in
                // several built instances.
                @struct.SetInstanceStats(instanceStats);
                return @struct;
            }
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.replicationQueryResponseReplicationStatusDetailsAvailableInstances.Value.Name);
        }
    }
}
