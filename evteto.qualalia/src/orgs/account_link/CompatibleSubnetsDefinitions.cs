using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.inner.bindings;
using evteto.vapi.protocol.client;

using evteto.qualalia.model;

namespace evteto.qualalia.orgs.account_link {
///<summary>
///The {@link CompatibleSubnets} class Provides a list of compatible subnets for a
///given region synchronously.
///</summary>
public class CompatibleSubnetsDefinitions {
            ///<summary>
            ///The {@link System.Lazy<StructType>} class represents the structure definition for the input
            ///parameters required by get operation.
            ///</summary>
            public static System.Lazy<StructType> get_Input =
                new System.Lazy<StructType>(() => {
                    // Has the same fields as the async get plus force_refresh, an optional
                    // boolean. Each key must match a RegisterRequestParam entry in the static
                    // constructor.
                    var _structValueFields = new Dictionary<String, IType> {
                        {"org", new StringType()},
                        {"linked_account_id", new StringType()},
                        {"region", new OptionalType(new StringType())},
                        {"sddc", new OptionalType(new StringType())},
                        {"force_refresh", new OptionalType(new BooleanType())},
                        {"instance_type", new OptionalType(new StringType())},
                        {"sddc_type", new OptionalType(new StringType())},
                        {"num_of_hosts", new OptionalType(new IntegerType())},
                    };
                    return new StructType("operation-input", _structValueFields, typeof(StructValue), (List<ConstraintValidator>) null, false, null);
                }
            );
            ///<summary>
            ///The {@link System.Lazy<IType>} class represents the output type for the operation.
            ///</summary>
            public static System.Lazy<IType> get_Output =
                new System.Lazy<IType>(() => {
                    // Unlike the async variant, get returns the compatible-subnet structure
                    // directly rather than a task record.
                    return new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.qualalia.model.StructDefinitions.awsCompatibleSubnets.Value; } ));
                }
            );
            ///<summary>
            ///The {@link System.Lazy<StructType>} class represents the structure definition for the input
            ///parameters required by post operation.
            ///</summary>
            public static System.Lazy<StructType> postInput =
                new System.Lazy<StructType>(() => {
                    // post takes only org, which fills the path. No request body is registered for
                    // it.
                    var _structValueFields = new Dictionary<String, IType> {
                        {"org", new StringType()},
                    };
                    return new StructType("operation-input", _structValueFields, typeof(StructValue), (List<ConstraintValidator>) null, false, null);
                }
            );
            ///<summary>
            ///The {@link System.Lazy<IType>} class represents the output type for the operation.
            ///</summary>
            public static System.Lazy<IType> postOutput =
                new System.Lazy<IType>(() => {
                    // The post result is a subnet structure, not a task record.
                    return new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.qualalia.model.StructDefinitions.awsSubnet.Value; } ));
                }
            );
            /// <summary>
            /// Both operations share this path and differ only by HTTP method. The path differs
            /// from the async resource only in its final segment.
            /// </summary>
            public static OperationDef get_Def = new OperationDef("get", "/qualalia/api/orgs/{org}/account-link/compatible-subnets", "GET", "application/json", "application/json");
            public static OperationDef postDef = new OperationDef("post", "/qualalia/api/orgs/{org}/account-link/compatible-subnets", "POST", "application/json", "application/json");
            ///<summary>
            ///The {@link System.Collections.Generic.List<OperationDef>} class is a collection that stores
            ///definitions of all operations allowed at the top level for the current
            ///service. The structure definitions are in the order of operation invocation as
            ///defined in the IDL. It is used by the infrastructure to discover metadata
            ///about structure at runtime and operate on it. For example, REST bindings
            ///infrastructure uses the metadata information to dynamically render and populate
            ///CRUD objects.
            ///</summary>
            public static readonly List<OperationDef> __operationDefs = new List<OperationDef> {
                    get_Def,
                    postDef,
            };
            /// <summary>
            /// Static field initialisers run before this body, so both OperationDefs exist here.
            /// Each second argument must equal a key in get_Input.
            /// </summary>
            static CompatibleSubnetsDefinitions() {
                get_Def.RegisterPathVariable("org", "org");
                get_Def.RegisterRequestParam("linkedAccountId", "linked_account_id");
                get_Def.RegisterRequestParam("region", "region");
                get_Def.RegisterRequestParam("sddc", "sddc");
                // forceRefresh exists only on this synchronous get. The async get has no such
                // parameter.
                get_Def.RegisterRequestParam("forceRefresh", "force_refresh");
                get_Def.RegisterRequestParam("instanceType", "instance_type");
                get_Def.RegisterRequestParam("sddcType", "sddc_type");
                get_Def.RegisterRequestParam("numOfHosts", "num_of_hosts");
            // post registers no request body here, unlike the async post, which sends aws_subnet.
            postDef.RegisterPathVariable("org", "org");
            }
}
}
