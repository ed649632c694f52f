/*
 * Lazily builds the data-type descriptions for the token service: the token_info structure with
 * one secret access_token field, plus the input and output types of the create operation.
 * TokenStub passes createInput and createOutput to every create call, and TokenTypes.TokenInfo
 * reads tokenInfo for its type and for its empty value's name. Each Lazy builds its value on the
 * first .Value read, so the order of these fields does not matter.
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
    /// The TokenDefinitions.cs is used to register metadata about the structures.
    /// </summary>
    public class TokenDefinitions {


        public static System.Lazy<StructType> tokenInfo = new System.Lazy<StructType>(() => {
            IDictionary<string, type.IType> fields =
                new Dictionary<string, type.IType> {
                    { "access_token", new SecretType() },
                };
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Passing null supplies no constraint validators for this structure.
            return new StructType(
                    "com.evteto.esx.authentication.token.token_info",
                    fields,
                    typeof(evteto.esx.authentication.TokenTypes.TokenInfo),
                    validators);
        });


        public static System.Lazy<StructType> createInput = new System.Lazy<StructType>(() => {
            IDictionary<string, type.IType> fields =
                new Dictionary<string, type.IType> {
                };
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The create operation takes no arguments, so its input struct has no fields.
            return new StructType(
                    "operation-input",
                    fields,
                    typeof(StructValue),
                    validators);
        });
        public static System.Lazy<IType> createOutput = new System.Lazy<IType>(() => {
            // The inner Lazy reads tokenInfo.Value only when the reference is resolved, so
            // building this output type does not force token_info to be built.
            return new TypeReferenceImpl(new System.Lazy<type.IType>(() => { return tokenInfo.Value; }));
        });
    }
}
