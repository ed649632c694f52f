using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vcenter.vcha.cluster;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using bindings = evteto.vapi.bindings;
using core = evteto.vapi.core;
using data = evteto.vapi.data;
using std = evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto {
namespace vcenter {
namespace vcha {
namespace cluster {
/// <summary>
/// The <tt>Mode</tt> class provides methods to Get/Set the mode.
/// </summary>
public class ModeStub : evteto.vapi.bindings.Stub, Mode {

    /// <summary>
    /// Initializes ModeStub 
    /// </summary>
    /// <param name="iApiProvider">API Provider that will be used to make remote invocations.</param>
    /// <param name="config">Configuration (e.g. security, timeout etc.) to be used to make remote invocations.</param>
    public ModeStub(evteto.vapi.core.IApiProvider iApiProvider, bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Initializes ModeStub 
    /// </summary>
    /// <param name="iApiProvider">API Provider that will be used to make remote invocations.</param>
    /// <param name="typeConverter">Type converter to be used for marshalling and unmarshalling of method parameters and results.</param>
    /// <param name="config">Configuration (e.g. security, timeout etc.) to be used to make remote invocations.</param>
    public ModeStub(core.IApiProvider iApiProvider, bindings.TypeConverter typeConverter, IStubConfiguration config) : base (iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vcha.cluster.mode"), config) {
    }

        /// <summary>
    /// <para>Retrieves the mode of cluster. This method was added in vSphere API 7.0.0.</para>
        /// </summary>
    /// <return>information which has the cluster mode as one of the parameter </return>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
    /// If System is in {@term <tt>InvalidState</tt>} <para>@see evteto.vapi.std.errors.InvalidState#NAME</para>
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
    /// If the cluster info cannot be retrieved from the DB.<para>@see evteto.vapi.std.errors.Error#NAME</para>
        /// </exception>
    public ModeTypes.Info Get() {
        // A null progress callback with default invocation config.
        return this.Get(null);
    }

    /// <summary>
    /// <para>Retrieves the mode of cluster. This method was added in vSphere API 7.0.0.</para>
    /// </summary>
    /// <param name="_progress">Progress instance. Used for long running operations for polling their status.</param>
    /// <return>information which has the cluster mode as one of the parameter </return>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
    /// If System is in {@term <tt>InvalidState</tt>} <para>@see evteto.vapi.std.errors.InvalidState#NAME</para>
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
    /// If the cluster info cannot be retrieved from the DB.<para>@see evteto.vapi.std.errors.Error#NAME</para>
        /// </exception>
    public ModeTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress = null, evteto.vapi.bindings.client.InvocationConfig _invocationConfig = null) {
        // Common code to do the rest method invocation of the API call
        bindings.StructValueBuilder __params = new bindings.StructValueBuilder(ModeDefinitions.get_Input.Value, this.converter);
        // The error types are wrapped lazily so the standard error definitions load only when a
        // response actually needs mapping. Get declares three of them.
        return this.InvokeMethod<ModeTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
             __params, ModeDefinitions.get_Input.Value, ModeDefinitions.get_Output.Value,
             new List<evteto.vapi.bindings.type.IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl(
                 new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(
                 new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return std.errors.StructDefinitions.unauthorized.Value; })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(
                 new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return std.errors.StructDefinitions.error.Value; })),
        }, _invocationConfig, _progress);
    }
        /// <summary>
    /// <para>Retrieves the mode of cluster. This method was added in vSphere API 7.0.0.</para>
        /// </summary>
    /// <return>The <tt>Task</tt> instance representing the method call.</return>
    public System.Threading.Tasks.Task<ModeTypes.Info> GetAsync() {
        // Like the synchronous overload, it starts with no progress callback.
        return this.GetAsync(null);
    }

    /// <summary>
    /// <para>Retrieves the mode of cluster. This method was added in vSphere API 7.0.0.</para>
    /// </summary>
    /// <param name="_progress">Progress instance. Used for long running operations for polling their status.</param>
    /// <return>The <tt>Task</tt> instance representing the method call.</return>
    public System.Threading.Tasks.Task<ModeTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig = null) {
        // Common code to do the rest method invocation of the API call
        bindings.StructValueBuilder __params = new bindings.StructValueBuilder(ModeDefinitions.get_Input.Value, this.converter);
        // Same method identifier, input, output and error list as the synchronous Get, but the
        // call is returned as a task.
        return this.InvokeMethodAsync<ModeTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
             __params, ModeDefinitions.get_Input.Value, ModeDefinitions.get_Output.Value,
             new List<evteto.vapi.bindings.type.IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl(
                 new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(
                 new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return std.errors.StructDefinitions.unauthorized.Value; })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(
                 new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return std.errors.StructDefinitions.error.Value; })),
        }, _invocationConfig, _progress);
    }

            /// <summary>
    /// <para>Sets the mode of cluster.</para>
    ///  
            /// 
    ///   <para>Example request body:
    ///   <clode> { "mode": "MAINTENANCE" } </clode>
    ///   </para> This method was added in vSphere API 7.0.0.
            /// </summary>
    /// <param name="mode">Cluster mode (includes ENABLED, DISABLED and MAINTENANCE). This attribute was added in vSphere API 7.0.0. Required</param>
    /// <return></return>
            /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
    /// if the mode is not valid or it is unset<para>@see evteto.vapi.std.errors.InvalidArgument#NAME</para>
            /// </exception>
            /// <exception cref="evteto.vapi.std.errors.Unauthorized"> </exception>
            /// <exception cref="evteto.vapi.std.errors.Unsupported"> </exception>
            /// <exception cref="evteto.vapi.std.errors.OperationNotFound"> </exception>
            /// <exception cref="evteto.vapi.cis.task.errors.AlreadyInDesiredState">
    /// if the cluster is already in desired state<para>@see evteto.vapi.cis.task.errors.AlreadyInDesiredState#NAME</para>
            /// </exception>
            /// <exception cref="evteto.vapi.std.errors.Error">
    /// For any other error<para>@see evteto.vapi.std.errors.Error#NAME</para>
            /// </exception>
            /// <exception cref="evteto.vapi.cis.task.errors.Aborted">
    /// if task were aborted.<para>@see evteto.vapi.cis.task.errors.Aborted#NAME</para>
            /// </exception>
            /// <exception cref="System.Exception">
            /// if the task or method with the given name does not exist, or the method with the given name fails
            ///</exception>
    public string Set_Task(ModeTypes.ClusterMode mode) {
        // Runs with no progress callback and default invocation config.
        return this.Set_Task(mode, null);
    }

    /// <summary>
    /// <para>Sets the mode of cluster.</para>
    /// 
    ///  
    ///   <para>Example request body:
    ///   <clode> { "mode": "MAINTENANCE" } </clode>
    ///   </para> This method was added in vSphere API 7.0.0.
    /// </summary>
    /// <param name="mode">Cluster mode (includes ENABLED, DISABLED and MAINTENANCE). This attribute was added in vSphere API 7.0.0. Required</param>
    /// <param name="_progress">Progress instance. Used for long running operations for polling their status.</param>
    /// <return></return>
            /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
    /// if the mode is not valid or it is unset<para>@see evteto.vapi.std.errors.InvalidArgument#NAME</para>
            /// </exception>
            /// <exception cref="evteto.vapi.std.errors.Unauthorized"> </exception>
            /// <exception cref="evteto.vapi.std.errors.Unsupported"> </exception>
            /// <exception cref="evteto.vapi.std.errors.OperationNotFound"> </exception>
            /// <exception cref="evteto.vapi.cis.task.errors.AlreadyInDesiredState">
    /// if the cluster is already in desired state<para>@see evteto.vapi.cis.task.errors.AlreadyInDesiredState#NAME</para>
            /// </exception>
            /// <exception cref="evteto.vapi.std.errors.Error">
    /// For any other error<para>@see evteto.vapi.std.errors.Error#NAME</para>
            /// </exception>
            /// <exception cref="evteto.vapi.cis.task.errors.Aborted">
    /// if task were aborted.<para>@see evteto.vapi.cis.task.errors.Aborted#NAME</para>
            /// </exception>
            /// <exception cref="System.Exception">
            /// if the task or method with the given name does not exist, or the method with the given name fails
            ///</exception>
    public string Set_Task(ModeTypes.ClusterMode mode, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig = null) {
        // Common code to do the rest method invocation of the API call
        bindings.StructValueBuilder __params = new bindings.StructValueBuilder(ModeDefinitions.set_Input.Value, this.converter);
        // The field name must match the "mode" key of set_Input or the parameter will not marshal.
        __params.AddStructField("mode",  mode);
        // Targets "set$task", the task variant of set, so the result is a task identifier string,
        // not the void set_Output. Only the unauthorized and error types are mapped here, so the
        // other documented errors are not among the declared ones.
        return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set$task"),
             __params, ModeDefinitions.set_Input.Value, new evteto.vapi.bindings.type.StringType(),
             new List<evteto.vapi.bindings.type.IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl(
                 new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return std.errors.StructDefinitions.unauthorized.Value; })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(
                 new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return std.errors.StructDefinitions.error.Value; })),
        }, _invocationConfig, _progress);
    }

}
}
}
}
}
