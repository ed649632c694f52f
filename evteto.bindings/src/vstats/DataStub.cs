/*
 * Sends data point queries to the remote "com.evteto.vstats.data" interface. The short overloads
 * forward with null progress and configuration. The long ones pack the filter into an argument
 * structure made from the query input definition, then pass it to the inherited blocking or
 * Task-based invoke call together with the input and output definitions and four standard error
 * structures.
 */
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.vstats {
    /// <summary>
    /// Client stub for the "com.evteto.vstats.data" interface; every call is sent through the base
    /// Stub to the given API provider under this interface identifier.
    /// </summary>
    public class DataStub : Stub, Data {
        /// <summary>
        /// Binds the stub to the "com.evteto.vstats.data" interface name; the provider and
        /// configuration go straight to the base Stub.
        /// </summary>
        public DataStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vstats.data"), config) {}

        /// <summary>
        /// Same as the three-argument constructor, with null passed as the type converter.
        /// </summary>
        public DataStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {}

        public DataTypes.DataPointsResult QueryDataPoints(DataTypes.FilterSpec filter) {
            return QueryDataPoints(filter, null, null);
        }

        /// <summary>
        /// Uses the same method name and the same input and output definitions as the async
        /// overload, so both forms reach the same remote operation.
        /// </summary>
        public DataTypes.DataPointsResult QueryDataPoints(DataTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder;
            _argsBuilder = new StructValueBuilder(DataDefinitions.queryDataPointsInput.Value, converter);
            // The filter is stored under the key "filter" of the query input structure and is the
            // call's only argument.
            _argsBuilder.AddStructField("filter", filter);
            // Each error definition sits behind a Lazy, so its lambda runs only when that Lazy is
            // first read, not while this list is built.
            return InvokeMethod<DataTypes.DataPointsResult>(new MethodIdentifier(interfaceId,"query_data_points"), _argsBuilder, DataDefinitions.queryDataPointsInput.Value, DataDefinitions.queryDataPointsOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        public Task<DataTypes.DataPointsResult> QueryDataPointsAsync(DataTypes.FilterSpec filter) {
            return QueryDataPointsAsync(filter, null, null);
        }

        /// <summary>
        /// Mirrors the blocking overload step by step, but returns the Task from the inherited
        /// async invoke call without awaiting it.
        /// </summary>
        public Task<DataTypes.DataPointsResult> QueryDataPointsAsync(DataTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder;
            _argsBuilder = new StructValueBuilder(DataDefinitions.queryDataPointsInput.Value, converter);
            _argsBuilder.AddStructField("filter", filter);
            return InvokeMethodAsync<DataTypes.DataPointsResult>(new MethodIdentifier(interfaceId,"query_data_points"), _argsBuilder, DataDefinitions.queryDataPointsInput.Value, DataDefinitions.queryDataPointsOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
    }
}
