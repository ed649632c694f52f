/*
 * Client-side proxy for the packages list operation. Each call packs the manager identifier and
 * the filter into a structure shaped by PackagesDefinitions.listInput, then hands it to the
 * inherited invoke machinery along with the expected output type and the error structures the
 * operation may report. The synchronous and asynchronous paths build identical requests and differ
 * only in calling InvokeMethod or InvokeMethodAsync. The short overloads pass null for both the
 * progress callback and the invocation configuration.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.hardware_support.managers{
public class PackagesStub : evteto.vapi.bindings.Stub, Packages {
    /// <summary>
    /// Binds the stub to a fixed interface name, which forms the method identifier in every call;
    /// the type converter and configuration go to the base Stub.
    /// </summary>
    public PackagesStub(IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, iid:new InterfaceIdentifier(name:"com.evteto.esx.settings.hardware_support.managers.packages"), config:config) {
    }
    /// <summary>
    /// Passes null for the type converter, leaving its handling to the base Stub constructor.
    /// </summary>
    public PackagesStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }
    public List<PackagesTypes.HardwareSupportPackageInfo> List(string manager, PackagesTypes.FilterSpec filter)
    {
        return List(manager, filter, null, null);
    }
    public List<PackagesTypes.HardwareSupportPackageInfo> List(string manager, PackagesTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // The builder is typed by listInput, and the converter inherited from Stub turns manager
        // and filter into data values as they are added.
        var _invokeValues = new StructValueBuilder(type:PackagesDefinitions.listInput.Value, converter_:converter);
        _invokeValues.AddStructField(fieldName:"manager", fieldValue:manager);
        _invokeValues.AddStructField(fieldName:"filter", fieldValue:filter);
        // listInput also serves as the element type map, and listOutput tells the base how to read
        // the returned value as a List of HardwareSupportPackageInfo. The four lazily resolved
        // error structures (error, not found, service unavailable, unauthenticated) name the
        // failures this operation declares.
        return InvokeMethod<System.Collections.Generic.List<global::evteto.esx.settings.hardware_support.managers.PackagesTypes.HardwareSupportPackageInfo>>(_methodId:new MethodIdentifier(iface:interfaceId, methodName:"list"), _valueParams:_invokeValues, _elementTypeMap:PackagesDefinitions.listInput.Value, _outputType:PackagesDefinitions.listOutput.Value, _exceptionTypes:new List<IType>{new TypeReferenceImpl(lazyType:new Lazy<IType>(() => {
            return global::evteto.vapi.std.errors.StructDefinitions.error.Value;
        }
        )), new TypeReferenceImpl(lazyType:new Lazy<IType>(() => {
            return global::evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        }
        )), new TypeReferenceImpl(lazyType:new Lazy<IType>(() => {
            return global::evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
        }
        )), new TypeReferenceImpl(lazyType:new Lazy<IType>(() => {
            return global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        }
        ))}, _invocationConfig:_invocationConfig, _progress:_progress);
    }
    /// <summary>
    /// Builds the same request as the synchronous List; the result arrives as a Task.
    /// </summary>
    public Task<List<PackagesTypes.HardwareSupportPackageInfo>> ListAsync(string manager, PackagesTypes.FilterSpec filter)
    {
        return ListAsync(manager, filter, null, null);
    }
    public Task<List<PackagesTypes.HardwareSupportPackageInfo>> ListAsync(string manager, PackagesTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        var _invokeValues = new StructValueBuilder(type:PackagesDefinitions.listInput.Value, converter_:converter);
        _invokeValues.AddStructField(fieldName:"manager", fieldValue:manager);
        _invokeValues.AddStructField(fieldName:"filter", fieldValue:filter);
        // Mirrors the synchronous call, including the method name, input and output types and
        // error list, so a change to one path needs the same change in the other.
        return InvokeMethodAsync<System.Collections.Generic.List<global::evteto.esx.settings.hardware_support.managers.PackagesTypes.HardwareSupportPackageInfo>>(_methodId:new MethodIdentifier(iface:interfaceId, methodName:"list"), _valueParams:_invokeValues, _elementTypeMap:PackagesDefinitions.listInput.Value, _outputType:PackagesDefinitions.listOutput.Value, _exceptionTypes:new List<IType>{new TypeReferenceImpl(lazyType:new Lazy<IType>(() => {
            return global::evteto.vapi.std.errors.StructDefinitions.error.Value;
        }
        )), new TypeReferenceImpl(lazyType:new Lazy<IType>(() => {
            return global::evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        }
        )), new TypeReferenceImpl(lazyType:new Lazy<IType>(() => {
            return global::evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
        }
        )), new TypeReferenceImpl(lazyType:new Lazy<IType>(() => {
            return global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        }
        ))}, _invocationConfig:_invocationConfig, _progress:_progress);
    }
}

}
