/*
 * Describes the mem health get operation: a field-less input struct, an output that is the
 * MemTypes.HealthLevel enumeration, and a GET on the mem health path. Both types are wrapped in
 * Lazy, so each is built on its first Value access and the same instance is reused afterwards.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.appliance.health
{
    public class MemDefinitions
    {
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() =>
        {
            // No fields, so callers pass nothing and the input struct only names the operation
            // input.
            Dictionary<string, IType> fields = new Dictionary<string, IType> { };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        public static Lazy<IType> get_Output = new Lazy<IType>(() =>
        {
            // The enumeration type is taken from MemTypes.HealthLevel, so the decoded result uses
            // that class's named instances.
            return new EnumType(typeof(MemTypes.HealthLevel));
        });

        public static evteto.vapi.inner.bindings.OperationDef get_Def =
            new evteto.vapi.inner.bindings.OperationDef("get", "/appliance/health/mem", "GET", null, null);
        
        /// <summary>
        /// get_Def is the single entry here.
        /// </summary>
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs =
            new List<evteto.vapi.inner.bindings.OperationDef>(new[] { get_Def });
    }
}
