/*
 * Describes the get and put calls on a reservation's maintenance window for a binding layer.
 * Lazily built types give each call's input fields and its result shape. Two operation definitions
 * share one URL path and differ by HTTP verb. The static constructor then maps the path
 * placeholders and routes the put window into the request body.
 */
using System;
using System.Collections.Generic;
namespace evteto.qualalia.orgs.reservations {

/**
 * Class defining the operation input parameters.
 */
public class MwDefinitions {
    /// <summary>
    /// Both strings fill the {org} and {reservation} placeholders registered below, and get
    /// registers no request body.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
            {"org", new evteto.vapi.bindings.type.StringType()},
            {"reservation", new evteto.vapi.bindings.type.StringType()},
        };
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
    });
    
    public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        // The lambda defers reading maintenanceWindowGet.Value until this Lazy is evaluated.
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.qualalia.model.StructDefinitions.maintenanceWindowGet.Value));
    });
    /// <summary>
    /// Same two path fields as get, plus a window field of the maintenanceWindow struct.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> putInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
            {"org", new evteto.vapi.bindings.type.StringType()},
            {"reservation", new evteto.vapi.bindings.type.StringType()},
            {"window", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.qualalia.model.StructDefinitions.maintenanceWindow.Value))},
        };
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
    });
    
    public static System.Lazy<evteto.vapi.bindings.type.IType> putOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.qualalia.model.StructDefinitions.maintenanceWindow.Value));
    });
    
    
    /// <summary>
    /// Verb, path and both content types of the get call.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef
        (
            "get",
            "/qualalia/api/orgs/{org}/reservations/{reservation}/mw",
            "GET",
            "application/json",
            "application/json"
        );
    
    public static evteto.vapi.inner.bindings.OperationDef putDef = new evteto.vapi.inner.bindings.OperationDef
        (
            "put",
            "/qualalia/api/orgs/{org}/reservations/{reservation}/mw",
            "PUT",
            "application/json",
            "application/json"
        );
    
    /// <summary>
    /// C# runs every static field initializer, including __operationDefs, before this body, so
    /// these registrations reach the same instances the list holds.
    /// </summary>
    static MwDefinitions() {
        get_Def.RegisterPathVariable("org", "org");
        get_Def.RegisterPathVariable("reservation", "reservation");
        putDef.RegisterPathVariable("org", "org");
        putDef.RegisterPathVariable("reservation", "reservation");
        // Only put sends window as its JSON body.
        putDef.RegisterRequestBody("window");
    }
    /// <summary>
    /// Holds both definitions, get first and then put.
    /// </summary>
    public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() {get_Def, putDef};
}

}
