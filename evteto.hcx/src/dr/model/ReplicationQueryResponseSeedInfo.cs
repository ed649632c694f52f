using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.dr.model {
    /**
     * <p>Structure representing the
     * model.ReplicationQueryResponse.seedInfo.</p>

     * <p>See the VMODL2 API documentation for the Vmomi
     * class model.ReplicationQueryResponse.SeedInfo.</p>
     */


    public sealed class ReplicationQueryResponseSeedInfo : IStaticStructure {

        /// <summary>
        /// This is a three-state value: true, false, or null when the value was absent. Callers
        /// must not treat null as false.
        /// </summary>
        private bool? useSeed
        ;

        /**
         * <p>This class is created using the builder {@link Builder
         * Builder}. An instance of that builder can be obtained with
         * {@link Builder#Builder()}.</p>
         */

        public ReplicationQueryResponseSeedInfo()
            : this(CreateEmptyStructValue()) {
        }

        private readonly StructValue __origStructValue;

        /// <summary>
        /// A null StructValue is rejected at construction.
        /// </summary>
        private ReplicationQueryResponseSeedInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public bool? GetUseSeed() {
            return this.useSeed;
        }

        public void SetUseSeed(bool? useSeed) {
            this.useSeed = useSeed;
        }

        public StructType _GetType() {
            return StructDefinitions.replicationQueryResponseSeedInfo.Value;
        }

        /// <summary>
        /// The single field is written into the held StructValue on each call, and the same object
        /// is returned every time.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField(
                "useSeed",
                BindingsUtil.ToDataValue(
                    useSeed,
                    this._GetType().GetField("useSeed")));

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
         * ReplicationQueryResponseSeedInfo}.</p>
         */

        public sealed class Builder {

            private bool? useSeed
            ;

            /**
             * <p>Builder for {@link ReplicationQueryResponseSeedInfo}.</p>

             * <p>Using this constructor will default every field.</p>
             */

            public Builder(

            ) {
            }

            /**
             * @param useSeed for setUseSeed()
             * @return Builder instance
             */

            public ReplicationQueryResponseSeedInfo.Builder SetUseSeed(bool? useSeed) {
                this.useSeed = useSeed;
                return this;
            }

            /**
             * <p>Build a structure with all the the values set in this builder.</p>

             *
             * @return Structure built with attributes initialized with the
             * values set in this builder
             */

            public ReplicationQueryResponseSeedInfo Build() {
                // A new instance is created on each Build call, with its own empty StructValue.
                ReplicationQueryResponseSeedInfo @struct = new ReplicationQueryResponseSeedInfo();

                @struct.SetUseSeed(useSeed);
                return @struct;
            }
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.replicationQueryResponseSeedInfo.Value.Name);
        }
    }
}
