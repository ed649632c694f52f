using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.vcenter.lcm.update {
    /**
     * <p>The {@code PrecheckReport} interface provides methods to generate a
     * precheck report.
     */
    public class PrecheckReportStub : Stub, PrecheckReport, IService {

        /// <summary>
        /// The interface identifier must match the service name on the server exactly, because
        /// every method identifier built by this stub is scoped to it.
        /// </summary>
        public PrecheckReportStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.lcm.update.precheck_report"), config) {
        }

        /// <summary>
        /// Passes no type converter, so the base Stub has to work without one supplied by the
        /// caller.
        /// </summary>
        public PrecheckReportStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /**
        * Generate precheck report for a UMDS depot.
        *
        * @param version UMDS version for which to generate the report.
        * @return com.evteto.cis.task identifier of the report generation task.
        * @throws Unauthenticated if the user is not authenticated.
        * @throws NotFound if specified depot is not found.
        * @throws NotAllowedInCurrentState if the report generation cannot be
        * requested in the current state.
        * @throws Error if requested report generation fails with some error.
        */
        public  string Create_Task(string version) {
            // Convenience overload: no progress callback and no per-invocation configuration.
            return this.Create_Task(version, null, null);
        }
        
        

        /**
        * Generate precheck report for a UMDS depot.
        *
        * @param version UMDS version for which to generate the report.
        * @param _progress PRI where methods Task Id and progress should be set to
        * enable progress polling
        * @param _invocationConfig Per-invocation configuration which allows to set
        * invocation-specific providers within the chain; its sole purpose is for
        * making invocations through the stub.
        * @return com.evteto.cis.task identifier of the report generation task.
        * @throws Unauthenticated if the user is not authenticated.
        * @throws NotFound if specified depot is not found.
        * @throws NotAllowedInCurrentState if the report generation cannot be
        * requested in the current state.
        * @throws Error if requested report generation fails with some error.
        */
        public  string Create_Task(string version, Action<Progress> _progress, InvocationConfig _invocationConfig) {

            // Arguments are built against the createInput struct type, so the field name "version"
            // must match a field declared there.
            StructValueBuilder argumentBuilder = new StructValueBuilder(PrecheckReportDefinitions.createInput.Value, this.converter);
            // The version is forwarded unchanged; this stub does not check it for null or format.
            argumentBuilder.AddStructField("version", version);
            // "create$task" starts the report generation as a background task. The call returns
            // the task identifier string, not the report. The listed error types are the only ones
            // declared for this call, so the runtime can map server errors to them.
            return base.InvokeMethod<string>(new MethodIdentifier(this.interfaceId, "create$task"), argumentBuilder, PrecheckReportDefinitions.createInput.Value, new StringType(), new List<IType>{
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

    }
}
