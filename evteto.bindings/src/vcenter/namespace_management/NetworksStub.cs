using System.Collections.Generic;
using System;
using System.Threading.Tasks;

using evteto.vcenter.namespace_management;

namespace evteto.vcenter.namespace_management {
    /// <summary>
    /// The <c>NetworksStub</c> class implements the interface skeleton and all
    /// the related methods to make the remote invocation of all the underlying
    /// methods.
    /// 
    /// This class is available since vSphere 7.0.1.
    /// </summary>
    public class NetworksStub : evteto.vapi.bindings.Stub, Networks {

        /// <summary>
        /// Initializes a new instance of the <c>NetworksStub</c> class
        /// given the execution context, connection and serializer.
        /// </summary>
        /// <param name="iApiProvider">Execution context.</param>
        /// <param name="typeConverter">Serializer.</param>
        /// <param name="config">Stub configuration.</param>
        public NetworksStub(
            evteto.vapi.core.IApiProvider iApiProvider,
            evteto.vapi.bindings.TypeConverter typeConverter,
            evteto.vapi.bindings.IStubConfiguration config) : 
                base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier(
                                                                  "com.evteto.vcenter.namespace_management.networks"),
                     config) {
        }

        /// <summary>
        /// Initializes a new instance of the <c>NetworksStub</c> class
        /// given the execution context, connection and serializer.
        /// </summary>
        /// <param name="iApiProvider">Execution context.</param>
        /// <param name="config">Stub configuration.</param>
        public NetworksStub(
            evteto.vapi.core.IApiProvider iApiProvider,
            evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Returns network configuration for a Namespace Network. This API is
        /// supported for both <c>NetworkProvider#NSXT_CONTAINER_PLUGIN</c> and
        /// <c>NetworkProvider#VSPHERE_NETWORK</c>.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster for which network configuration is
        /// requested.</param>
        /// <param name="network">Identifier of the Network for which information is
        /// requested.</param>
        /// <returns>evteto.vcenter.namespace_management.NetworksTypes.Info</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///  if the cluster or Namespace Network does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///  if the cluster does not support the operation.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///  if the caller is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        ///  if the caller is not authorized to perform this operation.
        /// </exception>
        public evteto.vcenter.namespace_management.NetworksTypes.Info Get(string cluster, string network) {
            // Both the progress callback and the invocation configuration are passed as null, so
            // this call uses whatever defaults the base stub applies when neither is supplied.
            return Get(cluster, network, null, null);
        }


        /// <summary>
        /// Returns network configuration for a Namespace Network. This API is
        /// supported for both <c>NetworkProvider#NSXT_CONTAINER_PLUGIN</c> and
        /// <c>NetworkProvider#VSPHERE_NETWORK</c>.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster for which network configuration is
        /// requested.</param>
        /// <param name="network">Identifier of the Network for which information is
        /// requested.</param>
        /// <returns>evteto.vcenter.namespace_management.NetworksTypes.Info</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///  if the cluster or Namespace Network does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///  if the cluster does not support the operation.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///  if the caller is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        ///  if the caller is not authorized to perform this operation.
        /// </exception>
        public System.Threading.Tasks.Task<evteto.vcenter.namespace_management.NetworksTypes.Info> GetAsync(string cluster, string network) {
            // This forwards to the full asynchronous overload with no progress callback and no
            // invocation configuration, so errors surface through the returned task rather than
            // being thrown here.
            return GetAsync(cluster, network, null, null);
        }


        /// <summary>
        /// Returns network configuration for a Namespace Network. This API is
        /// supported for both <c>NetworkProvider#NSXT_CONTAINER_PLUGIN</c> and
        /// <c>NetworkProvider#VSPHERE_NETWORK</c>.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster for which network configuration is
        /// requested.</param>
        /// <param name="network">Identifier of the Network for which information is
        /// requested.</param>
        /// <returns>evteto.vcenter.namespace_management.NetworksTypes.Info</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///  if the cluster or Namespace Network does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///  if the cluster does not support the operation.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///  if the caller is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        ///  if the caller is not authorized to perform this operation.
        /// </exception>
        public evteto.vcenter.namespace_management.NetworksTypes.Info Get(string cluster, string network, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is created from the get input definition, so only the field names that
            // definition declares ("cluster" and "network") will match what the service expects.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.NetworksDefinitions.get_Input.Value, converter);
            // The field names here are the wire names from the input definition, not the C#
            // parameter names; renaming the parameters is harmless, but changing these strings
            // breaks the request.
            inputValue.AddStructField("cluster", cluster);
            inputValue.AddStructField("network", network);
            // The four error types listed below are the only declared errors for "get". Keep them
            // in step with the exception tags in the documentation, since the runtime uses this
            // list to map a service error to a typed exception.
            return InvokeMethod<evteto.vcenter.namespace_management.NetworksTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue, 
                       evteto.vcenter.namespace_management.NetworksDefinitions.get_Input.Value, 
                       evteto.vcenter.namespace_management.NetworksDefinitions.get_Output.Value, 
                       new List<evteto.vapi.bindings.type.IType> {
                                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                       }
                       ,_invocationConfig
                       ,_progress
            );
        }


