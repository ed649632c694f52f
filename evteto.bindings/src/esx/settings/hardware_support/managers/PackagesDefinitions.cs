/*
 * Holds the wire-level type descriptions for the packages list operation: the package-info and
 * filter structures, the operation's input structure and its list-shaped output. Each description
 * is a Lazy whose factory runs on first access to Value, so the static constructor only wires up
 * factories. The stub reads listInput and listOutput on each call, and the struct classes in
 * PackagesTypes read their own entries for type names and validation.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.hardware_support.managers{

public class PackagesDefinitions {
        public static System.Lazy<StructType> hardwareSupportPackageInfo;
        public static System.Lazy<StructType> filterSpec;
        public static System.Lazy<StructType> listInput;
        public static System.Lazy<IType> listOutput;
    static PackagesDefinitions() {
        hardwareSupportPackageInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            // pkg is an identifier tied to a resource type string rather than a free-form string,
            // and supported_releases is an unordered set of strings, matching the HashSet held by
            // the struct class.
            fields.Add("pkg", new IdType(resourceTypes:"com.evteto.esx.setting.hardware_support.package"));
            fields.Add("version", new StringType());
            fields.Add("description", new StringType());
            fields.Add("supported_releases", new SetType(elementType:new StringType()));
            #pragma warning disable 168
            // No constraint validators apply to this structure; the null list is handed straight
            // to the StructType.
            List<ConstraintValidator> validators = null;
            return new StructType(name:"com.evteto.esx.settings.hardware_support.managers.packages.hardware_support_package_info", fieldDefinitions:fields, clazz:typeof(global::evteto.esx.settings.hardware_support.managers.PackagesTypes.HardwareSupportPackageInfo), validators:validators, canBeNull:false);
            #pragma warning restore 168
        }
        );
        filterSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            // OptionalType lets base_image_version be left unset in a filter.
            fields.Add("base_image_version", new OptionalType(elementType:new StringType()));
            #pragma warning disable 168
            List<ConstraintValidator> validators = null;
            return new StructType(name:"com.evteto.esx.settings.hardware_support.managers.packages.filter_spec", fieldDefinitions:fields, clazz:typeof(global::evteto.esx.settings.hardware_support.managers.PackagesTypes.FilterSpec), validators:validators, canBeNull:false);
            #pragma warning restore 168
        }
        );
        listInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("manager", new IdType(resourceTypes:"com.evteto.esx.setting.hardware_support.manager"));
            // The filter points at filterSpec through a lazy reference, so filterSpec.Value is
            // read only when the reference is resolved; the whole filter is optional as well.
            fields.Add("filter", new OptionalType(elementType:new TypeReferenceImpl(lazyType:new Lazy<IType>(() => filterSpec.Value))));
            #pragma warning disable 168
            List<ConstraintValidator> validators = null;
            // The input type maps to the raw StructValue class rather than a generated struct, as
            // it only bundles the call's arguments.
            return new StructType(name:"operation-input", fieldDefinitions:fields, clazz:typeof(global::evteto.vapi.data.StructValue), validators:validators, canBeNull:false);
            #pragma warning restore 168
        }
        );
        listOutput = new Lazy<IType>(() => {
            // The output is a list whose elements resolve lazily to the package-info structure,
            // matching the List of HardwareSupportPackageInfo the stub returns.
            return new ListType(elementType:new TypeReferenceImpl(lazyType:new Lazy<IType>(() => hardwareSupportPackageInfo.Value)));
            #pragma warning restore 168
        }
        );
    }
}

}
