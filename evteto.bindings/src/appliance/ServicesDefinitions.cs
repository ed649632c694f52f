/*
 * Declares the type metadata and HTTP routes for five operations of com.evteto.appliance.services:
 * start, stop, restart, get and list. Each input and output type sits behind a System.Lazy, so it
 * is built once, on first access to Value. The get and list outputs reach the shared info struct
 * through a further lazy reference. Each OperationDef pairs an operation name with a path template
 * and an HTTP verb. The static constructor then ties the {id} placeholder of the four per-service
 * paths to the input field service, and __operationDefs gathers the five definitions in one list.
 */
using System;
using System.Collections.Generic;

namespace evteto.appliance {
    using evteto.vapi.inner.bindings;


    public class ServicesDefinitions  {
        
        /// <summary>
        /// Describes one service as a string description and a state drawn from the
        /// ServicesTypes.State enum, and maps the struct to the ServicesTypes.Info class.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>() {
                { "description", new evteto.vapi.bindings.type.StringType() }, 
                { "state", new evteto.vapi.bindings.type.EnumType(typeof(ServicesTypes.State)) }, 
            };
            // The default of a List is null, so this struct gets no validators.
            var legacyInfoValidators = default(System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>);
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.appliance.services.info",
                fields,
                typeof(ServicesTypes.Info),
                legacyInfoValidators,
                false,
                default
            );
        });
        
        /// <summary>
        /// start takes one argument, service, an identifier of resource type
        /// com.evteto.appliance.services. The struct is named operation-input and bound to the
        /// generic StructValue rather than to a dedicated class.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> startInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>() {
                { "service", new evteto.vapi.bindings.type.IdType("com.evteto.appliance.services") }, 
            };
            var legacyInfoValidators = default(System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>);
            return new evteto.vapi.bindings.type.StructType(
                "operation-input",
                fields,
                typeof(evteto.vapi.data.StructValue),
                legacyInfoValidators,
                false,
                default
            );
        });
        
        /// <summary>
        /// VoidType: start returns no value.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> startOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());
        
        /// <summary>
        /// The {id} segment does not match the input field name; the static constructor links it to
        /// service.
        /// </summary>
        public static OperationDef startDef = new OperationDef(
            "start",
            "/appliance/services/{id}/start",
            "POST",
            null, null);

        /// <summary>
        /// Has the same shape as startInput, but each operation keeps its own Lazy, so each one
        /// builds a separate StructType instance.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> stopInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>() {
                { "service", new evteto.vapi.bindings.type.IdType("com.evteto.appliance.services") }, 
            };
            var legacyInfoValidators = default(System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>);
            return new evteto.vapi.bindings.type.StructType(
                "operation-input",
                fields,
                typeof(evteto.vapi.data.StructValue),
                legacyInfoValidators,
                false,
                default
            );
        });
        
        /// <summary>
        /// stop returns no value.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> stopOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());
        
        public static OperationDef stopDef = new OperationDef(
            "stop",
            "/appliance/services/{id}/stop",
            "POST",
            null, null);

        public static System.Lazy<evteto.vapi.bindings.type.StructType> restartInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>() {
                { "service", new evteto.vapi.bindings.type.IdType("com.evteto.appliance.services") }, 
            };
            var legacyInfoValidators = default(System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>);
            return new evteto.vapi.bindings.type.StructType(
                "operation-input",
                fields,
                typeof(evteto.vapi.data.StructValue),
                legacyInfoValidators,
                false,
                default
            );
        });
        
        /// <summary>
        /// restart returns no value.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> restartOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());
        
        public static OperationDef restartDef = new OperationDef(
            "restart",
            "/appliance/services/{id}/restart",
            "POST",
            null, null);

        /// <summary>
        /// get also takes only the service identifier.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>() {
                { "service", new evteto.vapi.bindings.type.IdType("com.evteto.appliance.services") }, 
            };
            var legacyInfoValidators = default(System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>);
            return new evteto.vapi.bindings.type.StructType(
                "operation-input",
                fields,
                typeof(evteto.vapi.data.StructValue),
                legacyInfoValidators,
                false,
                default
            );
        });
        
        /// <summary>
        /// The output is a reference to info rather than info itself; the inner Lazy defers reading
        /// info.Value until the reference is resolved.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value)));
        
        /// <summary>
        /// This is the only per-service operation that uses GET; start, stop and restart are POSTs
        /// on sub-paths of the same resource.
        /// </summary>
        public static OperationDef get_Def = new OperationDef(
            "get",
            "/appliance/services/{id}",
            "GET",
            null, null);

        /// <summary>
        /// list takes no arguments, so its field dictionary is empty.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>() {
            };
            var legacyInfoValidators = default(System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>);
            return new evteto.vapi.bindings.type.StructType(
                "operation-input",
                fields,
                typeof(evteto.vapi.data.StructValue),
                legacyInfoValidators,
                false,
                default
            );
        });
        
        /// <summary>
        /// The output is a map keyed by service identifier, with each value a reference to info;
        /// for example, two services give a map of two entries, each holding a description and a
        /// state.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.appliance.services"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value))));
        
        /// <summary>
        /// This path has no {id}, so the static constructor registers no path variable for listDef.
        /// </summary>
        public static OperationDef listDef = new OperationDef(
            "list",
            "/appliance/services",
            "GET",
            null, null);

        /// <summary>
        /// Field initializers, including this list, run in textual order, so all five defs already
        /// exist when the list is filled.
        /// </summary>
        public static readonly System.Collections.Generic.List<OperationDef> __operationDefs = new System.Collections.Generic.List<OperationDef>() {
            startDef, stopDef, restartDef, get_Def, listDef,
            
        }; 

        /// <summary>
        /// Runs once before the class is first used and after all field initializers. Each call
        /// maps the {id} placeholder of one operation's path to that operation's service input
        /// field.
        /// </summary>
        static ServicesDefinitions() {
            startDef.RegisterPathVariable("id", "service");
            stopDef.RegisterPathVariable("id", "service");
            restartDef.RegisterPathVariable("id", "service");
            get_Def.RegisterPathVariable("id", "service");
        }
    }
}
