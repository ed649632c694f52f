/*
 * Defines the type metadata for a credentials structure and for the input and output of one
 * operation that takes it. nsxConnectionSpec has the same four fields and optionality as the
 * health connectionSpec, but it binds to CredentialsTypes.NsxConnectionSpec. createInput and
 * createOutput describe the operation's parameters and its result. Each definition is built lazily
 * on its first Value access.
 */
namespace evteto.esx.health.perspectives {



    public class CredentialsDefinitions {
        public static System.Lazy<evteto.vapi.bindings.type.StructType> nsxConnectionSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
	        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
	        fields.Add("hostname", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
	        fields.Add("ssl_thumbprint", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
	        fields.Add("username", new evteto.vapi.bindings.type.StringType());
	        fields.Add("password", new evteto.vapi.bindings.type.SecretType());
	        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.health.perspectives.credentials.nsx_connection_spec", fields, typeof(CredentialsTypes.NsxConnectionSpec), validators, false, null);
        });
        /// <summary>
        /// The input binds to a plain StructValue named operation-input rather than to a generated
        /// class. It has one parameter, wrapped in OptionalType, so a call may omit the connection
        /// spec. The lazy reference resolves nsxConnectionSpec only when it is first needed.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
	        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
	        fields.Add("nsx_connection_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return CredentialsDefinitions.nsxConnectionSpec.Value;
                }))));
	        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// VoidType, so the operation returns no value.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });
    }

}
