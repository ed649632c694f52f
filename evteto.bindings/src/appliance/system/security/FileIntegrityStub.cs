/*
 * Client proxy for the file integrity interface, with three calls (baseline, get and set), each in
 * a blocking and a task-returning form. Every full overload builds an input struct from the
 * matching FileIntegrityDefinitions type and names the method on this stub's interface. It lists
 * the generic standard error as the only expected error and passes everything to InvokeMethod or
 * InvokeMethodAsync from Stub. The short overloads forward null progress and invocation config.
 * The method names used here match the OperationDef names in FileIntegrityDefinitions.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.appliance.system.security
{
    public class FileIntegrityStub : Stub, FileIntegrity, IService
    {
        public FileIntegrityStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config): base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.system.security.file_integrity"), config) {}
        /// <summary>
        /// Same as the three-argument constructor, with a null TypeConverter.
        /// </summary>
        public FileIntegrityStub(IApiProvider iApiProvider, IStubConfiguration config): this(iApiProvider, null, config) {}
        public void Baseline() {
                            Baseline(null, null);
        }
        public void Baseline(Action<Progress> _progress, InvocationConfig _invocationConfig) {
                            // The baseline input struct has no fields, so nothing is added to the
                            // builder before invoking.
                            var builder = new StructValueBuilder(FileIntegrityDefinitions.baselineInput.Value, converter);
                    var methodId = new MethodIdentifier(interfaceId, "baseline");
                    var expectedErrors = new List<IType> {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
        };
                    // The type argument object is used because the output type is void and no
                    // result is read.
                    InvokeMethod<object>(methodId, builder, FileIntegrityDefinitions.baselineInput.Value, FileIntegrityDefinitions.baselineOutput.Value, expectedErrors, _invocationConfig, _progress);
        }

        public Task BaselineAsync() {
                            return BaselineAsync(null, null);
        }
        /// <summary>
        /// Asynchronous baseline; the returned Task carries no value, matching the void output
        /// type.
        /// </summary>
        public Task BaselineAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
                            var builder = new StructValueBuilder(FileIntegrityDefinitions.baselineInput.Value, converter);
                    var methodId = new MethodIdentifier(interfaceId, "baseline");
                    var expectedErrors = new List<IType> {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
        };
                    return InvokeMethodAsync<object>(methodId, builder, FileIntegrityDefinitions.baselineInput.Value, FileIntegrityDefinitions.baselineOutput.Value, expectedErrors, _invocationConfig, _progress);
        }

        public bool Get() {
                            return Get(null, null);
        }
        /// <summary>
        /// Sends an empty input and converts the reply to bool using get_Output, which is a
        /// BooleanType.
        /// </summary>
        public bool Get(Action<Progress> _progress, InvocationConfig _invocationConfig) {
                            var builder = new StructValueBuilder(FileIntegrityDefinitions.get_Input.Value, converter);
                    var methodId = new MethodIdentifier(interfaceId, "get");
                    var expectedErrors = new List<IType> {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
        };
                    // The result is held as bool?, so when InvokeMethod yields null, reading Value
                    // throws InvalidOperationException instead of returning false.
                    bool? result = InvokeMethod<bool>(methodId, builder, FileIntegrityDefinitions.get_Input.Value, FileIntegrityDefinitions.get_Output.Value, expectedErrors, _invocationConfig, _progress);
                    return result.Value;
        }

        public Task<bool> GetAsync() {
                            return GetAsync(null, null);
        }
        public Task<bool> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
                            var builder = new StructValueBuilder(FileIntegrityDefinitions.get_Input.Value, converter);
                    var methodId = new MethodIdentifier(interfaceId, "get");
                    var expectedErrors = new List<IType> {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
        };
                    // Unlike Get, this returns the task from InvokeMethodAsync<bool> directly,
                    // with no nullable step in between.
                    return InvokeMethodAsync<bool>(methodId, builder, FileIntegrityDefinitions.get_Input.Value, FileIntegrityDefinitions.get_Output.Value, expectedErrors, _invocationConfig, _progress);
        }
        public void Set(bool enabled) {
                            Set(enabled, null, null);
        }
        public void Set(bool enabled, Action<Progress> _progress, InvocationConfig _invocationConfig) {
                            var builder = new StructValueBuilder(FileIntegrityDefinitions.set_Input.Value, converter);
                    // "enabled" is the only field of set_Input, where it is declared as a
                    // BooleanType.
                    builder.AddStructField("enabled", enabled);
                    var methodId = new MethodIdentifier(interfaceId, "set");
                    var expectedErrors = new List<IType> {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
        };
                    // Nothing is read back, because set_Output is a VoidType.
                    InvokeMethod<object>(methodId, builder, FileIntegrityDefinitions.set_Input.Value, FileIntegrityDefinitions.set_Output.Value, expectedErrors, _invocationConfig, _progress);
        }

        public Task SetAsync(bool enabled) {
                            return SetAsync(enabled, null, null);
        }
        /// <summary>
        /// Asynchronous counterpart of Set; the returned Task carries no value.
        /// </summary>
        public Task SetAsync(bool enabled, Action<Progress> _progress, InvocationConfig _invocationConfig) {
                            var builder = new StructValueBuilder(FileIntegrityDefinitions.set_Input.Value, converter);
                    builder.AddStructField("enabled", enabled);
                    var methodId = new MethodIdentifier(interfaceId, "set");
                    var expectedErrors = new List<IType> {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
        };
                    return InvokeMethodAsync<object>(methodId, builder, FileIntegrityDefinitions.set_Input.Value, FileIntegrityDefinitions.set_Output.Value, expectedErrors, _invocationConfig, _progress);
        }
    }
}
