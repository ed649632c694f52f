/*
 * Describes, on first use, the data shapes that the services-applied-config bindings use to check
 * and convert values. These are the Info structure, with a health enum and a list of localizable
 * messages, and the inputs and outputs of the get, update and delete operations. Each member is a
 * static Lazy, so its description is built once, when its Value is first read. Every operation
 * input is an "operation-input" struct holding one cluster id field. Get returns Info, while
 * update and delete return nothing.
 */
using System;
using System.Collections.Generic;



using evteto.vcenter.trusted_infrastructure.trusted_clusters;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;


namespace evteto.vcenter.trusted_infrastructure.trusted_clusters {
    public class ServicesAppliedConfigDefinitions {
        public static Lazy<StructType> info = new Lazy<StructType>(() => {

                Dictionary<String, IType> fields = new Dictionary<String, IType>();
                fields.Add("health", new EnumType(typeof(ServicesAppliedConfigTypes.Health)));
                // The list's element type is a lazy reference, so the standard localizable message
                // definition is only loaded when this element type is first resolved.
                fields.Add("details", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                                                                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
                                                                }))));
                // Null validators means no constraint checks run beyond the field types
                // themselves.
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.trusted_infrastructure.trusted_clusters.services_applied_config.info",
                                       fields, typeof(ServicesAppliedConfigTypes.Info), validators, false, null);            
        });

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
                Dictionary<String, IType> fields = new Dictionary<String, IType>();
                // The cluster argument is typed as an id of the ClusterComputeResource resource
                // type.
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
                // Wrapping info in a lazy reference, rather than reading info.Value here, defers
                // building the Info description until the output type is actually resolved.
                return new TypeReferenceImpl(new Lazy<IType>(() => {return info.Value;}));
        });


        public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
                Dictionary<String, IType> fields = new Dictionary<String, IType>();
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        public static Lazy<evteto.vapi.bindings.type.IType> updateOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new VoidType();
        });


        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
                Dictionary<String, IType> fields = new Dictionary<String, IType>();
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        public static Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new VoidType();
        });

    }
}
