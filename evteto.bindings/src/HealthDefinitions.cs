using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto {
    namespace appliance {

        /// <summary>
        /// The <see cref="HealthDefinitions"/> class contains the operation metadata for
        /// all function in the corresponding interface.
        /// </summary>
        public class HealthDefinitions {
            /// <summary>
            /// The <see cref="StructType"/> representing the input for the Messages
            /// operation.
            /// </summary>
            public static Lazy<StructType> messagesInput = new Lazy<StructType>(() => {
                // The single input field "item" is an id typed to "com.evteto.appliance.health".
                // Its name must match both the path variable and the field added by HealthStub.
                var fields = new Dictionary<string, IType>() {{"item", new IdType("com.evteto.appliance.health")}};
                List<ConstraintValidator> validators = null;
                // No validators and a false flag are passed to StructType, so no constraint checks
                // are attached to this input here.
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });

            /// <summary>
            /// The <see cref="IType"/> representing the output for the Messages operation.
            /// </summary>
            public static Lazy<IType> messagesOutput = new Lazy<IType>(() => {
                // The result is a list of notification structs. The reference is lazy, so the
                // notification definition is resolved only on first use.
                return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.notification.Value;
                })));
            });

            /// <summary>
            /// The <see cref="OperationDef"/> describing the functional and data aspects
            /// of the Messages operation.
            /// </summary>
            public static OperationDef messagesDef = new OperationDef("messages", "/appliance/health/{item}/messages", "GET", null, null);

            /// <summary>
            /// List of operation definitions in the HealthDefinitions class to aid in
            /// populating the operation definition list by various language bindings.
            /// </summary>
            public static readonly List<OperationDef> __operationDefs;
            /// <summary>
            /// The path variable is registered before the definition is put in the list. Anyone
            /// reading __operationDefs therefore sees "{item}" already mapped to the "item" input
            /// field.
            /// </summary>
            static HealthDefinitions() {
                messagesDef.RegisterPathVariable("item", "item");
                __operationDefs = new List<OperationDef>() {messagesDef};
            }
        }
    }
}
