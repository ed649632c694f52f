/*
 * Binds the vCenter deployment target, holding a connection and placement settings as typed
 * fields. A StructValue, named from StructDefinitions.VCenter, is created once at construction.
 * _GetDataValue writes the typed fields into that same StructValue on each call. Validation,
 * equality, hashing and string form all go through that refreshed value or through BindingsUtil.
 * The Builder requires both values up front and fills a new instance through the setters.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.lcm.common {
    public sealed class VCenter : IStaticStructure {
        private Connection connection;
        private VcPlacementConfig placementConfig;
        /// <summary>
        /// The one StructValue this instance owns and hands out. Callers of _GetDataValue all
        /// receive this same object, which later calls overwrite.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Default constructor used for deserialization.
         */
        public VCenter() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The only caller shown is the default constructor, which passes a freshly created empty
        /// StructValue, so the null check guards against other callers.
        /// </summary>
        private VCenter(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public Connection GetConnection() {
            return connection;
        }

        public void SetConnection(Connection connection) {
            this.connection = connection;
        }

        public VcPlacementConfig GetPlacementConfig() {
            return placementConfig;
        }

        public void SetPlacementConfig(VcPlacementConfig placementConfig) {
            this.placementConfig = placementConfig;
        }
        
        public StructType _GetType() {
            return StructDefinitions.VCenter.Value;
        }
    
        /// <summary>
        /// Each call converts both fields using their declared field types and overwrites the
        /// stored entries, so setter changes made since the last call appear. A null field is
        /// converted as given rather than skipped here.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField(
                "connection", BindingsUtil.ToDataValue(
                    connection, _GetType().GetField("connection")));
            __origStructValue.SetField(
                "placement_config", BindingsUtil.ToDataValue(
                    placementConfig, _GetType().GetField("placement_config")));
            return __origStructValue;
        }
    
        /// <summary>
        /// Validation runs on freshly refreshed data, so it sees the current setter values.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
    
        /// <summary>
        /// Reads the stored StructValue directly, without the field refresh that _GetDataValue
        /// performs.
        /// </summary>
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
            var structValue = new StructValue(
                StructDefinitions.VCenter.Value.Name);
            return structValue;
        }

        /**
         * Builder class to construct instances of VCenter
         */
        public sealed class Builder {
            private Connection connection;
            private VcPlacementConfig placementConfig;

            // Builder class has the same required attributes as VCenter
            /**
             * <p>Initialize the builder with the required parameters of
             * {@link VCenter}</p>
             *
             * @param connection
             *     {@link Connection}
             * @param placementConfig
             *     {@link VcPlacementConfig}
             */
            public Builder(Connection connection, VcPlacementConfig placementConfig) {
                // Both arguments are stored unchecked; the struct definition marks neither field
                // optional.
                this.connection = connection;
                this.placementConfig = placementConfig;
            }
            
            /**
             * Function to construct an instance of VCenter using configurations of
             * the Builder instance.
             *
             * @return {@link VCenter}
             */
            public VCenter Build() {
                // Each call creates a new instance, so one Builder can build several VCenter
                // objects that share the same Connection and placement references.
                var obj = new VCenter();
                obj.SetConnection(connection);
                obj.SetPlacementConfig(placementConfig);
                return obj;            
            }
        }
    }
}
