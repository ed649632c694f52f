/*
 * Describes the wire types of the compliance interface's single get operation. Its input is a
 * structure holding one cluster identifier, and its output is a reference to the cluster
 * compliance structure. Each is built lazily, once, on first use.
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
    public class ComplianceDefinitions {

        /// <summary>
        /// Input structure type for the get method.
        /// </summary>
        public static Lazy<StructType> get_Input =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators); 
            }
        );

        /// <summary>
        /// The type reference defers looking up the cluster compliance definition until the output
        /// type is first resolved.
        /// </summary>
        public static Lazy<IType> get_Output =
            new Lazy<IType>(() => { return new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.clusterCompliance.Value; })); });
        
    }
}
