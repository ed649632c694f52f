/*
 * Describes the data shapes of a remote service that reports the key-server services applied to a
 * trusted cluster, and gives a client stub for four of its operations.
 * ServicesAppliedConfigDefinitions holds lazily built type descriptions: three named structs
 * (summary, filter spec, info) and an input and output type for each operation. The stub's methods
 * read these shared definitions. Each one fills a StructValueBuilder with fields named as in the
 * matching input struct, then calls InvokeMethod with a "name$task" method identifier, a string
 * result type and five standard error types.
 */
namespace evteto.vcenter.trusted_infrastructure.trusted_clusters.kms {
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;


/// <summary>
/// Each static field is a Lazy, so a struct description is built only on its first .Value read. The
/// default Lazy mode builds it once even when threads race. Links to other structs go through
/// TypeReferenceImpl over a nested Lazy, so building one description does not force the struct it
/// points to.
/// </summary>
public class ServicesAppliedConfigDefinitions {
    /// <summary>
    /// In the summary struct, health and address are required and service is optional. The service
    /// field holds an identifier of the resource type
    /// "com.evteto.vcenter.trusted_infrastructure.kms.Service".
    /// </summary>
    public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            Dictionary<string, IType> fieldsSummary = new Dictionary<string, IType>();
            fieldsSummary.Add("health", new EnumType(typeof(ServicesAppliedConfigTypes.Health)));
            // The network address struct is resolved only when the reference is first followed,
            // not when summary is built.
            fieldsSummary.Add("address", new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.networkAddress.Value;
                })));
            fieldsSummary.Add("service", new OptionalType(new IdType("com.evteto.vcenter.trusted_infrastructure.kms.Service")));

            // No constraint validators are supplied, so only the declared field types describe
            // what a value may hold.
            List<ConstraintValidator> validatorsSummary = null;
            // The first argument is the canonical struct name, and typeof(Summary) binds it to the
            // matching generated class.
            return new StructType("com.evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.services_applied_config.summary", fieldsSummary, typeof(ServicesAppliedConfigTypes.Summary), validatorsSummary, false, null);
        });

    /// <summary>
    /// Both filter fields are optional. Health is a set, so a repeated enum value counts once,
    /// while address is a list.
    /// </summary>
    public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fieldsFilterSpec = new Dictionary<string, IType>();
            fieldsFilterSpec.Add("health", new OptionalType(new SetType(new EnumType(typeof(ServicesAppliedConfigTypes.Health)))));
            fieldsFilterSpec.Add("address", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.networkAddress.Value;
                })))));

            List<ConstraintValidator> validatorsFilterSpec = null;
            return new StructType("com.evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.services_applied_config.filter_spec", fieldsFilterSpec, typeof(ServicesAppliedConfigTypes.FilterSpec), validatorsFilterSpec, false, null);
        });

    /// <summary>
    /// Info carries the summary's three fields plus the groups set of strings, the "trustedc_as"
    /// list of certificate chains and a details list of localizable messages.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<string, IType> fieldsInfo = new Dictionary<string, IType>();
            fieldsInfo.Add("health", new EnumType(typeof(ServicesAppliedConfigTypes.Health)));
            fieldsInfo.Add("address", new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.networkAddress.Value;
                })));
            fieldsInfo.Add("service", new OptionalType(new IdType("com.evteto.vcenter.trusted_infrastructure.kms.Service")));
            fieldsInfo.Add("groups", new SetType(new StringType()));
            // The key "trustedc_as" is the wire name, and values are matched to this field by it
            // exactly as written.
            fieldsInfo.Add("trustedc_as", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.x509CertChain.Value;
                }))));
            fieldsInfo.Add("details", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
                }))));

            List<ConstraintValidator> validatorsInfo = null;
            return new StructType("com.evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.services_applied_config.info", fieldsInfo, typeof(ServicesAppliedConfigTypes.Info), validatorsInfo, false, null);
        });

    /// <summary>
    /// The list input takes a cluster identifier typed "ClusterComputeResource" and an optional
    /// filter spec. Like every operation input here, it is named "operation-input" and bound to the
    /// generic StructValue rather than to a generated class.
    /// </summary>
    public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fieldsList = new Dictionary<string, IType>();
            fieldsList.Add("cluster", new IdType("ClusterComputeResource"));
            // Reading filterSpec through a lazy reference keeps listInput from depending on the
            // order in which the static fields initialize.
            fieldsList.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return filterSpec.Value;
                }))));

            List<ConstraintValidator> validatorsList = null;
            return new StructType("operation-input", fieldsList, typeof(StructValue), validatorsList, false, null);
        });
    /// <summary>
    /// The list output is a list of summary structs.
    /// </summary>
    public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return summary.Value;
                })));
        });

    /// <summary>
    /// Get needs both the cluster and the address of the service to look up, and neither field is
    /// optional.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fieldsGet = new Dictionary<string, IType>();
            fieldsGet.Add("cluster", new IdType("ClusterComputeResource"));
            fieldsGet.Add("address", new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.networkAddress.Value;
                })));

            List<ConstraintValidator> validatorsGet = null;
            return new StructType("operation-input", fieldsGet, typeof(StructValue), validatorsGet, false, null);
        });
    /// <summary>
    /// The get output is a single info struct, reached by reference.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                    return info.Value;
                }));
        });

    /// <summary>
    /// Update carries only the cluster identifier.
    /// </summary>
    public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fieldsUpdate = new Dictionary<string, IType>();
            fieldsUpdate.Add("cluster", new IdType("ClusterComputeResource"));

            List<ConstraintValidator> validatorsUpdate = null;
            return new StructType("operation-input", fieldsUpdate, typeof(StructValue), validatorsUpdate, false, null);
        });
    /// <summary>
    /// Update returns no value.
    /// </summary>
    public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
            return new VoidType();
        });

    /// <summary>
    /// Delete also carries only the cluster identifier.
    /// </summary>
    public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fieldsDelete = new Dictionary<string, IType>();
            fieldsDelete.Add("cluster", new IdType("ClusterComputeResource"));

            List<ConstraintValidator> validatorsDelete = null;
            return new StructType("operation-input", fieldsDelete, typeof(StructValue), validatorsDelete, false, null);
        });
    /// <summary>
    /// Delete returns no value.
    /// </summary>
    public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
}

