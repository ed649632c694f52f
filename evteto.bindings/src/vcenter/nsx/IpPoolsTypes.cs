namespace evteto.vcenter.nsx {
using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vcenter.nsx;
using evteto.vapi.std;
using evteto.vapi.std.errors;


#pragma warning disable 1591,0108


/// <summary>
/// Container for the structures returned by the ip_pools service.
/// </summary>
public class IpPoolsTypes {


    /// <summary>
    /// vCenter NSX IP pool summary structure
    /// </summary>
    public sealed class Summary : IStaticStructure{
        // Members for the properties

        private string ipPool;
        /// <summary>
        /// A value of 0 denotes the server host vmknic switch port rather than a VLAN ID.
        /// </summary>
        private long vlan;

        /// <summary>
        /// Backing struct value that _GetDataValue refreshes from the members and returns.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Identifier of the IP pool
        /// </summary>
        /// <return>com.evteto.nsx.pools.ip_pool</return>
        public string GetIpPool() {
            return ipPool;
        }

        /// <summary>
        /// Identifier of the IP pool
        /// <param name="ipPool">Identifier of the IP pool</param>
        /// </summary>
        public void SetIpPool(string ipPool) {
            this.ipPool = ipPool;
        }

        /// <summary>
        /// Gets the 'vlan' property value.
        /// </summary>
        /// <return><c>long</c> VLAN ID or 0 for server host vmknic switch port</return>
        public long GetVlan() {
            return vlan;
        }

        /// <summary>
        /// VLAN ID or 0 for server host vmknic switch port
        /// <param name="vlan">VLAN ID or 0 for server host vmknic switch port</param>
        /// </summary>
        public void SetVlan(long vlan) {
            this.vlan = vlan;
        }

        /// <summary>
        /// Returns the VAPI type of the structure.
        /// </summary>
        /// <return>Type of the structure</return>
        public StructType _GetType() {
            return IpPoolsDefinitions.summary.Value;
        }

        /// <summary>
        /// Returns the VAPI data value of the structure.
        /// </summary>
        /// <return>StructValue of the structure</return>
        public StructValue _GetDataValue() {
            // Members are copied into the backing struct only here, so setter changes reach it
            // when this runs.
            __origStructValue.SetField("ip_pool", BindingsUtil.ToDataValue(ipPool, _GetType().GetField("ip_pool")));
            __origStructValue.SetField("vlan", BindingsUtil.ToDataValue(vlan, _GetType().GetField("vlan")));
            // Returns the same shared instance on each call.
            return __origStructValue;
        }

        public void _Validate() {
            // Syncs members first so validation checks the current values.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:IStructure {
            // Uses the type name stored in the backing struct value.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the current structure to given type.
        /// </summary>
        /// <return>Converted structure</return>
        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Builder class for structure Summary.
        /// </summary>
        public sealed class Builder {
            private string ipPool;
            private long vlan;

            /// <summary>
            /// Returns a builder for the structure.
            /// </summary>
            /// <param name="ipPool">Identifier of the IP pool</param>
            /// <param name="vlan">VLAN ID or 0 for server host vmknic switch port</param>
            public Builder(string ipPool, long vlan) {
                // Both fields are required for a summary, so the builder takes them up front.
                this.ipPool = ipPool;
                this.vlan = vlan;
            }

            /// <summary> Build method for the Summary
            /// </summary>
            /// <return>Build method for the Summary</return>
            public Summary Build() {
                // Each Build call yields a separate instance.
                Summary value = new Summary();
                value.SetIpPool(ipPool);
                value.SetVlan(vlan);
                return value;
            }
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Reflects the members only as of the last _GetDataValue call.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public Summary() : this (CreateEmptyStructValue()) {
        }
        
        /// <summary>
        /// Sets the values of the structure from the given data structure.
        /// </summary>
        private Summary(StructValue origStructValue) {
            // Every instance must own a backing struct value; the public constructor supplies an
            // empty one.
            if(origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Create empty struct value for vapi StructType: 
        /// <see cref="evteto.vcenter.nsx.IpPoolsDefinitions.summary.Value"/>
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            // The empty struct is named after the summary type so the runtime can match it.
            return new StructValue(IpPoolsDefinitions.summary.Value.Name);
        }
    }



    /// <summary>
    /// vCenter NSX IP pool structure.
    /// </summary>
    public sealed class Info : IStaticStructure{
        // Members for the properties

        private long vlan;
        /// <summary>
        /// Selects which of cidr or ipRange is filled in; CIDR requires cidr and IP_RANGE requires
        /// ipRange.
        /// </summary>
        private Info.Ipv4RangeNotation notation;
        private Ipv4Cidr cidr;
        private Ipv4Range ipRange;
        private string gateway;

        /// <summary>
        /// Backing struct value that _GetDataValue refreshes and returns.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Gets the 'vlan' property value.
        /// </summary>
        /// <return><c>long</c> VLAN ID or 0 for server host vmknic switch port</return>
        public long GetVlan() {
            return vlan;
        }

        /// <summary>
        /// VLAN ID or 0 for server host vmknic switch port
        /// <param name="vlan">VLAN ID or 0 for server host vmknic switch port</param>
        /// </summary>
        public void SetVlan(long vlan) {
            this.vlan = vlan;
        }

        /// <summary>
        /// IPv4 range notation that is defined for the IP pool
        /// </summary>
        /// <return>com.evteto.vcenter.nsx.ip_pools.info.notation</return>
        public IpPoolsTypes.Info.Ipv4RangeNotation GetNotation() {
            return notation;
        }

        /// <summary>
        /// IPv4 range notation that is defined for the IP pool
        /// <param name="notation">IPv4 range notation that is defined for the IP pool</param>
        /// </summary>
        public void SetNotation(IpPoolsTypes.Info.Ipv4RangeNotation notation) {
            this.notation = notation;
        }

        /// <summary>
        /// IPv4 subnet in CIDR notation
        /// </summary>
        /// <return>com.evteto.vcenter.nsx_vlt_manager.ipv4_cidr</return>
        public Ipv4Cidr GetCidr() {
            return cidr;
        }

        /// <summary>
        /// IPv4 subnet in CIDR notation
        /// <param name="cidr">IPv4 subnet in CIDR notation</param>
        /// </summary>
        public void SetCidr(Ipv4Cidr cidr) {
            this.cidr = cidr;
        }

        /// <summary>
        /// Start and end IPv4 addresses
        /// </summary>
        /// <return>com.evteto.vcenter.nsx_vlt_manager.ipv4_range</return>
        public Ipv4Range GetIpRange() {
            return ipRange;
        }

        /// <summary>
        /// Start and end IPv4 addresses
        /// <param name="ipRange">Start and end IPv4 addresses</param>
        /// </summary>
        public void SetIpRange(Ipv4Range ipRange) {
            this.ipRange = ipRange;
        }

        /// <summary>
        /// Gets the 'gateway' property value.
        /// </summary>
        /// <return><c>string</c> IPv4 default Gateway</return>
        public string GetGateway() {
            return gateway;
        }

        /// <summary>
        /// IPv4 default Gateway
        /// <param name="gateway">IPv4 default Gateway</param>
        /// </summary>
        public void SetGateway(string gateway) {
            this.gateway = gateway;
        }

        /// <summary>
        /// Returns the VAPI type of the structure.
        /// </summary>
        /// <return>Type of the structure</return>
        public StructType _GetType() {
            return IpPoolsDefinitions.info.Value;
        }

        /// <summary>
        /// Returns the VAPI data value of the structure.
        /// </summary>
        /// <return>StructValue of the structure</return>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("vlan", BindingsUtil.ToDataValue(vlan, _GetType().GetField("vlan")));
            // Notation is written alongside cidr and ip_range so the union validator can check
            // them together.
            __origStructValue.SetField("notation", BindingsUtil.ToDataValue(notation, _GetType().GetField("notation")));
            __origStructValue.SetField("cidr", BindingsUtil.ToDataValue(cidr, _GetType().GetField("cidr")));
            __origStructValue.SetField("ip_range", BindingsUtil.ToDataValue(ipRange, _GetType().GetField("ip_range")));
            __origStructValue.SetField("gateway", BindingsUtil.ToDataValue(gateway, _GetType().GetField("gateway")));
            // Returns the same shared instance on each call.
            return __origStructValue;
        }

        public void _Validate() {
            // Syncs members first, so a notation without its matching range field fails here.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:IStructure {
            // Uses the type name stored in the backing struct value.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the current structure to given type.
        /// </summary>
        /// <return>Converted structure</return>
        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Specification of the IP range format.
        /// </summary>
        public sealed class Ipv4RangeNotation : evteto.vapi.bindings.ApiEnumeration<Ipv4RangeNotation> {

            /// <summary>
            /// Underlying value of this enumerated type.
            /// </summary>
            private readonly Ipv4RangeNotation.Values enumValue;

            /// <summary>
            /// Private so that instances come only from the static fields and ValueOf.
            /// </summary>
            private Ipv4RangeNotation(string name, Ipv4RangeNotation.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Range of IPv4 addresses in CIDR subnet block representation.
            /// </summary>
            public static readonly Ipv4RangeNotation CIDR = new Ipv4RangeNotation("CIDR", Ipv4RangeNotation.Values.CIDR);
            /// <summary>
            /// Range of IPv4 addresses in hyphenated address syntax.
            /// </summary>
            public static readonly Ipv4RangeNotation IP_RANGE = new Ipv4RangeNotation("IP_RANGE", Ipv4RangeNotation.Values.IP_RANGE);

            /// <summary>
            /// Order of this array is the order GetValues returns and the source for the name map.
            /// </summary>
            private static readonly Ipv4RangeNotation[] VALUES = new Ipv4RangeNotation[] {CIDR, IP_RANGE};

            private static readonly Dictionary<string, Ipv4RangeNotation> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Ipv4RangeNotation>.BuildNameMap<Ipv4RangeNotation>(VALUES);

            /// <summary>
            /// Underlying values of this enumerated type.
            /// </summary>
            public enum Values {
                /// <summary>
                /// Placed first so that a default Values field reads as unknown.
                /// </summary>
                _UNKNOWN,
                CIDR,
                IP_RANGE
            };

            /// <summary>
            /// Returns an array of all the <see cref="Ipv4RangeNotation"/> types.
            /// </summary>
            /// <returns>List of all the possible <see cref="Ipv4RangeNotation"/> types.</returns>
            public static Ipv4RangeNotation[] GetValues() {
                // Returns a copy so callers cannot change the shared array.
                return (Ipv4RangeNotation[]) VALUES.Clone();
            }

            /// <summary>
            /// Returns <see cref="Ipv4RangeNotation"/> if it exists corresponding to the given string or returns
            /// unknown type.
            /// </summary>
            /// <param name="name">String which is to be mapped with corresponding enum type.</param>
            /// <returns><see cref="Ipv4RangeNotation"/> type: corresponding to the given name.</returns>
            public static Ipv4RangeNotation ValueOf(string name) {
                // A null name is rejected at once instead of becoming an unknown value.
                if(name == null) {
                    throw new System.NullReferenceException();
                }
                if(NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised name yields a fresh unknown instance each call that keeps the
                // name.
                return new Ipv4RangeNotation(name, Ipv4RangeNotation.Values._UNKNOWN);
            }

            /// <summary>
            /// Checks if current enum type is unknown (<see cref="Ipv4RangeNotation.Values._UNKNOWN"/>). Unknown 
            /// types would typically be introduced when an operation returns 
            /// <see cref="StructValue">StructValue</see> corresponding to this class because server added some new 
            /// enum types or <see cref="StructValue">StructValue</see> corresponding to a different version of this 
            /// class is sent to a client.</summary>
            /// <returns>True if the object is an unknown <see cref="Ipv4RangeNotation"/> instance.</returns>
            public bool IsUnknown() {
                return enumValue == Ipv4RangeNotation.Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the underlying enumValue of this type.
            /// </summary>
            /// <returns><see cref="Ipv4RangeNotation.Values"/> type value associated with the enum type.</returns>
            public Ipv4RangeNotation.Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps a deserialised instance back to its shared static field by name.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(base.Name);
            }

        }
        /// <summary>
        /// Builder class for structure Info.
        /// </summary>
        public sealed class Builder {
            private long vlan;
            private Info.Ipv4RangeNotation notation;
            private Ipv4Cidr cidr;
            private Ipv4Range ipRange;
            private string gateway;

            /// <summary>
            /// Returns a builder for the structure.
            /// </summary>
            /// <param name="vlan">VLAN ID or 0 for server host vmknic switch port</param>
            /// <param name="notation">IPv4 range notation that is defined for the IP pool</param>
            /// <param name="gateway">IPv4 default Gateway</param>
            public Builder(long vlan, IpPoolsTypes.Info.Ipv4RangeNotation notation, string gateway) {
                // Vlan, notation and gateway are required; the range field matching notation must
                // be set through the setters.
                this.vlan = vlan;
                this.notation = notation;
                this.gateway = gateway;
            }

            /// <summary>
            /// Set <see cref="Info.GetCidr"/> to the given value.
            /// </summary>
            /// <param name="cidr"><see cref="Info.GetCidr"/></param>
            /// <return>Builder instance</return>
            public Builder SetCidr(Ipv4Cidr cidr) {
                this.cidr = cidr;
                return this;
            }

            /// <summary>
            /// Set <see cref="Info.GetIpRange"/> to the given value.
            /// </summary>
            /// <param name="ipRange"><see cref="Info.GetIpRange"/></param>
            /// <return>Builder instance</return>
            public Builder SetIpRange(Ipv4Range ipRange) {
                this.ipRange = ipRange;
                return this;
            }

            /// <summary> Build method for the Info
            /// </summary>
            /// <return>Build method for the Info</return>
            public Info Build() {
                // Each Build call yields a separate instance; no check of notation against the
                // range fields is made here.
                Info value = new Info();
                value.SetVlan(vlan);
                value.SetNotation(notation);
                value.SetCidr(cidr);
                value.SetIpRange(ipRange);
                value.SetGateway(gateway);
                return value;
            }
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Reflects the members only as of the last _GetDataValue call.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public Info() : this (CreateEmptyStructValue()) {
        }
        
        /// <summary>
        /// Sets the values of the structure from the given data structure.
        /// </summary>
        private Info(StructValue origStructValue) {
            // Every instance must own a backing struct value; the public constructor supplies an
            // empty one.
            if(origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Create empty struct value for vapi StructType: 
        /// <see cref="evteto.vcenter.nsx.IpPoolsDefinitions.info.Value"/>
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            // The empty struct is named after the info type so the runtime can match it.
            return new StructValue(IpPoolsDefinitions.info.Value.Name);
        }
    }


}


#pragma warning restore 1591,0108
} // namespace
