/*
 * Holds static metadata for a single convert operation on an SDDC, a POST whose input has org and
 * sddc strings and an optional convert request. The result is the model task struct. The static
 * constructor binds the two URL placeholders and names the request body field.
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
    public class ConvertDefinitions
    {
        public static System.Lazy<StructType> createInput = new System.Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            fieldNameMap.Add("org", new StringType());
            fieldNameMap.Add("sddc", new StringType());
            // Wrapping the reference in OptionalType lets the sddc_convert_request field be
            // absent, unlike cluster_config in the clusters create input.
            fieldNameMap.Add("sddc_convert_request", new OptionalType(new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.qualalia.model.StructDefinitions.sddcConvertRequest.Value;
            }))));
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
            "/qualalia/api/orgs/{org}/sddcs/{sddc}/convert", "POST", "application/json", "application/json");



        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>{createDef};

        /// <summary>
        /// Runs after createDef is initialized. It binds {org} and {sddc} to the matching input
        /// fields and marks sddc_convert_request as the body.
        /// </summary>
        static ConvertDefinitions() {
            createDef.RegisterPathVariable("org", "org");
            createDef.RegisterPathVariable("sddc", "sddc");
            createDef.RegisterRequestBody("sddc_convert_request");
        }
    }
}
