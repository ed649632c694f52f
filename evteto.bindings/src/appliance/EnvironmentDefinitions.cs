/*
 * Describes the wire shapes of the appliance environment interface as lazily built struct types,
 * together with the two operations that use them. Info and config carry the same four fields and
 * differ only in struct name and bound class. Both reach the display struct through a deferred
 * reference, so the display type is built only when that reference is first resolved. Each
 * operation pairs an input struct, an output type and an OperationDef holding its name, path and
 * HTTP verb, and __operationDefs gathers the defs of both operations.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.protocol;


namespace evteto.appliance
{
    public class EnvironmentDefinitions {
        /// <summary>
        /// Two boolean fields whose keys must match the names that EnvironmentTypes.Display passes
        /// to GetField in its _GetDataValue.
        /// </summary>
        public static Lazy<StructType> display = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("database_monitoring", new BooleanType());
            fields.Add("sso_status", new BooleanType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.environment.display", fields, typeof(evteto.appliance.EnvironmentTypes.Display), validators, false, null);
        });
        public static Lazy<StructType> info = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("managed_by", new EnumType(typeof(EnvironmentTypes.ManagedBy)));
            fields.Add("deployed_by", new EnumType(typeof(EnvironmentTypes.DeployedBy)));
            fields.Add("provider", new EnumType(typeof(EnvironmentTypes.Provider)));
            // The inner Lazy delays reading display.Value until the reference resolves, so
            // building info does not force display to be built at the same moment.
            fields.Add("display", new TypeReferenceImpl(new Lazy<IType>(() => display.Value)));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.environment.info", fields, typeof(evteto.appliance.EnvironmentTypes.Info), validators, false, null);
        });
        public static Lazy<StructType> config = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("managed_by", new EnumType(typeof(EnvironmentTypes.ManagedBy)));
            fields.Add("deployed_by", new EnumType(typeof(EnvironmentTypes.DeployedBy)));
            fields.Add("provider", new EnumType(typeof(EnvironmentTypes.Provider)));
            fields.Add("display", new TypeReferenceImpl(new Lazy<IType>(() => display.Value)));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.environment.config", fields, typeof(evteto.appliance.EnvironmentTypes.Config), validators, false, null);
        });
        /// <summary>
        /// The single "config" key is the name that the stub's Set uses when it adds its argument,
        /// so renaming one without the other breaks the call.
        /// </summary>
        public static Lazy<StructType> set_Input = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("config", new TypeReferenceImpl(new Lazy<IType>(() => config.Value)));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        public static Lazy<IType> set_Output = new Lazy<IType>(() => new VoidType());
        /// <summary>
        /// A plain static field rather than a Lazy, so it exists as soon as the class initializes.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef set_Def = new evteto.vapi.inner.bindings.OperationDef(
            "set", "/appliance/environment", "PUT", null, null);
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Get takes no arguments, so its input struct declares no fields.
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// The output is a reference to the info struct, bound to EnvironmentTypes.Info, which
        /// matches the result type the stub asks for.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef(
            "get", "/appliance/environment", "GET", null, null);
        /// <summary>
        /// Static initializers run in textual order, so this list must stay below set_Def and
        /// get_Def; placed above them it would hold two nulls.
        /// </summary>
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() {
        set_Def,
        get_Def,
    };
    };
}
