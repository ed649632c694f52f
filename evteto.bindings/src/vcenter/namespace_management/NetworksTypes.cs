using System.Collections.Generic;
using System;

using evteto.vcenter.namespace_management;

namespace evteto.vcenter.namespace_management {
    /// <summary>
    /// This is a container for the network record types and their builders. The outer class holds
    /// no state of its own.
    /// </summary>
    public class NetworksTypes {

        public NetworksTypes() {
        }


        /// <summary>
        /// This is the resource type name that network identifiers in CreateSpec and Info are
        /// documented to refer to.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.namespace_management.Network";

        /// <summary>
        /// Information specific to a vSphere Distributed Port Group (vDPG).
        /// </summary>
        public sealed class VsphereDVPGNetworkCreateSpec : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// These fields are the live values. The backing struct below is only updated from them
            /// when _GetDataValue is called.
            /// </summary>
            private string portgroup;
            private List<IPRange> addressRanges;
            private string gateway;
            private string subnetMask;
            /// <summary>
            /// This struct is created once per instance and reused. Each _GetDataValue call
            /// overwrites its fields in place, so a previously returned value reflects later setter
            /// calls.
            /// </summary>
            private readonly global::evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor of VsphereDVPGNetworkCreateSpec class.
            /// </summary>
            public VsphereDVPGNetworkCreateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// The constructor insists on a non-null backing struct because every serialization,
            /// type check and ToString call goes through it.
            /// </summary>
            private VsphereDVPGNetworkCreateSpec(global::evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the value of <c>portgroup</c> field.
            /// </summary>
            /// <returns>System.String</returns>
            public string GetPortgroup() {
                return portgroup;
            }

            /// <summary>
            /// Sets the value of <c>portgroup</c> field.
            /// </summary>
            /// <param name="portgroup">New value of the field.</param>
            public void SetPortgroup(string portgroup) {
                this.portgroup = portgroup;
            }

            /// <summary>
            /// Returns the value of <c>addressRanges</c> field.
            /// </summary>
            /// <returns>List of IPRange</returns>
            public List<IPRange> GetAddressRanges() {
                // This returns the stored list reference itself, so changes the caller makes to it
                // are seen by this instance.
                return addressRanges;
            }

            /// <summary>
            /// Sets the value of <c>addressRanges</c> field.
            /// </summary>
            /// <param name="addressRanges">New value of the field.</param>
            public void SetAddressRanges(List<IPRange> addressRanges) {
                this.addressRanges = addressRanges;
            }

            /// <summary>
            /// Returns the value of <c>gateway</c> field.
            /// </summary>
            /// <returns>System.String</returns>
            public string GetGateway() {
                return gateway;
            }

            /// <summary>
            /// Sets the value of <c>gateway</c> field.
            /// </summary>
            /// <param name="gateway">New value of the field.</param>
            public void SetGateway(string gateway) {
                this.gateway = gateway;
            }

            /// <summary>
            /// Returns the value of <c>subnetMask</c> field.
            /// </summary>
            /// <returns>System.String</returns>
            public string GetSubnetMask() {
                return subnetMask;
            }

            /// <summary>
            /// Sets the value of <c>subnetMask</c> field.
            /// </summary>
            /// <param name="subnetMask">New value of the field.</param>
            public void SetSubnetMask(string subnetMask) {
                this.subnetMask = subnetMask;
            }

            /// <summary>
            /// Returns the VapiStruct type of the structure.
            /// </summary>
            /// <returns>VapiStruct type of the structure</returns>
            public global::evteto.vapi.bindings.type.StructType _GetType() {
                return NetworksDefinitions.vsphereDVPGNetworkCreateSpec.Value;
            }

            /// <summary>
            /// Returns the dynamic structure representing the data value.
            /// </summary>
            /// <returns>
            /// DataValue representing the value of the structure
            /// evteto.vapi.data.StructValue
            /// </returns>
            public global::evteto.vapi.data.StructValue _GetDataValue() {
                // The wire names use snake_case (address_ranges, subnet_mask) while the fields use
                // camelCase. The strings must match the struct definition, not the C# names.
                __origStructValue.SetField(
                    "portgroup", evteto.vapi.bindings.BindingsUtil.ToDataValue(portgroup, _GetType().GetField("portgroup")));
                __origStructValue.SetField(
                    "address_ranges", evteto.vapi.bindings.BindingsUtil.ToDataValue(addressRanges, _GetType().GetField("address_ranges")));
                __origStructValue.SetField(
                    "gateway", evteto.vapi.bindings.BindingsUtil.ToDataValue(gateway, _GetType().GetField("gateway")));
                __origStructValue.SetField(
                    "subnet_mask", evteto.vapi.bindings.BindingsUtil.ToDataValue(subnetMask, _GetType().GetField("subnet_mask")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the structure.
            /// </summary>
            public void _Validate() {
                // Validation first copies the current field values into the backing struct, so it
                // checks the setters' latest values rather than a stale snapshot.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if the structure instance has the underlying native type of
            /// the {@link evteto.vapi.bindings.IStructure
            /// verifiable structure type}.
            /// </summary>
            /// <typeparam name="T">VapiStruct binding class type.</typeparam>
            /// <returns>true if structure instance has the same type, false otherwise</returns>
            public bool _HasTypeNameOf<T>() where T : global::evteto.vapi.bindings.IStructure {
                // This inspects the backing struct's type name as it was last written, not the
                // current field values.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts the structure into the underlying native representation:
            /// {@link evteto.vapi.bindings.IStructure
            /// verifiable structure}.
            /// </summary>
            /// <typeparam name="T">VapiStruct binding class type</typeparam>
            /// <returns>VapiStruct instance in its native representation</returns>
            public T _ConvertTo<T>() where T : global::evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Checks wheather the given object is same as this instance.
            /// </summary>
            /// <param name="obj">Object to compare with this instance</param>
            /// <returns>true if the given object is
            /// same as this instance false otherwise</returns>
            public override bool Equals(object obj) {
                // Equality and hashing are delegated to the runtime helper, so two instances with
                // equal field values are meant to compare equal even when they are different
                // objects.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns the hashcode for this instance.
            /// </summary>
            /// <returns>Hashcode for this instance</returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string representation of this instance.
            /// </summary>
            /// <returns>String representation of this instance</returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The empty struct carries only the definition's name. Its fields are filled in lazily
            /// by _GetDataValue.
            /// </summary>
            private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new global::evteto.vapi.data.StructValue(NetworksDefinitions.vsphereDVPGNetworkCreateSpec.Value.Name);
            }

            /// <summary>
            /// Instances of this class are builders for
            /// {@link NetworksTypes.VsphereDVPGNetworkCreateSpec}.
            /// </summary>
            public sealed class Builder {

                private string portgroup;
                private List<IPRange> addressRanges;
                private string gateway;
                private string subnetMask;

                /// <summary>
                /// All four values are required at construction. This builder has no setters, so
                /// every field is fixed before Build.
                /// </summary>
                public Builder(string portgroup, List<IPRange> addressRanges, string gateway, string subnetMask) {
                    this.portgroup = portgroup;
                    this.addressRanges = addressRanges;
                    this.gateway = gateway;
                    this.subnetMask = subnetMask;
                }

                public NetworksTypes.VsphereDVPGNetworkCreateSpec Build() {
                    // Build always returns a fresh instance, so a single builder can produce
                    // several independent specs. They still share the same addressRanges list
                    // reference.
                    var new_obj = new NetworksTypes.VsphereDVPGNetworkCreateSpec();
                    new_obj.SetPortgroup(portgroup);
                    new_obj.SetAddressRanges(addressRanges);
                    new_obj.SetGateway(gateway);
                    new_obj.SetSubnetMask(subnetMask);
                    return new_obj;
                }
            }
        }

        /// <summary>
        /// The <c>NetworksTypes.CreateSpec</c> class contains the specification for a Namespace
        /// Network.
        /// This class was added in vSphere API 7.0.1.0
        /// </summary>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// The network field is documented as optional here, and the builder still requires a
            /// value for it; null is the way to leave it unset.
            /// </summary>
            private string network;
            private ClustersTypes.NetworkProvider networkProvider;
            private NetworksTypes.VsphereDVPGNetworkCreateSpec vsphereNetwork;
            /// <summary>
            /// This backing struct is reused across _GetDataValue calls in the same way as in the
            /// vDPG spec.
            /// </summary>
            private readonly global::evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor of CreateSpec class.
            /// </summary>
            public CreateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Every public construction path passes a newly created empty struct, so the null
            /// check only guards this private entry point.
            /// </summary>
            private CreateSpec(global::evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the value of <c>network</c> field.
            /// When clients pass a value of this class as a parameter, the
            /// attribute must be an identifier for the resource type:
            /// com.evteto.vcenter.namespace_management.Network.
            /// </summary>
            /// This attribute is optional.
            /// <returns>System.String</returns>
            public string GetNetwork() {
                return network;
            }

            /// <summary>
            /// Sets the value of <c>network</c> field.
            /// When clients pass a value of this class as a parameter, the
            /// attribute must be an identifier for the resource type:
            /// com.evteto.vcenter.namespace_management.Network.
            /// </summary>
            /// This attribute is optional.
            /// <param name="network">New value of the field.</param>
            public void SetNetwork(string network) {
                this.network = network;
            }

            /// <summary>
            /// Returns the value of <c>networkProvider</c> field.
            /// </summary>
            /// <returns>ClustersTypes.NetworkProvider</returns>
            public ClustersTypes.NetworkProvider GetNetworkProvider() {
                // networkProvider is an enum-like type held by value. Neither the setter nor the
                // builder validates it against vsphereNetwork; that is left to _Validate or the
                // service.
                return networkProvider;
            }

            /// <summary>
            /// Sets the value of <c>networkProvider</c> field.
            /// </summary>
            /// <param name="networkProvider">New value of the field.</param>
            public void SetNetworkProvider(ClustersTypes.NetworkProvider networkProvider) {
                this.networkProvider = networkProvider;
            }

            /// <summary>
            /// Returns the value of <c>vsphereNetwork</c> field.
            /// </summary>
            /// This attribute is optional.
            /// <returns>NetworksTypes.VsphereDVPGNetworkCreateSpec</returns>
            public NetworksTypes.VsphereDVPGNetworkCreateSpec GetVsphereNetwork() {
                return vsphereNetwork;
            }

            /// <summary>
            /// Sets the value of <c>vsphereNetwork</c> field.
            /// This attribute is optional.
            /// </summary>
            /// <param name="vsphereNetwork">New value of the field.</param>
            public void SetVsphereNetwork(NetworksTypes.VsphereDVPGNetworkCreateSpec vsphereNetwork) {
                this.vsphereNetwork = vsphereNetwork;
            }

            /// <summary>
            /// Returns the VapiStruct type of the structure.
            /// </summary>
            /// <returns>VapiStruct type of the structure</returns>
            public global::evteto.vapi.bindings.type.StructType _GetType() {
                return NetworksDefinitions.createSpec.Value;
            }

            /// <summary>
            /// Returns the dynamic structure representing the data value.
            /// </summary>
            /// <returns>
            /// DataValue representing the value of the structure
            /// evteto.vapi.data.StructValue
            /// </returns>
            public global::evteto.vapi.data.StructValue _GetDataValue() {
                // Null optional values go through ToDataValue with their field type, which decides
                // how an absent vsphere_network is represented on the wire.
                __origStructValue.SetField(
                    "network", evteto.vapi.bindings.BindingsUtil.ToDataValue(network, _GetType().GetField("network")));
                __origStructValue.SetField(
                    "network_provider", evteto.vapi.bindings.BindingsUtil.ToDataValue(networkProvider, _GetType().GetField("network_provider")));
                __origStructValue.SetField(
                    "vsphere_network", evteto.vapi.bindings.BindingsUtil.ToDataValue(vsphereNetwork, _GetType().GetField("vsphere_network")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the structure.
            /// </summary>
            public void _Validate() {
                // Validation covers the whole spec, including a nested vsphereNetwork, because the
                // nested structure is converted as part of this data value.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if the structure instance has the underlying native type of
            /// the {@link evteto.vapi.bindings.IStructure
            /// verifiable structure type}.
            /// </summary>
            /// <typeparam name="T">VapiStruct binding class type.</typeparam>
            /// <returns>true if structure instance has the same type, false otherwise</returns>
            public bool _HasTypeNameOf<T>() where T : global::evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts the structure into the underlying native representation:
            /// {@link evteto.vapi.bindings.IStructure
            /// verifiable structure}.
            /// </summary>
            /// <typeparam name="T">VapiStruct binding class type</typeparam>
            /// <returns>VapiStruct instance in its native representation</returns>
            public T _ConvertTo<T>() where T : global::evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Checks wheather the given object is same as this instance.
            /// </summary>
            /// <param name="obj">Object to compare with this instance</param>
            /// <returns>true if the given object is
            /// same as this instance false otherwise</returns>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns the hashcode for this instance.
            /// </summary>
            /// <returns>Hashcode for this instance</returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string representation of this instance.
            /// </summary>
            /// <returns>String representation of this instance</returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The struct name comes from the createSpec definition, which is what _HasTypeNameOf
            /// later compares against.
            /// </summary>
            private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new global::evteto.vapi.data.StructValue(NetworksDefinitions.createSpec.Value.Name);
            }

            /// <summary>
            /// Instances of this class are builders for
            /// {@link NetworksTypes.CreateSpec}.
            /// </summary>
            public sealed class Builder {

                private string network;
                private ClustersTypes.NetworkProvider networkProvider;
                private NetworksTypes.VsphereDVPGNetworkCreateSpec vsphereNetwork;

                /// <summary>
                /// Only network and networkProvider are required. vsphereNetwork stays null unless
                /// SetVsphereNetwork is called.
                /// </summary>
                public Builder(string network, ClustersTypes.NetworkProvider networkProvider) {
                    this.network = network;
                    this.networkProvider = networkProvider;
                }

                /// <summary>
                /// This returns the builder itself so that calls can be chained before Build.
                /// </summary>
                public NetworksTypes.CreateSpec.Builder SetVsphereNetwork(NetworksTypes.VsphereDVPGNetworkCreateSpec vsphereNetwork) {
                    this.vsphereNetwork = vsphereNetwork;
                    return this;
                }

                /// <summary>
                /// Build copies the builder's current values, so later builder changes do not
                /// affect specs already built. A nested vsphereNetwork object is shared, not
                /// copied.
                /// </summary>
                public NetworksTypes.CreateSpec Build() {
                    var new_obj = new NetworksTypes.CreateSpec();
                    new_obj.SetNetwork(network);
                    new_obj.SetNetworkProvider(networkProvider);
                    new_obj.SetVsphereNetwork(vsphereNetwork);
                    return new_obj;
                }
            }
        }

        /// <summary>
        /// Information specific to a vSphere Distributed Port Group (vDPG).
        /// </summary>
        public sealed class VsphereDVPGNetworkInfo : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// This read-side record has the same four fields and wire names as the vDPG create
            /// spec but its own struct definition, so the two types are not interchangeable.
            /// </summary>
            private string portgroup;
            private List<IPRange> addressRanges;
            private string gateway;
            private string subnetMask;
            /// <summary>
            /// The backing struct is mutated on each _GetDataValue call, as in the other records.
            /// </summary>
            private readonly global::evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor of VsphereDVPGNetworkInfo class.
            /// </summary>
            public VsphereDVPGNetworkInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// The null check protects the backing struct that every runtime helper call on this
            /// instance relies on.
            /// </summary>
            private VsphereDVPGNetworkInfo(global::evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the value of <c>portgroup</c> field.
            /// </summary>
            /// <returns>System.String</returns>
            public string GetPortgroup() {
                return portgroup;
            }

            /// <summary>
            /// Sets the value of <c>portgroup</c> field.
            /// </summary>
            /// <param name="portgroup">New value of the field.</param>
            public void SetPortgroup(string portgroup) {
                this.portgroup = portgroup;
            }

            /// <summary>
            /// Returns the value of <c>addressRanges</c> field.
            /// </summary>
            /// <returns>List of IPRange</returns>
            public List<IPRange> GetAddressRanges() {
                // This returns the stored list itself, not a copy.
                return addressRanges;
            }

            /// <summary>
            /// Sets the value of <c>addressRanges</c> field.
            /// </summary>
            /// <param name="addressRanges">New value of the field.</param>
            public void SetAddressRanges(List<IPRange> addressRanges) {
                this.addressRanges = addressRanges;
            }

            /// <summary>
            /// Returns the value of <c>gateway</c> field.
            /// </summary>
            /// <returns>System.String</returns>
            public string GetGateway() {
                return gateway;
            }

            /// <summary>
            /// Sets the value of <c>gateway</c> field.
            /// </summary>
            /// <param name="gateway">New value of the field.</param>
            public void SetGateway(string gateway) {
                this.gateway = gateway;
            }

            /// <summary>
            /// Returns the value of <c>subnetMask</c> field.
            /// </summary>
            /// <returns>System.String</returns>
            public string GetSubnetMask() {
                return subnetMask;
            }

            /// <summary>
            /// Sets the value of <c>subnetMask</c> field.
            /// </summary>
            /// <param name="subnetMask">New value of the field.</param>
            public void SetSubnetMask(string subnetMask) {
                this.subnetMask = subnetMask;
            }

            /// <summary>
            /// Returns the VapiStruct type of the structure.
            /// </summary>
            /// <returns>VapiStruct type of the structure</returns>
            public global::evteto.vapi.bindings.type.StructType _GetType() {
                return NetworksDefinitions.vsphereDVPGNetworkInfo.Value;
            }

            /// <summary>
            /// Returns the dynamic structure representing the data value.
            /// </summary>
            /// <returns>
            /// DataValue representing the value of the structure
            /// evteto.vapi.data.StructValue
            /// </returns>
            public global::evteto.vapi.data.StructValue _GetDataValue() {
                // The wire field names must match the vsphereDVPGNetworkInfo definition exactly,
                // or conversion fails for that field.
                __origStructValue.SetField(
                    "portgroup", evteto.vapi.bindings.BindingsUtil.ToDataValue(portgroup, _GetType().GetField("portgroup")));
                __origStructValue.SetField(
                    "address_ranges", evteto.vapi.bindings.BindingsUtil.ToDataValue(addressRanges, _GetType().GetField("address_ranges")));
                __origStructValue.SetField(
                    "gateway", evteto.vapi.bindings.BindingsUtil.ToDataValue(gateway, _GetType().GetField("gateway")));
                __origStructValue.SetField(
                    "subnet_mask", evteto.vapi.bindings.BindingsUtil.ToDataValue(subnetMask, _GetType().GetField("subnet_mask")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the structure.
            /// </summary>
            public void _Validate() {
                // This pushes the current field values into the backing struct and then validates
                // them against the info definition.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if the structure instance has the underlying native type of
            /// the {@link evteto.vapi.bindings.IStructure
            /// verifiable structure type}.
            /// </summary>
            /// <typeparam name="T">VapiStruct binding class type.</typeparam>
            /// <returns>true if structure instance has the same type, false otherwise</returns>
            public bool _HasTypeNameOf<T>() where T : global::evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts the structure into the underlying native representation:
            /// {@link evteto.vapi.bindings.IStructure
            /// verifiable structure}.
            /// </summary>
            /// <typeparam name="T">VapiStruct binding class type</typeparam>
            /// <returns>VapiStruct instance in its native representation</returns>
            public T _ConvertTo<T>() where T : global::evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Checks wheather the given object is same as this instance.
            /// </summary>
            /// <param name="obj">Object to compare with this instance</param>
            /// <returns>true if the given object is
            /// same as this instance false otherwise</returns>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns the hashcode for this instance.
            /// </summary>
            /// <returns>Hashcode for this instance</returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string representation of this instance.
            /// </summary>
            /// <returns>String representation of this instance</returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The struct name is taken from the vsphereDVPGNetworkInfo definition, which
            /// determines type-name checks on this record.
            /// </summary>
            private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new global::evteto.vapi.data.StructValue(NetworksDefinitions.vsphereDVPGNetworkInfo.Value.Name);
            }

            /// <summary>
            /// Instances of this class are builders for
            /// {@link NetworksTypes.VsphereDVPGNetworkInfo}.
            /// </summary>
            public sealed class Builder {

                private string portgroup;
                private List<IPRange> addressRanges;
                private string gateway;
                private string subnetMask;

                /// <summary>
                /// Every field is required up front, mirroring the create spec's builder.
                /// </summary>
                public Builder(string portgroup, List<IPRange> addressRanges, string gateway, string subnetMask) {
                    this.portgroup = portgroup;
                    this.addressRanges = addressRanges;
                    this.gateway = gateway;
                    this.subnetMask = subnetMask;
                }

                public NetworksTypes.VsphereDVPGNetworkInfo Build() {
                    // The built instance shares the builder's addressRanges list reference.
                    var new_obj = new NetworksTypes.VsphereDVPGNetworkInfo();
                    new_obj.SetPortgroup(portgroup);
                    new_obj.SetAddressRanges(addressRanges);
                    new_obj.SetGateway(gateway);
                    new_obj.SetSubnetMask(subnetMask);
                    return new_obj;
                }
            }
        }

        /// <summary>
        /// The <c>NetworksTypes.Info</c> class contains the information about a Namespace Network.
        /// This class was added in vSphere API 7.0.1.0
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// network is documented as always present in returned values. The builder requires it
            /// too, but nothing here rejects null.
            /// </summary>
            private string network;
            private ClustersTypes.NetworkProvider networkProvider;
            private NetworksTypes.VsphereDVPGNetworkInfo vsphereNetwork;
            /// <summary>
            /// The backing struct is overwritten in place by _GetDataValue, so a struct obtained
            /// earlier changes when the record is later serialized again.
            /// </summary>
            private readonly global::evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor of Info class.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// The only caller passes a newly created struct, so this throw is reached only if
            /// CreateEmptyStructValue returns null.
            /// </summary>
            private Info(global::evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the value of <c>network</c> field.
            /// When methods return a value of this class as a return value, the
            /// attribute will be an identifier for the resource type:
            /// com.evteto.vcenter.namespace_management.Network.
            /// </summary>
            /// <returns>System.String</returns>
            public string GetNetwork() {
                return network;
            }

            /// <summary>
            /// Sets the value of <c>network</c> field.
            /// When methods return a value of this class as a return value, the
            /// attribute will be an identifier for the resource type:
            /// com.evteto.vcenter.namespace_management.Network.
            /// </summary>
            /// <param name="network">New value of the field.</param>
            public void SetNetwork(string network) {
                this.network = network;
            }

            /// <summary>
            /// Returns the value of <c>networkProvider</c> field.
            /// </summary>
            /// <returns>ClustersTypes.NetworkProvider</returns>
            public ClustersTypes.NetworkProvider GetNetworkProvider() {
                return networkProvider;
            }

            /// <summary>
            /// Sets the value of <c>networkProvider</c> field.
            /// </summary>
            /// <param name="networkProvider">New value of the field.</param>
            public void SetNetworkProvider(ClustersTypes.NetworkProvider networkProvider) {
                this.networkProvider = networkProvider;
            }

            /// <summary>
            /// Returns the value of <c>vsphereNetwork</c> field.
            /// </summary>
            /// This attribute is optional.
            /// <returns>NetworksTypes.VsphereDVPGNetworkInfo</returns>
            public NetworksTypes.VsphereDVPGNetworkInfo GetVsphereNetwork() {
                return vsphereNetwork;
            }

            /// <summary>
            /// Sets the value of <c>vsphereNetwork</c> field.
            /// This attribute is optional.
            /// </summary>
            /// <param name="vsphereNetwork">New value of the field.</param>
            public void SetVsphereNetwork(NetworksTypes.VsphereDVPGNetworkInfo vsphereNetwork) {
                this.vsphereNetwork = vsphereNetwork;
            }

            /// <summary>
            /// Returns the VapiStruct type of the structure.
            /// </summary>
            /// <returns>VapiStruct type of the structure</returns>
            public global::evteto.vapi.bindings.type.StructType _GetType() {
                // This type is the one listed as the output of get, and as the list element of
                // list, in the stub.
                return NetworksDefinitions.info.Value;
            }

            /// <summary>
            /// Returns the dynamic structure representing the data value.
            /// </summary>
            /// <returns>
            /// DataValue representing the value of the structure
            /// evteto.vapi.data.StructValue
            /// </returns>
            public global::evteto.vapi.data.StructValue _GetDataValue() {
                // Field order here does not matter to the struct, but the three names must match
                // the info definition.
                __origStructValue.SetField(
                    "network", evteto.vapi.bindings.BindingsUtil.ToDataValue(network, _GetType().GetField("network")));
                __origStructValue.SetField(
                    "network_provider", evteto.vapi.bindings.BindingsUtil.ToDataValue(networkProvider, _GetType().GetField("network_provider")));
                __origStructValue.SetField(
                    "vsphere_network", evteto.vapi.bindings.BindingsUtil.ToDataValue(vsphereNetwork, _GetType().GetField("vsphere_network")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the structure.
            /// </summary>
            public void _Validate() {
                // Validation uses the freshly synced data value, so a missing required field shows
                // up here rather than at the setter.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if the structure instance has the underlying native type of
            /// the {@link evteto.vapi.bindings.IStructure
            /// verifiable structure type}.
            /// </summary>
            /// <typeparam name="T">VapiStruct binding class type.</typeparam>
            /// <returns>true if structure instance has the same type, false otherwise</returns>
            public bool _HasTypeNameOf<T>() where T : global::evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts the structure into the underlying native representation:
            /// {@link evteto.vapi.bindings.IStructure
            /// verifiable structure}.
            /// </summary>
            /// <typeparam name="T">VapiStruct binding class type</typeparam>
            /// <returns>VapiStruct instance in its native representation</returns>
            public T _ConvertTo<T>() where T : global::evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Checks wheather the given object is same as this instance.
            /// </summary>
            /// <param name="obj">Object to compare with this instance</param>
            /// <returns>true if the given object is
            /// same as this instance false otherwise</returns>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns the hashcode for this instance.
            /// </summary>
            /// <returns>Hashcode for this instance</returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string representation of this instance.
            /// </summary>
            /// <returns>String representation of this instance</returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The struct name comes from the info definition, which _HasTypeNameOf compares
            /// against.
            /// </summary>
            private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new global::evteto.vapi.data.StructValue(NetworksDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Instances of this class are builders for
            /// {@link NetworksTypes.Info}.
            /// </summary>
            public sealed class Builder {

                private string network;
                private ClustersTypes.NetworkProvider networkProvider;
                private NetworksTypes.VsphereDVPGNetworkInfo vsphereNetwork;

                /// <summary>
                /// vsphereNetwork is left null unless it is set, which matches its optional status
                /// in Info.
                /// </summary>
                public Builder(string network, ClustersTypes.NetworkProvider networkProvider) {
                    this.network = network;
                    this.networkProvider = networkProvider;
                }

                /// <summary>
                /// This returns the builder itself for chaining. Calling it again replaces the
                /// earlier value.
                /// </summary>
                public NetworksTypes.Info.Builder SetVsphereNetwork(NetworksTypes.VsphereDVPGNetworkInfo vsphereNetwork) {
                    this.vsphereNetwork = vsphereNetwork;
                    return this;
                }

                /// <summary>
                /// Each call produces a new Info. The nested vsphereNetwork object is shared by
                /// reference with the builder.
                /// </summary>
                public NetworksTypes.Info Build() {
                    var new_obj = new NetworksTypes.Info();
                    new_obj.SetNetwork(network);
                    new_obj.SetNetworkProvider(networkProvider);
                    new_obj.SetVsphereNetwork(vsphereNetwork);
                    return new_obj;
                }
            }
        }

    }
}
