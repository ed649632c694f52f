/*
 * Declares the data types and REST routes for five host operations: create, delete, list, connect
 * and disconnect. Each struct or result type sits in a System.Lazy, so it is built the first time
 * its Value is read and then reused. Operation inputs refer to the shared structs through
 * TypeReferenceImpl wrapping another Lazy, so reading an input type does not by itself build the
 * struct it points to. Each OperationDef pairs an operation name with a URL template and HTTP
 * method. The static constructor binds the {host} path segment for three of them, and
 * __operationDefs gathers all five.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.protocol;
using System;


namespace evteto.vcenter {
    public class HostDefinitions {

        

        /// <summary>
        /// Spec for adding a host. The hostname, user_name, password and thumbprint_verification
        /// fields are required, while port, folder, thumbprint and force_add are wrapped in
        /// OptionalType. The password uses SecretType rather than StringType.
        /// </summary>
        public static System.Lazy<StructType> createSpec = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> createSpec_fields = new Dictionary<string, IType>();
            createSpec_fields.Add("hostname", new StringType());
            createSpec_fields.Add("port", new OptionalType(new IntegerType()));
            createSpec_fields.Add("user_name", new StringType());
            createSpec_fields.Add("password", new SecretType());
            createSpec_fields.Add("folder", new OptionalType(new IdType("Folder")));
            createSpec_fields.Add("thumbprint_verification", new EnumType(typeof(HostTypes.CreateSpec.ThumbprintVerification)));
            createSpec_fields.Add("thumbprint", new OptionalType(new StringType()));
            createSpec_fields.Add("force_add", new OptionalType(new BooleanType()));
            // A single UnionValidator uses thumbprint_verification as its discriminator. The map
            // lists the thumbprint field under THUMBPRINT and no fields under NONE, so what gets
            // checked depends on the enum value. The map keys must match the enum's wire names, or
            // a value will find no entry.
            List<ConstraintValidator> createSpec_validators = null;
            createSpec_validators = new List<ConstraintValidator>(1);
            Dictionary<string, List<UnionValidator.FieldData>> createSpec_validators_fieldsToValidateMap = new Dictionary<string, List<UnionValidator.FieldData> >();
            createSpec_validators_fieldsToValidateMap.Add("THUMBPRINT", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("thumbprint", false), });
            createSpec_validators_fieldsToValidateMap.Add("NONE", new List<UnionValidator.FieldData>() { });
            createSpec_validators.Add(new UnionValidator("thumbprint_verification", createSpec_validators_fieldsToValidateMap));
            return new StructType("com.evteto.vcenter.host.create_spec", createSpec_fields, typeof(HostTypes.CreateSpec), createSpec_validators, false, null);
        }
        );

        /// <summary>
        /// Every filter field is optional, so an empty filter is a valid value. Most fields are
        /// sets of identifiers typed by resource kind; standalone is a boolean and
        /// connection_states is a set of enum values.
        /// </summary>
        public static System.Lazy<StructType> filterSpec = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> filterSpec_fields = new Dictionary<string, IType>();
            filterSpec_fields.Add("hosts", new OptionalType(new SetType(new IdType("HostSystem"))));
            filterSpec_fields.Add("names", new OptionalType(new SetType(new StringType())));
            filterSpec_fields.Add("folders", new OptionalType(new SetType(new IdType("Folder"))));
            filterSpec_fields.Add("datacenters", new OptionalType(new SetType(new IdType("Datacenter"))));
            filterSpec_fields.Add("standalone", new OptionalType(new BooleanType()));
            filterSpec_fields.Add("clusters", new OptionalType(new SetType(new IdType("ClusterComputeResource"))));
            filterSpec_fields.Add("connection_states", new OptionalType(new SetType(new EnumType(typeof(HostTypes.ConnectionState)))));
            // No validators are attached; null is passed straight to StructType, as with the other
            // validator-free structs below.
            List<ConstraintValidator> filterSpec_validators = null;
            return new StructType("com.evteto.vcenter.host.filter_spec", filterSpec_fields, typeof(HostTypes.FilterSpec), filterSpec_validators, false, null);
        }
        );

        /// <summary>
        /// Per-host record returned by list, in the form of a ListType of references to this
        /// struct.
        /// </summary>
        public static System.Lazy<StructType> summary = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> summary_fields = new Dictionary<string, IType>();
            summary_fields.Add("host", new IdType("HostSystem"));
            summary_fields.Add("name", new StringType());
            summary_fields.Add("connection_state", new EnumType(typeof(HostTypes.ConnectionState)));
            summary_fields.Add("power_state", new OptionalType(new EnumType(typeof(HostTypes.PowerState))));
            // The power_state field is listed only under CONNECTED, while DISCONNECTED and
            // NOT_RESPONDING list nothing. This ties the optional power_state to the host's
            // connection_state.
            List<ConstraintValidator> summary_validators = null;
            summary_validators = new List<ConstraintValidator>(1);
            Dictionary<string, List<UnionValidator.FieldData>> summary_validators_fieldsToValidateMap = new Dictionary<string, List<UnionValidator.FieldData> >();
            summary_validators_fieldsToValidateMap.Add("CONNECTED", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("power_state", false), });
            summary_validators_fieldsToValidateMap.Add("DISCONNECTED", new List<UnionValidator.FieldData>() { });
            summary_validators_fieldsToValidateMap.Add("NOT_RESPONDING", new List<UnionValidator.FieldData>() { });
            summary_validators.Add(new UnionValidator("connection_state", summary_validators_fieldsToValidateMap));
            return new StructType("com.evteto.vcenter.host.summary", summary_fields, typeof(HostTypes.Summary), summary_validators, false, null);
        }
        );

        /// <summary>
        /// Input for create, holding the single field spec. The inner lambda reads createSpec.Value
        /// only when that Lazy is evaluated, which keeps createInput from building createSpec
        /// eagerly.
        /// </summary>
        public static System.Lazy<StructType> createInput = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> createInput_fields = new Dictionary<string, IType>();
            createInput_fields.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => createSpec.Value))
            );
            List<ConstraintValidator> createInput_validators = null;
            // The binding type is StructValue rather than a generated class, so the input travels
            // as a generic struct value named operation-input.
            return new StructType("operation-input", createInput_fields, typeof(StructValue), createInput_validators, false, null);
        }
        );
        /// <summary>
        /// Create returns an identifier typed as HostSystem.
        /// </summary>
        public static System.Lazy<IType> createOutput = new System.Lazy<IType>(() => {
            return new IdType("HostSystem");
        }
        );
        /// <summary>
        /// The field name host must stay equal to the name registered for the {host} path variable
        /// in the static constructor.
        /// </summary>
        public static System.Lazy<StructType> deleteInput = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> deleteInput_fields = new Dictionary<string, IType>();
            deleteInput_fields.Add("host", new IdType("HostSystem"));
            List<ConstraintValidator> deleteInput_validators = null;
            return new StructType("operation-input", deleteInput_fields, typeof(StructValue), deleteInput_validators, false, null);
        }
        );
        /// <summary>
        /// Delete, connect and disconnect all declare VoidType as their result.
        /// </summary>
        public static System.Lazy<IType> deleteOutput = new System.Lazy<IType>(() => {
            return new VoidType();
        }
        );

        /// <summary>
        /// Because filter is an OptionalType around a reference to filterSpec, list accepts a call
        /// with no filter at all.
        /// </summary>
        public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> listInput_fields = new Dictionary<string, IType>();
            listInput_fields.Add("filter", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => filterSpec.Value)))
            );
            List<ConstraintValidator> listInput_validators = null;
            return new StructType("operation-input", listInput_fields, typeof(StructValue), listInput_validators, false, null);
        }
        );
        /// <summary>
        /// Result of list: a list of summary structs, resolved lazily through the same reference
        /// pattern used for the inputs.
        /// </summary>
        public static System.Lazy<IType> listOutput = new System.Lazy<IType>(() => {
            return new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => summary.Value)));
        }
        );

        /// <summary>
        /// Same single-field shape as deleteInput; the host field feeds the {host} path segment.
        /// </summary>
        public static System.Lazy<StructType> connectInput = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> connectInput_fields = new Dictionary<string, IType>();
            connectInput_fields.Add("host", new IdType("HostSystem"));
            List<ConstraintValidator> connectInput_validators = null;
            return new StructType("operation-input", connectInput_fields, typeof(StructValue), connectInput_validators, false, null);
        }
        );
        public static System.Lazy<IType> connectOutput = new System.Lazy<IType>(() => {
            return new VoidType();
        }
        );

        /// <summary>
        /// Same shape as connectInput, bound to the disconnect route.
        /// </summary>
        public static System.Lazy<StructType> disconnectInput = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> disconnectInput_fields = new Dictionary<string, IType>();
            disconnectInput_fields.Add("host", new IdType("HostSystem"));
            List<ConstraintValidator> disconnectInput_validators = null;
            return new StructType("operation-input", disconnectInput_fields, typeof(StructValue), disconnectInput_validators, false, null);
        }
        );
        public static System.Lazy<IType> disconnectOutput = new System.Lazy<IType>(() => {
            return new VoidType();
        }
        );


        /// <summary>
        /// POST to the collection path. No path variable is registered for create.
        /// </summary>
        public static OperationDef createDef = new OperationDef("create",
            "/vcenter/host",
            "POST",
            null, 
            null);

        public static OperationDef deleteDef = new OperationDef("delete",
            "/vcenter/host/{host}",
            "DELETE",
            null, 
            null);

        /// <summary>
        /// Uses the same path as createDef; only the HTTP method, GET versus POST, tells the two
        /// apart.
        /// </summary>
        public static OperationDef listDef = new OperationDef("list",
            "/vcenter/host",
            "GET",
            null, 
            null);

        public static OperationDef connectDef = new OperationDef("connect",
            "/vcenter/host/{host}/connect",
            "POST",
            null, 
            null);

        public static OperationDef disconnectDef = new OperationDef("disconnect",
            "/vcenter/host/{host}/disconnect",
            "POST",
            null, 
            null);
        /// <summary>
        /// Static field initializers, including __operationDefs, run before this body. The list
        /// therefore holds these same OperationDef objects, and the registrations made here show
        /// through it. Each call maps the {host} template segment to the host input field; renaming
        /// either side without the other breaks the binding.
        /// </summary>
        static HostDefinitions() {
            deleteDef.RegisterPathVariable("host", "host");
            connectDef.RegisterPathVariable("host", "host");
            disconnectDef.RegisterPathVariable("host", "host");
        }
        /// <summary>
        /// Collects all five operation definitions in the order create, delete, list, connect,
        /// disconnect.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
            createDef,
            deleteDef,
            listDef,
            connectDef,
            disconnectDef,
        };
    }
}
