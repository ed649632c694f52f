/*
 * Builds, on first use, the type definitions for listing the components installed on a host: the
 * struct for one component, the input of the list operation, and its output. Each definition is a
 * static System.Lazy set up in the static constructor, so nothing is built until its Value is
 * read. The output reaches the component struct through a further lazy reference.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
namespace evteto.esx.hosts.software
{
    public class InstalledComponentsDefinitions {
        public static System.Lazy<evteto.vapi.bindings.type.StructType> installedComponentInfo;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput;
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput;
        static InstalledComponentsDefinitions() {
            // Declares three string fields under their wire names and binds them to
            // InstalledComponentsTypes.InstalledComponentInfo, the class whose _GetType returns
            // this definition.
            installedComponentInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(new System.Func<evteto.vapi.bindings.type.StructType>(() => 
            {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> userDefinedFieldDefinitions = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                userDefinedFieldDefinitions.Add("display_name", new evteto.vapi.bindings.type.StringType());
                userDefinedFieldDefinitions.Add("version", new evteto.vapi.bindings.type.StringType());
                userDefinedFieldDefinitions.Add("display_version", new evteto.vapi.bindings.type.StringType());
                // No constraint validators are attached, so null is passed.
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.hosts.software.installed_components.installed_component_info", userDefinedFieldDefinitions, typeof(InstalledComponentsTypes.InstalledComponentInfo), validators, false, null);
            }));
            listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(new System.Func<evteto.vapi.bindings.type.StructType>(() => 
            {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> userDefinedFieldDefinitions = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The single input field, host, is an identifier typed with the resource type
                // HostSystem.
                userDefinedFieldDefinitions.Add("host", new evteto.vapi.bindings.type.IdType("HostSystem"));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                // Bound to StructValue itself, matching how the stub fills the input field by
                // field through StructValueBuilder.
                return new evteto.vapi.bindings.type.StructType("operation-input", userDefinedFieldDefinitions, typeof(evteto.vapi.data.StructValue), validators, false, null);
            }));
            listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => 
            {
                // The result is a map from component identifiers to component info. The value type
                // goes through TypeReferenceImpl, so installedComponentInfo.Value is read only
                // when the map's value type is first needed.
                return new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.hosts.component"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => 
                {
                    return installedComponentInfo.Value;
                }))));
            }));
        }
        public InstalledComponentsDefinitions() {
        }
    }
}
