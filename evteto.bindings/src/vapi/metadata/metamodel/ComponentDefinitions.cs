/*
 * Declares, as lazily built types, the inputs and outputs of three component calls: list, get and
 * fingerprint. Every input struct carries the generic name "operation-input", is bound to raw
 * StructValue rather than a generated class, and has no validators. Each Lazy builds its type
 * once, on first Value access.
 */
namespace evteto.vapi.metadata.metamodel {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std.errors;

    public class ComponentDefinitions {

        /// <summary>
        /// No fields, so list takes no arguments.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            System.Collections.Generic.List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", structFields, typeof(StructValue), validators);
        });

        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Yields identifiers of resource type "com.evteto.vapi.component", the same type that
            // get and fingerprint accept as component_id.
            return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.vapi.component"));
        });

        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("component_id", new evteto.vapi.bindings.type.IdType("com.evteto.vapi.component"));
            System.Collections.Generic.List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", structFields, typeof(StructValue), validators);
        });

        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // The reference reads StructDefinitions.componentData only when its inner Lazy is
            // evaluated, so building this output type does not by itself build the component
            // structure.
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.componentData.Value));
        });

        public static System.Lazy<evteto.vapi.bindings.type.StructType> fingerprintInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("component_id", new evteto.vapi.bindings.type.IdType("com.evteto.vapi.component"));
            System.Collections.Generic.List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", structFields, typeof(StructValue), validators);
        });

        public static System.Lazy<evteto.vapi.bindings.type.IType> fingerprintOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // The fingerprint comes back as a plain string with no further structure.
            return new evteto.vapi.bindings.type.StringType();
        });
    }
}
