/*
 * Describes the SSH access service's two operations for SshStub: set sends one boolean named
 * enabled and returns nothing, while get sends an empty struct and returns a bare boolean. Each
 * type is created inside a Lazy on the first read of Value and reused afterwards. No named struct
 * is declared here, so both payloads stay plain values.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
namespace evteto.appliance.access {
    public class SshDefinitions {

        /// <summary>
        /// The field key enabled must equal the one SshStub passes to AddStructField; with
        /// StructValue as the target type, the input stays an untyped StructValue rather than a
        /// bound class.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => 
        {

            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("enabled", new evteto.vapi.bindings.type.BooleanType());
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);

        });

        public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
        {

            return new evteto.vapi.bindings.type.VoidType();
        });
        public static evteto.vapi.inner.bindings.OperationDef set_Def = new evteto.vapi.inner.bindings.OperationDef(
        "set",
        "/appliance/access/ssh" ,
        "PUT",
        null,
        null);

        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => 
        {

            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);

        });

        /// <summary>
        /// A plain BooleanType lets InvokeMethod&lt;bool&gt; in SshStub return the flag directly,
        /// with no struct to unwrap.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
        {

            return new evteto.vapi.bindings.type.BooleanType();
        });
        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef(
        "get",
        "/appliance/access/ssh" ,
        "GET",
        null,
        null);

    /// <summary>
    /// Lists both operation definitions in declaration order: set first, then get.
    /// </summary>
    public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>()
    {
        set_Def,
        get_Def
    };

    }

}
