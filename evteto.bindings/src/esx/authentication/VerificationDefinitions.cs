/*
 * Lazily builds the input and output types of the verify operation, which VerificationStub passes
 * to each synchronous and asynchronous verify call. The input struct is empty and the result is a
 * plain string, which the stub returns as String.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.security;
using evteto.vapi.bindings.type;

namespace evteto.esx.authentication {
    using type = evteto.vapi.bindings.type;

    /// <summary>
    /// The VerificationDefinitions.cs is used to register metadata about the structures.
    /// </summary>
    public class VerificationDefinitions {


        public static System.Lazy<StructType> verifyInput = new System.Lazy<StructType>(() => {
            IDictionary<string, type.IType> fields =
                new Dictionary<string, type.IType> {
                };
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Every operation input in these definitions shares the name operation-input, so the
            // stub tells them apart by the method identifier it sends along.
            return new StructType(
                    "operation-input",
                    fields,
                    typeof(StructValue),
                    validators);
        });
        /// <summary>
        /// StringType here matches the String type argument that VerificationStub gives to
        /// InvokeMethod and InvokeMethodAsync.
        /// </summary>
        public static System.Lazy<IType> verifyOutput = new System.Lazy<IType>(() => {
            return new StringType();
        });
    }
}
