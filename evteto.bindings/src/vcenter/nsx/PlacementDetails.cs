using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.vcenter.nsx {
    /// <summary>
    /// Placement of the appliance: cluster, network and datastore, each given as an identifier and
    /// as a name. Its definition comes from StructDefinitions, not from NSXApplianceDefinitions.
    /// </summary>
    public sealed class PlacementDetails : evteto.vapi.bindings.IStaticStructure {


    /// <summary>
/// Identifier of the cluster on which the  NSXA VM is to be deployed. When clients pass a value of this field, name of the FIELD_PRESENT value must be identifier, and the type of the valueneed not be set. When methods return a value of this field, type if com.evteto.vcenter.nsx.placement_target.identifier_type will be set
/// </summary>

    private string cluster;
    /// <summary>
/// Name of the cluster on which the  NSXA VM is to be deployed.
/// </summary>

    private string clusterName;
    /// <summary>
/// Identifier of the network to be connected to NSXA.
/// </summary>

    private string network;
    /// <summary>
/// Name of the network to be connected to NSXA.
/// </summary>

    private string networkName;
    /// <summary>
/// Identifier of the datastore on which the NSXA VM is to be deployed. When clients pass a value of this field, name of the FIELD_PRESENT value must be identifier, and the type of the valueneed not be set. When methods return a value of this field, type if com.evteto.vcenter.nsx.placement_target.identifier_type will be set
/// </summary>

    private string datastore;
    /// <summary>
/// Name of the datastore on which the NSXA VM is to be deployed.
/// </summary>

    private string datastoreName;
         /// <summary>
         /// Target that _GetDataValue writes into; the six strings reach it only through that call.
         /// </summary>
         private readonly StructValue __origStructValue;

        /// <summary>
        /// No-arg constructor which creates a StructValue of type 'com.evteto.vcenter.nsx.placement_details'
        /// to be used as the underlying type.
        ///  
        /// </summary>

        public PlacementDetails() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        ///  Constructor which takes an underlying StructValue to be used. 
        /// </summary>

        private PlacementDetails(StructValue origStructValue) {
            // A null underlying value is refused so later SetField calls always have a target.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>
        /// Return Identifier of the cluster on which the  NSXA VM is to be deployed. When clients pass a value of this field, name of the FIELD_PRESENT value must be identifier, and the type of the valueneed not be set. When methods return a value of this field, type if com.evteto.vcenter.nsx.placement_target.identifier_type will be set 
        /// </summary>
        /// <return>
        ///  com.evteto.vcenter.nsx.placement_target
        /// </return>

        public String GetCluster() {
            return this.cluster;
        }
        /// <summary>
        /// Set Identifier of the cluster on which the  NSXA VM is to be deployed. When clients pass a value of this field, name of the FIELD_PRESENT value must be identifier, and the type of the valueneed not be set. When methods return a value of this field, type if com.evteto.vcenter.nsx.placement_target.identifier_type will be set 
        /// </summary>
        /// <param name="cluster">
        ///  com.evteto.vcenter.nsx.placement_target
        /// </param>

        public void SetCluster(string cluster) {
            this.cluster = cluster;
        }
        /// <summary>
        /// Return Name of the cluster on which the  NSXA VM is to be deployed. 
        /// </summary>
        /// <return>
        ///  com.evteto.vcenter.nsx.placement_target
        /// </return>

        public String GetClusterName() {
            return this.clusterName;
        }
        /// <summary>
        /// Set Name of the cluster on which the  NSXA VM is to be deployed. 
        /// </summary>
        /// <param name="clusterName">
        ///  com.evteto.vcenter.nsx.placement_target
        /// </param>

        public void SetClusterName(string clusterName) {
            this.clusterName = clusterName;
        }
        /// <summary>
        /// Return Identifier of the network to be connected to NSXA. 
        /// </summary>
        /// <return>
        ///  com.evteto.vcenter.nsx.placement_target
        /// </return>

        public String GetNetwork() {
            return this.network;
        }
        /// <summary>
        /// Set Identifier of the network to be connected to NSXA. 
        /// </summary>
        /// <param name="network">
        ///  com.evteto.vcenter.nsx.placement_target
        /// </param>

        public void SetNetwork(string network) {
            this.network = network;
        }
        /// <summary>
        /// Return Name of the network to be connected to NSXA. 
        /// </summary>
        /// <return>
        ///  com.evteto.vcenter.nsx.placement_target
        /// </return>

        public String GetNetworkName() {
            return this.networkName;
        }
        /// <summary>
        /// Set Name of the network to be connected to NSXA. 
        /// </summary>
        /// <param name="networkName">
        ///  com.evteto.vcenter.nsx.placement_target
        /// </param>

        public void SetNetworkName(string networkName) {
            this.networkName = networkName;
        }
        /// <summary>
        /// Return Identifier of the datastore on which the NSXA VM is to be deployed. When clients pass a value of this field, name of the FIELD_PRESENT value must be identifier, and the type of the valueneed not be set. When methods return a value of this field, type if com.evteto.vcenter.nsx.placement_target.identifier_type will be set 
        /// </summary>
        /// <return>
        ///  com.evteto.vcenter.nsx.placement_target
        /// </return>

        public String GetDatastore() {
            return this.datastore;
        }
        /// <summary>
        /// Set Identifier of the datastore on which the NSXA VM is to be deployed. When clients pass a value of this field, name of the FIELD_PRESENT value must be identifier, and the type of the valueneed not be set. When methods return a value of this field, type if com.evteto.vcenter.nsx.placement_target.identifier_type will be set 
        /// </summary>
        /// <param name="datastore">
        ///  com.evteto.vcenter.nsx.placement_target
        /// </param>

        public void SetDatastore(string datastore) {
            this.datastore = datastore;
        }
        /// <summary>
        /// Return Name of the datastore on which the NSXA VM is to be deployed. 
        /// </summary>
        /// <return>
        ///  com.evteto.vcenter.nsx.placement_target
        /// </return>

        public String GetDatastoreName() {
            return this.datastoreName;
        }
        /// <summary>
        /// Set Name of the datastore on which the NSXA VM is to be deployed. 
        /// </summary>
        /// <param name="datastoreName">
        ///  com.evteto.vcenter.nsx.placement_target
        /// </param>

        public void SetDatastoreName(string datastoreName) {
            this.datastoreName = datastoreName;
        }

         public StructType _GetType() {
             // The empty value from CreateEmptyStructValue is named after this same definition, so
             // the type name and the validation rules come from one place.
             return StructDefinitions.placementDetails.Value;
         }

        /// <summary>
        /// Each identifier and its name go under separate keys, for example cluster and
        /// cluster_name. Every key must match a field name in the definition. The same StructValue
        /// is returned and overwritten on every call.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("cluster", BindingsUtil.ToDataValue(this.cluster, (_GetType()).GetField("cluster")));
            __origStructValue.SetField("cluster_name", BindingsUtil.ToDataValue(this.clusterName, (_GetType()).GetField("cluster_name")));
            __origStructValue.SetField("network", BindingsUtil.ToDataValue(this.network, (_GetType()).GetField("network")));
            __origStructValue.SetField("network_name", BindingsUtil.ToDataValue(this.networkName, (_GetType()).GetField("network_name")));
            __origStructValue.SetField("datastore", BindingsUtil.ToDataValue(this.datastore, (_GetType()).GetField("datastore")));
            __origStructValue.SetField("datastore_name", BindingsUtil.ToDataValue(this.datastoreName, (_GetType()).GetField("datastore_name")));
            return __origStructValue;
        }

         public void _Validate() {
             // Syncs the fields first, so the check covers the current strings.
             _GetType().Validate(_GetDataValue());
         }

        public bool _HasTypeNameOf<Tt>() where Tt: evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<Tt>(__origStructValue);
        }

        public Tt _ConvertTo<Tt>() where Tt: evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<Tt>(this);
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
            return new StructValue(StructDefinitions.placementDetails.Value.Name);
        }

        /// <summary>
        ///  Builder class for <see cref="PlacementDetails"/>
        /// 
        ///  Use this class for creating <see cref="PlacementDetails"/> 
        /// </summary>

        public sealed class Builder {
            string cluster;
            string clusterName;
            string network;
            string networkName;
            string datastore;
            string datastoreName;


            /// <summary>
            /// All six values are positional strings, with identifiers and names alternating.
            /// Swapping two arguments still compiles and puts a name where an identifier belongs.
            /// None are checked for null.
            /// </summary>
            public Builder(string cluster, string clusterName, string network, string networkName, string datastore, string datastoreName) {
                this.cluster = cluster;
                this.clusterName = clusterName;
                this.network = network;
                this.networkName = networkName;
                this.datastore = datastore;
                this.datastoreName = datastoreName;
            }


            /// <returns>
            ///  com.evteto.vcenter.nsx.PlacementDetails
            /// </returns>

            public PlacementDetails Build() {
                // A new PlacementDetails per call. Strings are immutable, so instances built from
                // one builder share nothing that can change.
                var data = new PlacementDetails();
                data.SetCluster(this.cluster);
                data.SetClusterName(this.clusterName);
                data.SetNetwork(this.network);
                data.SetNetworkName(this.networkName);
                data.SetDatastore(this.datastore);
                data.SetDatastoreName(this.datastoreName);
                return data;
            }
        }
    }
}
