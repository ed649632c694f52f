/*
 * Holds static metadata for the two cluster operations, create and delete. Each has a lazily built
 * input struct type naming the request fields, a lazily resolved output type, and an OperationDef
 * with the name, URL template, HTTP method and content types. ClustersStub reads these Lazy values
 * when it builds each request, so the keys here must match the names it adds. The static
 * constructor then binds URL placeholders and the request body to input fields.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.protocol;


namespace evteto.qualalia.orgs.sddcs
{
    public class ClustersDefinitions
    {
        public static System.Lazy<StructType> createInput = new System.Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            fieldNameMap.Add("org", new StringType());
            fieldNameMap.Add("sddc", new StringType());
            // The inner Lazy is not run when the input type is built, so
            // StructDefinitions.clusterConfig is only read once this reference is resolved.
            fieldNameMap.Add("cluster_config", new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.qualalia.model.StructDefinitions.clusterConfig.Value;
            })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap, typeof(StructValue),
                validators, false, null);
        });



        public static System.Lazy<IType> createOutput =
            new System.Lazy<IType>(() => {
                return new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.qualalia.model.StructDefinitions.task.Value;
                }));
            });

        public static OperationDef createDef = new OperationDef("create",
            "/qualalia/api/orgs/{org}/sddcs/{sddc}/clusters", "POST", "application/json", "application/json");


        public static System.Lazy<StructType> deleteInput = new System.Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            fieldNameMap.Add("org", new StringType());
            fieldNameMap.Add("sddc", new StringType());
            fieldNameMap.Add("cluster", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap, typeof(StructValue),
                validators, false, null);
        });



        public static System.Lazy<IType> deleteOutput =
            new System.Lazy<IType>(() => {
                return new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.qualalia.model.StructDefinitions.task.Value;
                }));
            });

        public static OperationDef deleteDef = new OperationDef("delete",
            "/qualalia/api/orgs/{org}/sddcs/{sddc}/clusters/{cluster}", "DELETE", "application/json", "application/json");


        /// <summary>
        /// Static field initializers run in textual order, so createDef and deleteDef are already
        /// assigned when this list is built.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>{createDef, deleteDef};

        /// <summary>
        /// This runs after every static field initializer, so both OperationDefs exist here. Each
        /// {placeholder} in a URL template is registered with the input field of the same name.
        /// Only create names a body field, cluster_config, because all three of delete's input
        /// fields are path variables.
        /// </summary>
        static ClustersDefinitions() {
            createDef.RegisterPathVariable("org", "org");
            createDef.RegisterPathVariable("sddc", "sddc");
            createDef.RegisterRequestBody("cluster_config");
            deleteDef.RegisterPathVariable("org", "org");
            deleteDef.RegisterPathVariable("sddc", "sddc");
            deleteDef.RegisterPathVariable("cluster", "cluster");
        }
    }
}
