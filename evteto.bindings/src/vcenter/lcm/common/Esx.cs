/*
 * Combines a host Connection with an EsxPlacementConfig and converts the pair into a vAPI
 * StructValue under the "connection" and "placement_config" keys. Both parts can be set by setters
 * or given together to the Builder. _GetDataValue writes them into the instance's single
 * StructValue and returns it, and _Validate checks that refreshed value against the struct
 * definition.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.lcm.common {

    public sealed class Esx : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private Connection connection;
        private EsxPlacementConfig placementConfig;
        /// <summary>
        /// Reused by every _GetDataValue call, so a StructValue obtained earlier is overwritten
        /// when the Esx is converted again.
        /// </summary>
        private readonly StructValue __origStructValue;

        public Esx() : this(CreateEmptyStructValue()) {
        }

        private Esx(StructValue origStructValue) {
            __origStructValue = origStructValue ?? throw new System.NullReferenceException();
        }

        public Connection GetConnection() {
            return connection;
        }

        public void SetConnection(Connection connection) {
            this.connection = connection;
        }

        public EsxPlacementConfig GetPlacementConfig() {
            return placementConfig;
        }

        public void SetPlacementConfig(EsxPlacementConfig placementConfig) {
            this.placementConfig = placementConfig;
        }

        public StructType _GetType() {
            return StructDefinitions.esx.Value;
        }

        public StructValue _GetDataValue() {
            __origStructValue.SetField("connection", BindingsUtil.ToDataValue(this.connection, _GetType().GetField("connection")));
            // The field placementConfig maps to the "placement_config" key; that string is what
            // ties this field to its type in the definition.
            __origStructValue.SetField("placement_config", BindingsUtil.ToDataValue(this.placementConfig, _GetType().GetField("placement_config")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        override public bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        override public int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        override public string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.esx.Value.Name);
        }

        public sealed class Builder {

            private Connection connection;
            private EsxPlacementConfig placementConfig;

            /// <summary>
            /// Both parts are required here, and the builder has no other setters.
            /// </summary>
            public Builder(Connection connection, 
                           EsxPlacementConfig placementConfig
            ) {
                this.connection = connection;
                this.placementConfig = placementConfig;
            }

            public Esx Build() {
                // Each Build gives a new Esx that shares the builder's Connection and placement
                // objects by reference, so later changes made to them through their setters show
                // in every Esx built.
                Esx esx = new Esx();
                esx.SetConnection(connection);
                esx.SetPlacementConfig(placementConfig);
                return esx;
            }
        }
    }
}
