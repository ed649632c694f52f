/*
 * Describes the request and response shapes of two remote operations on one REST path, so a client
 * stub can marshal calls. Each operation has a lazily built input struct, an output type and an
 * OperationDef holding its name, path and HTTP verb. set takes one boolean named value and returns
 * nothing, while get takes no fields and returns a boolean. CeipStub reads these Lazy values when
 * it builds and invokes requests, so each type is built on first use and then reused by later
 * calls.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.system_config {
    /// <summary>
    /// The <code>com.evteto.vcenter.system_config.ceip</code> interface manages
    /// settings for the CEIP (Customer Experience Improvement Program).
    /// </summary>
    /// <remarks>
    /// <code>com.evteto.vcenter.system_config.Ceip</code> provides methods to get
    /// and set CEIP (Customer Experience Improvement Program) settings for this
    /// vCenter Server.
    /// </remarks>
    public class CeipDefinitions {
        /// <summary>
        /// The field name "value" must match the name CeipStub passes to AddStructField, or the
        /// built input will not fit this type.
        /// </summary>
        public static System.Lazy<StructType> set_Input = new System.Lazy<StructType>(
                () => {
                    var builder = new Dictionary<String, IType>();
                    builder.Add("value", new BooleanType());
                    List<ConstraintValidator> validators = null;
                    return new StructType("operation-input",
                                           builder,
                                           typeof(evteto.vapi.data.StructValue),
                                           validators,
                                           false,
                                           null);
                });
        public static System.Lazy<IType> set_Output = new System.Lazy<IType>(
                () => {
                    return new VoidType();
                });
        /// <summary>
        /// set and get share this path and differ only by name and verb.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef set_Def = new evteto.vapi.inner.bindings.OperationDef("set", "/vcenter/system-config/ceip", "PUT", null, null);
        public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(
                () => {
                    var builder = new Dictionary<String, IType>();
                    List<ConstraintValidator> validators = null;
                    return new StructType("operation-input",
                                           builder,
                                           typeof(evteto.vapi.data.StructValue),
                                           validators,
                                           false,
                                           null);
                });
        public static System.Lazy<IType> get_Output = new System.Lazy<IType>(
                () => {
                    return new BooleanType();
                });
        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/system-config/ceip", "GET", null, null);
        /// <summary>
        /// Static initializers run in declaration order, so this list must stay below set_Def and
        /// get_Def; placed above them, it would hold nulls.
        /// </summary>
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>(){set_Def, get_Def};
    }
}
