/*
 * Describes the migration check operation for an Active Directory spec as lazily built type
 * metadata: the spec struct, the operation input that wraps it, the output type and the HTTP
 * binding. Each Lazy builds its value on the first Value access and reuses it afterwards.
 */
namespace evteto.vcenter.deployment.migrate {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.inner.bindings;

    #region ActiveDirectory Definitions for CSharp Binding
    public class ActiveDirectoryDefinitions {
        public static Lazy<StructType> checkSpec = new Lazy<StructType>(() => { 	        
		    Dictionary<string, IType> fields = new Dictionary<string, IType>();
	        fields.Add("dns_servers", new ListType( new StringType()));
	        fields.Add("domain", new StringType());
	        fields.Add("username", new StringType());
	        fields.Add("password", new StringType());
	        List<ConstraintValidator> validators = null;
		    return new StructType("com.evteto.vcenter.deployment.migrate.active_directory.check_spec", fields, typeof( ActiveDirectoryTypes.CheckSpec), validators, false, null);
		}
	);
        public static Lazy<StructType> checkInput = new Lazy<StructType>(() => { 	        
		    Dictionary<string, IType> fields = new Dictionary<string, IType>();
	        // The spec field is a TypeReferenceImpl over a lazy lookup, so checkSpec is resolved
	        // only when the reference is followed, not when checkInput is built.
	        fields.Add("spec", new TypeReferenceImpl(new Lazy< evteto.vapi.bindings.type.IType>(() => {
            return checkSpec.Value;
           })));
	        List<ConstraintValidator> validators = null;
		    return new StructType("operation-input", fields, typeof( evteto.vapi.data.StructValue), validators, false, null);
		}
	);
        public static Lazy<IType> checkOutput = new Lazy<IType>(() => { 
                return new TypeReferenceImpl(new Lazy< evteto.vapi.bindings.type.IType>(() => {
                 return evteto.vcenter.deployment.StructDefinitions.checkInfo.Value;
                  }));
                }
            );
        /// <summary>
        /// Binds the check operation to a POST on the migrate active-directory path with
        /// action=check; it is the only entry in __operationDefs.
        /// </summary>
        public static OperationDef checkDef = new OperationDef(   "check","/vcenter/deployment/migrate/active-directory?action=check", "POST", null, null );

        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>{checkDef};
        }

    #endregion
}
