using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model {
    /**
    * <p>The class carries network details</p>
    * 
    * <p>Class Fields:</p>
    * <ul>
        * <li>{@code string entity_id}</li>
        *
        * <li>{@code string name}</li>
        *
        * <li>{@code string entityType}</li>
        *
        * <li>{@code string displayName}</li>
        *
        * <li>{@code string href}</li>
        *
        * <li>{@code bool isVxlanBacked}</li>
        *
        * <li>{@link NetworkDataHybridityTags} {@code hybridityTags} - Hybridity tags entity</li>
        *
        * <li>{@link NetworkDataSwitch} {@code switch} - Switch of the entity</li>
        *
    * </ul>
    */
    public sealed class NetworkDataItems : IStaticStructure {
        /// <summary>
        /// entityId is written under the wire name entity_id, while the other fields keep the same
        /// spelling on the wire as in C#.
        /// </summary>
        private string entityId;
        private string name;
        private string entityType;
        private string displayName;
        private string href;
        /// <summary>
        /// isVxlanBacked is nullable, so an unset flag stays distinct from false.
        /// </summary>
        private Nullable<bool> isVxlanBacked;
        private NetworkDataHybridityTags hybridityTags;
        /// <summary>
        /// The member carries a trailing underscore because switch is a C# keyword; on the wire it
        /// is "switch".
        /// </summary>
        private NetworkDataSwitch switch_;

        /// <summary>
        /// This backing struct is filled in place on every _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * <p>Default Constructor, creates an empty structure valued for setting individual fields</p>
         */
        public NetworkDataItems() : this(CreateEmptyStructValue()) { }

        /// <summary>
        /// This is private and used only by the public constructor.
        /// </summary>
        private NetworkDataItems(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }



        /**
        * <p>Getter for entity_id</p>
        *
        * @return entity_id
        */
        public String GetEntityId() {
            return entityId;
        }

        /**
        * <p>Setter for entity_id</p>
        *
        * @param entityId
        * <p>It's optional</p>
        */
        public void SetEntityId(string entityId) {
            this.entityId = entityId;
        }



        /**
        * <p>Getter for name</p>
        *
        * @return name
        */
        public String GetName() {
            return name;
        }

        /**
        * <p>Setter for name</p>
        *
        * @param name
        * <p>It's optional</p>
        */
        public void SetName(string name) {
            this.name = name;
        }



        /**
        * <p>Getter for entityType</p>
        *
        * @return entityType
        */
        public String GetEntityType() {
            return entityType;
        }

        /**
        * <p>Setter for entityType</p>
        *
        * @param entityType
        * <p>It's optional</p>
        */
        public void SetEntityType(string entityType) {
            this.entityType = entityType;
        }



        /**
        * <p>Getter for displayName</p>
        *
        * @return displayName
        */
        public String GetDisplayName() {
            return displayName;
        }

        /**
        * <p>Setter for displayName</p>
        *
        * @param displayName
        * <p>It's optional</p>
        */
        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }



        /**
        * <p>Getter for href</p>
        *
        * @return href
        */
        public String GetHref() {
            return href;
        }

        /**
        * <p>Setter for href</p>
        *
        * @param href
        * <p>It's optional</p>
        */
        public void SetHref(string href) {
            this.href = href;
        }



        /**
        * <p>Getter for isVxlanBacked</p>
        *
        * @return isVxlanBacked
        */
        public Nullable<bool> GetIsVxlanBacked() {
            return isVxlanBacked;
        }

        /**
        * <p>Setter for isVxlanBacked</p>
        *
        * @param isVxlanBacked
        * <p>It's optional</p>
        */
        public void SetIsVxlanBacked(Nullable<bool> isVxlanBacked) {
            this.isVxlanBacked = isVxlanBacked;
        }



        /**
        * <p>Getter for hybridityTags</p>
        *
        * @return hybridityTags
        * <ul>
            * <li>Hybridity tags entity</li>
            *
        * </ul>
        */
        public NetworkDataHybridityTags GetHybridityTags() {
            return hybridityTags;
        }

        /**
        * <p>Setter for hybridityTags</p>
        *
        * @param hybridityTags
        * <p>It's optional</p>
        * <ul>
            * <li>Hybridity tags entity</li>
            *
        * </ul>
        */
        public void SetHybridityTags(NetworkDataHybridityTags hybridityTags) {
            this.hybridityTags = hybridityTags;
        }



        /**
        * <p>Getter for switch</p>
        *
        * @return switch
        * <ul>
            * <li>Switch of the entity</li>
            *
        * </ul>
        */
        public NetworkDataSwitch GetSwitch() {
            return switch_;
        }

        /**
        * <p>Setter for switch</p>
        *
        * @param switch_
        * <p>It's optional</p>
        * <ul>
            * <li>Switch of the entity</li>
            *
        * </ul>
        */
        public void SetSwitch(NetworkDataSwitch switch_) {
            this.switch_ = switch_;
        }


        public StructType _GetType() {
            return StructDefinitions.networkDataItems.Value;
        }

        public StructValue _GetDataValue() {
            // The wire name entity_id differs from the member entityId, and this key has to match
            // the struct definition.
            __origStructValue.SetField("entity_id", BindingsUtil.ToDataValue(entityId, (_GetType().GetField("entity_id"))));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, (_GetType().GetField("name"))));
            __origStructValue.SetField("entityType", BindingsUtil.ToDataValue(entityType, (_GetType().GetField("entityType"))));
            __origStructValue.SetField("displayName", BindingsUtil.ToDataValue(displayName, (_GetType().GetField("displayName"))));
            __origStructValue.SetField("href", BindingsUtil.ToDataValue(href, (_GetType().GetField("href"))));
            __origStructValue.SetField("isVxlanBacked", BindingsUtil.ToDataValue(isVxlanBacked, (_GetType().GetField("isVxlanBacked"))));
            // Nested tags and the switch are converted here as well, so one call writes the whole
            // item tree.
            __origStructValue.SetField("hybridityTags", BindingsUtil.ToDataValue(hybridityTags, (_GetType().GetField("hybridityTags"))));
            // The wire key "switch" maps to the member switch_.
            __origStructValue.SetField("switch", BindingsUtil.ToDataValue(switch_, (_GetType().GetField("switch"))));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation checks the freshly written item, nested structures included.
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
            // The empty struct carries only the definition name until the fields are written in.
            return new StructValue(StructDefinitions.networkDataItems.Value.Name);
        }

        /**
        * <p>Builder class to construct instances of NetworkDataItems and to provide values
        * for its optional fields.</p>
        */
        public sealed class Builder {

            private string entityId;
            private string name;
            private string entityType;
            private string displayName;
            private string href;
            private Nullable<bool> isVxlanBacked;
            private NetworkDataHybridityTags hybridityTags;
            private NetworkDataSwitch switch_;

            /**
             * <p>Sets the value to be assigned to the optional field</p>
             *
             * @param entityId
             * <p> The value of {@code entityId} to be assigned to the field</p>
             * <p>It's optional</p>
             * @return NetworkDataItems.Builder Instance of the builder class. You can
             * call one of the methods to build the final output structure
             *
             * @see NetworkDataItems.Builder#Build()
             */
            public Builder SetEntityId(string entityId) {
                this.entityId = entityId;
                return  this;
            }

            /**
             * <p>Sets the value to be assigned to the optional field</p>
             *
             * @param name
             * <p> The value of {@code name} to be assigned to the field</p>
             * <p>It's optional</p>
             * @return NetworkDataItems.Builder Instance of the builder class. You can
             * call one of the methods to build the final output structure
             *
             * @see NetworkDataItems.Builder#Build()
             */
            public Builder SetName(string name) {
                this.name = name;
                return  this;
            }

            /**
             * <p>Sets the value to be assigned to the optional field</p>
             *
             * @param entityType
             * <p> The value of {@code entityType} to be assigned to the field</p>
             * <p>It's optional</p>
             * @return NetworkDataItems.Builder Instance of the builder class. You can
             * call one of the methods to build the final output structure
             *
             * @see NetworkDataItems.Builder#Build()
             */
            public Builder SetEntityType(string entityType) {
                this.entityType = entityType;
                return  this;
            }

            /**
             * <p>Sets the value to be assigned to the optional field</p>
             *
             * @param displayName
             * <p> The value of {@code displayName} to be assigned to the field</p>
             * <p>It's optional</p>
             * @return NetworkDataItems.Builder Instance of the builder class. You can
             * call one of the methods to build the final output structure
             *
             * @see NetworkDataItems.Builder#Build()
             */
            public Builder SetDisplayName(string displayName) {
                this.displayName = displayName;
                return  this;
            }

            /**
             * <p>Sets the value to be assigned to the optional field</p>
             *
             * @param href
             * <p> The value of {@code href} to be assigned to the field</p>
             * <p>It's optional</p>
             * @return NetworkDataItems.Builder Instance of the builder class. You can
             * call one of the methods to build the final output structure
             *
             * @see NetworkDataItems.Builder#Build()
             */
            public Builder SetHref(string href) {
                this.href = href;
                return  this;
            }

            /**
             * <p>Sets the value to be assigned to the optional field</p>
             *
             * @param isVxlanBacked
             * <p> The value of {@code isVxlanBacked} to be assigned to the field</p>
             * <p>It's optional</p>
             * @return NetworkDataItems.Builder Instance of the builder class. You can
             * call one of the methods to build the final output structure
             *
             * @see NetworkDataItems.Builder#Build()
             */
            public Builder SetIsVxlanBacked(Nullable<bool> isVxlanBacked) {
                this.isVxlanBacked = isVxlanBacked;
                return  this;
            }

            /**
             * <p>Sets the value to be assigned to the optional field</p>
             *
             * @param hybridityTags
             * <p> The value of {@code hybridityTags} to be assigned to the field</p>
             * <p>It's optional</p>
             * <ul>
                 * <li>Hybridity tags entity</li>
                 *
             * </ul>
             * @return NetworkDataItems.Builder Instance of the builder class. You can
             * call one of the methods to build the final output structure
             *
             * @see NetworkDataItems.Builder#Build()
             */
            public Builder SetHybridityTags(NetworkDataHybridityTags hybridityTags) {
                this.hybridityTags = hybridityTags;
                return  this;
            }

            /**
             * <p>Sets the value to be assigned to the optional field</p>
             *
             * @param switch_
             * <p> The value of {@code switch_} to be assigned to the field</p>
             * <p>It's optional</p>
             * <ul>
                 * <li>Switch of the entity</li>
                 *
             * </ul>
             * @return NetworkDataItems.Builder Instance of the builder class. You can
             * call one of the methods to build the final output structure
             *
             * @see NetworkDataItems.Builder#Build()
             */
            public Builder SetSwitch(NetworkDataSwitch switch_) {
                this.switch_ = switch_;
                return  this;
            }

            /**
             * <p>Builds a new {@link NetworkDataItems} instance using the fields set on this
             * builder instance.</p>
             *
             * @return NetworkDataItems The instance of NetworkDataItems as set
             * on this Builder instance
             */
            public NetworkDataItems Build() {
                // Build makes a fresh instance each time; the nested tags and switch are passed by
                // reference, not copied.
                NetworkDataItems result = new NetworkDataItems();
                result.SetEntityId(entityId);
                result.SetName(name);
                result.SetEntityType(entityType);
                result.SetDisplayName(displayName);
                result.SetHref(href);
                result.SetIsVxlanBacked(isVxlanBacked);
                result.SetHybridityTags(hybridityTags);
                result.SetSwitch(switch_);
                return result;
            }
        }
    }
}
