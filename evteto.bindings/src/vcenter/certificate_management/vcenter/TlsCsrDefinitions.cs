/*
 * Holds the type descriptions and the operation record used to create a certificate signing
 * request. info has one string field. spec lists the request's subject fields, and only key_size,
 * common_name and subject_alt_name among them are optional. createInput and createOutput reach
 * spec and info through references that read them only when resolved, and each Lazy builds its
 * value once, on first use. createDef gives the operation its name, path and HTTP method, and
 * __operationDefs gathers it for code that walks all operations.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter.certificate_management.vcenter {
public class TlsCsrDefinitions {

    public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fieldsMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fieldsMap.Add("csr", new StringType());
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.certificate_management.vcenter.tls_csr.info", fieldsMap,
                        typeof(TlsCsrTypes.Info), validators);
            }
        );

    public static System.Lazy<evteto.vapi.bindings.type.StructType> spec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fieldsMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // OptionalType lets this field be left unset. The six plain StringType fields
                // below have no such wrapper.
                fieldsMap.Add("key_size", new OptionalType(new IntegerType()));
                fieldsMap.Add("common_name", new OptionalType(new StringType()));
                fieldsMap.Add("organization", new StringType());
                fieldsMap.Add("organization_unit", new StringType());
                fieldsMap.Add("locality", new StringType());
                fieldsMap.Add("state_or_province", new StringType());
                fieldsMap.Add("country", new StringType());
                fieldsMap.Add("email_address", new StringType());
                // Optional list of strings: the whole list may be absent, and when present it
                // holds strings.
                fieldsMap.Add("subject_alt_name", new OptionalType(new ListType(new StringType())));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.certificate_management.vcenter.tls_csr.spec", fieldsMap,
                        typeof(TlsCsrTypes.Spec), validators);
            }
        );

    public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fieldsMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The inner Lazy reads spec.Value only when it is evaluated, so building
                // createInput does not itself build spec.
                fieldsMap.Add("spec", new TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return spec.Value;
                        }
                )));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                // Named operation-input and bound to StructValue itself, with no dedicated binding
                // class. Its single field wraps spec.
                return new evteto.vapi.bindings.type.StructType("operation-input", fieldsMap,
                        typeof(evteto.vapi.data.StructValue), validators);
            }
        );

    /// <summary>
    /// Typed as IType rather than StructType because it holds only a reference that resolves to
    /// info.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return info.Value;
                        }
                ));
            }
        );

    public static evteto.vapi.inner.bindings.OperationDef createDef
           = new evteto.vapi.inner.bindings.OperationDef(
                   "create",
                   "/vcenter/certificate-management/vcenter/tls-csr",
                   "POST",
                   null, null);
    
    /// <summary>
    /// Static field initializers run in textual order, so createDef is already set when this list
    /// is built. Moving the list above createDef would store null in it.
    /// </summary>
    public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs =  new List<evteto.vapi.inner.bindings.OperationDef>
                    {
                        createDef
                    };

}
}
