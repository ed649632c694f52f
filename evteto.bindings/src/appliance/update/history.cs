/*
 * Describes two read-only remote operations over an appliance's update history and exposes them as
 * typed client calls. HistoryDefinitions lazily builds the struct types for a short history
 * summary and a detailed record, plus the input and output types for each operation and the two
 * GET routes. HistoryStub reads those shared definitions on every call. Each method fills an
 * argument struct shaped by the operation's input type, then passes the method identifier, the
 * input and output types and the declared error types to the base Stub's InvokeMethod or
 * InvokeMethodAsync. Those base methods return the converted result.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;

namespace evteto.appliance.update {
    /// <summary>
    /// Static metadata shared by every stub instance; nothing here holds per-call state.
    /// </summary>
    public class HistoryDefinitions {
        /// <summary>
        /// Wrapping the type in Lazy defers building it until the first read of Value and then
        /// reuses the same StructType. The six fields map onto HistoryTypes.Summary.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> summary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("name", new evteto.vapi.bindings.type.StringType());
                fields.Add("install_date", new evteto.vapi.bindings.type.DateTimeType());
                // The resource type string matches the interface identifier that HistoryStub
                // passes to its base, so a version id names an entry of this same history service.
                fields.Add("version", new evteto.vapi.bindings.type.IdType("com.evteto.appliance.update.history"));
                fields.Add("severity", new evteto.vapi.bindings.type.EnumType(typeof(HistoryTypes.Severity)));
                fields.Add("release_date", new evteto.vapi.bindings.type.DateTimeType());
                fields.Add("update_type", new evteto.vapi.bindings.type.EnumType(typeof(HistoryTypes.Category)));
                // A null list means no constraint validators are attached to this struct.
                System.Collections.Generic.List<ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.update.history.summary", fields, typeof(HistoryTypes.Summary), validators, false, null);
            });
            /// <summary>
            /// The detailed record takes its priority, severity and update_type enums from
            /// CommonInfo, while summary takes severity and update_type from HistoryTypes, so the
            /// two records do not share .NET enum types for these fields. Of all the fields, only
            /// tags is wrapped in OptionalType.
            /// </summary>
            public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("name", new evteto.vapi.bindings.type.StringType());
                fields.Add("install_date", new evteto.vapi.bindings.type.DateTimeType());
                fields.Add("product", new evteto.vapi.bindings.type.StringType());
                fields.Add("vendor", new evteto.vapi.bindings.type.StringType());
                fields.Add("knowledge_base", new evteto.vapi.bindings.type.UriType());
                fields.Add("update_repo", new evteto.vapi.bindings.type.UriType());
                fields.Add("build", new evteto.vapi.bindings.type.IntegerType());
                fields.Add("eula_accept_time", new evteto.vapi.bindings.type.DateTimeType());
                fields.Add("tags", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                // The reference resolves the standard localizable message struct only when
                // description's type is first needed, not when info itself is built.
                fields.Add("description", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
                })));
                fields.Add("priority", new evteto.vapi.bindings.type.EnumType(typeof(CommonInfo.Priority)));
                fields.Add("severity", new evteto.vapi.bindings.type.EnumType(typeof(CommonInfo.Severity)));
                fields.Add("update_type", new evteto.vapi.bindings.type.EnumType(typeof(CommonInfo.Category)));
                fields.Add("release_date", new evteto.vapi.bindings.type.DateTimeType());
                fields.Add("reboot_required", new evteto.vapi.bindings.type.BooleanType());
                fields.Add("size", new evteto.vapi.bindings.type.IntegerType());
                System.Collections.Generic.List<ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.update.history.info", fields, typeof(HistoryTypes.Info), validators, false, null);
            });
            /// <summary>
            /// The list operation takes no arguments, so its input struct has no fields and binds
            /// to the generic StructValue rather than a generated class.
            /// </summary>
            public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                System.Collections.Generic.List<ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });
            /// <summary>
            /// The output is a list whose element type reaches summary through a lazy reference, so
            /// summary is built only on first use.
            /// </summary>
            public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return summary.Value;
                })));
            });
            /// <summary>
            /// Binds list to a GET on the collection path; the two trailing arguments are passed as
            /// null.
            /// </summary>
            public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef("list", "/appliance/update/history", "GET", null, null);
            /// <summary>
            /// The single version field is the argument that get_Def's route placeholder is filled
            /// from.
            /// </summary>
            public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("version", new evteto.vapi.bindings.type.IdType("com.evteto.appliance.update.history"));
                System.Collections.Generic.List<ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });
            /// <summary>
            /// The output type points at info through a lazy reference rather than reading
            /// info.Value here.
            /// </summary>
            public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return info.Value;
                }));
            });
            /// <summary>
            /// The {version} segment is bound to an input field by the static constructor below.
            /// </summary>
            public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/appliance/update/history/{version}", "GET", null, null);
        /// <summary>
        /// Static field initializers run in textual order, so listDef and get_Def must stay
        /// declared above this list for it to pick up their values.
        /// </summary>
        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>
        {
            listDef,
            get_Def,
        };
     
        /// <summary>
        /// Runs once, after every static field initializer and before any static member of the
        /// class is first used. For this reason, get_Def already has its path variable bound by the
        /// time any caller can read it.
        /// </summary>
        static HistoryDefinitions() {
            // Links the route placeholder and the input field, both named version.
            get_Def.RegisterPathVariable("version", "version");
        }
    }
    /// <summary>
    /// Client-side implementation of History that turns each typed call into a remote invocation
    /// through the base Stub.
    /// </summary>
    public class HistoryStub : Stub, History, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface identifier given to the base is the one every MethodIdentifier below is
        /// built from, via interfaceId.
        /// </summary>
        public HistoryStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.update.history"), config)
        {
        }
        /// <summary>
        /// Chains to the full constructor with a null type converter.
        /// </summary>
        public HistoryStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }
        /// <summary>
        /// Convenience overload with no progress callback and a null invocation config.
        /// </summary>
        public System.Collections.Generic.List<HistoryTypes.Summary> List()
        {
            return List(null, null);
        }
        /// <summary>
        /// Builds an argument struct with no fields and invokes list synchronously. The result is
        /// the list of summaries converted from listOutput. The four error types listed are the
        /// ones the call declares it can raise.
        /// </summary>
        public System.Collections.Generic.List<HistoryTypes.Summary> List(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // listInput has no fields, so nothing is added before the builder is passed on.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(HistoryDefinitions.listInput.Value, converter);
            // A new error-type list is built on every call, and each entry resolves its standard
            // error struct lazily.
            return this.InvokeMethod<System.Collections.Generic.List<HistoryTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _argsBuilder, HistoryDefinitions.listInput.Value, HistoryDefinitions.listOutput.Value, new System.Collections.Generic.List<IType> { 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                })) }, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Asynchronous counterpart of List() with the same null defaults.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<HistoryTypes.Summary>> ListAsync()
        {
            return ListAsync(null, null);
        }
        /// <summary>
        /// Identical in arguments and declared errors to the synchronous List overload; the two
        /// must be kept in step when either changes.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<HistoryTypes.Summary>> ListAsync(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(HistoryDefinitions.listInput.Value, converter);
            // The returned Task comes straight from InvokeMethodAsync, so this method itself
            // awaits nothing.
            return this.InvokeMethodAsync<System.Collections.Generic.List<HistoryTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _argsBuilder, HistoryDefinitions.listInput.Value, HistoryDefinitions.listOutput.Value, new System.Collections.Generic.List<IType> { 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                })) }, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Convenience overload passing a null progress callback and a null invocation config.
        /// </summary>
        public HistoryTypes.Info Get(string version)
        {
            return Get(version, null, null);
        }
        /// <summary>
        /// Fills the single version argument and invokes get synchronously, returning the record
        /// converted from get_Output.
        /// </summary>
        public HistoryTypes.Info Get(string version, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(HistoryDefinitions.get_Input.Value, converter);
            // The field name has to match the one declared in get_Input and bound to the route
            // placeholder in the static constructor.
            _argsBuilder.AddStructField("version", version);
            // Unlike list, get also declares notFound, placed first ahead of the same four error
            // types list uses.
            return this.InvokeMethod<HistoryTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder, HistoryDefinitions.get_Input.Value, HistoryDefinitions.get_Output.Value, new System.Collections.Generic.List<IType> { 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                })) }, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Asynchronous counterpart of Get(version) with the same null defaults.
        /// </summary>
        public System.Threading.Tasks.Task<HistoryTypes.Info> GetAsync(string version)
        {
            return GetAsync(version, null, null);
        }
        /// <summary>
        /// Mirrors the synchronous Get overload step for step, returning the invocation's Task
        /// directly.
        /// </summary>
        public System.Threading.Tasks.Task<HistoryTypes.Info> GetAsync(string version, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(HistoryDefinitions.get_Input.Value, converter);
            // Uses the same version field name as the synchronous path, so both routes fill the
            // placeholder the same way.
            _argsBuilder.AddStructField("version", version);
            // Declares the same five error types, in the same order, as the synchronous Get.
            return this.InvokeMethodAsync<HistoryTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder, HistoryDefinitions.get_Input.Value, HistoryDefinitions.get_Output.Value, new System.Collections.Generic.List<IType> { 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                })) }, _invocationConfig, _progress);
        }
    }    
}
