/*
 * Describes the load health get operation for the binding layer: an input struct with no fields,
 * an output that is the LoadTypes.HealthLevel enumeration, and an HTTP GET route. The types are
 * built on first use of Value, and LoadStub reads both when it invokes the call.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.appliance.health
{
    public class LoadDefinitions
    {
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() =>
        {
            // An empty field map means the get operation takes no arguments.
            Dictionary<string, IType> fields = new Dictionary<string, IType>
						{
						};
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        public static Lazy<IType> get_Output = new Lazy<IType>(() =>
        {
            // The output is a bare enumeration, so a successful call yields one
            // LoadTypes.HealthLevel instance, not a structure.
            return new EnumType(typeof(LoadTypes.HealthLevel));
        });

        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/appliance/health/load", "GET", null, null);
        
        /// <summary>
        /// Lists the operations of this interface; get is the only one.
        /// </summary>
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>(new[] { get_Def });
    }

}
