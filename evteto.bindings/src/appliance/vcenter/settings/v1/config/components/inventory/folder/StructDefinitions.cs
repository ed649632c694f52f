/*
 * Defines the runtime struct types for the folder bindings, each created only on first access to
 * its Value. folder maps five keys to optional lists of folderDetails. folderDetails maps name to
 * an identifier type, parent_path to an optional string, and permissions to an optional list of
 * the permission type from the parent inventory namespace. Each struct type is tied to its binding
 * class through typeof, and Folder and FolderDetails look up field types in these maps.
 */
namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.folder {

    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    public class StructDefinitions {
        public StructDefinitions() {
        }
        public static System.Lazy<evteto.vapi.bindings.type.StructType> folder = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var VALUES = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The element type is reached through a Lazy inside TypeReferenceImpl, so building the
            // folder type does not itself read folderDetails.Value; the lambda runs only when that
            // inner Lazy is asked for its value.
            VALUES.Add("datastore", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                        return folderDetails.Value; 
            })))));
            VALUES.Add("datacenter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                        return folderDetails.Value; 
            })))));
            VALUES.Add("vm", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                        return folderDetails.Value; 
            })))));
            VALUES.Add("network", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                        return folderDetails.Value; 
            })))));
            VALUES.Add("host", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                        return folderDetails.Value; 
            })))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.folder.folder", VALUES, typeof(Folder), validators, false, null);
        }
        );
        public static System.Lazy<evteto.vapi.bindings.type.StructType> folderDetails = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var VALUES = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Name uses an identifier type scoped to the folder namespace, unlike host_config in
            // the host namespace, where name is a plain string.
            VALUES.Add("name", new evteto.vapi.bindings.type.IdType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.folder"));
            VALUES.Add("parent_path", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // Permissions refer to a type defined in the parent inventory namespace, again through
            // a lazy reference.
            VALUES.Add("permissions", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                        return evteto.appliance.vcenter.settings.v1.config.components.inventory.StructDefinitions.permission.Value; 
            })))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.folder.folder_details", VALUES, typeof(FolderDetails), validators, false, null);
        }
        );
    }
}
