/*
 * Holds the ApplianceInfo result of the appliance get call as two plain fields, configuration and
 * location, next to a StructValue that backs its data form. Setters change only the fields.
 * _GetDataValue copies both fields into the stored StructValue, converting each through its field
 * type in VcenterApplianceDefinitions.applianceInfo, and returns that same instance. Equality,
 * hashing, the string form and conversion are delegated to BindingsUtil, and the nested Builder
 * sets both fields on a new instance.
 */
namespace evteto.vcenter.nsx {
    public class VcenterApplianceTypes {
        public sealed class ApplianceInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Assigned once per instance and never replaced; _GetDataValue writes into it in place
            /// rather than building a new value.
            /// </summary>
            readonly evteto.vapi.data.StructValue __origStructValue;
            ApplianceConfig configuration;
            PlacementDetails location;
            /// <summary>
            /// Starts from an empty StructValue that carries only the applianceInfo type name, and
            /// its fields stay unset until _GetDataValue fills them.
            /// </summary>
            public ApplianceInfo() : this(CreateEmptyStructValue()) {
            }
            private ApplianceInfo(evteto.vapi.data.StructValue origStructValue) {
                // Rejects a null backing value up front, so the other members use
                // __origStructValue without checking it.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Appliance configuration.
            /// </summary>
            public ApplianceConfig GetConfiguration() {
                return configuration;
            }
            public void SetConfiguration(ApplianceConfig configuration) {
                this.configuration = configuration;
            }
            /// <summary>
            /// Appliance location.
            /// </summary>
            public PlacementDetails GetLocation() {
                return location;
            }
            public void SetLocation(PlacementDetails location) {
                this.location = location;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return VcenterApplianceDefinitions.applianceInfo.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each call overwrites both fields, so repeated calls return the same StructValue
                // holding the latest setter values.
                __origStructValue.SetField("configuration", evteto.vapi.bindings.BindingsUtil.ToDataValue(configuration, _GetType().GetField("configuration")));
                __origStructValue.SetField("location", evteto.vapi.bindings.BindingsUtil.ToDataValue(location, _GetType().GetField("location")));
                return this.__origStructValue;
            }
            public void _Validate() {
                // Goes through _GetDataValue, so running a validation also refreshes the stored
                // StructValue.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Passes the stored StructValue, not this object, to BindingsUtil.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                // Passes this object and also the stored StructValue, which is updated only by
                // _GetDataValue, to the string conversion.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(VcenterApplianceDefinitions.applianceInfo.Value.Name);
            }
            public sealed class Builder {
                ApplianceConfig configuration;
                PlacementDetails location;
                /// <summary>
                /// Both values are taken up front by the constructor, and neither is checked for
                /// null here.
                /// </summary>
                public Builder(ApplianceConfig configuration, PlacementDetails location) {
                    this.configuration = configuration;
                    this.location = location;
                }
                public VcenterApplianceTypes.ApplianceInfo Build() {
                    // Uses the public constructor, so each Build gets its own empty backing
                    // StructValue; calling Build twice gives two separate objects with equal field
                    // values.
                    var structValue = new VcenterApplianceTypes.ApplianceInfo();
                    structValue.SetConfiguration(configuration);
                    structValue.SetLocation(location);
                    return structValue;
                }
            }
        }
    }
}
