/*
 * Describes the wire types of the components interface's two operations. get takes a cluster and a
 * component identifier and returns an optional component info structure, so the reply may hold no
 * component. list takes only a cluster and returns a map from component identifier to component
 * info. Each type is built lazily on first use.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using System.Net.Http;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.protocol;
using evteto.vapi.protocol.client;
using evteto.vapi.data;


namespace evteto.esx.settings.clusters.software
{
    public class ComponentsDefinitions {

        /// <summary>
        /// Input structure type for the get method.
        /// </summary>
        public static Lazy<StructType> get_Input =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                // Component identifiers carry the resource type
                // "com.evteto.esx.settings.component", the same type used for the map keys in
                // listOutput.
                fields.Add("component", new IdType("com.evteto.esx.settings.component"));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators); 
            }
        );

        /// <summary>
        /// Wrapping the reference in OptionalType lets a get reply carry no component info at all.
        /// </summary>
        public static Lazy<IType> get_Output =
            new Lazy<IType>(() => { return new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.componentInfo.Value; }))); });
        
        /// <summary>
        /// Input structure type for the list method.
        /// </summary>
        public static Lazy<StructType> listInput =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators); 
            }
        );

        /// <summary>
        /// Keys are component identifiers, and each value is a component info structure resolved
        /// lazily through a type reference.
        /// </summary>
        public static Lazy<IType> listOutput =
            new Lazy<IType>(() => { return new MapType(new IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.componentInfo.Value; }))); });
        
    }
}
