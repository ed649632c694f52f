using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vapi.metadata.routing.service {
    /// <summary>
    /// Input and output type shapes for the operation service, built once on demand and shared by
    /// both the sync and async stubs.
    /// </summary>
    public class OperationDefinitions {
        /// <summary>
        /// Every method input struct carries the generic name "operation-input"; it is told apart
        /// by the method identifier, not by this name.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(delegate () {
            var members = new Dictionary<string, IType>();
            {
                var tempInput = new IdType("com.evteto.vapi.service");
                members.Add("service_id", tempInput);
            }
            List<ConstraintValidator> validators = null;
            // The input binds to a raw StructValue, so the fields are set by name through
            // StructValueBuilder rather than through a typed class.
            return new StructType("operation-input", members, typeof(StructValue), validators);
        });

        /// <summary>
        /// The result is a list of operation identifiers, which the stub reads back as
        /// List&lt;string&gt;.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(delegate () {
            var elementType = new IdType("com.evteto.vapi.operation");
            return new ListType(elementType);
        });

        public static Lazy<StructType> get_Input = new Lazy<StructType>(delegate () {
            var members = new Dictionary<string, IType>();
            {
                var tempInput = new IdType("com.evteto.vapi.service");
                members.Add("service_id", tempInput);
            }
            {
                var tempInput = new IdType("com.evteto.vapi.operation");
                members.Add("operation_id", tempInput);
            }
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", members, typeof(StructValue), validators);
        });

        /// <summary>
        /// The output refers to the routing operationInfo struct, resolved lazily at first use.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(delegate () {
            return new TypeReferenceImpl(new Lazy<IType>(delegate () {
                return StructDefinitions.operationInfo.Value;
            }));
        });
    }

    /// <summary>
    /// 
    /// The <see cref="Operation"/> interface provides methods to Get the routing 
    /// and methods related to an operation.
    /// This class is the client-side stub for the interface.
    /// 

    /// </summary>
    public class OperationStub : Stub, Operation, IService {
        /// <summary>
        /// Constructs a OperationStub with the given API Provider.
        /// </summary>
        /// <param name="iApiProvider">The API Provider</param>
        /// <param name="typeConverter">The Type Converter</param>
        /// <param name="config">The Stub configuration</param>
        public OperationStub(IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vapi.metadata.routing.service.operation"), config) {
        }

        /// <summary>
        /// Constructs a OperationStub with the given API Provider.
        /// </summary>
        /// <param name="iApiProvider">The API Provider</param>
        /// <param name="config">The Stub configuration</param>
        public OperationStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Returns the list of operations in a service.
        /// </summary>
        /// <param name="serviceId">Service identifier.</param>
        /// <returns>List of operations.</returns>
        
        public System.Collections.Generic.List<string>
             List(System.String serviceId) {
            // Null progress and null invocation config mean the call runs with the stub defaults.
            return List(serviceId, null, null);
        }

        /// <summary>
        /// Returns the list of operations in a service.
        /// </summary>
        /// <param name="serviceId">Service identifier.</param>
        /// <returns>List of operations.</returns>
        
        public System.Collections.Generic.List<string>
            List(System.String serviceId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The field name passed below must match the key in listInput exactly, or the builder
            // cannot place the value.
            var builder = new StructValueBuilder(OperationDefinitions.listInput.Value, this.converter);
            builder.AddStructField("service_id", serviceId);
            // Only the notFound error is declared for this method, so an unknown service maps to
            // that error type; other errors are not in this declared list.
            return this.InvokeMethod<List<string>>(
                        new MethodIdentifier(this.interfaceId, "list"),
                        builder, OperationDefinitions.listInput.Value, OperationDefinitions.listOutput.Value, new List<IType> { {
                    new TypeReferenceImpl(new Lazy<IType>(delegate () {
                // The lazy reference postpones loading the standard errors struct until an error
                // actually has to be decoded.
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            }))
                } }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns the list of operations in a service.
        /// </summary>
        /// <param name="serviceId">Service identifier.</param>
        /// <returns>Task resulting in List of operation identifiers.</returns>
        public Task<System.Collections.Generic.List<string>>
            ListAsync(System.String serviceId) {
            // Delegates to the overload with full options, using null progress and null config.
            return this.ListAsync(serviceId, null, null);
        }

        /// <summary>
        /// Returns the list of operations in a service.
        /// </summary>
        /// <param name="serviceId">Service identifier.</param>
        /// <returns> Task resulting in List(of string)</returns>
        public Task<System.Collections.Generic.List<string>>
            ListAsync(System.String serviceId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Builds the same input as the synchronous List, so the two overloads send identical
            // requests.
            var builder = new StructValueBuilder(OperationDefinitions.listInput.Value, this.converter);
            builder.AddStructField("service_id", serviceId);
            // Returns a task without blocking; the notFound mapping is the same as in the
            // synchronous call.
            return this.InvokeMethodAsync<List<string>>(
                        new MethodIdentifier(this.interfaceId, "list"),
                        builder, OperationDefinitions.listInput.Value, OperationDefinitions.listOutput.Value, new List<IType> { {
                    new TypeReferenceImpl(new Lazy<IType>(delegate () {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            }))
                } }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Return the routing for the operation.
        /// </summary>
        /// <param name="serviceId">Service identifier.</param>
        /// <param name="operationId">Operation identifier</param>
        /// <returns>Operation routing information</returns>
        
        public OperationInfo
             Get(System.String serviceId, System.String operationId) {
            // Delegates to the overload with full options, using defaults.
            return Get(serviceId, operationId, null, null);
        }

        /// <summary>
        /// Return the routing for the operation.
        /// </summary>
        /// <param name="serviceId">Service identifier.</param>
        /// <param name="operationId">Operation identifier</param>
        /// <returns>Operation routing information</returns>
        
        public OperationInfo
             Get(System.String serviceId, System.String operationId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Both identifier fields must be set, because get_Input declares service_id and
            // operation_id as required members.
            var builder = new StructValueBuilder(OperationDefinitions.get_Input.Value, this.converter);
            builder.AddStructField("service_id", serviceId);
            builder.AddStructField("operation_id", operationId);
            // Declares notFound as the only expected error, covering an unknown service or an
            // unknown operation.
            return this.InvokeMethod<OperationInfo>(
                        new MethodIdentifier(this.interfaceId, "get"),
                        builder, OperationDefinitions.get_Input.Value, OperationDefinitions.get_Output.Value, new List<IType> { {
                    new TypeReferenceImpl(new Lazy<IType>(delegate () {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            }))
                } }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Return the routing for the operation.
        /// </summary>
        /// <param name="serviceId">Service identifier.</param>
        /// <param name="operationId">Operation identifier</param>
        /// <returns>Task resulting in Operation routing information</returns>
        public Task<OperationInfo>
            GetAsync(System.String serviceId, System.String operationId) {
            // Delegates to the overload with full options, using defaults.
            return this.GetAsync(serviceId, operationId, null, null);
        }

        /// <summary>
        /// Return the routing for the operation.
        /// </summary>
        /// <param name="serviceId">Service identifier.</param>
        /// <param name="operationId">Operation identifier</param>
        /// <returns> Task resulting in Operation routing information</returns>
        public Task<OperationInfo>
            GetAsync(System.String serviceId, System.String operationId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Mirrors the synchronous Get input and its error list.
            var builder = new StructValueBuilder(OperationDefinitions.get_Input.Value, this.converter);
            builder.AddStructField("service_id", serviceId);
            builder.AddStructField("operation_id", operationId);
            return this.InvokeMethodAsync<OperationInfo>(
                        new MethodIdentifier(this.interfaceId, "get"),
                        builder, OperationDefinitions.get_Input.Value, OperationDefinitions.get_Output.Value, new List<IType> { {
                    new TypeReferenceImpl(new Lazy<IType>(delegate () {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            }))
                } }, _invocationConfig, _progress);
        }
    }
}
