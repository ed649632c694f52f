/*
 * Turns local calls into remote calls for the six operations of the autoscaler interface, handing
 * the work to the Stub base class. Each full overload puts its arguments into a new
 * StructValueBuilder tied to that operation's input definition from AutoscalerDefinitions. It then
 * passes the builder to InvokeMethod or InvokeMethodAsync, together with a MethodIdentifier made
 * from this.interfaceId and the operation name, the input and output definitions, a list of lazily
 * resolved standard error types, the invocation config and the progress callback. The methods keep
 * no state of their own; they read only this.converter and this.interfaceId, which the constructor
 * sets through the base class. Calls may be made in any order, and each one builds its own input.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.api
{
    /// <summary>
    /// Client stub for the "com.evteto.api.autoscaler" interface. Each operation has a blocking and
    /// an asynchronous form, and each form has a short overload that forwards null progress and
    /// null invocation config. The two full overloads of an operation build the same input struct,
    /// name the same operation and declare the same error list, so a change to one must be repeated
    /// in the other.
    /// </summary>
    public class AutoscalerStub : Stub, Autoscaler, IService
    {
        /// <summary>
        /// Passes the fixed name "com.evteto.api.autoscaler" to Stub as an InterfaceIdentifier.
        /// Every method below builds its MethodIdentifier from the resulting this.interfaceId, so
        /// changing this string retargets all six operations at once. The type converter given here
        /// becomes this.converter, which every StructValueBuilder in the class receives.
        /// </summary>
        public AutoscalerStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.api.autoscaler"), config)
        { }
        /// <summary>
        /// Chains to the three-argument constructor with null as the type converter. Every builder
        /// in this class then uses whatever converter the Stub base class settles on for a null
        /// argument.
        /// </summary>
        public AutoscalerStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config)
        { }
        /**
         * @return model.Task
         */
        public evteto.model.Task Analysis(string org, string sddc, System.Collections.Generic.List<string> clusters)
        {
            // Forwards null for both the progress callback and the invocation config. The full
            // overload passes both on unchanged, so this form behaves exactly like calling that
            // overload with two nulls.
            return this.Analysis(org,sddc,clusters,null,null);
        }

        /**
         * @return model.Task
         */
        public evteto.model.Task Analysis(string org, string sddc, System.Collections.Generic.List<string> clusters, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder is tied to the analysis input definition and to this.converter, which
            // turns the .NET arguments into field values. Because it is a local created on each
            // call, concurrent calls never share one input struct.
            StructValueBuilder analysis_input = new StructValueBuilder(AutoscalerDefinitions.analysisInput.Value, this.converter);
            // Field names are plain strings that the compiler does not check against the
            // definition given to the builder. A field renamed in
            // AutoscalerDefinitions.analysisInput must be renamed here by hand, in both full
            // overloads.
            analysis_input.AddStructField("org", org);
            analysis_input.AddStructField("sddc", sddc);
            // clusters goes in as a List<string> and is left to the converter to turn into a field
            // value. Nothing here checks it for null or for an empty list before it is added.
            analysis_input.AddStructField("clusters", clusters);
            // The MethodIdentifier pairs this.interfaceId with the name "analysis", and the input
            // definition is passed again beside the builder. analysisOutput is the output
            // definition for a result typed as evteto.model.Task. The error list declares
            // unauthenticated, invalidRequest and unauthorized, in that order. The last two
            // arguments go in as config, then progress, the reverse of this method's parameter
            // order, so they must not be swapped when edited.
            return (evteto.model.Task) this.InvokeMethod<evteto.model.Task>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "analysis"), analysis_input, AutoscalerDefinitions.analysisInput.Value, AutoscalerDefinitions.analysisOutput.Value, (System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType>)new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){(evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl((System.Lazy<evteto.vapi.bindings.type.IType>)new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>)(() =>
                        {
                          // Each error type is wrapped in a System.Lazy inside a
                          // TypeReferenceImpl, so StructDefinitions.unauthenticated.Value is not
                          // read while the list is built. The lambda runs only when that Lazy is
                          // first evaluated, and a fresh Lazy is made on every call.
                          return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                        }))), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl((System.Lazy<evteto.vapi.bindings.type.IType>)new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>)(() =>
                        {
                          // invalidRequest is declared for analysis, run, stop and update; the
                          // lists for get and list leave it out.
                          return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value;
                        }))), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl((System.Lazy<evteto.vapi.bindings.type.IType>)new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>)(() =>
                        {
                          // unauthorized ends this list; analysis declares no notFound entry,
                          // unlike get and update.
                          return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                        })))}, _invocationConfig,_progress);
        }
        /**
         * @return model.Task
         */
        public System.Threading.Tasks.Task<evteto.model.Task> AnalysisAsync(string org, string sddc, System.Collections.Generic.List<string> clusters)
        {
            // Like the blocking short form, this supplies null progress and null config. The
            // Task<evteto.model.Task> returns straight from the full async overload, and nothing
            // is awaited here.
            return this.AnalysisAsync(org,sddc,clusters,null,null);
        }

        /**
         * @return model.Task
         */
        public System.Threading.Tasks.Task<evteto.model.Task> AnalysisAsync(string org, string sddc, System.Collections.Generic.List<string> clusters, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Builds the same input struct as the blocking Analysis overload, field for field. All
            // three fields are added synchronously, before InvokeMethodAsync is reached.
            StructValueBuilder analysis_input = new StructValueBuilder(AutoscalerDefinitions.analysisInput.Value, this.converter);
            analysis_input.AddStructField("org", org);
            analysis_input.AddStructField("sddc", sddc);
            analysis_input.AddStructField("clusters", clusters);
            // Returns the base class's Task without awaiting or casting it, and its result type is
            // evteto.model.Task with analysisOutput as the output definition. The wire name, the
            // error list and the config-then-progress order match the blocking form exactly.
            return this.InvokeMethodAsync<evteto.model.Task>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "analysis"), analysis_input, AutoscalerDefinitions.analysisInput.Value, AutoscalerDefinitions.analysisOutput.Value, (System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType>)new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){(evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl((System.Lazy<evteto.vapi.bindings.type.IType>)new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>)(() =>
                        {
                          // Same lazily resolved unauthenticated entry as the blocking form, again
                          // with its own Lazy and TypeReferenceImpl per call.
                          return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                        }))), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl((System.Lazy<evteto.vapi.bindings.type.IType>)new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>)(() =>
                        {
                          return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value;
                        }))), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl((System.Lazy<evteto.vapi.bindings.type.IType>)new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>)(() =>
                        {
                          // Three declared errors in all, matching the blocking Analysis overload
                          // entry for entry.
                          return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                        })))}, _invocationConfig,_progress);
        }
        /**
         * @return model.Task
         */
        public evteto.model.Task Get(string org, string task)
        {
            // Short form of Get, with null progress and null config, delegating to the
            // four-argument overload.
            return this.Get(org,task,null,null);
        }

        /**
         * @return model.Task
         */
        public evteto.model.Task Get(string org, string task, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // This operation's definitions are named get_Input and get_Output, with an underscore,
            // unlike analysisInput or runInput. The same get_Input must be given to both the
            // builder and InvokeMethod.
            StructValueBuilder get_input = new StructValueBuilder(AutoscalerDefinitions.get_Input.Value, this.converter);
            // get takes no sddc argument; org and task make up its whole input.
            get_input.AddStructField("org", org);
            get_input.AddStructField("task", task);
            // Uses the wire name "get" and declares unauthenticated, unauthorized and notFound. It
            // lists no invalidRequest entry, unlike analysis, run, stop and update.
            return (evteto.model.Task) this.InvokeMethod<evteto.model.Task>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), get_input, AutoscalerDefinitions.get_Input.Value, AutoscalerDefinitions.get_Output.Value, (System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType>)new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){(evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl((System.Lazy<evteto.vapi.bindings.type.IType>)new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>)(() =>
                        {
                          // First declared error; every operation in this class starts its list
                          // with unauthenticated.
                          return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                        }))), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl((System.Lazy<evteto.vapi.bindings.type.IType>)new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>)(() =>
                        {
                          // In get, unauthorized comes second, directly after unauthenticated,
                          // because invalidRequest is absent from this list.
                          return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                        }))), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl((System.Lazy<evteto.vapi.bindings.type.IType>)new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>)(() =>
                        {
                          // notFound is the third and last entry. update is the only other
                          // operation in this class that declares it.
                          return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                        })))}, _invocationConfig,_progress);
        }
        /**
         * @return model.Task
         */
        public System.Threading.Tasks.Task<evteto.model.Task> GetAsync(string org, string task)
        {
            // Async short form of Get; it returns the full overload's Task with null progress and
            // null config.
            return this.GetAsync(org,task,null,null);
        }

        /**
         * @return model.Task
         */
        public System.Threading.Tasks.Task<evteto.model.Task> GetAsync(string org, string task, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Same two fields and the same get_Input definition as the blocking Get, so both forms
            // send identical input for identical arguments.
            StructValueBuilder get_input = new StructValueBuilder(AutoscalerDefinitions.get_Input.Value, this.converter);
            get_input.AddStructField("org", org);
            get_input.AddStructField("task", task);
            // Hands the unawaited Task back to the caller. Its wire name "get", its three declared
            // errors and its config-then-progress order all match the blocking form.
            return this.InvokeMethodAsync<evteto.model.Task>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), get_input, AutoscalerDefinitions.get_Input.Value, AutoscalerDefinitions.get_Output.Value, (System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType>)new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){(evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl((System.Lazy<evteto.vapi.bindings.type.IType>)new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>)(() =>
                        {
                          return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                        }))), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl((System.Lazy<evteto.vapi.bindings.type.IType>)new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>)(() =>
                        {
                          return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                        }))), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl((System.Lazy<evteto.vapi.bindings.type.IType>)new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>)(() =>
                        {
                          // Ends with notFound, as in the blocking Get.
                          return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                        })))}, _invocationConfig,_progress);
        }
        /**
         * @return System.Collections.Generic.List<evteto.model.Task>
         */
        public System.Collections.Generic.List<evteto.model.Task> List(string org, string filter)
        {
            // Short form of List, forwarding null for progress and config. filter is passed
            // through exactly as given, null included.
            return this.List(org,filter,null,null);
        }

        /**
         * @return System.Collections.Generic.List<evteto.model.Task>
         */
        public System.Collections.Generic.List<evteto.model.Task> List(string org, string filter, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // filter is a single string. The stub sends it as given, without parsing or checking
            // it.
            StructValueBuilder list_input = new StructValueBuilder(AutoscalerDefinitions.listInput.Value, this.converter);
            list_input.AddStructField("org", org);
            list_input.AddStructField("filter", filter);
            // The result type here is List<evteto.model.Task> rather than one task, read through
            // listOutput. Only two errors are declared, unauthenticated and unauthorized, the
            // shortest list in the class.
            return (System.Collections.Generic.List<evteto.model.Task>) this.InvokeMethod<System.Collections.Generic.List<evteto.model.Task>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), list_input, AutoscalerDefinitions.listInput.Value, AutoscalerDefinitions.listOutput.Value, (System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType>)new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){(evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl((System.Lazy<evteto.vapi.bindings.type.IType>)new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>)(() =>
                        {
                          return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                        }))), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl((System.Lazy<evteto.vapi.bindings.type.IType>)new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>)(() =>
                        {
                          // unauthorized is the second and final entry; list declares neither
                          // invalidRequest nor notFound.
                          return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                        })))}, _invocationConfig,_progress);
        }
        /**
         * @return System.Collections.Generic.List<evteto.model.Task>
         */
        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.model.Task>> ListAsync(string org, string filter)
        {
            // Async short form of List, passing null progress and null config through to the full
            // overload.
            return this.ListAsync(org,filter,null,null);
        }

        /**
         * @return System.Collections.Generic.List<evteto.model.Task>
         */
        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.model.Task>> ListAsync(string org, string filter, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Builds the same two-field input as the blocking List, from listInput and
            // this.converter.
            StructValueBuilder list_input = new StructValueBuilder(AutoscalerDefinitions.listInput.Value, this.converter);
            list_input.AddStructField("org", org);
            list_input.AddStructField("filter", filter);
            // The async result is Task<List<evteto.model.Task>>, returned without awaiting. Its
            // two declared errors and its argument order match the blocking List.
            return this.InvokeMethodAsync<System.Collections.Generic.List<evteto.model.Task>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), list_input, AutoscalerDefinitions.listInput.Value, AutoscalerDefinitions.listOutput.Value, (System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType>)new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){(evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl((System.Lazy<evteto.vapi.bindings.type.IType>)new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>)(() =>
                        {
                          return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                        }))), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl((System.Lazy<evteto.vapi.bindings.type.IType>)new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>)(() =>
                        {
                          // As in the blocking form, the list stops after unauthorized.
                          return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                        })))}, _invocationConfig,_progress);
        }
        /**
         * @return model.Task
         */
        public evteto.model.Task Run(string org, string sddc)
        {
            // Short form of Run, with null progress and config, delegating to the four-argument
            // overload.
            return this.Run(org,sddc,null,null);
        }

        /**
         * @return model.Task
         */
        public evteto.model.Task Run(string org, string sddc, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // run takes org and sddc only, with no clusters list, unlike analysis, which shares
            // its other two fields.
            StructValueBuilder run_input = new StructValueBuilder(AutoscalerDefinitions.runInput.Value, this.converter);
            run_input.AddStructField("org", org);
            run_input.AddStructField("sddc", sddc);
            // Wire name "run", read back through runOutput as an evteto.model.Task. It declares
            // the same three errors as analysis and stop, in the same order.
            return (evteto.model.Task) this.InvokeMethod<evteto.model.Task>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "run"), run_input, AutoscalerDefinitions.runInput.Value, AutoscalerDefinitions.runOutput.Value, (System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType>)new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){(evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl((System.Lazy<evteto.vapi.bindings.type.IType>)new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>)(() =>
                        {
                          return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                        }))), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl((System.Lazy<evteto.vapi.bindings.type.IType>)new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>)(() =>
                        {
                          // invalidRequest sits between unauthenticated and unauthorized here, as
                          // in analysis, stop and update.
                          return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value;
                        }))), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl((System.Lazy<evteto.vapi.bindings.type.IType>)new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>)(() =>
                        {
                          // unauthorized closes the list; run declares no notFound entry.
                          return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                        })))}, _invocationConfig,_progress);
        }
        /**
         * @return model.Task
         */
        public System.Threading.Tasks.Task<evteto.model.Task> RunAsync(string org, string sddc)
        {
            // Async short form of Run, passing two nulls to the full async overload.
            return this.RunAsync(org,sddc,null,null);
        }

        /**
         * @return model.Task
         */
        public System.Threading.Tasks.Task<evteto.model.Task> RunAsync(string org, string sddc, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Same runInput definition and the same two fields as the blocking Run.
            StructValueBuilder run_input = new StructValueBuilder(AutoscalerDefinitions.runInput.Value, this.converter);
            run_input.AddStructField("org", org);
            run_input.AddStructField("sddc", sddc);
            // Returns the base class's Task unawaited, with the wire name, error list and argument
            // order the same as in the blocking Run.
            return this.InvokeMethodAsync<evteto.model.Task>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "run"), run_input, AutoscalerDefinitions.runInput.Value, AutoscalerDefinitions.runOutput.Value, (System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType>)new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){(evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl((System.Lazy<evteto.vapi.bindings.type.IType>)new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>)(() =>
                        {
                          return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                        }))), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl((System.Lazy<evteto.vapi.bindings.type.IType>)new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>)(() =>
                        {
                          return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value;
                        }))), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl((System.Lazy<evteto.vapi.bindings.type.IType>)new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>)(() =>
                        {
                          // Third and final entry, matching the blocking Run.
                          return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                        })))}, _invocationConfig,_progress);
        }
        /**
         * @return model.Task
         */
        public evteto.model.Task Stop(string org, string sddc)
        {
            // Short form of Stop, forwarding null progress and config.
            return this.Stop(org,sddc,null,null);
        }

        /**
         * @return model.Task
         */
        public evteto.model.Task Stop(string org, string sddc, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Stop is built exactly like Run except for the stopInput and stopOutput definitions
            // and the wire name "stop". Those three references are the only points where the two
            // operations differ.
            StructValueBuilder stop_input = new StructValueBuilder(AutoscalerDefinitions.stopInput.Value, this.converter);
            stop_input.AddStructField("org", org);
            stop_input.AddStructField("sddc", sddc);
            // Sends the wire name "stop" and declares unauthenticated, invalidRequest and
            // unauthorized, the same list as run.
            return (evteto.model.Task) this.InvokeMethod<evteto.model.Task>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "stop"), stop_input, AutoscalerDefinitions.stopInput.Value, AutoscalerDefinitions.stopOutput.Value, (System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType>)new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){(evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl((System.Lazy<evteto.vapi.bindings.type.IType>)new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>)(() =>
                        {
                          return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                        }))), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl((System.Lazy<evteto.vapi.bindings.type.IType>)new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>)(() =>
                        {
                          return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value;
                        }))), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl((System.Lazy<evteto.vapi.bindings.type.IType>)new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>)(() =>
                        {
                          // unauthorized ends the list, and stop declares no notFound entry.
                          return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                        })))}, _invocationConfig,_progress);
        }
        /**
         * @return model.Task
         */
        public System.Threading.Tasks.Task<evteto.model.Task> StopAsync(string org, string sddc)
        {
            // Async short form of Stop, supplying null progress and null config.
            return this.StopAsync(org,sddc,null,null);
        }

        /**
         * @return model.Task
         */
        public System.Threading.Tasks.Task<evteto.model.Task> StopAsync(string org, string sddc, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Same two fields and the same stopInput definition as the blocking Stop.
            StructValueBuilder stop_input = new StructValueBuilder(AutoscalerDefinitions.stopInput.Value, this.converter);
            stop_input.AddStructField("org", org);
            stop_input.AddStructField("sddc", sddc);
            // Returns the Task from InvokeMethodAsync unawaited. Its wire name, error list and
            // config-then-progress order all match the blocking Stop.
            return this.InvokeMethodAsync<evteto.model.Task>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "stop"), stop_input, AutoscalerDefinitions.stopInput.Value, AutoscalerDefinitions.stopOutput.Value, (System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType>)new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){(evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl((System.Lazy<evteto.vapi.bindings.type.IType>)new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>)(() =>
                        {
                          return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                        }))), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl((System.Lazy<evteto.vapi.bindings.type.IType>)new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>)(() =>
                        {
                          return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value;
                        }))), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl((System.Lazy<evteto.vapi.bindings.type.IType>)new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>)(() =>
                        {
                          // Third and final entry, as in the blocking Stop.
                          return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                        })))}, _invocationConfig,_progress);
        }
        /**
         * @return model.Task
         */
        public evteto.model.Task Update(string org, string task, string action)
        {
            // Short form of Update, forwarding null progress and null config along with all three
            // string arguments.
            return this.Update(org,task,action,null,null);
        }

        /**
         * @return model.Task
         */
        public evteto.model.Task Update(string org, string task, string action, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The only operation here with three string fields: org, task and action, built on
            // updateInput.
            StructValueBuilder update_input = new StructValueBuilder(AutoscalerDefinitions.updateInput.Value, this.converter);
            update_input.AddStructField("org", org);
            update_input.AddStructField("task", task);
            // action is a plain string added last. The stub does not check its value, so which
            // actions are accepted depends on the updateInput definition and on the service that
            // handles "update".
            update_input.AddStructField("action", action);
            // Update declares the longest error list, four entries: unauthenticated,
            // invalidRequest, unauthorized and notFound. It is the only operation that declares
            // both invalidRequest and notFound.
            return (evteto.model.Task) this.InvokeMethod<evteto.model.Task>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), update_input, AutoscalerDefinitions.updateInput.Value, AutoscalerDefinitions.updateOutput.Value, (System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType>)new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){(evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl((System.Lazy<evteto.vapi.bindings.type.IType>)new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>)(() =>
                        {
                          return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                        }))), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl((System.Lazy<evteto.vapi.bindings.type.IType>)new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>)(() =>
                        {
                          return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value;
                        }))), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl((System.Lazy<evteto.vapi.bindings.type.IType>)new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>)(() =>
                        {
                          return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                        }))), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl((System.Lazy<evteto.vapi.bindings.type.IType>)new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>)(() =>
                        {
                          // notFound is the fourth entry, after the three shared with analysis,
                          // run and stop.
                          return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                        })))}, _invocationConfig,_progress);
        }
        /**
         * @return model.Task
         */
        public System.Threading.Tasks.Task<evteto.model.Task> UpdateAsync(string org, string task, string action)
        {
            // Async short form of Update, passing two nulls to the full async overload.
            return this.UpdateAsync(org,task,action,null,null);
        }

        /**
         * @return model.Task
         */
        public System.Threading.Tasks.Task<evteto.model.Task> UpdateAsync(string org, string task, string action, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Same three fields and the same updateInput definition as the blocking Update, added
            // in the same order.
            StructValueBuilder update_input = new StructValueBuilder(AutoscalerDefinitions.updateInput.Value, this.converter);
            update_input.AddStructField("org", org);
            update_input.AddStructField("task", task);
            update_input.AddStructField("action", action);
            // Returns the unawaited Task for wire name "update". Its four declared errors and its
            // config-then-progress argument order match the blocking Update.
            return this.InvokeMethodAsync<evteto.model.Task>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), update_input, AutoscalerDefinitions.updateInput.Value, AutoscalerDefinitions.updateOutput.Value, (System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType>)new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){(evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl((System.Lazy<evteto.vapi.bindings.type.IType>)new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>)(() =>
                        {
                          return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                        }))), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl((System.Lazy<evteto.vapi.bindings.type.IType>)new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>)(() =>
                        {
                          return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value;
                        }))), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl((System.Lazy<evteto.vapi.bindings.type.IType>)new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>)(() =>
                        {
                          return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                        }))), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl((System.Lazy<evteto.vapi.bindings.type.IType>)new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>)(() =>
                        {
                          // Last of the four declared errors, matching the blocking Update entry
                          // for entry.
                          return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                        })))}, _invocationConfig,_progress);
        }
    }
}