public partial class ServicesAppliedConfigStub : evteto.vapi.bindings.Stub, ServicesAppliedConfig, evteto.vapi.bindings.IService {

    /// <summary>
    /// The interface identifier is kept by the base Stub as interfaceId. Every call joins it with
    /// an operation name, so this string must match the service's canonical name.
    /// </summary>
    public ServicesAppliedConfigStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
         : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.services_applied_config"), config) {
    }

    /// <summary>
    /// Passes null as the type converter and hands all other arguments through unchanged.
    /// </summary>
    public ServicesAppliedConfigStub(IApiProvider iApiProvider, IStubConfiguration config)
         : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Shortcut overload that passes no progress callback and no invocation config.
    /// </summary>
    public string List_Task(string cluster, ServicesAppliedConfigTypes.FilterSpec spec) {
         return List_Task(cluster, spec, null, null);
    }

    /// <summary>
    /// Lists the applied services of the cluster. The spec argument narrows the result, and
    /// listInput declares it optional.
    /// </summary>
    public string List_Task(string cluster, ServicesAppliedConfigTypes.FilterSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is bound to listInput, so each field added below must use a key that struct
        // declares.
        StructValueBuilder builderList = new StructValueBuilder(ServicesAppliedConfigDefinitions.listInput.Value, converter);
        builderList.AddStructField("cluster", cluster);
        builderList.AddStructField("spec", spec);
        // The result is read as a plain string under "list$task". The five error types are the
        // ones the reply can be mapped to, and the same five are used by all four operations.
        return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list$task"), builderList, ServicesAppliedConfigDefinitions.listInput.Value, new StringType(), new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
        })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
        })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        }))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Shortcut overload that passes no progress callback and no invocation config.
    /// </summary>
    public string Get_Task(string cluster, NetworkAddress address) {
         return Get_Task(cluster, address, null, null);
    }

    /// <summary>
    /// Looks up one applied service by cluster and network address. Both values are required by
    /// get_Input.
    /// </summary>
    public string Get_Task(string cluster, NetworkAddress address, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder builderGet = new StructValueBuilder(ServicesAppliedConfigDefinitions.get_Input.Value, converter);
        builderGet.AddStructField("cluster", cluster);
        builderGet.AddStructField("address", address);
        // Invokes "get$task", reads the reply as a string and uses the same error list as the
        // other calls.
        return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get$task"), builderGet, ServicesAppliedConfigDefinitions.get_Input.Value, new StringType(), new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
        })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
        })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        }))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Shortcut overload that passes no progress callback and no invocation config.
    /// </summary>
    public string Update_Task(string cluster) {
         return Update_Task(cluster, null, null);
    }

    /// <summary>
    /// Builds an input that holds only the cluster, matching updateInput, which declares no other
    /// field.
    /// </summary>
    public string Update_Task(string cluster, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder builderUpdate = new StructValueBuilder(ServicesAppliedConfigDefinitions.updateInput.Value, converter);
        builderUpdate.AddStructField("cluster", cluster);
        // Invokes "update$task", and the returned string comes straight from InvokeMethod.
        return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update$task"), builderUpdate, ServicesAppliedConfigDefinitions.updateInput.Value, new StringType(), new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
        })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
        })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        }))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Shortcut overload that passes no progress callback and no invocation config.
    /// </summary>
    public string Delete_Task(string cluster) {
         return Delete_Task(cluster, null, null);
    }

    /// <summary>
    /// Builds an input that holds only the cluster, matching deleteInput.
    /// </summary>
    public string Delete_Task(string cluster, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder builderDelete = new StructValueBuilder(ServicesAppliedConfigDefinitions.deleteInput.Value, converter);
        builderDelete.AddStructField("cluster", cluster);
        // Invokes "delete$task" in the same way as the other three calls, with the same five error
        // types.
        return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete$task"), builderDelete, ServicesAppliedConfigDefinitions.deleteInput.Value, new StringType(), new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
        })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
        })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        }))}, _invocationConfig, _progress);
    }
}
}
