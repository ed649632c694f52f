/*
 * Holds one lazily built type description per datastore-related structure: datastore, summary,
 * storage pod and the nested storage DRS chain. Each Lazy runs its factory on the first .Value
 * read, for example when StoragePod or Summary creates its empty StructValue or calls _GetType.
 * Definitions point at one another only through TypeReferenceImpl wrapped around a further Lazy,
 * so storagePod reaches podStorageDrsEntry, then storageDrsConfigInfo, then
 * storageDrsPodConfigInfo, without forcing the next definition while the current dictionary is
 * filled. Because no initializer reads any .Value, the declaration order of these static fields
 * does not matter.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore {
    public class StructDefinitions{


        public StructDefinitions(){
        }
        /**
         * Information about a storage pod.
         * 
         *  
         * <p>Details may change over time. It is not advised to bind any logic
         * to the values.<br>
         *  
         * <br>
         */
        static public System.Lazy<evteto.vapi.bindings.type.StructType> datastore = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The name is an identifier typed with a resource type string rather than a plain
                // string, and it is not optional.
                fields.Add(
                    "name",
                    new evteto.vapi.bindings.type.IdType(
                    "com.evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore"
                    )
                );
                // Unlike the summary and permissions entries, parent_path is not wrapped in
                // OptionalType, so this definition requires it.
                fields.Add("parent_path", new evteto.vapi.bindings.type.StringType());
                // summary is the field declared further down; the inner Lazy keeps it unread until
                // this reference is resolved.
                fields.Add("summary", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => summary.Value))));
                // Permission comes from the parent inventory namespace's StructDefinitions, again
                // behind a Lazy.
                fields.Add("permissions", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.appliance.vcenter.settings.v1.config.components.inventory.StructDefinitions.permission.Value)))));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> obj =
                    null;
                   // No constraint validators are attached; every definition in this class passes
                   // null the same way.
                   return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore.datastore", fields, typeof(datastore.Datastore), obj, false, null);
            }
        );

        /**
         * Properties common to all the datastore types.
         * 
         *  
         * <p>Details may change over time. It is not advised to bind any logic
         * to the values.<br>
         *  
         * <br>
         */
        static public System.Lazy<evteto.vapi.bindings.type.StructType> summary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                // Every summary field is wrapped in OptionalType, which matches the parameterless
                // Summary.Builder where each setter may be skipped.
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The IntegerType value is held on the Summary side as a nullable long.
                fields.Add("capacity", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
                fields.Add("multiple_host_access", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                fields.Add("type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                // Maintenance mode is bound to the MaintenanceModeState enumeration rather than
                // accepted as free text.
                fields.Add("maintenance_mode", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(MaintenanceModeState))));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> obj =
                    null;
                   // This name is what Summary.CreateEmptyStructValue stamps on each new
                   // StructValue, and this definition is what Summary._GetType returns.
                   return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore.summary", fields, typeof(datastore.Summary), obj, false, null);
            }
        );

        /**
         * Information for storage pod.
         * 
         *  
         * <p>Details may change over time. It is not advised to bind any logic
         * to the values.<br>
         *  
         * <br>
         */
        static public System.Lazy<evteto.vapi.bindings.type.StructType> storagePod = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                // Keys must match the strings StoragePod._GetDataValue passes to SetField and
                // GetField: name, parent_path, pod_storage_drs_entry and permissions.
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add(
                    "name",
                    new evteto.vapi.bindings.type.IdType(
                    "com.evteto.appliance.vcenter.settings.v1.config.components.inventory.storagepod"
                    )
                );
                // name, parent_path and pod_storage_drs_entry stay outside OptionalType, which
                // lines up with the three arguments StoragePod.Builder requires in its
                // constructor; only permissions can be set later or left unset.
                fields.Add("parent_path", new evteto.vapi.bindings.type.StringType());
                // First link of a chain: pod_storage_drs_entry holds storage_drs_config, which
                // holds pod_config, which holds a single required boolean.
                fields.Add("pod_storage_drs_entry", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => podStorageDrsEntry.Value)));
                fields.Add("permissions", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.appliance.vcenter.settings.v1.config.components.inventory.StructDefinitions.permission.Value)))));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> obj =
                    null;
                   return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore.storage_pod", fields, typeof(datastore.StoragePod), obj, false, null);
            }
        );

        /**
         * <p>Details may change over time. It is not advised to bind any logic
         * to the values.<br>
         *  
         * <br>
         */
        static public System.Lazy<evteto.vapi.bindings.type.StructType> podStorageDrsEntry = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                // Carries a single required field, the storage DRS config, resolved lazily like
                // the other nested references.
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("storage_drs_config", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => storageDrsConfigInfo.Value)));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> obj =
                    null;
                   return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore.pod_storage_drs_entry", fields, typeof(datastore.PodStorageDrsEntry), obj, false, null);
            }
        );

        /**
         * <p>Details may change over time. It is not advised to bind any logic
         * to the values.<br>
         *  
         * <br>
         */
        static public System.Lazy<evteto.vapi.bindings.type.StructType> storageDrsConfigInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                // Holds only pod_config, the next link in the chain, again not optional.
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("pod_config", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => storageDrsPodConfigInfo.Value)));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> obj =
                    null;
                   return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore.storage_drs_config_info", fields, typeof(datastore.StorageDrsConfigInfo), obj, false, null);
            }
        );

        /**
         * <p>Details may change over time. It is not advised to bind any logic
         * to the values.<br>
         *  
         * <br>
         */
        static public System.Lazy<evteto.vapi.bindings.type.StructType> storageDrsPodConfigInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // enabled is a plain BooleanType, not optional, so a pod config value must carry
                // it.
                fields.Add("enabled", new evteto.vapi.bindings.type.BooleanType());
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> obj =
                    null;
                   return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore.storage_drs_pod_config_info", fields, typeof(datastore.StorageDrsPodConfigInfo), obj, false, null);
            }
        );
    }
}
