using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model {
    /**
    * <p>Hybridity tags entity</p>
    * 
    * <p>Class Fields:</p>
    * <ul>
        * <li>{@link NetworkDataHybridityTagsSYSTEMRESOURCE} {@code SYSTEM_RESOURCE} - Hybridity tags attribute</li>
        *
        * <li>{@link NetworkDataHybridityTagsSYSTEMRESOURCE} {@code UPLINK} - Hybridity tags attribute</li>
        *
        * <li>{@link NetworkDataHybridityTagsSYSTEMRESOURCE} {@code FLEET_TRUNK} - Hybridity tags attribute</li>
        *
    * </ul>
    */
    public sealed class NetworkDataHybridityTags : IStaticStructure {
        /// <summary>
        /// The three tags share one attribute type, so any of the three can be set to the same kind
        /// of value.
        /// </summary>
        private NetworkDataHybridityTagsSYSTEMRESOURCE SYSTEMRESOURCE;
        private NetworkDataHybridityTagsSYSTEMRESOURCE UPLINK;
        /// <summary>
        /// The C# name FLEETTRUNK leaves out the underscore, but it is written under the wire name
        /// FLEET_TRUNK.
        /// </summary>
        private NetworkDataHybridityTagsSYSTEMRESOURCE FLEETTRUNK;

        /// <summary>
        /// This backing struct is filled in place by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * <p>Default Constructor, creates an empty structure valued for setting individual fields</p>
         */
        public NetworkDataHybridityTags() : this(CreateEmptyStructValue()) { }

        /// <summary>
        /// This is private and reached only from the public constructor with a fresh struct.
        /// </summary>
        private NetworkDataHybridityTags(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }



        /**
        * <p>Getter for SYSTEM_RESOURCE</p>
        *
        * @return SYSTEM_RESOURCE
        * <ul>
            * <li>Hybridity tags attribute</li>
            *
        * </ul>
        */
        public NetworkDataHybridityTagsSYSTEMRESOURCE GetSYSTEMRESOURCE() {
            return SYSTEMRESOURCE;
        }

        /**
        * <p>Setter for SYSTEM_RESOURCE</p>
        *
        * @param SYSTEMRESOURCE
        * <p>It's optional</p>
        * <ul>
            * <li>Hybridity tags attribute</li>
            *
        * </ul>
        */
        public void SetSYSTEMRESOURCE(NetworkDataHybridityTagsSYSTEMRESOURCE SYSTEMRESOURCE) {
            this.SYSTEMRESOURCE = SYSTEMRESOURCE;
        }



        /**
        * <p>Getter for UPLINK</p>
        *
        * @return UPLINK
        * <ul>
            * <li>Hybridity tags attribute</li>
            *
        * </ul>
        */
        public NetworkDataHybridityTagsSYSTEMRESOURCE GetUPLINK() {
            return UPLINK;
        }

        /**
        * <p>Setter for UPLINK</p>
        *
        * @param UPLINK
        * <p>It's optional</p>
        * <ul>
            * <li>Hybridity tags attribute</li>
            *
        * </ul>
        */
        public void SetUPLINK(NetworkDataHybridityTagsSYSTEMRESOURCE UPLINK) {
            this.UPLINK = UPLINK;
        }



        /**
        * <p>Getter for FLEET_TRUNK</p>
        *
        * @return FLEET_TRUNK
        * <ul>
            * <li>Hybridity tags attribute</li>
            *
        * </ul>
        */
        public NetworkDataHybridityTagsSYSTEMRESOURCE GetFLEETTRUNK() {
            return FLEETTRUNK;
        }

        /**
        * <p>Setter for FLEET_TRUNK</p>
        *
        * @param FLEETTRUNK
        * <p>It's optional</p>
        * <ul>
            * <li>Hybridity tags attribute</li>
            *
        * </ul>
        */
        public void SetFLEETTRUNK(NetworkDataHybridityTagsSYSTEMRESOURCE FLEETTRUNK) {
            this.FLEETTRUNK = FLEETTRUNK;
        }


        public StructType _GetType() {
            return StructDefinitions.networkDataHybridityTags.Value;
        }

        public StructValue _GetDataValue() {
            // The wire names keep their underscores while the C# members drop them; a renamed key
            // here has to match the struct definition or the field will not map.
            __origStructValue.SetField("SYSTEM_RESOURCE", BindingsUtil.ToDataValue(SYSTEMRESOURCE, (_GetType().GetField("SYSTEM_RESOURCE"))));
            __origStructValue.SetField("UPLINK", BindingsUtil.ToDataValue(UPLINK, (_GetType().GetField("UPLINK"))));
            // Keep FLEET_TRUNK here as the wire name even though the member is FLEETTRUNK.
            __origStructValue.SetField("FLEET_TRUNK", BindingsUtil.ToDataValue(FLEETTRUNK, (_GetType().GetField("FLEET_TRUNK"))));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation fills the struct first, so a nested tag is checked as it is now.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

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

        private static StructValue CreateEmptyStructValue() {
            // The new struct holds only the type name until the tags are written into it.
            return new StructValue(StructDefinitions.networkDataHybridityTags.Value.Name);
        }

        /**
        * <p>Builder class to construct instances of NetworkDataHybridityTags and to provide values
        * for its optional fields.</p>
        */
        public sealed class Builder {

            private NetworkDataHybridityTagsSYSTEMRESOURCE SYSTEMRESOURCE;
            private NetworkDataHybridityTagsSYSTEMRESOURCE UPLINK;
            private NetworkDataHybridityTagsSYSTEMRESOURCE FLEETTRUNK;

            /**
             * <p>Sets the value to be assigned to the optional field</p>
             *
             * @param SYSTEMRESOURCE
             * <p> The value of {@code SYSTEMRESOURCE} to be assigned to the field</p>
             * <p>It's optional</p>
             * <ul>
                 * <li>Hybridity tags attribute</li>
                 *
             * </ul>
             * @return NetworkDataHybridityTags.Builder Instance of the builder class. You can
             * call one of the methods to build the final output structure
             *
             * @see NetworkDataHybridityTags.Builder#Build()
             */
            public Builder SetSYSTEMRESOURCE(NetworkDataHybridityTagsSYSTEMRESOURCE SYSTEMRESOURCE) {
                this.SYSTEMRESOURCE = SYSTEMRESOURCE;
                return  this;
            }

            /**
             * <p>Sets the value to be assigned to the optional field</p>
             *
             * @param UPLINK
             * <p> The value of {@code UPLINK} to be assigned to the field</p>
             * <p>It's optional</p>
             * <ul>
                 * <li>Hybridity tags attribute</li>
                 *
             * </ul>
             * @return NetworkDataHybridityTags.Builder Instance of the builder class. You can
             * call one of the methods to build the final output structure
             *
             * @see NetworkDataHybridityTags.Builder#Build()
             */
            public Builder SetUPLINK(NetworkDataHybridityTagsSYSTEMRESOURCE UPLINK) {
                this.UPLINK = UPLINK;
                return  this;
            }

            /**
             * <p>Sets the value to be assigned to the optional field</p>
             *
             * @param FLEETTRUNK
             * <p> The value of {@code FLEETTRUNK} to be assigned to the field</p>
             * <p>It's optional</p>
             * <ul>
                 * <li>Hybridity tags attribute</li>
                 *
             * </ul>
             * @return NetworkDataHybridityTags.Builder Instance of the builder class. You can
             * call one of the methods to build the final output structure
             *
             * @see NetworkDataHybridityTags.Builder#Build()
             */
            public Builder SetFLEETTRUNK(NetworkDataHybridityTagsSYSTEMRESOURCE FLEETTRUNK) {
                this.FLEETTRUNK = FLEETTRUNK;
                return  this;
            }

            /**
             * <p>Builds a new {@link NetworkDataHybridityTags} instance using the fields set on this
             * builder instance.</p>
             *
             * @return NetworkDataHybridityTags The instance of NetworkDataHybridityTags as set
             * on this Builder instance
             */
            public NetworkDataHybridityTags Build() {
                // Build copies all three tags, nulls included, into a new instance each time.
                NetworkDataHybridityTags result = new NetworkDataHybridityTags();
                result.SetSYSTEMRESOURCE(SYSTEMRESOURCE);
                result.SetUPLINK(UPLINK);
                result.SetFLEETTRUNK(FLEETTRUNK);
                return result;
            }
        }
    }
}
