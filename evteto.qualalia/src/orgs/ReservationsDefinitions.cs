/*
 * Holds the type metadata for the reservations "list" operation: an input struct with one string
 * field "org", an output that is a list of maintenance window entries, and its binding as a JSON
 * GET on a path with an {org} placeholder. Both types are built lazily on first Value access,
 * which the stub does on every call.
 */
namespace evteto.qualalia.orgs {
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.protocol.client;

using evteto.qualalia.model;

using StructDefinitions = evteto.qualalia.model.StructDefinitions;


public class ReservationsDefinitions {

    public static System.Lazy<StructType> listInput =
        new System.Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("org", new StringType());
            var validators = (List<ConstraintValidator>) null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

    public static System.Lazy<IType> listOutput =
        new System.Lazy<IType>(() => {
            // The element type sits behind a second deferred reference, so the model structure is
            // resolved only when the list type itself is first used.
            return new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return StructDefinitions.maintenanceWindowEntry.Value;
        })));
        });

    public static OperationDef listDef =
        new OperationDef("list",
            "/qualalia/api/orgs/{org}/reservations", "GET", "application/json", "application/json");

    /*
     * This list can be used to determine whether all the operations defined
     * in this service, are available in some operation provider or not.
     */
    public static readonly List<OperationDef> __operationDefs = 
        new List<OperationDef> { 
            listDef,
    };


    static ReservationsDefinitions () {
        
        // Binds the {org} path segment to the "org" input field.
        listDef.RegisterPathVariable("org", "org");
        
    }
}

} // evteto.qualalia.orgs
