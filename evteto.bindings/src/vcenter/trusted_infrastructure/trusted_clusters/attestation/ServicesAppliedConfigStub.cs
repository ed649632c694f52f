/*
 * Client-side proxy for the services_applied_config interface that turns each operation into a
 * call to the inherited InvokeMethod. Every operation packs its arguments into a
 * StructValueBuilder typed by an input structure from ServicesAppliedConfigDefinitions. It then
 * names the call with a "<operation>$task" method identifier, declares a StringType result and
 * lists the standard error structures the call may raise. Each operation has a short overload that
 * forwards null for the progress callback and the invocation config. All calls share the
 * interfaceId and converter held by the base Stub.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation {
    using InvocationConfig = evteto.vapi.bindings.client.InvocationConfig;


public partial class ServicesAppliedConfigStub : evteto.vapi.bindings.Stub, ServicesAppliedConfig {

    #region MethodIdentifiers
    #endregion

    #region Constructors
        /// <summary>
        /// The identifier string here becomes interfaceId, which every MethodIdentifier below pairs
        /// with an operation name, so changing it retargets all four operations at once.
        /// </summary>
        public ServicesAppliedConfigStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.services_applied_config"), config) {
        }

        /// <summary>
        /// Forwards a null TypeConverter to the main constructor; how the base Stub treats that
        /// null is decided there.
        /// </summary>
        public ServicesAppliedConfigStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }
    #endregion

        #region Methods

        /// <summary>
        /// Same as the full overload with no progress callback and no per-call invocation config.
        /// </summary>
        public String List_Task(String cluster, ServicesAppliedConfigTypes.FilterSpec spec) {

            return List_Task(cluster, spec, null, null);
        }
        public String List_Task(String cluster, ServicesAppliedConfigTypes.FilterSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // listInput is used twice, here to shape the builder and again as the declared input
            // type passed to InvokeMethod, so change both together.
            StructValueBuilder builder = new StructValueBuilder(ServicesAppliedConfigDefinitions.listInput.Value, converter);
            // Field keys are plain strings, so the compiler does not check them against the input
            // structure's field names.
            builder.AddStructField("cluster", cluster);
            builder.AddStructField("spec", spec);
            // Each error definition is wrapped in a Lazy reference, so it is resolved only when
            // that reference is evaluated, not when the list is built. List declares five error
            // types, resourceBusy among them.
            return InvokeMethod<String>(new MethodIdentifier(interfaceId, "list$task"), builder, ServicesAppliedConfigDefinitions.listInput.Value, new StringType(), new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

        public String Get_Task(String cluster, NetworkAddress address) {

            return Get_Task(cluster, address, null, null);
        }
        public String Get_Task(String cluster, NetworkAddress address, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(ServicesAppliedConfigDefinitions.get_Input.Value, converter);
            builder.AddStructField("cluster", cluster);
            builder.AddStructField("address", address);
            // Unlike list, update and delete, get declares only four error types and leaves out
            // resourceBusy.
            return InvokeMethod<String>(new MethodIdentifier(interfaceId, "get$task"), builder, ServicesAppliedConfigDefinitions.get_Input.Value, new StringType(), new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

        public String Update_Task(String cluster) {

            return Update_Task(cluster, null, null);
        }
        public String Update_Task(String cluster, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(ServicesAppliedConfigDefinitions.updateInput.Value, converter);
            // Update adds only a cluster field to its input, so the short and full overloads
            // differ only in progress and config.
            builder.AddStructField("cluster", cluster);
            return InvokeMethod<String>(new MethodIdentifier(interfaceId, "update$task"), builder, ServicesAppliedConfigDefinitions.updateInput.Value, new StringType(), new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

        public String Delete_Task(String cluster) {

            return Delete_Task(cluster, null, null);
        }
        public String Delete_Task(String cluster, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(ServicesAppliedConfigDefinitions.deleteInput.Value, converter);
            builder.AddStructField("cluster", cluster);
            // Delete declares the same five error types as list and update, with the invocation
            // config passed before the progress callback as in every call here.
            return InvokeMethod<String>(new MethodIdentifier(interfaceId, "delete$task"), builder, ServicesAppliedConfigDefinitions.deleteInput.Value, new StringType(), new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

    #endregion

    #region AccessorMethods
    #endregion
}
}
