/*
 * Describes the wire shapes of a pending-update interface and provides a client stub that calls
 * its "list" and "get" operations. PendingDefinitions holds lazily built struct descriptions for
 * update summaries, list results and detailed info, plus an input and output shape for each
 * operation. Each stub method builds an input struct from the matching input shape. It then passes
 * the method identifier, the input and output types and the expected error types to the base
 * Stub's InvokeMethod or InvokeMethodAsync. The short overloads forward null progress and
 * invocation config to the full ones.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.lcm.update {

    /// <summary>
    /// Every field here is a Lazy, so nothing is built until Value is first read. References
    /// between fields, such as listResult to summary or get_Output to info, resolve at that point,
    /// whatever order the fields are assigned in.
    /// </summary>
    public class PendingDefinitions {
        public static Lazy<StructType> summary;
        public static Lazy<StructType> listResult;
        public static Lazy<StructType> info;
        public static Lazy<StructType> listInput;
        public static Lazy<IType> listOutput;
        public static Lazy<StructType> get_Input;
        public static Lazy<IType> get_Output;

        /// <summary>
        /// The static constructor runs once, before any field is first accessed, so callers such as
        /// PendingStub never see an unassigned field.
        /// </summary>
        static PendingDefinitions() {
            summary = new Lazy<StructType>(
                        () => {
                var members = new Dictionary<string, IType>();
                // The identifier type name is the same string as the interface identifier that the
                // stub constructor passes to its base.
                members.Add("pending_update", new IdType("com.evteto.vcenter.lcm.update.pending"));
                members.Add("version", new StringType());
                members.Add("release_date", new DateTimeType());
                members.Add("severity", new EnumType(typeof(PendingTypes.SeverityType)));
                members.Add("build", new StringType());
                members.Add("update_type", new EnumType(typeof(PendingTypes.UpdateType)));
                members.Add("category", new EnumType(typeof(PendingTypes.Category)));
                members.Add("reboot_required", new BooleanType());
                members.Add("execute_URL", new UriType());
                members.Add("release_notes", new ListType(new UriType()));
                return new StructType("com.evteto.vcenter.lcm.update.pending.summary", members, typeof(PendingTypes.Summary), null, false, null);
            });
            listResult = new Lazy<StructType>(
                        () => {
                var members = new Dictionary<string, IType>();
                members.Add("last_check_time", new DateTimeType());
                // update_count and upgrade_count are optional, while last_check_time and updates
                // must always be present.
                members.Add("update_count", new OptionalType(new IntegerType()));
                members.Add("upgrade_count", new OptionalType(new IntegerType()));
                members.Add("updates", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value))));
                // issues reuses the notifications struct from the lcm StructDefinitions class
                // rather than defining its own.
                members.Add("issues", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vcenter.lcm.StructDefinitions.notifications.Value))));
                return new StructType("com.evteto.vcenter.lcm.update.pending.list_result", members, typeof(PendingTypes.ListResult), null, false, null);
            });
            // info declares the same members as summary plus description; the two lists are
            // separate, so a field added to one is not added to the other.
            info = new Lazy<StructType>(
                        () => {
                var members = new Dictionary<string, IType>();
                members.Add("description", new StringType());
                members.Add("pending_update", new IdType("com.evteto.vcenter.lcm.update.pending"));
                members.Add("version", new StringType());
                members.Add("release_date", new DateTimeType());
                members.Add("severity", new EnumType(typeof(PendingTypes.SeverityType)));
                members.Add("build", new StringType());
                members.Add("update_type", new EnumType(typeof(PendingTypes.UpdateType)));
                members.Add("category", new EnumType(typeof(PendingTypes.Category)));
                members.Add("reboot_required", new BooleanType());
                members.Add("execute_URL", new UriType());
                members.Add("release_notes", new ListType(new UriType()));
                return new StructType("com.evteto.vcenter.lcm.update.pending.info", members, typeof(PendingTypes.Info), null, false, null);
            });
            // listInput has no members, because list takes no parameters; its "operation-input"
            // name and StructValue binding are shared with get_Input.
            listInput = new Lazy<StructType>(
                        () => {
                var members = new Dictionary<string, IType>();
                return new StructType("operation-input", members, typeof(StructValue), null, false, null);
            });
            // The output is a deferred reference to listResult rather than its value, so reading
            // listOutput.Value does not yet force listResult to be built.
            listOutput = new Lazy<IType>(
                        () => {
                return new TypeReferenceImpl(new Lazy<IType>(() => listResult.Value));
            });
            get_Input = new Lazy<StructType>(
                        () => {
                var members = new Dictionary<string, IType>();
                // The single get parameter is named version but is typed as a pending-update
                // identifier.
                members.Add("version", new IdType("com.evteto.vcenter.lcm.update.pending"));
                return new StructType("operation-input", members, typeof(StructValue), null, false, null);
            });
            get_Output = new Lazy<IType>(
                        () => {
                return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
            });
        }

    }
    /// <summary>
    /// Binds the pending-update interface identifier to the base Stub, which carries out invocation
    /// and conversion; this class only supplies operation names, parameters and types.
    /// </summary>
    public class PendingStub : Stub, Pending  {

        public PendingStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.lcm.update.pending"), config) {
        }
        /// <summary>
        /// This overload forwards null as the type converter to the three-argument constructor.
        /// </summary>
        public PendingStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        public PendingTypes.ListResult List() { return List(null, null); }
        ///<inheritDoc/>
        public PendingTypes.ListResult List(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // No fields are added to the builder, matching the empty listInput shape.
            StructValueBuilder _invocationParamBuilder = new StructValueBuilder(PendingDefinitions.listInput.Value, converter);
            // For list, the invocation is given two error types: unauthenticated and the generic
            // error.
            return InvokeMethod<PendingTypes.ListResult>(
                new MethodIdentifier(interfaceId, "list"),
                _invocationParamBuilder, PendingDefinitions.listInput.Value, PendingDefinitions.listOutput.Value, 
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
}, _invocationConfig, _progress);
        }

        public Task<PendingTypes.ListResult> ListAsync() { return ListAsync(null, null); }
        ///<inheritDoc/>
        public Task<PendingTypes.ListResult> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // This mirrors the synchronous List with the same method name, shapes and error types.
            // It returns the Task from InvokeMethodAsync directly, without awaiting it.
            StructValueBuilder _invocationParamBuilder = new StructValueBuilder(PendingDefinitions.listInput.Value, converter);
            return InvokeMethodAsync<PendingTypes.ListResult>(
                new MethodIdentifier(interfaceId, "list"),
                _invocationParamBuilder, PendingDefinitions.listInput.Value, PendingDefinitions.listOutput.Value, 
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
}, _invocationConfig, _progress);
        }

        public PendingTypes.Info Get(string version) { return Get(version, null, null); }
        ///<inheritDoc/>
        public PendingTypes.Info Get(string version, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _invocationParamBuilder = new StructValueBuilder(PendingDefinitions.get_Input.Value, converter);
            // The field name must match the "version" member declared in get_Input, because the
            // builder was created from that shape.
            _invocationParamBuilder.AddStructField("version", version);
            // Unlike list, get also declares notFound among its error types, alongside
            // unauthenticated and the generic error.
            return InvokeMethod<PendingTypes.Info>(
                new MethodIdentifier(interfaceId, "get"),
                _invocationParamBuilder, PendingDefinitions.get_Input.Value, PendingDefinitions.get_Output.Value, 
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
}, _invocationConfig, _progress);
        }

        public Task<PendingTypes.Info> GetAsync(string version) { return GetAsync(version, null, null); }
        ///<inheritDoc/>
        public Task<PendingTypes.Info> GetAsync(string version, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _invocationParamBuilder = new StructValueBuilder(PendingDefinitions.get_Input.Value, converter);
            // This is the same parameter population as in the synchronous Get; the two methods
            // differ only in calling InvokeMethodAsync and returning its Task.
            _invocationParamBuilder.AddStructField("version", version);
            return InvokeMethodAsync<PendingTypes.Info>(
                new MethodIdentifier(interfaceId, "get"),
                _invocationParamBuilder, PendingDefinitions.get_Input.Value, PendingDefinitions.get_Output.Value, 
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
}, _invocationConfig, _progress);
        }
    }
}
