using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.cis {
    /// <summary>
    /// Type and operation metadata of the session service: create logs in with the credentials
    /// of the call and returns the new session id, get describes the session of the call and
    /// delete ends it.
    /// </summary>
    public class SessionDefinitions {
        /// Structuretype object for
        /// com.evteto.cis.session.info structure.
        public static System.Lazy<StructType> info = new System.Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("user", new StringType());
                fields.Add("created_time", new DateTimeType());
                fields.Add("last_accessed_time", new DateTimeType());
                List<ConstraintValidator> structValidators = null;
                return new StructType("com.evteto.cis.session.info",
                                      fields, typeof(SessionTypes.Info), structValidators, false, null);
            });

        /// Input type for create operation.
        public static System.Lazy<StructType> createInput = new System.Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                List<ConstraintValidator> structValidators = null;
                return new StructType("operation-input",
                                      fields, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
            });

        /// Output type for create operation: the session id.
        public static System.Lazy<IType> createOutput = new System.Lazy<IType>(() => {
                return new SecretType();
            });

        /// Operation definition for create operation.
        public static evteto.vapi.inner.bindings.OperationDef createDef = new evteto.vapi.inner.bindings.OperationDef("create", "/session", "POST", null, null);

        /// Input type for delete operation.
        public static System.Lazy<StructType> deleteInput = new System.Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                List<ConstraintValidator> structValidators = null;
                return new StructType("operation-input",
                                      fields, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
            });

        /// Output type for delete operation.
        public static System.Lazy<IType> deleteOutput = new System.Lazy<IType>(() => {
                return new VoidType();
            });

        /// Operation definition for delete operation.
        public static evteto.vapi.inner.bindings.OperationDef deleteDef = new evteto.vapi.inner.bindings.OperationDef("delete", "/session", "DELETE", null, null);

        /// Input type for get operation.
        public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                List<ConstraintValidator> structValidators = null;
                return new StructType("operation-input",
                                      fields, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
            });

        /// Output type for get operation.
        public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
                return new TypeReferenceImpl(new System.Lazy<IType>(() => info.Value));
            });

        /// Operation definition for get operation.
        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/session", "GET", null, null);

        /// <summary>
        /// Every operation of the service, for the REST metadata of a connection.
        /// </summary>
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs
            = new List<evteto.vapi.inner.bindings.OperationDef> {
            createDef,
            deleteDef,
            get_Def
        };
    }
}
