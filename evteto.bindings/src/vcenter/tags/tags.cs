/*
 * Provides the client stub and type definitions for the host-tag service with the interface
 * identifier com.evteto.vcenter.tags.host. HostStub offers list and delete calls, each in a
 * synchronous and a Task-returning form. Every call builds an input StructValue from the matching
 * HostDefinitions input type, adds its single argument, and hands it to the Stub base along with
 * the output type and the error types that operation declares. HostDefinitions builds each type
 * lazily on first use and records the HTTP route of each operation, with the delete route taking
 * the tag from its path.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.inner.bindings;
using evteto.vapi.std;

namespace evteto.vcenter.tags {
    public class HostStub : Stub, Host, IService {
        /// <summary>
        /// Fixes the interface identifier from which every MethodIdentifier below is built.
        /// </summary>
        public HostStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) 
        : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.tags.host"), config) {
        }
        
        /// <summary>
        /// Passes null as the TypeConverter to the full constructor.
        /// </summary>
        public HostStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        
        /// <summary>
        /// Short form that forwards a null progress callback and a null invocation config.
        /// </summary>
        public HostTypes.ListResult List(HostTypes.FilterSpec filter) {
            return List(filter, null, null);
        }
    
        /// <summary>
        /// Adds filter under the field name that listInput declares, where it is optional. The only
        /// declared error type is unauthorized, wrapped in a lazy reference so
        /// StructDefinitions.unauthorized is not read until the reference is evaluated.
        /// </summary>
        public HostTypes.ListResult List(HostTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder inputBuilder = new StructValueBuilder(HostDefinitions.listInput.Value, converter);
            inputBuilder.AddStructField("filter", filter);
            return InvokeMethod<HostTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), inputBuilder.GetStructValue(), HostDefinitions.listInput.Value, 
                HostDefinitions.listOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
            
        }
    
        public System.Threading.Tasks.Task<HostTypes.ListResult> ListAsync(HostTypes.FilterSpec filter) {
            return ListAsync(filter, null, null);
        }
    
        /// <summary>
        /// Builds the same input and passes the same type arguments as List, but through
        /// InvokeMethodAsync, returning its Task.
        /// </summary>
        public System.Threading.Tasks.Task<HostTypes.ListResult> ListAsync(HostTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder inputBuilder = new StructValueBuilder(HostDefinitions.listInput.Value, converter);
            inputBuilder.AddStructField("filter", filter);
            return InvokeMethodAsync<HostTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), inputBuilder.GetStructValue(), HostDefinitions.listInput.Value, 
                HostDefinitions.listOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
            
        }
    
        public void Delete(string tag) {
            Delete(tag, null, null);
        }
    
        /// <summary>
        /// Has no result, so it invokes with object as the type argument and discards the return
        /// value, matching the VoidType of deleteOutput; it declares notFound and unauthorized as
        /// error types.
        /// </summary>
        public void Delete(string tag, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder inputBuilder = new StructValueBuilder(HostDefinitions.deleteInput.Value, converter);
            inputBuilder.AddStructField("tag", tag);
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "delete"), inputBuilder.GetStructValue(), HostDefinitions.deleteInput.Value, 
                HostDefinitions.deleteOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
            
        }
    
        public System.Threading.Tasks.Task DeleteAsync(string tag) {
            return DeleteAsync(tag, null, null);
        }
    
        /// <summary>
        /// Same input and error types as Delete, returned as a Task from InvokeMethodAsync.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string tag, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder inputBuilder = new StructValueBuilder(HostDefinitions.deleteInput.Value, converter);
            inputBuilder.AddStructField("tag", tag);
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "delete"), inputBuilder.GetStructValue(), HostDefinitions.deleteInput.Value, 
                HostDefinitions.deleteOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
            
        }
    }
    
    /// <summary>
    /// Each Lazy field builds its type once, on first Value access, so definitions can refer to one
    /// another in any declaration order.
    /// </summary>
    public class HostDefinitions {
    
        /// <summary>
        /// Declares tags as an optional set of identifiers, each typed with the resource type
        /// string shown.
        /// </summary>
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType> {
                {"tags", new OptionalType(new SetType(new IdType("com.evteto.cis.tagging.Tag:HostSystem")))},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.tags.host.filter_spec", fields, typeof(HostTypes.FilterSpec), validators, false, null);
        });
    
        /// <summary>
        /// Describes one entry: a tag identifier and an integer count.
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType> {
                {"tag", new IdType("com.evteto.cis.tagging.Tag:HostSystem")},
                {"count", new IntegerType()},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.tags.host.summary", fields, typeof(HostTypes.Summary), validators, false, null);
        });
    
        /// <summary>
        /// Refers to summary through a lazy type reference, so summary is built only when the
        /// reference is evaluated.
        /// </summary>
        public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType> {
                {"tags", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value)))},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.tags.host.list_result", fields, typeof(HostTypes.ListResult), validators, false, null);
        });
    
        /// <summary>
        /// Operation input with one optional field, filter, lazily referring to filterSpec;
        /// HostStub.List fills this field by name.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType> {
                {"filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value)))},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
    
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => listResult.Value));
        });
        /// <summary>
        /// GET route with no placeholders, so no path variable is registered for it.
        /// </summary>
        public static OperationDef listDef = new OperationDef("list", "/vcenter/tags/host", "GET", null, null);    
    
        /// <summary>
        /// Unlike filter in listInput, tag here is not wrapped in OptionalType.
        /// </summary>
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType> {
                {"tag", new IdType("com.evteto.cis.tagging.Tag:HostSystem")},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
    
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
        /// <summary>
        /// DELETE route whose {tag} placeholder is bound in the static constructor below.
        /// </summary>
        public static OperationDef deleteDef = new OperationDef("delete", "/vcenter/tags/host/{tag}", "DELETE", null, null);    
        /// <summary>
        /// Runs after all static field initializers, so deleteDef already exists here; the call
        /// ties the "tag" input field to the {tag} segment of the route.
        /// </summary>
        static HostDefinitions() {
        deleteDef.RegisterPathVariable("tag", "tag");
        }
        
        /// <summary>
        /// Depends on listDef and deleteDef being declared above it; static initializers run in
        /// text order, so moving this list higher would fill it with nulls.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef> {
            listDef,
            deleteDef,
        };
        
    }
}
