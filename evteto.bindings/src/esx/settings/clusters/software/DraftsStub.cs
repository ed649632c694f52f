/*
 * Client-side proxy for the cluster software drafts interface that turns each operation into a
 * remote call. Each full overload packs its arguments into a struct value shaped by that
 * operation's input definition, names the remote method by pairing the interface identifier with a
 * fixed operation string, and passes both to the base Stub's InvokeMethod or InvokeMethodAsync. It
 * also passes the expected result type and the list of error types that operation may report. Each
 * short overload forwards to its full twin with a null progress callback and a null invocation
 * config. Apart from the static error lists, the class keeps no state of its own and relies on the
 * converter and interfaceId it inherits.
 */
using System;
using System.Collections.Generic;

using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.esx.settings.clusters.software {
    using System.IO;

    /// <remarks>
    /// The interface provides commands to create and manage cluster-level
    /// desired software specification drafts.
    /// </remarks>
    public class DraftsStub : Stub, Drafts, IService {
        /// <summary>
        /// Error types for Commit_Task, the widest list here, with six entries including
        /// notAllowedInCurrentState and invalidArgument. Each operation hands its list to the base
        /// invoke call alongside the input and output types, so a type removed from it is no longer
        /// declared for that operation.
        /// </summary>
        private static readonly IEnumerable<IType> ERROR_MAP_1 = new List<IType>() {
            ErrorType(() => evteto.vapi.std.errors.StructDefinitions.error.Value),
            ErrorType(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value),
            ErrorType(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value),
            ErrorType(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value),
            ErrorType(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value),
            ErrorType(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)
        };

        /// <summary>
        /// Error types for Create and CreateAsync, and the only list that contains alreadyExists.
        /// Both Create overloads share it, so a change applies to both the sync and the async path.
        /// </summary>
        private static readonly IEnumerable<IType> ERROR_MAP_2 = new List<IType>() {
            ErrorType(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value),
            ErrorType(() => evteto.vapi.std.errors.StructDefinitions.error.Value),
            ErrorType(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value),
            ErrorType(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value),
            ErrorType(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)
        };

        /// <summary>
        /// Error types for Delete and DeleteAsync. Lists 3 through 7 have the same four entries,
        /// but each is its own instance, so editing one operation's list leaves the others
        /// unchanged.
        /// </summary>
        private static readonly IEnumerable<IType> ERROR_MAP_3 = new List<IType>() {
            ErrorType(() => evteto.vapi.std.errors.StructDefinitions.error.Value),
            ErrorType(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value),
            ErrorType(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value),
            ErrorType(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)
        };

        /// <summary>
        /// Error types for Get and GetAsync, with the same four entries as the delete list.
        /// </summary>
        private static readonly IEnumerable<IType> ERROR_MAP_4 = new List<IType>() {
            ErrorType(() => evteto.vapi.std.errors.StructDefinitions.error.Value),
            ErrorType(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value),
            ErrorType(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value),
            ErrorType(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)
        };

        /// <summary>
        /// Error types for List and ListAsync.
        /// </summary>
        private static readonly IEnumerable<IType> ERROR_MAP_5 = new List<IType>() {
            ErrorType(() => evteto.vapi.std.errors.StructDefinitions.error.Value),
            ErrorType(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value),
            ErrorType(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value),
            ErrorType(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)
        };

        /// <summary>
        /// Error types for Validate_Task.
        /// </summary>
        private static readonly IEnumerable<IType> ERROR_MAP_6 = new List<IType>() {
            ErrorType(() => evteto.vapi.std.errors.StructDefinitions.error.Value),
            ErrorType(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value),
            ErrorType(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value),
            ErrorType(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)
        };

        /// <summary>
        /// Error types for Scan_Task.
        /// </summary>
        private static readonly IEnumerable<IType> ERROR_MAP_7 = new List<IType>() {
            ErrorType(() => evteto.vapi.std.errors.StructDefinitions.error.Value),
            ErrorType(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value),
            ErrorType(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value),
            ErrorType(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)
        };

        /// <summary>
        /// Error types for ImportSoftwareSpec and its async twin, and the only list with three
        /// entries: it has no unauthenticated entry.
        /// </summary>
        private static readonly IEnumerable<IType> ERROR_MAP_8 = new List<IType>() {
            ErrorType(() => evteto.vapi.std.errors.StructDefinitions.error.Value),
            ErrorType(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value),
            ErrorType(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)
        };

        /// <summary>
        /// Wraps a definition factory in a type reference so the StructDefinitions Value is not
        /// read while the static lists are built, only when the reference is resolved.
        /// </summary>
        private static IType ErrorType(Func<IType> definition) {
            // Lazy<T> built from a Func uses thread-safe execution-and-publication mode, so each
            // factory runs at most once even if several calls resolve it at the same time.
            return new TypeReferenceImpl(new Lazy<IType>(definition));
        }

        /// <summary>
        /// Binds the stub to one interface identifier string; every MethodIdentifier below pairs
        /// this.interfaceId with an operation name such as "create" or "commit$task" to address the
        /// remote method.
        /// </summary>
        public DraftsStub(IApiProvider iApiProvider, TypeConverter typeConverter,
                                 IStubConfiguration config) 
        : base(iApiProvider, typeConverter, new InterfaceIdentifier(@"com.evteto.esx.settings.clusters.software.drafts"), config) {
        }


        /// <summary>
        /// Forwards to the main constructor with null as the type converter.
        /// </summary>
        public DraftsStub(IApiProvider iApiProvider,
                                 IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Convenience overload that sends no progress callback and no invocation config.
        /// </summary>
        public string Commit_Task(string cluster, string draft, DraftsTypes.CommitSpec spec) {
            return this.Commit_Task(cluster, draft, spec, null, null);
        }
    
        /// <summary>
        /// The output type is a bare StringType instead of a definition from DraftsDefinitions, so
        /// the call returns a single string.
        /// </summary>
        public string Commit_Task(string cluster, string draft, DraftsTypes.CommitSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is shaped by commitInput and uses the inherited converter to turn the
            // .NET arguments into struct fields.
            StructValueBuilder commitInputValue = new StructValueBuilder(DraftsDefinitions.commitInput.Value, converter);
            // The field names "cluster", "draft" and "spec" are string keys that must match the
            // field names in commitInput; a misspelled key is not caught by the compiler.
            commitInputValue.AddStructField("cluster", cluster);
            commitInputValue.AddStructField("draft", draft);
            commitInputValue.AddStructField("spec", spec);
            // The argument order is input value, input definition, output type, error list,
            // invocation config, then progress callback. The same shape repeats in every operation
            // below.
            return InvokeMethod<string>(
                new MethodIdentifier(
                    this.interfaceId,
                    "commit$task"),
                commitInputValue, DraftsDefinitions.commitInput.Value, new StringType(), ERROR_MAP_1, _invocationConfig, _progress);
        }

        /// <summary>
        /// Convenience overload that passes null for both progress and config.
        /// </summary>
        public string Create(string cluster) {
            return this.Create(cluster, null, null);
        }

        /// <summary>
        /// Takes only the cluster, so the request struct has a single field. The string result is
        /// read through createOutput.
        /// </summary>
        public string Create(string cluster, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is rebuilt on each call, so no request data is shared between calls.
            StructValueBuilder createInputValue = new StructValueBuilder(DraftsDefinitions.createInput.Value, converter);
            createInputValue.AddStructField("cluster", cluster);
            return InvokeMethod<string>(
                new MethodIdentifier(
                    this.interfaceId,
                    "create"),
                createInputValue, DraftsDefinitions.createInput.Value, DraftsDefinitions.createOutput.Value, ERROR_MAP_2, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async twin of Create with null progress and config.
        /// </summary>
        public Task<string> CreateAsync(string cluster) {
            return this.CreateAsync(cluster, null, null);
        }

        /// <summary>
        /// Builds the same input and uses the same error list as Create, but awaits the base async
        /// invoke and returns its task; a change to one Create overload must be mirrored in the
        /// other.
        /// </summary>
        public Task<string> CreateAsync(string cluster, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder createInputValue = new StructValueBuilder(DraftsDefinitions.createInput.Value, converter);
            createInputValue.AddStructField("cluster", cluster);
            return InvokeMethodAsync<string>(
                new MethodIdentifier(
                    this.interfaceId,
                    "create"),
                createInputValue, DraftsDefinitions.createInput.Value, DraftsDefinitions.createOutput.Value, ERROR_MAP_2, _invocationConfig, _progress);
        }

        /// <summary>
        /// Convenience overload with null progress and config.
        /// </summary>
        public void Delete(string cluster, string draft) {
            this.Delete(cluster, draft, null, null);
        }
    
        /// <summary>
        /// Invokes with object as the result type and discards the value, yet still passes
        /// deleteOutput as the output definition for the call.
        /// </summary>
        public void Delete(string cluster, string draft, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder deleteInputValue = new StructValueBuilder(DraftsDefinitions.deleteInput.Value, converter);
            deleteInputValue.AddStructField("cluster", cluster);
            deleteInputValue.AddStructField("draft", draft);
            InvokeMethod<object>(
                new MethodIdentifier(
                    this.interfaceId,
                    "delete"),
                deleteInputValue, DraftsDefinitions.deleteInput.Value, DraftsDefinitions.deleteOutput.Value, ERROR_MAP_3, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async twin of Delete with null progress and config.
        /// </summary>
        public Task DeleteAsync(string cluster, string draft) {
            return this.DeleteAsync(cluster, draft, null, null);
        }

        /// <summary>
        /// Returns the Task&lt;object&gt; from InvokeMethodAsync as a plain Task, so callers can
        /// await completion but get no value.
        /// </summary>
        public Task DeleteAsync(string cluster, string draft, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder deleteInputValue = new StructValueBuilder(DraftsDefinitions.deleteInput.Value, converter);
            deleteInputValue.AddStructField("cluster", cluster);
            deleteInputValue.AddStructField("draft", draft);
            return InvokeMethodAsync<object>(
                new MethodIdentifier(
                    this.interfaceId,
                    "delete"),
                deleteInputValue, DraftsDefinitions.deleteInput.Value, DraftsDefinitions.deleteOutput.Value, ERROR_MAP_3, _invocationConfig, _progress);
        }

        /// <summary>
        /// Convenience overload with null progress and config.
        /// </summary>
        public DraftsTypes.Info Get(string cluster, string draft) {
            return this.Get(cluster, draft, null, null);
        }

        /// <summary>
        /// Reads the result into DraftsTypes.Info through get_Output; the request needs both
        /// cluster and draft.
        /// </summary>
        public DraftsTypes.Info Get(string cluster, string draft, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder getInputValue = new StructValueBuilder(DraftsDefinitions.get_Input.Value, converter);
            getInputValue.AddStructField("cluster", cluster);
            getInputValue.AddStructField("draft", draft);
            return InvokeMethod<DraftsTypes.Info>(
                new MethodIdentifier(
                    this.interfaceId,
                    "get"),
                getInputValue, DraftsDefinitions.get_Input.Value, DraftsDefinitions.get_Output.Value, ERROR_MAP_4, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async twin of Get with null progress and config.
        /// </summary>
        public Task<DraftsTypes.Info> GetAsync(string cluster, string draft) {
            return this.GetAsync(cluster, draft, null, null);
        }

        /// <summary>
        /// Mirrors Get field for field and uses the same error list, returning the pending task.
        /// </summary>
        public Task<DraftsTypes.Info> GetAsync(string cluster, string draft, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder getInputValue = new StructValueBuilder(DraftsDefinitions.get_Input.Value, converter);
            getInputValue.AddStructField("cluster", cluster);
            getInputValue.AddStructField("draft", draft);
            return InvokeMethodAsync<DraftsTypes.Info>(
                new MethodIdentifier(
                    this.interfaceId,
                    "get"),
                getInputValue, DraftsDefinitions.get_Input.Value, DraftsDefinitions.get_Output.Value, ERROR_MAP_4, _invocationConfig, _progress);
        }

        /// <summary>
        /// Convenience overload with null progress and config.
        /// </summary>
        public Dictionary<string,DraftsTypes.Summary> List(string cluster, DraftsTypes.FilterSpec filter) {
            return this.List(cluster, filter, null, null);
        }
    
        /// <summary>
        /// Sends the cluster plus a filter struct and returns a dictionary of summaries keyed by
        /// string, read through listOutput.
        /// </summary>
        public Dictionary<string,DraftsTypes.Summary> List(string cluster, DraftsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder listInputValue = new StructValueBuilder(DraftsDefinitions.listInput.Value, converter);
            listInputValue.AddStructField("cluster", cluster);
            listInputValue.AddStructField("filter", filter);
            return InvokeMethod<Dictionary<string,DraftsTypes.Summary>>(
                new MethodIdentifier(
                    this.interfaceId,
                    "list"),
                listInputValue, DraftsDefinitions.listInput.Value, DraftsDefinitions.listOutput.Value, ERROR_MAP_5, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async twin of List with null progress and config.
        /// </summary>
        public Task<Dictionary<string,DraftsTypes.Summary>> ListAsync(string cluster, DraftsTypes.FilterSpec filter) {
            return this.ListAsync(cluster, filter, null, null);
        }

        /// <summary>
        /// Mirrors List, including the filter field and error list, and returns the pending task.
        /// </summary>
        public Task<Dictionary<string,DraftsTypes.Summary>> ListAsync(string cluster, DraftsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder listInputValue = new StructValueBuilder(DraftsDefinitions.listInput.Value, converter);
            listInputValue.AddStructField("cluster", cluster);
            listInputValue.AddStructField("filter", filter);
            return InvokeMethodAsync<Dictionary<string,DraftsTypes.Summary>>(
                new MethodIdentifier(
                    this.interfaceId,
                    "list"),
                listInputValue, DraftsDefinitions.listInput.Value, DraftsDefinitions.listOutput.Value, ERROR_MAP_5, _invocationConfig, _progress);
        }

        /// <summary>
        /// Convenience overload with null progress and config.
        /// </summary>
        public string Validate_Task(string cluster, string draft) {
            return this.Validate_Task(cluster, draft, null, null);
        }

        /// <summary>
        /// Like Commit_Task, it uses the "$task" operation name and a bare StringType result. This
        /// class has only a synchronous form for the three "$task" operations.
        /// </summary>
        public string Validate_Task(string cluster, string draft, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder validateInputValue = new StructValueBuilder(DraftsDefinitions.validateInput.Value, converter);
            validateInputValue.AddStructField("cluster", cluster);
            validateInputValue.AddStructField("draft", draft);
            return InvokeMethod<string>(
                new MethodIdentifier(
                    this.interfaceId,
                    "validate$task"),
                validateInputValue, DraftsDefinitions.validateInput.Value, new StringType(), ERROR_MAP_6, _invocationConfig, _progress);
        }
    
        /// <summary>
        /// Convenience overload with null progress and config.
        /// </summary>
        public string Scan_Task(string cluster, string draft) {
            return this.Scan_Task(cluster, draft, null, null);
        }
    
        /// <summary>
        /// Same shape as Validate_Task, differing only in the "scan$task" operation name, the
        /// scanInput definition and the error list.
        /// </summary>
        public string Scan_Task(string cluster, string draft, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder scanInputValue = new StructValueBuilder(DraftsDefinitions.scanInput.Value, converter);
            scanInputValue.AddStructField("cluster", cluster);
            scanInputValue.AddStructField("draft", draft);
            return InvokeMethod<string>(
                new MethodIdentifier(
                    this.interfaceId,
                    "scan$task"),
                scanInputValue, DraftsDefinitions.scanInput.Value, new StringType(), ERROR_MAP_7, _invocationConfig, _progress);
        }

        /// <summary>
        /// Convenience overload with null progress and config.
        /// </summary>
        public string ImportSoftwareSpec(string cluster, DraftsTypes.ImportSpec spec) {
            return this.ImportSoftwareSpec(cluster, spec, null, null);
        }

        /// <summary>
        /// The wire name "import_software_spec" uses underscores, unlike the C# method name. This
        /// is the only operation here whose error list lacks unauthenticated.
        /// </summary>
        public string ImportSoftwareSpec(string cluster, DraftsTypes.ImportSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder importSoftwareSpecInputValue = new StructValueBuilder(DraftsDefinitions.importSoftwareSpecInput.Value, converter);
            importSoftwareSpecInputValue.AddStructField("cluster", cluster);
            importSoftwareSpecInputValue.AddStructField("spec", spec);
            // Unlike the "$task" operations, the string result is read through
            // importSoftwareSpecOutput instead of a bare StringType.
            return InvokeMethod<string>(
                new MethodIdentifier(
                    this.interfaceId,
                    "import_software_spec"),
                importSoftwareSpecInputValue, DraftsDefinitions.importSoftwareSpecInput.Value, DraftsDefinitions.importSoftwareSpecOutput.Value, ERROR_MAP_8, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async twin of ImportSoftwareSpec with null progress and config.
        /// </summary>
        public Task<string> ImportSoftwareSpecAsync(string cluster, DraftsTypes.ImportSpec spec) {
            return this.ImportSoftwareSpecAsync(cluster, spec, null, null);
        }

        /// <summary>
        /// Builds the same two-field input and uses the same error list as the sync overload,
        /// returning the task from InvokeMethodAsync.
        /// </summary>
        public Task<string> ImportSoftwareSpecAsync(string cluster, DraftsTypes.ImportSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder importSoftwareSpecInputValue = new StructValueBuilder(DraftsDefinitions.importSoftwareSpecInput.Value, converter);
            importSoftwareSpecInputValue.AddStructField("cluster", cluster);
            importSoftwareSpecInputValue.AddStructField("spec", spec);
            return InvokeMethodAsync<string>(
                new MethodIdentifier(
                    this.interfaceId,
                    "import_software_spec"),
                importSoftwareSpecInputValue, DraftsDefinitions.importSoftwareSpecInput.Value, DraftsDefinitions.importSoftwareSpecOutput.Value, ERROR_MAP_8, _invocationConfig, _progress);
        }
    }
}
