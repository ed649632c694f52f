/*
 * Holds the schema for the two operations of the requests interface: lazily built input and output
 * types, plus a REST operation definition for each. Get takes an org and a request id, and list
 * takes an org. The static constructor binds each URL placeholder to an input field name, and
 * __operationDefs collects both definitions.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.qualalia.orgs.aws.resources.servicequotas
{
  using evteto.vapi.bindings.type;

public class RequestsDefinitions {
    /// <summary>
    /// Input struct for get; its field names must match the names the stub adds and the names
    /// registered as path variables below.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType> (() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("org", new StringType());
        fields.Add("service_quota_request_id", new StringType());
        List<ConstraintValidator> validators = null;

        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    } );
    /// <summary>
    /// The inner Lazy means StructDefinitions.serviceQuotaRequest.Value is not read while this
    /// factory runs.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(delegate() {
        return new TypeReferenceImpl(new Lazy<IType>(() => evteto.qualalia.model.StructDefinitions.serviceQuotaRequest.Value));
    } );
    public static Lazy<StructType> listInput = new Lazy<StructType> (() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("org", new StringType());
        List<ConstraintValidator> validators = null;

        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    } );
    public static Lazy<IType> listOutput = new Lazy<IType>(delegate() {
        // The list output wraps the same struct reference that get returns, so both operations
        // share one request definition.
        return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.qualalia.model.StructDefinitions.serviceQuotaRequest.Value)));
    } );
    public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef(
             "get", "/qualalia/api/orgs/{org}/aws/resources/servicequotas/requests/{serviceQuotaRequestId}", "GET", "application/json", "application/json"
    );
    public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef(
             "list", "/qualalia/api/orgs/{org}/aws/resources/servicequotas/requests", "GET", "application/json", "application/json"
    );
    /// <summary>
    /// Maps each URL placeholder to an input field, so {serviceQuotaRequestId} is filled from
    /// service_quota_request_id. All static field initializers, __operationDefs included, run
    /// before this body, so that list holds the same objects that receive these registrations.
    /// </summary>
    static RequestsDefinitions() {
        get_Def.RegisterPathVariable("org", "org");
        get_Def.RegisterPathVariable("serviceQuotaRequestId", "service_quota_request_id");
        listDef.RegisterPathVariable("org", "org");
    }

    public readonly static List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() {

      get_Def, listDef
    };
}
} // End of package servicequotas
