/*
 * Declares, as lazily built type descriptors, the inputs and outputs of three component
 * operations: list, get and fingerprint. list takes no arguments and returns a list of component
 * identifiers, while get and fingerprint both take a component_id and return either the component
 * data structure or a plain string. Each Lazy builds its type on the first read of Value and
 * returns that same instance afterwards.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vapi.metadata.privilege {

    public class ComponentDefinitions {

        /// <summary>
        /// No members are added, so the list input struct is empty, and the null validators list
        /// means no constraint validators are attached.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(delegate () {
            var members = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", members, typeof(StructValue), validators);
        });

        public static Lazy<IType> listOutput = new Lazy<IType>(delegate () {
            var elementType = new IdType("com.evteto.vapi.component");
            return new ListType(elementType);
        });

        public static Lazy<StructType> get_Input = new Lazy<StructType>(delegate () {
            var members = new Dictionary<string, IType>();
            {
                var tempInput = new IdType("com.evteto.vapi.component");
                members.Add("component_id", tempInput);
            }
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", members, typeof(StructValue), validators);
        });

        public static Lazy<IType> get_Output = new Lazy<IType>(delegate () {
            // The nested Lazy defers reading StructDefinitions.componentData until the reference
            // is resolved, not when this output type is first built.
            return new TypeReferenceImpl(new Lazy<IType>(delegate () {
                return StructDefinitions.componentData.Value;
            }));
        });

        public static Lazy<StructType> fingerprintInput = new Lazy<StructType>(delegate () {
            var members = new Dictionary<string, IType>();
            {
                var tempInput = new IdType("com.evteto.vapi.component");
                members.Add("component_id", tempInput);
            }
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", members, typeof(StructValue), validators);
        });

        public static Lazy<IType> fingerprintOutput = new Lazy<IType>(delegate () {
            return new StringType();
        });
    }
}
