/*
 * Builds, on first use, the struct types that describe the inputs and results of three key
 * operations (generate key, encrypt, decrypt), and pairs each with an OperationDef that carries
 * its name, path and HTTP method. Each type sits in a Lazy, so its builder method runs only when
 * Value is first read. Output types do not hold a result struct directly. They wrap a lazily read
 * reference to the shared result field, so a result struct is built once and reused.
 * __operationDefs gathers the three definitions in a fixed order.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.esx {
    namespace kms {
        /// <summary> List type definitions for error and other types used in KeyOperation</summary>
        public class KeyOperationDefinitions {
            /// <summary>
            /// GenerateKeyOutputResultType reads this field through a reference. Its struct is
            /// built once, whether it is reached directly or through the output type.
            /// </summary>
            public static Lazy<StructType> generatedKey = new Lazy<StructType>(() => GeneratedKeyStructType());
            public static Lazy<StructType> encryptResult = new Lazy<StructType>(() => EncryptResultStructType());
            public static Lazy<StructType> decryptResult = new Lazy<StructType>(() => DecryptResultStructType());
            public static Lazy<StructType> generateKeyInput = new Lazy<StructType>(() => GenerateKeyInputStructType());
            /// <summary>
            /// This is typed as IType, not StructType, because its builder returns a
            /// TypeReferenceImpl that points at generatedKey rather than a struct of its own.
            /// </summary>
            public static Lazy<IType> generateKeyOutput = new Lazy<IType>(() => GenerateKeyOutputResultType());
            /// <summary>
            /// All three operations share one path and HTTP method, so the action in the query is
            /// the only thing that tells them apart.
            /// </summary>
            public static OperationDef generateKeyDef = new OperationDef("generate_key", "/esx/kms/key-operation?action=generate-key", "POST", null, null);
            public static Lazy<StructType> encryptInput = new Lazy<StructType>(() => EncryptInputStructType());
            public static Lazy<IType> encryptOutput = new Lazy<IType>(() => EncryptOutputResultType());
            public static OperationDef encryptDef = new OperationDef("encrypt", "/esx/kms/key-operation?action=encrypt", "POST", null, null);
            public static Lazy<StructType> decryptInput = new Lazy<StructType>(() => DecryptInputStructType());
            public static Lazy<IType> decryptOutput = new Lazy<IType>(() => DecryptOutputResultType());
            public static OperationDef decryptDef = new OperationDef("decrypt", "/esx/kms/key-operation?action=decrypt", "POST", null, null);

            /// <summary>
            /// Static field initializers run in textual order, so the three OperationDef fields
            /// above are already assigned when this list reads them. Moving the list above them
            /// would fill it with nulls.
            /// </summary>
            public static readonly List<OperationDef> __operationDefs =
                new List<OperationDef>() {
                    generateKeyDef,
                    encryptDef,
                    decryptDef,
                };

            private static StructType GeneratedKeyStructType() {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("ciphertext", new StringType());
                // Plaintext is wrapped in OptionalType, so a generated key is still valid with
                // only its ciphertext. In the decrypt result, plaintext is required.
                fields.Add("plaintext", new OptionalType(new SecretType()));
                List<ConstraintValidator> validators = null;
                // The struct is bound to the KeyOperationTypes.GeneratedKey class, and no
                // constraint validators are passed.
                return new StructType("com.evteto.esx.kms.key_operation.generated_key", fields, typeof(KeyOperationTypes.GeneratedKey), validators, false, null);
            }

            private static StructType EncryptResultStructType() {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // Encrypt returns ciphertext as a plain string even though it takes plaintext as a
                // SecretType. Decrypt reverses the pairing.
                fields.Add("ciphertext", new StringType());
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.kms.key_operation.encrypt_result", fields, typeof(KeyOperationTypes.EncryptResult), validators, false, null);
            }

            private static StructType DecryptResultStructType() {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("plaintext", new SecretType());
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.kms.key_operation.decrypt_result", fields, typeof(KeyOperationTypes.DecryptResult), validators, false, null);
            }

            private static StructType GenerateKeyInputStructType() {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // The provider is an IdType scoped to the providers resource type. The encrypt and
                // decrypt inputs declare it the same way.
                fields.Add("provider", new IdType("com.evteto.esx.kms.providers"));
                fields.Add("num_of_bytes", new IntegerType());
                List<ConstraintValidator> validators = null;
                // All three input structs share the name "operation-input" and bind to a bare
                // StructValue rather than a generated class. They differ only in their fields.
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            }

            private static IType GenerateKeyOutputResultType() {
                // The lambda delays reading generatedKey.Value until the inner Lazy is evaluated,
                // so building this output type does not by itself force the result struct to be
                // built.
                return new TypeReferenceImpl(new Lazy<IType>(() => generatedKey.Value));
            }

            private static StructType EncryptInputStructType() {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("provider", new IdType("com.evteto.esx.kms.providers"));
                fields.Add("plaintext", new SecretType());
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            }

            private static IType EncryptOutputResultType() {
                return new TypeReferenceImpl(new Lazy<IType>(() => encryptResult.Value));
            }

            private static StructType DecryptInputStructType() {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("provider", new IdType("com.evteto.esx.kms.providers"));
                fields.Add("ciphertext", new StringType());
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            }

            private static IType DecryptOutputResultType() {
                return new TypeReferenceImpl(new Lazy<IType>(() => decryptResult.Value));
            }
        }
    }
}
