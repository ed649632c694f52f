using System;
using System.Collections.Generic;

namespace evteto.vapi {
    /// <summary>
    /// Holds the lazily built type descriptions for the top-level metadata structures; each one is
    /// built once on first access.
    /// </summary>
    public class StructDefinitions {
        /// <summary>
        /// Class defining the bindings type for <c>com.evteto.vapi.component_info</c> structure type.
        /// A detailed description of component
        /// 
        /// <para>For C# bindings structure type is defined as
        /// class is used for structures with optional fields or open structures
        /// and struct is used for other structures.
        /// </para>
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> componentInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        // Each nested reference is wrapped in its own Lazy, so types that point at each other do
        // not have to be built in a fixed order.
        fields.Add("metamodel", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> { return evteto.vapi.metadata.metamodel.StructDefinitions.componentInfo.Value; } )));
        // The four fields after metamodel are wrapped in OptionalType, which is why only metamodel
        // is required in ComponentInfo.
        fields.Add("cli", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> { return evteto.vapi.metadata.cli.StructDefinitions.componentInfo.Value; } ))));
        fields.Add("authentication", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> { return evteto.vapi.metadata.authentication.StructDefinitions.componentInfo.Value; } ))));
        fields.Add("routing", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> { return evteto.vapi.metadata.routing.StructDefinitions.componentInfo.Value; } ))));
        fields.Add("privilege", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> { return evteto.vapi.metadata.privilege.StructDefinitions.componentInfo.Value; } ))));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Binds the wire name to the C# class, so conversions produce ComponentInfo instances; no
        // validators are attached.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vapi.component_info", fields, typeof(evteto.vapi.ComponentInfo), validators, false, (List<String>)null);
        } );
        /// <summary>
        /// Class defining the bindings type for <c>com.evteto.vapi.metadata_info</c> structure type.
        /// The top level metadata detail
        /// 
        /// <para>For C# bindings structure type is defined as
        /// class is used for structures with optional fields or open structures
        /// and struct is used for other structures.
        /// </para>
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> metadataInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        fields.Add("version", new evteto.vapi.bindings.type.StringType());
        // Map keys are component identifiers and values refer back to componentInfo lazily, so
        // this definition does not force it to build first.
        fields.Add("metadata", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.vapi.component"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> { return componentInfo.Value; } ))));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vapi.metadata_info", fields, typeof(evteto.vapi.MetadataInfo), validators, false, (List<String>)null);
        } );
    }
}
