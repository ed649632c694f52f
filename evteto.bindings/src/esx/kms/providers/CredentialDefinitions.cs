/*
 * Describes, as lazily built vAPI types, the input and output of the credential "set" operation: a
 * struct holding a provider identifier and a secret credential, and a void result.
 */
namespace evteto.esx.kms.providers
{

    public class CredentialDefinitions {
        public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => 
            {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap = 
                    new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();

                fieldDefinitionMap.Add(
                    "provider",
                    new evteto.vapi.bindings.type.IdType("com.evteto.esx.kms.providers")
                );
                fieldDefinitionMap.Add(
                    "credential",
                    new evteto.vapi.bindings.type.SecretType()
                );
                // No constraint validators are attached, so null is passed; the struct is named
                // "operation-input" and maps to a raw StructValue rather than a generated binding
                // class.
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fieldDefinitionMap, typeof(evteto.vapi.data.StructValue), validators,
                    false, null);
            }
            );
        /// <summary>
        /// The void output means callers of "set" get no result value back.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(
            () => new evteto.vapi.bindings.type.VoidType()
            );
    }

}
