// AUTO GENERATED FILE -- DO NOT MODIFY!
//
// vAPI stub file for package com.evteto.appliance.vcenter.settings.v1.config.components.inventory.

#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.appliance.vcenter.settings.v1.config.components.inventory
{
    /// <summary>
    /// Inventory management structural spec.
    /// </summary>
    public sealed class InventoryManagement : IStaticStructure {

        /// <summary>
        /// List of folders to be created in the inventory.
        /// </summary>
        private evteto.appliance.vcenter.settings.v1.config.components.inventory.folder.Folder folders;

        /// <summary>
        /// List of datacenters to be should exist in the inventory.
        /// </summary>
        private System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.datacenter.Datacenter> datacenters;

        /// <summary>
        /// List of clusters to be should exist in a datacenter.
        /// </summary>
        private System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ClusterConfigInfo> clusters;

        /// <summary>
        /// List of storage pods to be should exist in a datacenter.
        /// </summary>
        private System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore.StoragePod> storagePods;

        /// <summary>
        /// List of datastores to be should exist in a datacenter.
        /// </summary>
        private System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore.Datastore> datastores;

        /// <summary>
        /// List of networks to be should exist in a datacenter.
        /// </summary>
        private System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.network.Network> networks;

        /// <summary>
        /// List of hosts to be should exist in a cluster.
        /// </summary>
        private System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.host.HostConfig> hosts;

        /// <summary>
        /// Backing wire struct reused across calls. It holds the typed field values only after
        /// _GetDataValue copies them in.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Inventory management structural spec.
        /// </summary>
        public InventoryManagement() : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Inventory management structural spec.
        /// </summary>
        private InventoryManagement(StructValue origStructValue) {
            // Only reachable through the private constructor, since the public one always supplies
            // a struct.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        /// <returns>com.evteto.appliance.vcenter.settings.v1.config.components.inventory.folder.Folder</returns>
        public evteto.appliance.vcenter.settings.v1.config.components.inventory.folder.Folder GetFolders() {
            return folders;
        }

        /// <param name="folders">com.evteto.appliance.vcenter.settings.v1.config.components.inventory.folder.Folder</param>
        public void SetFolders(evteto.appliance.vcenter.settings.v1.config.components.inventory.folder.Folder folders) {
            // The schema types folders as a single Folder value, not a list, even though every
            // other inventory field is a list.
            this.folders = folders;
        }

        /// <returns>System.Collections.Generic.List{com.evteto.appliance.vcenter.settings.v1.config.components.inventory.datacenter.Datacenter}</returns>
        public System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.datacenter.Datacenter> GetDatacenters() {
            return datacenters;
        }

        /// <param name="datacenters">System.Collections.Generic.List{com.evteto.appliance.vcenter.settings.v1.config.components.inventory.datacenter.Datacenter}</param>
        public void SetDatacenters(System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.datacenter.Datacenter> datacenters) {
            this.datacenters = datacenters;
        }

        /// <returns>System.Collections.Generic.List{com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ClusterConfigInfo}</returns>
        public System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ClusterConfigInfo> GetClusters() {
            return clusters;
        }

        /// <param name="clusters">System.Collections.Generic.List{com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ClusterConfigInfo}</param>
        public void SetClusters(System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ClusterConfigInfo> clusters) {
            this.clusters = clusters;
        }

        /// <returns>System.Collections.Generic.List{com.evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore.StoragePod}</returns>
        public System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore.StoragePod> GetStoragePods() {
            return storagePods;
        }

        /// <param name="storagePods">System.Collections.Generic.List{com.evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore.StoragePod}</param>
        public void SetStoragePods(System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore.StoragePod> storagePods) {
            this.storagePods = storagePods;
        }

        /// <returns>System.Collections.Generic.List{com.evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore.Datastore}</returns>
        public System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore.Datastore> GetDatastores() {
            return datastores;
        }

        /// <param name="datastores">System.Collections.Generic.List{com.evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore.Datastore}</param>
        public void SetDatastores(System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore.Datastore> datastores) {
            this.datastores = datastores;
        }

        /// <returns>System.Collections.Generic.List{com.evteto.appliance.vcenter.settings.v1.config.components.inventory.network.Network}</returns>
        public System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.network.Network> GetNetworks() {
            return networks;
        }

        /// <param name="networks">System.Collections.Generic.List{com.evteto.appliance.vcenter.settings.v1.config.components.inventory.network.Network}</param>
        public void SetNetworks(System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.network.Network> networks) {
            this.networks = networks;
        }

        /// <returns>System.Collections.Generic.List{com.evteto.appliance.vcenter.settings.v1.config.components.inventory.host.HostConfig}</returns>
        public System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.host.HostConfig> GetHosts() {
            return hosts;
        }

        /// <param name="hosts">System.Collections.Generic.List{com.evteto.appliance.vcenter.settings.v1.config.components.inventory.host.HostConfig}</param>
        public void SetHosts(System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.host.HostConfig> hosts) {
            this.hosts = hosts;
        }
        public StructType _GetType() {
            return StructDefinitions.inventoryManagement.Value;
        }

        /// <summary>
        /// Every field is written on each call, and unset lists become null. An empty list and a
        /// null list therefore stay distinct on the wire. The key "storage_pods" must match the
        /// InventoryManagement schema key.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("folders", BindingsUtil.ToDataValue(folders, _GetType().GetField("folders")));
            __origStructValue.SetField("datacenters", BindingsUtil.ToDataValue(datacenters, _GetType().GetField("datacenters")));
            __origStructValue.SetField("clusters", BindingsUtil.ToDataValue(clusters, _GetType().GetField("clusters")));
            __origStructValue.SetField("storage_pods", BindingsUtil.ToDataValue(storagePods, _GetType().GetField("storage_pods")));
            __origStructValue.SetField("datastores", BindingsUtil.ToDataValue(datastores, _GetType().GetField("datastores")));
            __origStructValue.SetField("networks", BindingsUtil.ToDataValue(networks, _GetType().GetField("networks")));
            __origStructValue.SetField("hosts", BindingsUtil.ToDataValue(hosts, _GetType().GetField("hosts")));
            return __origStructValue;
        }

        /// <summary>
        /// All seven fields are optional in the schema, so a default-constructed instance passes
        /// validation. Element validation depends on the referenced schemas of those types.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the dynamic structure is convertible to a static object
        /// </summary>
        /// <returns>True if the structure can be converted to a static object, false otherwise</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the dynamic structure to the backing static object
        /// </summary>
        /// <returns>The static object converted from the dynamic structure</returns>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        #pragma warning disable 1591
        /// <summary>
        /// Equality is structural through the runtime, so a list that is mutated after the instance
        /// is placed in a hashed collection changes its hash.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        #pragma warning restore 1591

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.inventoryManagement.Value.Name);
        }

        /// <summary>
        /// Builder class to build a new instance of 
        /// <see cref="InventoryManagement"/>.
        /// 
        /// The builder can be used to build an instance of structure
        /// InventoryManagement and sets the optional and default fields.
        /// </summary>
        public sealed class Builder {
            private evteto.appliance.vcenter.settings.v1.config.components.inventory.folder.Folder folders;

            private System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.datacenter.Datacenter> datacenters;

            private System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ClusterConfigInfo> clusters;

            private System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore.StoragePod> storagePods;

            private System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore.Datastore> datastores;

            private System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.network.Network> networks;

            private System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.host.HostConfig> hosts;

            /// <summary>
            /// Builder class for <see cref="InventoryManagement"/>
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// List of folders to be created in the inventory.
            /// This field is optional and it is only relevant when the value is not
            /// <tt>null</tt>.
            /// </summary>
            /// <param name="folders">List of folders to be created in the inventory.</param>
            /// <return>Builder</return>
            public InventoryManagement.Builder SetFolders(evteto.appliance.vcenter.settings.v1.config.components.inventory.folder.Folder folders) {
                this.folders = folders;
                return this;
            }

            /// <summary>
            /// List of datacenters to be should exist in the inventory.
            /// This field is optional and it is only relevant when the value is not
            /// <tt>null</tt>.
            /// </summary>
            /// <param name="datacenters">List of datacenters to be should exist in the inventory.</param>
            /// <return>Builder</return>
            public InventoryManagement.Builder SetDatacenters(System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.datacenter.Datacenter> datacenters) {
                this.datacenters = datacenters;
                return this;
            }

            /// <summary>
            /// List of clusters to be should exist in a datacenter.
            /// This field is optional and it is only relevant when the value is not
            /// <tt>null</tt>.
            /// </summary>
            /// <param name="clusters">List of clusters to be should exist in a datacenter.</param>
            /// <return>Builder</return>
            public InventoryManagement.Builder SetClusters(System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ClusterConfigInfo> clusters) {
                this.clusters = clusters;
                return this;
            }

            /// <summary>
            /// List of storage pods to be should exist in a datacenter.
            /// This field is optional and it is only relevant when the value is not
            /// <tt>null</tt>.
            /// </summary>
            /// <param name="storagePods">List of storage pods to be should exist in a datacenter.</param>
            /// <return>Builder</return>
            public InventoryManagement.Builder SetStoragePods(System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore.StoragePod> storagePods) {
                this.storagePods = storagePods;
                return this;
            }

            /// <summary>
            /// List of datastores to be should exist in a datacenter.
            /// This field is optional and it is only relevant when the value is not
            /// <tt>null</tt>.
            /// </summary>
            /// <param name="datastores">List of datastores to be should exist in a datacenter.</param>
            /// <return>Builder</return>
            public InventoryManagement.Builder SetDatastores(System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore.Datastore> datastores) {
                this.datastores = datastores;
                return this;
            }

            /// <summary>
            /// List of networks to be should exist in a datacenter.
            /// This field is optional and it is only relevant when the value is not
            /// <tt>null</tt>.
            /// </summary>
            /// <param name="networks">List of networks to be should exist in a datacenter.</param>
            /// <return>Builder</return>
            public InventoryManagement.Builder SetNetworks(System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.network.Network> networks) {
                this.networks = networks;
                return this;
            }

            /// <summary>
            /// List of hosts to be should exist in a cluster.
            /// This field is optional and it is only relevant when the value is not
            /// <tt>null</tt>.
            /// </summary>
            /// <param name="hosts">List of hosts to be should exist in a cluster.</param>
            /// <return>Builder</return>
            public InventoryManagement.Builder SetHosts(System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.host.HostConfig> hosts) {
                this.hosts = hosts;
                return this;
            }

            /// <summary>
            /// Builds a new instance of 
            /// <see cref="InventoryManagement"/>
            /// with the fields that were set using the Builder class.
            /// </summary>
            public InventoryManagement Build() {
                // The list references are handed over as is, so later changes to a list passed
                // into the builder show up in the built instance.
                var v = new InventoryManagement();
                v.SetFolders(folders);
                v.SetDatacenters(datacenters);
                v.SetClusters(clusters);
                v.SetStoragePods(storagePods);
                v.SetDatastores(datastores);
                v.SetNetworks(networks);
                v.SetHosts(hosts);
                return v;
            }
        }
    }
}
#pragma warning restore 1591