        /// <summary>
        /// Returns network configuration for a Namespace Network. This API is
        /// supported for both <c>NetworkProvider#NSXT_CONTAINER_PLUGIN</c> and
        /// <c>NetworkProvider#VSPHERE_NETWORK</c>.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster for which network configuration is
        /// requested.</param>
        /// <param name="network">Identifier of the Network for which information is
        /// requested.</param>
        /// <returns>evteto.vcenter.namespace_management.NetworksTypes.Info</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///  if the cluster or Namespace Network does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///  if the cluster does not support the operation.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///  if the caller is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        ///  if the caller is not authorized to perform this operation.
        /// </exception>
        public System.Threading.Tasks.Task<evteto.vcenter.namespace_management.NetworksTypes.Info> GetAsync(string cluster, string network, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // This builds the same input structure as the synchronous get, so both paths send
            // identical requests and differ only in how the result is delivered.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.NetworksDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("cluster", cluster);
            inputValue.AddStructField("network", network);
            // The returned task carries the result or any declared error. Nothing is cast here,
            // unlike the synchronous path, because the generic argument already fixes the task's
            // result type.
            return InvokeMethodAsync<evteto.vcenter.namespace_management.NetworksTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue, 
                       evteto.vcenter.namespace_management.NetworksDefinitions.get_Input.Value, 
                       evteto.vcenter.namespace_management.NetworksDefinitions.get_Output.Value, 
                       new List<evteto.vapi.bindings.type.IType> {
                                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                       }
                       ,_invocationConfig
                       ,_progress);
        }


        /// <summary>
        /// Returns a list of network configuration associated with the Cluster.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster for which network configuration are
        /// requested.</param>
        /// <returns>List of evteto.vcenter.namespace_management.NetworksTypes.Info</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///  if the cluster does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///  if the cluster does not support the operation.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///  if the caller is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        ///  if the caller is not authorized to perform this operation.
        /// </exception>
        public System.Collections.Generic.List<evteto.vcenter.namespace_management.NetworksTypes.Info> List(string cluster) {
            // This passes null for both the progress callback and the invocation configuration and
            // relies on the full overload's handling of absent values.
            return List(cluster, null, null);
        }


        /// <summary>
        /// Returns a list of network configuration associated with the Cluster.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster for which network configuration are
        /// requested.</param>
        /// <returns>List of evteto.vcenter.namespace_management.NetworksTypes.Info</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///  if the cluster does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///  if the cluster does not support the operation.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///  if the caller is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        ///  if the caller is not authorized to perform this operation.
        /// </exception>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.namespace_management.NetworksTypes.Info>> ListAsync(string cluster) {
            // This forwards to the full asynchronous list overload with defaults, and the returned
            // task is handed back without being awaited.
            return ListAsync(cluster, null, null);
        }


        /// <summary>
        /// Returns a list of network configuration associated with the Cluster.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster for which network configuration are
        /// requested.</param>
        /// <returns>List of evteto.vcenter.namespace_management.NetworksTypes.Info</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///  if the cluster does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///  if the cluster does not support the operation.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///  if the caller is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        ///  if the caller is not authorized to perform this operation.
        /// </exception>
        public System.Collections.Generic.List<evteto.vcenter.namespace_management.NetworksTypes.Info> List(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The list call reuses the same cluster field name as get but takes its shape from
            // listInput, which declares no network field.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.NetworksDefinitions.listInput.Value, converter);
            inputValue.AddStructField("cluster", cluster);
            // The result is declared as a list of Info records. A cluster that exists but has no
            // networks would arrive as whatever empty value the output definition allows, so
            // callers should not assume the list is non-empty.
            return InvokeMethod<System.Collections.Generic.List<evteto.vcenter.namespace_management.NetworksTypes.Info>>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputValue, 
                       evteto.vcenter.namespace_management.NetworksDefinitions.listInput.Value, 
                       evteto.vcenter.namespace_management.NetworksDefinitions.listOutput.Value, 
                       new List<evteto.vapi.bindings.type.IType> {
                                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                       }
                       ,_invocationConfig
                       ,_progress
            );
        }


        /// <summary>
        /// Returns a list of network configuration associated with the Cluster.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster for which network configuration are
        /// requested.</param>
        /// <returns>List of evteto.vcenter.namespace_management.NetworksTypes.Info</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///  if the cluster does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///  if the cluster does not support the operation.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///  if the caller is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        ///  if the caller is not authorized to perform this operation.
        /// </exception>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.namespace_management.NetworksTypes.Info>> ListAsync(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // This builds the same single-field input as the synchronous list, so the sync and
            // async variants stay interchangeable.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.NetworksDefinitions.listInput.Value, converter);
            inputValue.AddStructField("cluster", cluster);
            // The method identifier "list" must match the name the service registers under this
            // interface id, or the call will not be routed.
            return InvokeMethodAsync<System.Collections.Generic.List<evteto.vcenter.namespace_management.NetworksTypes.Info>>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputValue, 
                       evteto.vcenter.namespace_management.NetworksDefinitions.listInput.Value, 
                       evteto.vcenter.namespace_management.NetworksDefinitions.listOutput.Value, 
                       new List<evteto.vapi.bindings.type.IType> {
                                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                       }
                       ,_invocationConfig
                       ,_progress);
        }
    }
}
