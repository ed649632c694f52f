/*
 * Lazily built vAPI type descriptions for the server certificate operations: an info struct
 * carrying a list of certificate strings, plus input and output types for "set" and "get". The set
 * input pairs a provider id with a certificate list and returns void. The get input takes only the
 * provider id and returns the info struct. Each Lazy runs its factory once, on first access to
 * Value. get_Output points at info through a lazy reference, so info is built only when that
 * reference is resolved.
 */
namespace evteto.esx.kms.providers
{

    public class ServerCertificatesDefinitions {
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => 
            {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap = 
                    new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();

                fieldDefinitionMap.Add(
                    "certificates",
                    new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())
                );
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                // Unlike the operation inputs, this struct carries a full type name and maps to
                // the generated ServerCertificatesTypes.Info class, so data values can be bound to
                // that class.
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.kms.providers.server_certificates.info", fieldDefinitionMap, typeof(evteto.esx.kms.providers.ServerCertificatesTypes.Info), validators,
                    false, null);
            }
            );
        public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => 
            {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap = 
                    new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();

                fieldDefinitionMap.Add(
                    "provider",
                    new evteto.vapi.bindings.type.IdType("com.evteto.esx.kms.providers")
                );
                // This field has the same list-of-strings shape as the certificates field of info,
                // so a list read through get has the form that set expects.
                fieldDefinitionMap.Add(
                    "certificates",
                    new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())
                );
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fieldDefinitionMap, typeof(evteto.vapi.data.StructValue), validators,
                    false, null);
            }
            );
        public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(
            () => new evteto.vapi.bindings.type.VoidType()
            );
        /// <summary>
        /// get takes only the provider id; no spec struct narrows what it returns.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => 
            {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap = 
                    new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();

                fieldDefinitionMap.Add(
                    "provider",
                    new evteto.vapi.bindings.type.IdType("com.evteto.esx.kms.providers")
                );
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fieldDefinitionMap, typeof(evteto.vapi.data.StructValue), validators,
                    false, null);
            }
            );
        /// <summary>
        /// Wrapping info in a TypeReferenceImpl over a Lazy defers reading info.Value until the
        /// reference itself is resolved.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(
            () => new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(
                () => evteto.esx.kms.providers.ServerCertificatesDefinitions.info.Value)
            )
            );
    }

}
