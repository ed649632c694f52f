namespace evteto.qualalia.orgs.account_link {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.error;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.inner.bindings;

/// <summary>
///  The ``MapCustomerZones`` ``OperationsDefinition`` class defines the
/// metadata
///  about the operations and the components used in the operations for the
/// com.evteto.qualalia.orgs.account_link.map_customer_zones.
/// </summary>
public class MapCustomerZonesDefinitions {
    /// <summary>
    /// Input structure of ``MapCustomerZones.post`` operation
    /// </summary>
public static Lazy<evteto.vapi.bindings.type.StructType> postInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("org", new evteto.vapi.bindings.type.StringType());
        // The request body type is taken lazily from the model definitions, so it is resolved on
        // first use.
        fields.Add("map_zones_request", new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.qualalia.model.StructDefinitions.mapZonesRequest.Value; })));
        List<ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    }
    );

    /// <summary>
    /// Output structure of ``MapCustomerZones.post`` operation
    /// </summary>
public static Lazy<evteto.vapi.bindings.type.IType> postOutput = new Lazy<IType>(() => {
        // The reply is described by the model's task struct, not by a zone mapping type.
        return new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.qualalia.model.StructDefinitions.task.Value; }));
    }
    );


    /// <summary>
    /// Operation definition for ``MapCustomerZones.post``
    /// </summary>
public static OperationDef postDef = new OperationDef("post", "/qualalia/api/orgs/{org}/account-link/map-customer-zones", "POST", "application/json", "application/json");


        /// <summary>
        /// List of all the operations information
        /// </summary>
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>(){
        postDef,
    };
    /// <summary>
    /// org fills the {org} placeholder in the URL. map_zones_request is the only field not in the
    /// URL and is sent as the request body.
    /// </summary>
    static MapCustomerZonesDefinitions()  {
        postDef.RegisterPathVariable("org", "org");
        // This name must match the key added to postInput, or the body is not tied to a declared
        // field.
        postDef.RegisterRequestBody("map_zones_request");
    }

    }
}
