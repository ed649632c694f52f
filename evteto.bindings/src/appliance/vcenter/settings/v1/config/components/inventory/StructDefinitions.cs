// AUTO GENERATED FILE -- DO NOT MODIFY!
//
// vAPI stub file for package com.evteto.appliance.vcenter.settings.v1.config.components.inventory.

#pragma warning disable 1591

using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
namespace evteto.appliance.vcenter.settings.v1.config.components.inventory
{
    /// <summary>
    /// Holds the lazily built StructType descriptions for InventoryManagement, Permission and
    /// Settings; each Lazy runs its factory on the first Value access, and the bindings classes
    /// reach these through _GetType and CreateEmptyStructValue.
    /// </summary>
    public class StructDefinitions {
        /// <summary>
        /// Inventory management structural spec.
        /// </summary>
        public static System.Lazy<StructType> inventoryManagement = new System.Lazy<StructType>(
                    () => {
                        // Keys are the wire names, such as storage_pods, and must match the names
                        // that InventoryManagement._GetDataValue passes to SetField and GetField,
                        // or that lookup would not find the field.
                        var fields = new Dictionary<String, IType>();
                        // folders is a single optional struct reference rather than a list, which
                        // matches the Folder-typed field in InventoryManagement. The Lazy inside
                        // TypeReferenceImpl defers reading the folder package's definition, so
                        // building this type does not force that definition to be built first.
                        fields.Add("folders", new OptionalType((new TypeReferenceImpl(new System.Lazy<IType>(() =>  {return evteto.appliance.vcenter.settings.v1.config.components.inventory.folder.StructDefinitions.folder.Value; })))));
                        // Every list field is OptionalType around ListType, so the whole list may
                        // be unset (null), while each element of a present list has to match the
                        // referenced struct type.
                        fields.Add("datacenters", new OptionalType((new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() =>  {return evteto.appliance.vcenter.settings.v1.config.components.inventory.datacenter.StructDefinitions.datacenter.Value; }))))));
                        fields.Add("clusters", new OptionalType((new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() =>  {return evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.StructDefinitions.clusterConfigInfo.Value; }))))));
                        fields.Add("storage_pods", new OptionalType((new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() =>  {return evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore.StructDefinitions.storagePod.Value; }))))));
                        fields.Add("datastores", new OptionalType((new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() =>  {return evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore.StructDefinitions.datastore.Value; }))))));
                        fields.Add("networks", new OptionalType((new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() =>  {return evteto.appliance.vcenter.settings.v1.config.components.inventory.network.StructDefinitions.network.Value; }))))));
                        fields.Add("hosts", new OptionalType((new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() =>  {return evteto.appliance.vcenter.settings.v1.config.components.inventory.host.StructDefinitions.hostConfig.Value; }))))));
                        // A null list means no struct-level constraint validators, so _Validate
                        // checks field types alone.
                        var structValidators = (List<ConstraintValidator>) null;
                        // The name given here is the one CreateEmptyStructValue stamps on each new
                        // StructValue, and the typeof argument ties this description to the static
                        // class.
                        return new StructType(
                                "com.evteto.appliance.vcenter.settings.v1.config.components.inventory.inventory_management",
                                fields,
                                typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.InventoryManagement),
                                structValidators,
                                false,null);
                });

        /// <summary>
        /// Structure representing a permission and also the one sent by the vpxd in
        /// vpxd addlocalpermission and rmlocalpermission jsons.
        /// </summary>
        public static System.Lazy<StructType> permission = new System.Lazy<StructType>(
                    () => {
                        // Unlike the inventory fields, none of these is wrapped in OptionalType,
                        // so all four are required; this matches Permission.Builder, whose
                        // constructor takes every one of them.
                        var fields = new Dictionary<String, IType>();
                        fields.Add("principal", new StringType());
                        // The wire name is group while the C# field is group_, and
                        // Permission._GetDataValue maps between the two.
                        fields.Add("group", new BooleanType());
                        fields.Add("propagate", new BooleanType());
                        // IntegerType pairs with the long roleId field in Permission.
                        fields.Add("role_id", new IntegerType());
                        var structValidators = (List<ConstraintValidator>) null;
                        return new StructType(
                                "com.evteto.appliance.vcenter.settings.v1.config.components.inventory.permission",
                                fields,
                                typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.Permission),
                                structValidators,
                                false,null);
                });

        /// <summary>
        /// Dictionary that holds key-value pairs for any settings you may wish to
        /// override, since the schema doesn't contain all possible set of options.
        /// </summary>
        public static System.Lazy<StructType> settings = new System.Lazy<StructType>(
                    () => {
                        var fields = new Dictionary<String, IType>();
                        // The map of string keys to string values is required rather than
                        // optional, so Settings.Builder takes it in its constructor.
                        fields.Add("settings", new MapType(new StringType(), new StringType()));
                        var structValidators = (List<ConstraintValidator>) null;
                        return new StructType(
                                "com.evteto.appliance.vcenter.settings.v1.config.components.inventory.settings",
                                fields,
                                typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.Settings),
                                structValidators,
                                false,null);
                });
    }
}
#pragma warning restore 1591
