/*
 * Client stub for the remote "list" method of the resource Model interface, which returns the
 * structure IDs tied to one resource. ModelDefinitions lazily builds the input struct, with a
 * single resource_id field, and the output type, a set of structure IDs. ModelStub creates a
 * StructValueBuilder from that input type, adds the argument, and hands everything to the base
 * Stub's InvokeMethod or InvokeMethodAsync, declaring notFound as the error type. The short
 * overloads pass null for both progress and invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vapi.metadata.metamodel.resource
{
    using evteto.vapi.core;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using VapiBindings = evteto.vapi.bindings;
    using VapiStd = evteto.vapi.std;

    /// <Summary>
    /// The ``Model`` interface provides methods to extract information about
    /// structures used by the resource.
    /// </Summary>


    public class ModelTypes
    {

    }

    //-------------------------------------------------------------------------

    

    public class ModelDefinitions 
    {
        /// <summary>
        /// The field is keyed by its wire name; "resource_id" must match the string the stub passes
        /// to AddStructField.
        /// </summary>
        public static Lazy<StructType> listInput = new  Lazy<StructType> ( () => {
        var builder = new System.Collections.Generic.Dictionary<string, IType>();
            builder.Add("resource_id", new IdType("com.evteto.vapi.resource"));
            List<ConstraintValidator> constraints = null;
            return new StructType("operation-input", builder, typeof(StructValue), constraints, false, null);
        });
        /// <summary>
        /// Output is a set of structure IDs, matching the HashSet&lt;string&gt; type argument the
        /// stub gives to InvokeMethod.
        /// </summary>
        public static Lazy<IType> listOutput = new  Lazy<IType> ( () => {
            return new SetType(new IdType("com.evteto.vapi.structure"));
        });
    }
    public class ModelStub : VapiBindings.Stub, Model
    {
        /// <summary>
        /// Each call's MethodIdentifier pairs this interface identifier with a method name such as
        /// "list".
        /// </summary>
        public ModelStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vapi.metadata.metamodel.resource.model"), config)
        {

        }

        /// <summary>
        /// Passes null as the type converter to the main constructor.
        /// </summary>
        public ModelStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}

    
        public HashSet<string> List(string resourceId)
        {
            return List(resourceId, null, null);
        }
        public HashSet<string> List(string resourceId, Action<VapiStd.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder is created from the same listInput value that is later passed as the
            // declared input type, so the built value and the declared shape agree.
            var _invocationBuilder = new StructValueBuilder(ModelDefinitions.listInput.Value, converter);
            _invocationBuilder.AddStructField("resource_id", resourceId);
            ;
            // notFound is wrapped in a lazy reference, so the standard error struct is resolved
            // only when the invocation reads it.
            return InvokeMethod<HashSet<string>>(
                new MethodIdentifier(interfaceId, "list"),
                _invocationBuilder,
                ModelDefinitions.listInput.Value,
                ModelDefinitions.listOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => VapiStd.errors.StructDefinitions.notFound.Value)) } ,
                _invocationConfig,
                _progress
                );
        }
        public System.Threading.Tasks.Task<HashSet<string>> ListAsync(string resourceId)
        {
          return ListAsync(resourceId, null, null);
        }
        /// <summary>
        /// Same steps as the synchronous List, but it returns the Task from InvokeMethodAsync
        /// without awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task<HashSet<string>> ListAsync(string resourceId, Action<VapiStd.Progress> _progress, InvocationConfig _invocationConfig)
        {
            var _invocationBuilder = new StructValueBuilder(ModelDefinitions.listInput.Value, converter);
            _invocationBuilder.AddStructField("resource_id", resourceId);
            ;
            return InvokeMethodAsync<HashSet<string>>(
                new MethodIdentifier(interfaceId, "list"),
                _invocationBuilder,
                ModelDefinitions.listInput.Value,
                ModelDefinitions.listOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => VapiStd.errors.StructDefinitions.notFound.Value)) } ,                _invocationConfig,
                _progress
            );
    }
    }
} // end of namespace evteto.vapi.metadata.metamodel.resource
