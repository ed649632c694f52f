/*
 * Defines lazily built type descriptors for a KMS service resource: four named structs (summary,
 * info, create spec, filter spec) and the input and output shapes of the list, get, create and
 * delete operations. Each descriptor is a static Lazy, so its field dictionary and StructType are
 * built once, on the first read of Value, and then shared. With the default Lazy constructor that
 * first build is thread-safe. Operation descriptors point at the struct descriptors, and structs
 * point at networkAddress and x509CertChain in StructDefinitions. These links go through
 * TypeReferenceImpl wrappers whose inner Lazy reads the target only when the reference is
 * resolved, not while the outer descriptor is being built.
 */
using System;
using System.Collections.Generic;
namespace evteto.esx.trusted_infrastructure.kms {
    
    
    /// <summary>
    /// Holds only static fields, so callers never need an instance.
    /// </summary>
    public class ServicesDefinitions {
        /// <summary>
        /// Summary struct with a service id, a network address and a group string, bound to
        /// ServicesTypes.Summary. Dictionary.Add throws on a repeated key, so each field name may
        /// appear only once per map.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> summary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldNameMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The same resource-type string is used in filterSpec, get_Input, createOutput and
            // deleteInput. A change here must be made in all of them to keep the ids consistent.
            fieldNameMap.Add("service", new evteto.vapi.bindings.type.IdType("com.evteto.esx.trusted_infrastructure.kms.service"));
            // The wrapped lambda does not touch StructDefinitions.networkAddress until the
            // reference is resolved. So building summary does not force that descriptor to be
            // built.
            fieldNameMap.Add("address", new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return StructDefinitions.networkAddress.Value;
                        }
                        )));
            fieldNameMap.Add("group", new evteto.vapi.bindings.type.StringType());
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.trusted_infrastructure.kms.services.summary", fieldNameMap, typeof(ServicesTypes.Summary), null, false, null);
        }
        );
        
        /// <summary>
        /// Info differs from summary: it has no service id field and adds a trusted_CA certificate
        /// chain.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldNameMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldNameMap.Add("address", new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return StructDefinitions.networkAddress.Value;
                        }
                        )));
            fieldNameMap.Add("trusted_CA", new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return StructDefinitions.x509CertChain.Value;
                        }
                        )));
            fieldNameMap.Add("group", new evteto.vapi.bindings.type.StringType());
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.trusted_infrastructure.kms.services.info", fieldNameMap, typeof(ServicesTypes.Info), null, false, null);
        }
        );
        
        /// <summary>
        /// Carries the same three fields as info, but under its own struct name and bound to
        /// ServicesTypes.CreateSpec.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldNameMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldNameMap.Add("address", new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return StructDefinitions.networkAddress.Value;
                        }
                        )));
            fieldNameMap.Add("trusted_CA", new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return StructDefinitions.x509CertChain.Value;
                        }
                        )));
            fieldNameMap.Add("group", new evteto.vapi.bindings.type.StringType());
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.trusted_infrastructure.kms.services.create_spec", fieldNameMap, typeof(ServicesTypes.CreateSpec), null, false, null);
        }
        );
        
        /// <summary>
        /// Every field of the filter struct is wrapped in OptionalType, so any of them may be
        /// absent.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldNameMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Service ids and groups are typed as sets, while addresses on the next line are typed
            // as a list.
            fieldNameMap.Add("services", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.trusted_infrastructure.kms.service"))));
            fieldNameMap.Add("address", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return StructDefinitions.networkAddress.Value;
                            }
                            )))));
            fieldNameMap.Add("group", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.trusted_infrastructure.kms.services.filter_spec", fieldNameMap, typeof(ServicesTypes.FilterSpec), null, false, null);
        }
        );
        
        /// <summary>
        /// Operation inputs are structs named "operation-input" bound to the generic StructValue
        /// rather than to a generated class. The list input's only field is the optional filter.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldNameMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldNameMap.Add("filter", new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                // The lambda runs only at resolution time, so filterSpec has been
                                // initialized by then whatever the order of static fields.
                                return filterSpec.Value;
                            }
                            ))));
            return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameMap, typeof(evteto.vapi.data.StructValue), null, false, null);
        }
        );
        
        /// <summary>
        /// The list result is a list of summary structs, not full info structs, so it has no
        /// trusted_CA chain.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.ListType(
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return summary.Value;
                        }
                        )));
        }
        );
        
        /// <summary>
        /// Get takes a single service id as its input.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldNameMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldNameMap.Add("service", new evteto.vapi.bindings.type.IdType("com.evteto.esx.trusted_infrastructure.kms.service"));
            return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameMap, typeof(evteto.vapi.data.StructValue), null, false, null);
        }
        );
        
        /// <summary>
        /// Get returns the info struct through a reference, not a copy of its fields.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return info.Value;
                    }
                    ));
        }
        );
        
        /// <summary>
        /// Create wraps the whole createSpec under one field named "spec".
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldNameMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldNameMap.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return createSpec.Value;
                        }
                        )));
            return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameMap, typeof(evteto.vapi.data.StructValue), null, false, null);
        }
        );
        
        /// <summary>
        /// The create result is a bare service id rather than a struct.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.IdType("com.evteto.esx.trusted_infrastructure.kms.service");
        }
        );
        
        /// <summary>
        /// Same shape as get_Input: one service id field.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldNameMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldNameMap.Add("service", new evteto.vapi.bindings.type.IdType("com.evteto.esx.trusted_infrastructure.kms.service"));
            return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameMap, typeof(evteto.vapi.data.StructValue), null, false, null);
        }
        );
        
        /// <summary>
        /// Delete returns no value, which is expressed as VoidType.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        }
        );
    }
}
