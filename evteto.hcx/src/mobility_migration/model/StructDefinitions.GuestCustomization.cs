/*
 * Adds to the partial StructDefinitions three lazily built StructType values for the guest
 * customization in a mobility migration request: the customization itself, its identity and its
 * network customizations. On its first Value read, each Lazy builds a field map, a canonical name
 * and the .NET class the type is bound to. The parent reaches the other two only through delegates
 * inside its field map, so their Value is read only when those delegates run and declaration order
 * does not matter.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.mobility_migration.model {
    public partial class StructDefinitions {


        public static Lazy<StructType> mobilityMigrationRequestGuestCustomization =
           new Lazy<StructType>(() => {
               // Every field is wrapped in OptionalType, so any of them may be left unset;
               // networkCustomizations is a list of the network customizations struct defined
               // below.
               var fieldNameMap = new Dictionary<string, IType>() {
                    { "identity" , new OptionalType(new TypeReferenceImpl(
                    new Lazy<IType>(() => mobilityMigrationRequestGuestCustomizationIdentity.Value))) }, 
                    { "networkCustomizations" , new OptionalType(new ListType(new TypeReferenceImpl(
                    new Lazy<IType>(() => mobilityMigrationRequestGuestCustomizationNetworkCustomizations.Value)))) }, 
                    { "personalizationScript" , new OptionalType(new StringType()) }, 
                    { "changeSID" , new OptionalType(new StringType()) }
               };
               // None of the three types in this file declares struct-level validators or
               // attribute names.
               List<ConstraintValidator> structValidators = null;
               var canonicalName = "com.evteto.hcx.mobility_migration.model.mobility_migration_request_guest_customization";
               var attrNames = new List<string>(){};
               // Lazy's default mode builds this only once, even under concurrent first reads, and
               // every later Value read returns the same StructType.
               return new StructType(canonicalName, fieldNameMap, typeof(MobilityMigrationRequestGuestCustomization),
                                     structValidators, false, attrNames);
           });


        public static Lazy<StructType> mobilityMigrationRequestGuestCustomizationIdentity =
           new Lazy<StructType>(() => {
               // A leaf definition with only optional string fields, so building it reads no other
               // definition.
               var fieldNameMap = new Dictionary<string, IType>() {
                    { "name" , new OptionalType(new StringType()) }, 
                    { "domain" , new OptionalType(new StringType()) }
               };
               List<ConstraintValidator> structValidators = null;
               var canonicalName = "com.evteto.hcx.mobility_migration.model.mobility_migration_request_guest_customization_identity";
               var attrNames = new List<string>(){};
               return new StructType(canonicalName, fieldNameMap, typeof(MobilityMigrationRequestGuestCustomizationIdentity),
                                     structValidators, false, attrNames);
           });


        public static Lazy<StructType> mobilityMigrationRequestGuestCustomizationNetworkCustomizations =
           new Lazy<StructType>(() => {
               // Two fields are lists of strings: for example, gateways with two entries holds
               // both addresses, while leaving gateways out leaves the optional list unset.
               var fieldNameMap = new Dictionary<string, IType>() {
                    { "nicId" , new OptionalType(new StringType()) }, 
                    { "ipAddress" , new OptionalType(new StringType()) }, 
                    { "macAddress" , new OptionalType(new StringType()) }, 
                    { "netmask" , new OptionalType(new StringType()) }, 
                    { "gateways" , new OptionalType(new ListType(new StringType())) }, 
                    { "dns" , new OptionalType(new ListType(new StringType())) }
               };
               List<ConstraintValidator> structValidators = null;
               var canonicalName = "com.evteto.hcx.mobility_migration.model.mobility_migration_request_guest_customization_network_customizations";
               var attrNames = new List<string>(){};
               return new StructType(canonicalName, fieldNameMap, typeof(MobilityMigrationRequestGuestCustomizationNetworkCustomizations),
                                     structValidators, false, attrNames);
           });

    }
}
