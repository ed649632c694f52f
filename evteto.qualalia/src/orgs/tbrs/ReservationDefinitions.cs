/*
 * Describes one POST operation for the runtime: postInput and postOutput lazily build its argument
 * struct and result map types, and postDef ties it to a URL template whose {org} and request body
 * are filled from the input fields.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using Task = System.Threading.Tasks.Task;

namespace evteto.qualalia.orgs.tbrs {
public class ReservationDefinitions {
    public static Lazy<evteto.vapi.bindings.type.StructType> postInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary <string, IType > fields = new Dictionary <string, IType >();
            fields.Add("org", new StringType());
            // The field may be absent, and the nested Lazy resolves the model struct only on first
            // use.
            fields.Add("sddc_state", new OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.qualalia.model.StructDefinitions.sddcStateRequest.Value))));
           return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        }
        );
    public static Lazy<IType> postOutput = new Lazy<IType>(() => {
        // Each string key maps to a list of reservationWindow structs.
        return new MapType(new StringType(), new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.qualalia.model.StructDefinitions.reservationWindow.Value))));
    }
    );
    public static evteto.vapi.inner.bindings.OperationDef postDef;
    public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() { 
    (postDef=new evteto.vapi.inner.bindings.OperationDef("post", "/qualalia/api/orgs/{org}/tbrs/reservation", "POST", "application/json", "application/json")), 
    };
    /// <summary>
    /// Static field initializers run before this body, so postDef has already been assigned inside
    /// the __operationDefs list when it is configured here.
    /// </summary>
    static ReservationDefinitions() {
        postDef.RegisterPathVariable("org", "org");
        postDef.RegisterRequestBody("sddc_state");
    
    }
}
}
