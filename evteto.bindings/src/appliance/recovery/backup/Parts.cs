/*
 * Declares two operations. List returns PartsTypes.Part values as a List, and Get takes a string
 * id and returns a long. Each has four overloads: blocking or Task-returning, each either bare or
 * with a progress callback and an InvocationConfig, so callers pick a form without changing the
 * data they send or receive.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.protocol.client;
using evteto.vapi.std.errors;
using evteto.vapi.std;
using static evteto.vapi.bindings.type.AnyErrorType;
using static evteto.vapi.bindings.type.BinaryType;
using static evteto.vapi.bindings.type.BooleanType;
using static evteto.vapi.bindings.type.DateTimeType;
using static evteto.vapi.bindings.type.DoubleType;
using static evteto.vapi.bindings.type.DynamicStructType;
using static evteto.vapi.bindings.type.EnumType;
using static evteto.vapi.bindings.type.ErrorType;
using static evteto.vapi.bindings.type.IdType;
using static evteto.vapi.bindings.type.IntegerType;
using static evteto.vapi.bindings.type.ListType;
using static evteto.vapi.bindings.type.MapType;
using static evteto.vapi.bindings.type.OpaqueType;
using static evteto.vapi.bindings.type.OptionalType;
using static evteto.vapi.bindings.type.SecretType;
using static evteto.vapi.bindings.type.SetType;
using static evteto.vapi.bindings.type.StringType;
using static evteto.vapi.bindings.type.StructType;
using static evteto.vapi.bindings.type.VoidType;

namespace evteto.appliance.recovery.backup {
    /// <summary>
    /// The operations of the service that PartsStub calls.
    /// </summary>
    public interface Parts : evteto.vapi.bindings.IService {
        /// <summary>
        /// List takes no arguments, so any filtering of the returned parts happens on the caller's
        /// side.
        /// </summary>
        List<PartsTypes.Part> List();
        List<PartsTypes.Part> List(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<List<PartsTypes.Part>> ListAsync();
        Task<List<PartsTypes.Part>> ListAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get returns a plain long for the given id, not a Part structure.
        /// </summary>
        long Get(string id);
        long Get(string id, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The Task forms wrap the same long in a Task.
        /// </summary>
        Task<long> GetAsync(string id);
        Task<long> GetAsync(string id, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
