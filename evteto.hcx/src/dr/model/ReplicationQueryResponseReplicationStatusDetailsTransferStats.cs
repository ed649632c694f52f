using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.dr.model {
    /**
     * <p>Structure representing the
     * model.ReplicationQueryResponse.replicationStatusDetails.transferStats.</p>

     * <p>See the VMODL2 API documentation for the Vmomi
     * class model.ReplicationQueryResponse.ReplicationStatusDetails.TransferStats.</p>
     */


    public sealed class ReplicationQueryResponseReplicationStatusDetailsTransferStats : IStaticStructure {

        private string state
        ;

        /// <summary>
        /// progressInfo is typed only as IStructure, so any structure can be stored here. Its
        /// conversion goes through the field type that the definition gives.
        /// </summary>
        private IStructure progressInfo
        ;

        /**
         * <p>This class is created using the builder {@link Builder
         * Builder}. An instance of that builder can be obtained with
         * {@link Builder#Builder()}.</p>
         */

        public ReplicationQueryResponseReplicationStatusDetailsTransferStats()
            : this(CreateEmptyStructValue()) {
        }

        private readonly StructValue __origStructValue;

        /// <summary>
        /// A null StructValue is rejected at construction.
        /// </summary>
        private ReplicationQueryResponseReplicationStatusDetailsTransferStats(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetState() {
            return this.state;
        }

        public void SetState(string state) {
            this.state = state;
        }

        /// <summary>
        /// The caller receives the general IStructure. _ConvertTo on that object can turn it into a
        /// concrete type when its name allows.
        /// </summary>
        public IStructure GetProgressInfo() {
            return this.progressInfo;
        }

        public void SetProgressInfo(IStructure progressInfo) {
            this.progressInfo = progressInfo;
        }

        public StructType _GetType() {
            return StructDefinitions.replicationQueryResponseReplicationStatusDetailsTransferStats.Value;
        }

        /// <summary>
        /// Both fields are written again on every call, overwriting the result of the previous
        /// call.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField(
                "state",
                BindingsUtil.ToDataValue(
                    state,
                    this._GetType().GetField("state")));

            // A structure whose type does not fit the definition's progressInfo field fails here
            // during conversion or later in _Validate, not when it is set.
            __origStructValue.SetField(
                "progressInfo",
                BindingsUtil.ToDataValue(
                    progressInfo,
                    this._GetType().GetField("progressInfo")));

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
         * ReplicationQueryResponseReplicationStatusDetailsTransferStats}.</p>
         */

        public sealed class Builder {

            private string state
            ;

            private IStructure progressInfo
            ;

            /**
             * <p>Builder for {@link ReplicationQueryResponseReplicationStatusDetailsTransferStats}.</p>

             * <p>Using this constructor will default every field.</p>
             */

            public Builder(

            ) {
            }

            /**
             * @param state for setState()
             * @return Builder instance
             */

            public ReplicationQueryResponseReplicationStatusDetailsTransferStats.Builder SetState(string state) {
                this.state = state;
                return this;
            }

            /**
             * @param progressInfo for setProgressInfo()
             * @return Builder instance
             */

            public ReplicationQueryResponseReplicationStatusDetailsTransferStats.Builder SetProgressInfo(IStructure progressInfo) {
                this.progressInfo = progressInfo;
                return this;
            }

            /**
             * <p>Build a structure with all the the values set in this builder.</p>

             *
             * @return Structure built with attributes initialized with the
             * values set in this builder
             */

            public ReplicationQueryResponseReplicationStatusDetailsTransferStats Build() {
                // A fresh instance is created, and the progressInfo reference is shared, not
                // copied.
                ReplicationQueryResponseReplicationStatusDetailsTransferStats @struct = new ReplicationQueryResponseReplicationStatusDetailsTransferStats();

                @struct.SetState(state);
                @struct.SetProgressInfo(progressInfo);
                return @struct;
            }
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.replicationQueryResponseReplicationStatusDetailsTransferStats.Value.Name);
        }
    }
}
