/*
 * A client stub for the deployment question service. Each full method builds a StructValueBuilder
 * over the matching input type from QuestionDefinitions and adds any arguments by field name. It
 * then passes that builder to the base Stub's InvokeMethod or InvokeMethodAsync. Along with it go
 * the method identifier, the input and output types, and the error types the operation declares.
 * The short overloads forward to the full ones with a null progress callback and a null invocation
 * config. Each sync and async pair builds identical arguments and error lists, so a change to one
 * must be repeated in its twin.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.deployment
{
    public class QuestionStub : Stub, Question, evteto.vapi.bindings.IService {
        /// <summary>
        /// This interface identifier is combined with "get" or "answer" in every MethodIdentifier
        /// below, so it names the service that each call targets.
        /// </summary>
        public QuestionStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base (iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.deployment.question"), config) {}

        public QuestionStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) :
            this(iApiProvider, null, config){}


        public QuestionTypes.Info Get() {
            return Get(null, null);
        }


        public QuestionTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // No fields are added because get_Input has none, but the builder is still passed as
            // the argument value.
            var _argValue = new StructValueBuilder(QuestionDefinitions.get_Input.Value, this.converter);
            // The declared errors are unauthenticated, notAllowedInCurrentState and
            // internalServerError. Each is wrapped in a lazy reference, so its definition is only
            // read when that reference is resolved.
            return base.InvokeMethod<QuestionTypes.Info>(
                new MethodIdentifier(this.interfaceId, "get"),
                _argValue,
                QuestionDefinitions.get_Input.Value, QuestionDefinitions.get_Output.Value,
                new List<IType>{
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), 
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value))},
                _invocationConfig,
                _progress
            );
        }


        public Task<QuestionTypes.Info> GetAsync() {
            return GetAsync(null, null);
        }


        public Task<QuestionTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Uses the same argument and error list as Get. The task from InvokeMethodAsync is
            // returned to the caller without being awaited here.
            var _argValue = new StructValueBuilder(QuestionDefinitions.get_Input.Value, this.converter);
            return base.InvokeMethodAsync<QuestionTypes.Info>(
                new MethodIdentifier(this.interfaceId, "get"),
                _argValue,
                QuestionDefinitions.get_Input.Value, QuestionDefinitions.get_Output.Value,
                new List<IType>{
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), 
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value))},
                _invocationConfig,
                _progress
            );
        }


        public void Answer(QuestionTypes.AnswerSpec spec) {
            Answer(spec, null, null);
        }


        public void Answer(QuestionTypes.AnswerSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _argValue = new StructValueBuilder(QuestionDefinitions.answerInput.Value, this.converter);
            // The builder was created over answerInput, so this field name must match the "spec"
            // key in that type's field map.
            _argValue.AddStructField("spec", spec);
            // The output type is VoidType, so the generic argument is object and the returned
            // value is discarded. Unlike get, this error list also includes invalidArgument.
            base.InvokeMethod<object>(
                new MethodIdentifier(this.interfaceId, "answer"),
                _argValue,
                QuestionDefinitions.answerInput.Value, QuestionDefinitions.answerOutput.Value,
                new List<IType>{
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), 
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value))},
                _invocationConfig,
                _progress
            );
        }


        public Task AnswerAsync(QuestionTypes.AnswerSpec spec) {
            return AnswerAsync(spec, null, null);
        }


        public Task AnswerAsync(QuestionTypes.AnswerSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _argValue = new StructValueBuilder(QuestionDefinitions.answerInput.Value, this.converter);
            // Mirrors Answer, with the same field name, the same input and output types and the
            // same four error types. Only the returned Task differs.
            _argValue.AddStructField("spec", spec);
            return base.InvokeMethodAsync<object>(
                new MethodIdentifier(this.interfaceId, "answer"),
                _argValue,
                QuestionDefinitions.answerInput.Value, QuestionDefinitions.answerOutput.Value,
                new List<IType>{
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), 
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value))},
                _invocationConfig,
                _progress
            );
        }
    }
}
