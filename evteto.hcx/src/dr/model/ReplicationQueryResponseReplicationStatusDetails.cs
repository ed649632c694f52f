/*
 * Holds one replication status record as typed C# fields and turns it into a generic StructValue
 * for the data binding layer. The setters change only the typed fields. _GetDataValue then writes
 * all nine fields into a single StructValue created at construction and returns that same object,
 * and _Validate goes through it. The nested Builder keeps its own copy of each field, and Build
 * copies them into a new instance. Reassigning a builder field after Build therefore does not
 * change structures already built. Nested values such as transferStats and the availableInstances
 * entries are other structure types, which BindingsUtil converts.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.dr.model {
    /**
     * <p>Structure representing the
     * model.ReplicationQueryResponse.replicationStatusDetails.</p>

     * <p>See the VMODL2 API documentation for the Vmomi
     * class model.ReplicationQueryResponse.ReplicationStatusDetails.</p>
     */


    public sealed class ReplicationQueryResponseReplicationStatusDetails : IStaticStructure {

        /// <summary>
        /// Kept as a plain string; this class does no parsing or format check on it.
        /// </summary>
        private string lastUpdated
        ;

        private string activeOperation
        ;

        /// <summary>
        /// Nested structure; it is converted against the transferStats field definition only when
        /// _GetDataValue runs.
        /// </summary>
        private ReplicationQueryResponseReplicationStatusDetailsTransferStats transferStats
        ;

        private string replicationState
        ;

        /// <summary>
        /// The list reference is stored as given, not copied, so later changes to that list appear
        /// the next time _GetDataValue runs.
        /// </summary>
        private List<ReplicationQueryResponseReplicationStatusDetailsAvailableInstances> availableInstances
        ;

        /// <summary>
        /// Nullable flags: null stays distinct from false and is passed to ToDataValue unchanged.
        /// </summary>
        private bool? isRecovered
        ;

        private bool? isTestRecovered
        ;

        private bool? isTestCleaned
        ;

        private bool? isPaused
        ;

        /**
         * <p>This class is created using the builder {@link Builder
         * Builder}. An instance of that builder can be obtained with
         * {@link Builder#Builder()}.</p>
         */

        public ReplicationQueryResponseReplicationStatusDetails()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Created once and readonly; each _GetDataValue call overwrites its fields in place rather
        /// than building a new value.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Private; only the public parameterless constructor calls it, passing an empty value
        /// named after the struct definition.
        /// </summary>
        private ReplicationQueryResponseReplicationStatusDetails(StructValue origStructValue) {
            // Throwing here on null means the wrapped value is set for the object's whole life, so
            // later members use it without checks.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Every getter and setter touches only its typed field; the wrapped StructValue keeps
        /// older values until _GetDataValue is called.
        /// </summary>
        public string GetLastUpdated() {
            return this.lastUpdated;
        }

        public void SetLastUpdated(string lastUpdated) {
            this.lastUpdated = lastUpdated;
        }

        public string GetActiveOperation() {
            return this.activeOperation;
        }

        public void SetActiveOperation(string activeOperation) {
            this.activeOperation = activeOperation;
        }

        public ReplicationQueryResponseReplicationStatusDetailsTransferStats GetTransferStats() {
            return this.transferStats;
        }

        public void SetTransferStats(ReplicationQueryResponseReplicationStatusDetailsTransferStats transferStats) {
            this.transferStats = transferStats;
        }

        public string GetReplicationState() {
            return this.replicationState;
        }

        public void SetReplicationState(string replicationState) {
            this.replicationState = replicationState;
        }

        /// <summary>
        /// Returns the stored list itself, so a caller adding items changes this structure's
        /// content.
        /// </summary>
        public List<ReplicationQueryResponseReplicationStatusDetailsAvailableInstances> GetAvailableInstances() {
            return this.availableInstances;
        }

        public void SetAvailableInstances(List<ReplicationQueryResponseReplicationStatusDetailsAvailableInstances> availableInstances) {
            this.availableInstances = availableInstances;
        }

        public bool? GetIsRecovered() {
            return this.isRecovered;
        }

        public void SetIsRecovered(bool? isRecovered) {
            this.isRecovered = isRecovered;
        }

        public bool? GetIsTestRecovered() {
            return this.isTestRecovered;
        }

        public void SetIsTestRecovered(bool? isTestRecovered) {
            this.isTestRecovered = isTestRecovered;
        }

        public bool? GetIsTestCleaned() {
            return this.isTestCleaned;
        }

        public void SetIsTestCleaned(bool? isTestCleaned) {
            this.isTestCleaned = isTestCleaned;
        }

        public bool? GetIsPaused() {
            return this.isPaused;
        }

        public void SetIsPaused(bool? isPaused) {
            this.isPaused = isPaused;
        }

        public StructType _GetType() {
            // The same definition whose Name CreateEmptyStructValue uses, so the GetField lookups
            // below resolve against the type the wrapped value was named after.
            return StructDefinitions.replicationQueryResponseReplicationStatusDetails.Value;
        }

        /// <summary>
        /// Each string name serves both as the SetField key and as the GetField lookup, so it must
        /// match a field name in the struct definition.
        /// </summary>
        public StructValue _GetDataValue() {
            // Each SetField replaces the earlier value for that name, so calling this twice
            // without changes gives the same content.
            __origStructValue.SetField(
                "lastUpdated",
                BindingsUtil.ToDataValue(
                    lastUpdated,
                    this._GetType().GetField("lastUpdated")));

            __origStructValue.SetField(
                "activeOperation",
                BindingsUtil.ToDataValue(
                    activeOperation,
                    this._GetType().GetField("activeOperation")));

            __origStructValue.SetField(
                "transferStats",
                BindingsUtil.ToDataValue(
                    transferStats,
                    this._GetType().GetField("transferStats")));

            __origStructValue.SetField(
                "replicationState",
                BindingsUtil.ToDataValue(
                    replicationState,
                    this._GetType().GetField("replicationState")));

            __origStructValue.SetField(
                "availableInstances",
                BindingsUtil.ToDataValue(
                    availableInstances,
                    this._GetType().GetField("availableInstances")));

            __origStructValue.SetField(
                "isRecovered",
                BindingsUtil.ToDataValue(
                    isRecovered,
                    this._GetType().GetField("isRecovered")));

            __origStructValue.SetField(
                "isTestRecovered",
                BindingsUtil.ToDataValue(
                    isTestRecovered,
                    this._GetType().GetField("isTestRecovered")));

            __origStructValue.SetField(
                "isTestCleaned",
                BindingsUtil.ToDataValue(
                    isTestCleaned,
                    this._GetType().GetField("isTestCleaned")));

            __origStructValue.SetField(
                "isPaused",
                BindingsUtil.ToDataValue(
                    isPaused,
                    this._GetType().GetField("isPaused")));

            // Returns the wrapped instance, not a copy; edits a caller makes to it last only until
            // the next call rewrites these nine fields.
            return __origStructValue;
        }

        /**
         * <p>Verify that the internal state of the object is valid.</p>
         */

        public void _Validate() {
            // Calls _GetDataValue first so validation checks the current typed fields rather than
            // values from an earlier sync.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Passes the wrapped value as it stands, without syncing the typed fields first.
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
            // Hands over this object, not the StructValue; the conversion itself happens in
            // BindingsUtil.
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equals and GetHashCode both defer to BindingsUtil with this instance; change them
            // together so equal objects keep equal hash codes.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Passes both the object and the wrapped value, again without calling _GetDataValue
            // first.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * <p>Builder that can be used to create an instance of {@link
         * ReplicationQueryResponseReplicationStatusDetails}.</p>
         */

        public sealed class Builder {

            /// <summary>
            /// Builder fields mirror the structure's nine fields and stay null until their setter
            /// is called.
            /// </summary>
            private string lastUpdated
            ;

            private string activeOperation
            ;

            private ReplicationQueryResponseReplicationStatusDetailsTransferStats transferStats
            ;

            private string replicationState
            ;

            private List<ReplicationQueryResponseReplicationStatusDetailsAvailableInstances> availableInstances
            ;

            private bool? isRecovered
            ;

            private bool? isTestRecovered
            ;

            private bool? isTestCleaned
            ;

            private bool? isPaused
            ;

            /**
             * <p>Builder for {@link ReplicationQueryResponseReplicationStatusDetails}.</p>

             * <p>Using this constructor will default every field.</p>
             */

            public Builder(

            ) {
            }

            /**
             * @param lastUpdated for setLastUpdated()
             * @return Builder instance
             */

            public ReplicationQueryResponseReplicationStatusDetails.Builder SetLastUpdated(string lastUpdated) {
                // Each builder setter stores the value and returns the same builder for chaining,
                // e.g. new Builder().SetIsPaused(true).SetReplicationState(s).Build().
                this.lastUpdated = lastUpdated;
                return this;
            }

            /**
             * @param activeOperation for setActiveOperation()
             * @return Builder instance
             */

            public ReplicationQueryResponseReplicationStatusDetails.Builder SetActiveOperation(string activeOperation) {
                this.activeOperation = activeOperation;
                return this;
            }

            /**
             * @param transferStats for setTransferStats()
             * @return Builder instance
             */

            public ReplicationQueryResponseReplicationStatusDetails.Builder SetTransferStats(ReplicationQueryResponseReplicationStatusDetailsTransferStats transferStats) {
                this.transferStats = transferStats;
                return this;
            }

            /**
             * @param replicationState for setReplicationState()
             * @return Builder instance
             */

            public ReplicationQueryResponseReplicationStatusDetails.Builder SetReplicationState(string replicationState) {
                this.replicationState = replicationState;
                return this;
            }

            /**
             * @param availableInstances for setAvailableInstances()
             * @return Builder instance
             */

            public ReplicationQueryResponseReplicationStatusDetails.Builder SetAvailableInstances(List<ReplicationQueryResponseReplicationStatusDetailsAvailableInstances> availableInstances) {
                // Stored by reference; Build hands this same reference to each structure it makes,
                // so two Build calls share one list.
                this.availableInstances = availableInstances;
                return this;
            }

            /**
             * @param isRecovered for setIsRecovered()
             * @return Builder instance
             */

            public ReplicationQueryResponseReplicationStatusDetails.Builder SetIsRecovered(bool? isRecovered) {
                this.isRecovered = isRecovered;
                return this;
            }

            /**
             * @param isTestRecovered for setIsTestRecovered()
             * @return Builder instance
             */

            public ReplicationQueryResponseReplicationStatusDetails.Builder SetIsTestRecovered(bool? isTestRecovered) {
                this.isTestRecovered = isTestRecovered;
                return this;
            }

            /**
             * @param isTestCleaned for setIsTestCleaned()
             * @return Builder instance
             */

            public ReplicationQueryResponseReplicationStatusDetails.Builder SetIsTestCleaned(bool? isTestCleaned) {
                this.isTestCleaned = isTestCleaned;
                return this;
            }

            /**
             * @param isPaused for setIsPaused()
             * @return Builder instance
             */

            public ReplicationQueryResponseReplicationStatusDetails.Builder SetIsPaused(bool? isPaused) {
                this.isPaused = isPaused;
                return this;
            }

            /**
             * <p>Build a structure with all the the values set in this builder.</p>

             *
             * @return Structure built with attributes initialized with the
             * values set in this builder
             */

            public ReplicationQueryResponseReplicationStatusDetails Build() {
                // The public constructor gives the new object its own empty StructValue; fields
                // never set on the builder remain null.
                ReplicationQueryResponseReplicationStatusDetails @struct = new ReplicationQueryResponseReplicationStatusDetails();

                // Copies go through the public setters, so the result is in the same state as an
                // object filled in by hand.
                @struct.SetLastUpdated(lastUpdated);
                @struct.SetActiveOperation(activeOperation);
                @struct.SetTransferStats(transferStats);
                @struct.SetReplicationState(replicationState);
                @struct.SetAvailableInstances(availableInstances);
                @struct.SetIsRecovered(isRecovered);
                @struct.SetIsTestRecovered(isTestRecovered);
                @struct.SetIsTestCleaned(isTestCleaned);
                @struct.SetIsPaused(isPaused);
                // The builder keeps its values, so calling Build again makes another instance with
                // equal field values that shares the list and nested object references.
                return @struct;
            }
        }

        private static StructValue CreateEmptyStructValue() {
            // Only the type name is set here; the fields are filled in later by _GetDataValue.
            return new StructValue(StructDefinitions.replicationQueryResponseReplicationStatusDetails.Value.Name);
        }
    }
}
