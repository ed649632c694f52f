/*
 * Describes the data types of the package versions lookup: a component structure, a
 * removed-component structure, a package-info structure that nests lists of both, a filter
 * structure, and the input and output of the get operation. Every entry is a Lazy whose factory
 * runs on first access to Value, so the static constructor builds no types itself.
 * Cross-references between entries go through TypeReferenceImpl wrapped around a Lazy that reads
 * the other static field only when the reference is resolved. Because of this, entries can point
 * at each other no matter the order in which the fields are assigned.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.hardware_support.managers.packages{

public class VersionsDefinitions {
        public static System.Lazy<StructType> removedComponentInfo;
        public static System.Lazy<StructType> componentInfo;
        public static System.Lazy<StructType> packageInfo;
        public static System.Lazy<StructType> filterSpec;
        public static System.Lazy<StructType> get_Input;
        public static System.Lazy<IType> get_Output;
    static VersionsDefinitions() {
        removedComponentInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            // The name is an identifier of the component resource type; a removed component
            // carries only that and a display name, with no version.
            fields.Add("name", new IdType(resourceTypes:"com.evteto.esx.settings.component"));
            fields.Add("display_name", new StringType());
            #pragma warning disable 168
            List<ConstraintValidator> validators = null;
            return new StructType(name:"com.evteto.esx.settings.hardware_support.managers.packages.versions.removed_component_info", fieldDefinitions:fields, clazz:typeof(global::evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.RemovedComponentInfo), validators:validators, canBeNull:false);
            #pragma warning restore 168
        }
        );
        componentInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("name", new IdType(resourceTypes:"com.evteto.esx.settings.component"));
            fields.Add("display_name", new StringType());
            // A component carries both a version and a separate display_version string, and
            // neither is optional.
            fields.Add("version", new StringType());
            fields.Add("display_version", new StringType());
            #pragma warning disable 168
            List<ConstraintValidator> validators = null;
            return new StructType(name:"com.evteto.esx.settings.hardware_support.managers.packages.versions.component_info", fieldDefinitions:fields, clazz:typeof(global::evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.ComponentInfo), validators:validators, canBeNull:false);
            #pragma warning restore 168
        }
        );
        packageInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            // The first four fields repeat the package-info layout used by the packages list
            // types; components and removed_components add the per-version detail.
            fields.Add("pkg", new IdType(resourceTypes:"com.evteto.esx.setting.hardware_support.package"));
            fields.Add("version", new StringType());
            fields.Add("description", new StringType());
            fields.Add("supported_releases", new SetType(elementType:new StringType()));
            // Both component lists hold lazy references, so componentInfo and removedComponentInfo
            // are read only when these element types are resolved, not when packageInfo itself is
            // built.
            fields.Add("components", new ListType(elementType:new TypeReferenceImpl(lazyType:new Lazy<IType>(() => componentInfo.Value))));
            fields.Add("removed_components", new ListType(elementType:new TypeReferenceImpl(lazyType:new Lazy<IType>(() => removedComponentInfo.Value))));
            #pragma warning disable 168
            List<ConstraintValidator> validators = null;
            return new StructType(name:"com.evteto.esx.settings.hardware_support.managers.packages.versions.package_info", fieldDefinitions:fields, clazz:typeof(global::evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.PackageInfo), validators:validators, canBeNull:false);
            #pragma warning restore 168
        }
        );
        filterSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            // OptionalType lets base_image_version be left unset.
            fields.Add("base_image_version", new OptionalType(elementType:new StringType()));
            #pragma warning disable 168
            List<ConstraintValidator> validators = null;
            return new StructType(name:"com.evteto.esx.settings.hardware_support.managers.packages.versions.filter_spec", fieldDefinitions:fields, clazz:typeof(global::evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.FilterSpec), validators:validators, canBeNull:false);
            #pragma warning restore 168
        }
        );
        // Input of the get call: manager and pkg identifiers plus a required version string, with
        // the filter optional and resolved lazily.
        get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("manager", new IdType(resourceTypes:"com.evteto.esx.setting.hardware_support.manager"));
            fields.Add("pkg", new IdType(resourceTypes:"com.evteto.esx.setting.hardware_support.package"));
            fields.Add("version", new StringType());
            fields.Add("filter", new OptionalType(elementType:new TypeReferenceImpl(lazyType:new Lazy<IType>(() => filterSpec.Value))));
            #pragma warning disable 168
            List<ConstraintValidator> validators = null;
            // The name operation-input and the StructValue class mark this as an argument bundle
            // rather than a generated struct.
            return new StructType(name:"operation-input", fieldDefinitions:fields, clazz:typeof(global::evteto.vapi.data.StructValue), validators:validators, canBeNull:false);
            #pragma warning restore 168
        }
        );
        get_Output = new Lazy<IType>(() => {
            // The output is a single package-info structure rather than a list as in the packages
            // list operation, referenced lazily so packageInfo is read only on resolution.
            return new TypeReferenceImpl(lazyType:new Lazy<IType>(() => packageInfo.Value));
            #pragma warning restore 168
        }
        );
    }
}

}
