/*
 * Holds the type descriptions and routes for the shell access service's set and get operations,
 * which ShellStub passes to the base Stub on every call. Each type is built inside a Lazy on the
 * first read of Value and then reused, so the stub's repeated lookups share one instance. The
 * shell_config struct is defined once and reached through references from both set's input field
 * and get's output, so the two operations always carry the same shape.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
namespace evteto.appliance.access {
    public class ShellDefinitions {
    
        /// <summary>
        /// Declares two fields, enabled as a boolean and timeout as an integer; these keys must
        /// match the ones ShellConfig looks up in _GetDataValue through GetField, or converting
        /// that class would not line up.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> shellConfig = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => 
        {

            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("enabled", new evteto.vapi.bindings.type.BooleanType());
            fields.Add("timeout", new evteto.vapi.bindings.type.IntegerType());
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Maps the wire name "com.evteto.appliance.access.shell.shell_config" to ShellConfig,
            // so responses of this type are converted into that class.
            return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.access.shell.shell_config", fields, typeof(ShellTypes.ShellConfig), validators, false, null);

        });

        /// <summary>
        /// Set's input carries a single field named config, the same key ShellStub passes to
        /// AddStructField; the TypeReferenceImpl defers reading shellConfig.Value until the
        /// reference is resolved.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => 
        {

            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("config", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType>(() =>
            {
                return shellConfig.Value; 
            })));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);

        });

        public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
        {

            return new evteto.vapi.bindings.type.VoidType();
        });
        /// <summary>
        /// Set and get share the path /appliance/access/shell and differ only by verb, PUT for set
        /// and GET for get.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef set_Def = new evteto.vapi.inner.bindings.OperationDef(
        "set",
        "/appliance/access/shell" ,
        "PUT",
        null,
        null);

        /// <summary>
        /// Get takes no arguments, so its input struct has an empty field map; the stub still
        /// builds a StructValueBuilder over it.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => 
        {

            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);

        });

        /// <summary>
        /// Returning a reference to shellConfig lets InvokeMethod&lt;ShellTypes.ShellConfig&gt;
        /// receive the bound ShellConfig class instead of a raw StructValue.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
        {

            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType>(() =>
            {
                return shellConfig.Value; 
            }));
        });
        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef(
        "get",
        "/appliance/access/shell" ,
        "GET",
        null,
        null);

    public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>()
    {
        set_Def,
        get_Def
    };

    }

}
