/*
 * Client stubs for two read-only metadata interfaces: Hidden, whose list returns a list of strings
 * about hidden services, and Operation, which lists the operation IDs of a service and fetches one
 * operation's details. Every stub method creates a StructValueBuilder from a lazily built input
 * struct, adds each argument under its wire field name, and passes the method identifier, builder,
 * input and output types, error types, invocation config and progress callback to the base Stub's
 * InvokeMethod or InvokeMethodAsync. Overloads without those last two arguments forward null for
 * both. The Operation input and output types are defined in OperationDefinitions and built on
 * first use.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vapi.metadata.metamodel.service
{
    using evteto.vapi.core;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using VapiBindings = evteto.vapi.bindings;
    using VapiStd = evteto.vapi.std;

    /// <Summary>
    /// The ``Hidden`` interface provides methods which return information about
    /// hidden services available in the system.
    /// </Summary>


    public class HiddenTypes
    {

    }

    //-------------------------------------------------------------------------

    

    public class HiddenStub : VapiBindings.Stub, Hidden
    {
        /// <summary>
        /// Every MethodIdentifier in this stub is built from this Hidden interface identifier.
        /// </summary>
        public HiddenStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vapi.metadata.metamodel.service.hidden"), config)
        {

        }

        /// <summary>
        /// Passes null as the type converter to the main constructor.
        /// </summary>
        public HiddenStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}

    
        public List<string> List()
        {
            return List(null, null);
        }
        /// <summary>
        /// list takes no parameters, so the builder gets no fields before the call.
        /// </summary>
        public List<string> List(Action<VapiStd.Progress> _progress, InvocationConfig _invocationConfig)
        {
            var _invocationBuilder = new StructValueBuilder(HiddenDefinitions.listInput.Value, converter);
            ;
            // The declared error types are null here, whereas each Operation call declares
            // notFound.
            return InvokeMethod<List<string>>(
                new MethodIdentifier(interfaceId, "list"),
                _invocationBuilder,
                HiddenDefinitions.listInput.Value,
                HiddenDefinitions.listOutput.Value,
                null,
                _invocationConfig,
                _progress);
        }
        public System.Threading.Tasks.Task<List<string>> ListAsync()
        {
          return ListAsync(null, null);
        }
        /// <summary>
        /// Returns the Task from InvokeMethodAsync directly; nothing in this method runs after the
        /// call.
        /// </summary>
        public System.Threading.Tasks.Task<List<string>> ListAsync(Action<VapiStd.Progress> _progress, InvocationConfig _invocationConfig)
        {
            var _invocationBuilder = new StructValueBuilder(HiddenDefinitions.listInput.Value, converter);
            ;
            return InvokeMethodAsync<List<string>>(
                new MethodIdentifier(interfaceId, "list"),
                _invocationBuilder,
                HiddenDefinitions.listInput.Value,
                HiddenDefinitions.listOutput.Value,
                null,
                _invocationConfig,
                _progress
            );
    }
    }
} // end of namespace evteto.vapi.metadata.metamodel.service
namespace evteto.vapi.metadata.metamodel.service
{
    using evteto.vapi.core;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using VapiBindings = evteto.vapi.bindings;
    using VapiStd = evteto.vapi.std;

    /// <Summary>
    /// The ``Operation`` interface provides methods which return information
    /// about operations available in the system.
    /// </Summary>


    public class OperationTypes
    {
        /// <Summary>
        /// Resource type of operation
        /// </Summary>
        public readonly static string RESOURCE_TYPE = "com.evteto.vapi.operation";

    }

    //-------------------------------------------------------------------------

    

    public class OperationDefinitions 
    {
        /// <summary>
        /// list takes a single service_id, typed as a service ID.
        /// </summary>
        public static Lazy<StructType> listInput = new  Lazy<StructType> ( () => {
        var builder = new System.Collections.Generic.Dictionary<string, IType>();
            builder.Add("service_id", new IdType("com.evteto.vapi.service"));
            List<ConstraintValidator> constraints = null;
            return new StructType("operation-input", builder, typeof(StructValue), constraints, false, null);
        });
        /// <summary>
        /// Output is a list of operation IDs, which the stub reads back as List&lt;string&gt;.
        /// </summary>
        public static Lazy<IType> listOutput = new  Lazy<IType> ( () => {
            return new ListType(new IdType("com.evteto.vapi.operation"));
        });
        /// <summary>
        /// get needs both IDs, and the stub adds them under these exact names, so renaming a field
        /// here also means changing the matching AddStructField calls.
        /// </summary>
        public static Lazy<StructType> get_Input = new  Lazy<StructType> ( () => {
        var builder = new System.Collections.Generic.Dictionary<string, IType>();
            builder.Add("service_id", new IdType("com.evteto.vapi.service"));
      builder.Add("operation_id", new IdType("com.evteto.vapi.operation"));
            List<ConstraintValidator> constraints = null;
            return new StructType("operation-input", builder, typeof(StructValue), constraints, false, null);
        });
        /// <summary>
        /// Resolves to the shared operationInfo struct only when the reference is read, so building
        /// get_Output does not build that struct.
        /// </summary>
        public static Lazy<IType> get_Output = new  Lazy<IType> ( () => {
            return new TypeReferenceImpl(new Lazy<IType> ( () => {
                return StructDefinitions.operationInfo.Value;
            }) );
        });
    }
    public class OperationStub : VapiBindings.Stub, Operation
    {
        /// <summary>
        /// Every MethodIdentifier in this stub is built from this Operation interface identifier.
        /// </summary>
        public OperationStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vapi.metadata.metamodel.service.operation"), config)
        {

        }

        /// <summary>
        /// Passes null as the type converter to the main constructor.
        /// </summary>
        public OperationStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}

    
        public List<string> List(string serviceId)
        {
            return List(serviceId, null, null);
        }
        /// <summary>
        /// The service ID is passed through unchanged, with notFound declared as the error the call
        /// may report.
        /// </summary>
        public List<string> List(string serviceId, Action<VapiStd.Progress> _progress, InvocationConfig _invocationConfig)
        {
            var _invocationBuilder = new StructValueBuilder(OperationDefinitions.listInput.Value, converter);
            _invocationBuilder.AddStructField("service_id", serviceId);
            ;
            return InvokeMethod<List<string>>(
                new MethodIdentifier(interfaceId, "list"),
                _invocationBuilder,
                OperationDefinitions.listInput.Value,
                OperationDefinitions.listOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => VapiStd.errors.StructDefinitions.notFound.Value)) } ,
                _invocationConfig,
                _progress
                );
        }
        public System.Threading.Tasks.Task<List<string>> ListAsync(string serviceId)
        {
          return ListAsync(serviceId, null, null);
        }
        /// <summary>
        /// Same steps as the synchronous List, returning the Task from InvokeMethodAsync without
        /// awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task<List<string>> ListAsync(string serviceId, Action<VapiStd.Progress> _progress, InvocationConfig _invocationConfig)
        {
            var _invocationBuilder = new StructValueBuilder(OperationDefinitions.listInput.Value, converter);
            _invocationBuilder.AddStructField("service_id", serviceId);
            ;
            return InvokeMethodAsync<List<string>>(
                new MethodIdentifier(interfaceId, "list"),
                _invocationBuilder,
                OperationDefinitions.listInput.Value,
                OperationDefinitions.listOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => VapiStd.errors.StructDefinitions.notFound.Value)) } ,                _invocationConfig,
                _progress
            );
    }
        /// <summary>
        /// Convenience overload that passes null for both the progress callback and the invocation
        /// config.
        /// </summary>
        public OperationInfo Get(string serviceId, string operationId)
        {
            return Get(serviceId, operationId, null, null);
        }
        /// <summary>
        /// Differs from List only in its second field, in the output type resolved through
        /// get_Output, and in the method name "get".
        /// </summary>
        public OperationInfo Get(string serviceId, string operationId, Action<VapiStd.Progress> _progress, InvocationConfig _invocationConfig)
        {
            var _invocationBuilder = new StructValueBuilder(OperationDefinitions.get_Input.Value, converter);
            _invocationBuilder.AddStructField("service_id", serviceId);
            _invocationBuilder.AddStructField("operation_id", operationId);
            ;
            return InvokeMethod<OperationInfo>(
                new MethodIdentifier(interfaceId, "get"),
                _invocationBuilder,
                OperationDefinitions.get_Input.Value,
                OperationDefinitions.get_Output.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => VapiStd.errors.StructDefinitions.notFound.Value)) } ,
                _invocationConfig,
                _progress);
        }
        public System.Threading.Tasks.Task<OperationInfo> GetAsync(string serviceId, string operationId)
        {
          return GetAsync(serviceId, operationId, null, null);
        }
        /// <summary>
        /// Same steps as the synchronous Get, returning the Task from InvokeMethodAsync without
        /// awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task<OperationInfo> GetAsync(string serviceId, string operationId, Action<VapiStd.Progress> _progress, InvocationConfig _invocationConfig)
        {
            var _invocationBuilder = new StructValueBuilder(OperationDefinitions.get_Input.Value, converter);
            _invocationBuilder.AddStructField("service_id", serviceId);
            _invocationBuilder.AddStructField("operation_id", operationId);
            ;
            return InvokeMethodAsync<OperationInfo>(
                new MethodIdentifier(interfaceId, "get"),
                _invocationBuilder,
                OperationDefinitions.get_Input.Value,
                OperationDefinitions.get_Output.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => VapiStd.errors.StructDefinitions.notFound.Value)) } ,                _invocationConfig,
                _progress
            );
    }
    }
} // end of namespace evteto.vapi.metadata.metamodel.service
