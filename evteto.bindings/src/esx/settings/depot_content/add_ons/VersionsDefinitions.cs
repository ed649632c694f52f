/*
 * Defines, as lazily built struct types, the data shapes for add-on versions: a removed component,
 * a component, the version info and the input and output of the get operation. Each Lazy builds
 * its StructType on first use of Value and caches it. The info type reaches the two component
 * types only through lazy type references. The get operation takes an add-on id and a version
 * string and returns the info type.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
namespace evteto.esx.settings.depot_content.add_ons {
public class  VersionsDefinitions {




    
    
    /// <summary>
    /// A removed component carries only its id and display name, with no version fields.
    /// </summary>
    public static Lazy<StructType> removedComponentInfo = new Lazy<StructType>(() => {
             Dictionary<System.String, IType> fields = new Dictionary<System.String, IType>();
            // The name field is an id tagged with the component resource type, not a plain string.
            fields.Add("name", new IdType("com.evteto.esx.settings.component"));
            fields.Add("display_name", new StringType());
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        // The bound class ties values of this struct name to VersionsTypes.RemovedComponentInfo
        // when converting.
        return new StructType("com.evteto.esx.settings.depot_content.add_ons.versions.removed_component_info", 
            fields, 
            typeof(VersionsTypes.RemovedComponentInfo),
            validators, false, null);
}
        ) 
;
    public static Lazy<StructType> componentInfo = new Lazy<StructType>(() => {
             Dictionary<System.String, IType> fields = new Dictionary<System.String, IType>();
            fields.Add("name", new IdType("com.evteto.esx.settings.component"));
            fields.Add("display_name", new StringType());
            fields.Add("version", new StringType());
            fields.Add("display_version", new StringType());
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.depot_content.add_ons.versions.component_info", 
            fields, 
            typeof(VersionsTypes.ComponentInfo),
            validators, false, null);
}
        ) 
;
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
             Dictionary<System.String, IType> fields = new Dictionary<System.String, IType>();
            fields.Add("display_name", new StringType());
            fields.Add("vendor", new StringType());
            fields.Add("display_version", new StringType());
            fields.Add("summary", new StringType());
            fields.Add("description", new StringType());
            // Category values are converted through the VersionsTypes.CategoryType enumeration.
            fields.Add("category", new EnumType(typeof(VersionsTypes.CategoryType)));
            fields.Add("kb", new UriType());
            fields.Add("release_date", new DateTimeType());
            // The nested Lazy delays reading componentInfo.Value until the reference is resolved,
            // so building info does not depend on the order in which static fields are
            // initialised.
            fields.Add("components", new ListType(new TypeReferenceImpl(new Lazy<IType>(()=>VersionsDefinitions.componentInfo.Value))));
            fields.Add("removed_components", new ListType(new TypeReferenceImpl(new Lazy<IType>(()=>VersionsDefinitions.removedComponentInfo.Value))));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.depot_content.add_ons.versions.info", 
            fields, 
            typeof(VersionsTypes.Info),
            validators, false, null);
}
        ) 
;
    
    
    
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
             Dictionary<System.String, IType> fields = new Dictionary<System.String, IType>();
            // The name input is an id tagged with the add-on resource type.
            fields.Add("name", new IdType("com.evteto.esx.settings.add_on"));
            fields.Add("version", new StringType());
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        // The input is bound to the generic StructValue rather than a generated class, so callers
        // set its fields by name.
        return new StructType("operation-input", 
            fields, 
            typeof(evteto.vapi.data.StructValue),
            validators, false, null);
}
        ) 
;
    /// <summary>
    /// The output is the info struct, reached through a reference resolved on first use.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {return new TypeReferenceImpl(new Lazy<IType>(()=>VersionsDefinitions.info.Value));});

}
}
