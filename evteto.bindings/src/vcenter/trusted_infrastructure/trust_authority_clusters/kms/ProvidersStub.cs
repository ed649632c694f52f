using System;
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms {
    /// <summary>
    /// This stub implements Providers by packing each operation's arguments into a structured value
    /// and invoking a named operation on the server. Each operation has two forms. The short
    /// overload forwards to the full one with no progress callback and no invocation configuration.
    /// </summary>
    public class ProvidersStub : evteto.vapi.bindings.Stub, Providers, evteto.vapi.bindings.IService {
        #region constructor

        /// <summary>
        /// The interface identifier set here is combined with each operation name to form the
        /// method identifier. It must match the name of the service on the server side.
        /// </summary>
        public ProvidersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers"), config) {
        }

        /// <summary>
        /// This overload passes a null type converter to the main constructor. Callers that need a
        /// specific converter must use the three-argument constructor.
        /// </summary>
        public ProvidersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        #endregion

        #region method-stubs

        /// <summary>
        /// Starts a task that lists the providers of a cluster.
        /// </summary>
        /// <param name="cluster">Cluster identifier.</param>
        /// <returns>Task reference</returns>
        /// <remarks>
        /// The return value is the identifier of the started task.
        /// </remarks>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// If the cluster identifier is empty.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If the cluster does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If not able to authenticate request
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If any error occurred during the execution of the operation.
        /// </exception>
        public string List_Task(string cluster) {
            // Passing null for both the progress callback and the invocation configuration leaves
            // both choices to InvokeMethod.
            return List_Task(cluster, null, null);
        }

        /// <summary>
        /// Starts a task that lists the providers of a cluster.
        /// </summary>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="_progress">Progress callback for the operation.</param>
        /// <param name="_invocationConfig">Configuration for invocation context.</param>
        /// <returns>Task reference</returns>
        /// <remarks>
        /// The return value is the identifier of the started task.
        /// </remarks>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// If the cluster identifier is empty.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If the cluster does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If not able to authenticate request
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If any error occurred during the execution of the operation.
        /// </exception>
        public string List_Task(string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is bound to the listInput definition, and the same definition is passed
            // to InvokeMethod below. Both must name the same input structure, or the fields added
            // here would not line up with the structure the call declares.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersDefinitions.listInput.Value, this.converter);
            // The field name "cluster" must match the name in the listInput definition exactly,
            // because fields are added by name. The value passes through unchanged. An empty
            // identifier is not rejected here; per the documented errors it is reported as
            // InvalidArgument.
            builder.AddStructField("cluster", cluster);
            // The operation name "list$task" is built against this stub's interface identifier. It
            // selects the task-starting form of the list operation. Changing the suffix or the
            // name would address a different operation on the server.
            return this.InvokeMethod<string>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list$task"),
            builder,
            evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersDefinitions.listInput.Value,
            new evteto.vapi.bindings.type.StringType(),
            new List<evteto.vapi.bindings.type.IType> {
              new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
              new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
              new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
              new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.error.Value))},
            _invocationConfig,
            _progress);
        }


        /// <summary>
        /// Starts a task that creates a provider on a cluster.
        /// </summary>
        /// <param name="cluster">The concerned cluster.</param>
        /// <param name="spec">Create specification.</param>
        /// <returns>Task reference</returns>
        /// <remarks>
        /// The return value is the identifier of the started task.
        /// </remarks>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">
        /// If the provider already exists.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// If the concerned cluster is empty.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If the concerned cluster is not found.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If not able to authenticate request
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If any error occurred during the execution of the operation.
        /// </exception>
        public string Create_Task(string cluster, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersTypes.CreateSpec spec) {
            // Like the other short overloads, this one adds no behavior of its own. It only
            // forwards with a null progress callback and a null invocation configuration.
            return Create_Task(cluster, spec, null, null);
        }

        /// <summary>
        /// Starts a task that creates a provider on a cluster.
        /// </summary>
        /// <param name="cluster">The concerned cluster.</param>
        /// <param name="spec">Create specification.</param>
        /// <param name="_progress">Progress callback for the operation.</param>
        /// <param name="_invocationConfig">Configuration for invocation context.</param>
        /// <returns>Task reference</returns>
        /// <remarks>
        /// The return value is the identifier of the started task.
        /// </remarks>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">
        /// If the provider already exists.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// If the concerned cluster is empty.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If the concerned cluster is not found.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If not able to authenticate request
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If any error occurred during the execution of the operation.
        /// </exception>
        public string Create_Task(string cluster, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder and the later InvokeMethod call must both use createInput, so that the
            // "cluster" and "spec" fields belong to the structure the call declares.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersDefinitions.createInput.Value, this.converter);
            builder.AddStructField("cluster", cluster);
            // The spec object is handed to the builder together with this stub's converter, which
            // turns it into the structured value that is sent.
            builder.AddStructField("spec", spec);
            // The result type is declared as a string, so the caller receives only the identifier
            // of the server-side task and never the created provider itself. The outcome has to be
            // read from that task once it finishes.
            return this.InvokeMethod<string>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create$task"),
            builder,
            evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersDefinitions.createInput.Value,
            new evteto.vapi.bindings.type.StringType(),
            new List<evteto.vapi.bindings.type.IType> {
              new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
              new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
              new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
              new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
              new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.error.Value))},
            _invocationConfig,
            _progress);
        }


        /// <summary>
        /// Starts a task that updates a provider of a cluster.
        /// </summary>
        /// <param name="cluster">The concerned cluster.</param>
        /// <param name="provider">The concerned provider.</param>
        /// <param name="spec">Update specification.</param>
        /// <returns>Task reference</returns>
        /// <remarks>
        /// The return value is the identifier of the started task.
        /// </remarks>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if any of the specified parameters are invalid.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the cluster or provider is not found.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If not able to authenticate request
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if any error occurred during the execution of the operation.
        /// </exception>
        public string Update_Task(string cluster, string provider, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersTypes.UpdateSpec spec) {
            // This forwards with a null progress callback and a null invocation configuration. The
            // spec is passed on as given.
            return Update_Task(cluster, provider, spec, null, null);
        }

        /// <summary>
        /// Starts a task that updates a provider of a cluster.
        /// </summary>
        /// <param name="cluster">The concerned cluster.</param>
        /// <param name="provider">The concerned provider.</param>
        /// <param name="spec">Update specification.</param>
        /// <param name="_progress">Progress callback for the operation.</param>
        /// <param name="_invocationConfig">Configuration for invocation context.</param>
        /// <returns>Task reference</returns>
        /// <remarks>
        /// The return value is the identifier of the started task.
        /// </remarks>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if any of the specified parameters are invalid.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the cluster or provider is not found.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If not able to authenticate request
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if any error occurred during the execution of the operation.
        /// </exception>
        public string Update_Task(string cluster, string provider, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Update sends three fields. All three names must exist in the updateInput definition
            // that is used for both the builder and the call.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersDefinitions.updateInput.Value, this.converter);
            builder.AddStructField("cluster", cluster);
            builder.AddStructField("provider", provider);
            builder.AddStructField("spec", spec);
            // Update lists InvalidArgument, NotFound, Unauthenticated and Error, in the same order
            // as its documented exceptions.
            return this.InvokeMethod<string>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update$task"),
            builder,
            evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersDefinitions.updateInput.Value,
            new evteto.vapi.bindings.type.StringType(),
            new List<evteto.vapi.bindings.type.IType> {
              new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
              new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
              new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
              new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.error.Value))},
            _invocationConfig,
            _progress);
        }


        /// <summary>
        /// Deletes specific provider instance on the trusted authority cluster.
        /// </summary>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="provider">User defined provider ID.</param>
        /// <returns>Task reference</returns>
        /// <remarks>
        /// The return value is the identifier of the started task.
        /// </remarks>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if any of the specified parameters are empty.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if any of the specified parameters are not found.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If not able to authenticate request
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if any error occurred during the execution of the operation.
        /// </exception>
        public string Delete_Task(string cluster, string provider) {
            // This forwards with a null progress callback and a null invocation configuration. The
            // result is still only the identifier of the delete task.
            return Delete_Task(cluster, provider, null, null);
        }

        /// <summary>
        /// Deletes specific provider instance on the trusted authority cluster.
        /// </summary>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="provider">User defined provider ID.</param>
        /// <param name="_progress">Progress callback for the operation.</param>
        /// <param name="_invocationConfig">Configuration for invocation context.</param>
        /// <returns>Task reference</returns>
        /// <remarks>
        /// The return value is the identifier of the started task.
        /// </remarks>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if any of the specified parameters are empty.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if any of the specified parameters are not found.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If not able to authenticate request
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if any error occurred during the execution of the operation.
        /// </exception>
        public string Delete_Task(string cluster, string provider, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Delete uses deleteInput for both the builder and the call. It reports the same four
            // errors as list, get and update.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersDefinitions.deleteInput.Value, this.converter);
            builder.AddStructField("cluster", cluster);
            builder.AddStructField("provider", provider);
            // The operation name "delete$task" selects the task-starting form of delete.
            return this.InvokeMethod<string>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete$task"),
            builder,
            evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersDefinitions.deleteInput.Value,
            new evteto.vapi.bindings.type.StringType(),
            new List<evteto.vapi.bindings.type.IType> {
              new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
              new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
              new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
              new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.error.Value))},
            _invocationConfig,
            _progress);
        }


        /// <summary>
        /// Gets specific provider instance on the trusted authority cluster.
        /// </summary>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="provider">User defined provider ID.</param>
        /// <returns>Task reference</returns>
        /// <remarks>
        /// The return value is the identifier of the started task.
        /// </remarks>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if any of the specified parameters are empty.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if any of the specified parameters are not found.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If not able to authenticate request
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if any error occurred during the execution of the operation.
        /// </exception>
        public string Get_Task(string cluster, string provider) {
            // This forwards with a null progress callback and a null invocation configuration.
            return Get_Task(cluster, provider, null, null);
        }

        /// <summary>
        /// Gets specific provider instance on the trusted authority cluster.
        /// </summary>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="provider">User defined provider ID.</param>
        /// <param name="_progress">Progress callback for the operation.</param>
        /// <param name="_invocationConfig">Configuration for invocation context.</param>
        /// <returns>Task reference</returns>
        /// <remarks>
        /// The return value is the identifier of the started task.
        /// </remarks>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if any of the specified parameters are empty.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if any of the specified parameters are not found.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If not able to authenticate request
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if any error occurred during the execution of the operation.
        /// </exception>
        public string Get_Task(string cluster, string provider, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The definition is referenced as get_Input, unlike the other operations. It must stay
            // the same object in both places where it is used in this method.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersDefinitions.get_Input.Value, this.converter);
            builder.AddStructField("cluster", cluster);
            builder.AddStructField("provider", provider);
            // Even this read operation is started as a task. The string returned here is the task
            // identifier, not the provider's details, which are not part of this call's result.
            return this.InvokeMethod<string>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get$task"),
            builder,
            evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersDefinitions.get_Input.Value,
            new evteto.vapi.bindings.type.StringType(),
            new List<evteto.vapi.bindings.type.IType> {
              new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
              new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
              new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
              new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=> evteto.vapi.std.errors.StructDefinitions.error.Value))},
            _invocationConfig,
            _progress);
        }

        #endregion
    }
}
