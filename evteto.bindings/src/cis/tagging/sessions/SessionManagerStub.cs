/*
 * Implements the session operations as remote calls. Every method builds an empty input from the
 * matching SessionManagerDefinitions type. It then passes that input to the inherited InvokeMethod
 * or InvokeMethodAsync, together with the method name under the session_manager interface
 * identifier and the input and output types. Each operation comes in four forms: sync and async,
 * each with and without progress and invocation-config arguments, and the short forms forward
 * nulls for both. The class keeps no fields of its own beyond what the base Stub holds.
 */
using System;
using evteto.cis.tagging;
using evteto.cis.tagging.sessions;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.std;

namespace evteto.cis.tagging.sessions {
using System.Threading.Tasks;


/**
* <p>The SessionManagerStub class is the stub implementation for the SessionManager class.</p>
*/


using SystemException = System.Exception;
public class SessionManagerStub : Stub, SessionManager{

    /**
     * Initializes the stub
     *
     * @param iApiProvider Implementation of IApiProvider to invoke the API calls.
     * @param typeConverter Type converter to be used for method invocation.
     * @param config Stub Configuration used for the invocation
     */
    public SessionManagerStub (evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) :
        base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.cis.tagging.sessions.session_manager"), config){
    }

    /**
     * Initializes the stub
     *
     * @param iApiProvider Implementation of IApiProvider to invoke the API calls.
     * @param config Stub Configuration used for the invocation
     */
    public SessionManagerStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) :
        this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Shorthand for Login(null, null): no progress callback and no per-call invocation config.
    /// </summary>
    public char[] Login() { 
        return Login(null, null);
    }

    public char[] Login(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) { 
        // The builder is built from the empty login input type and the inherited converter, and no
        // fields are set because the input has none.
        StructValueBuilder inputValueBuilder = new StructValueBuilder(SessionManagerDefinitions.loginInput.Value, converter);

        // The result is read as char[] to match the SecretType output declared for login.
        return InvokeMethod<char[]>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "login"), inputValueBuilder, SessionManagerDefinitions.loginInput.Value, SessionManagerDefinitions.loginOutput.Value, null, _invocationConfig, _progress);
    }

    public Task<char[]> LoginAsync() {
        return LoginAsync(null, null);
    }

    /// <summary>
    /// Same call as the synchronous Login, but it returns a task that completes with the char[]
    /// result instead of blocking.
    /// </summary>
    public Task<char[]> LoginAsync(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder inputValueBuilder = new StructValueBuilder(SessionManagerDefinitions.loginInput.Value, converter);

        return InvokeMethodAsync<char[]>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "login"), inputValueBuilder, SessionManagerDefinitions.loginInput.Value, SessionManagerDefinitions.loginOutput.Value, null, _invocationConfig, _progress);
    }

    public void Logout() { 
        Logout(null, null);
    }

    public void Logout(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) { 
        StructValueBuilder inputValueBuilder = new StructValueBuilder(SessionManagerDefinitions.logoutInput.Value, converter);

        // System.Object serves as the type argument because the output type is void, and the
        // return value is ignored.
        InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "logout"), inputValueBuilder, SessionManagerDefinitions.logoutInput.Value, SessionManagerDefinitions.logoutOutput.Value, null, _invocationConfig, _progress);
    }

    public Task LogoutAsync() {
        return LogoutAsync(null, null);
    }

    public Task LogoutAsync(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder inputValueBuilder = new StructValueBuilder(SessionManagerDefinitions.logoutInput.Value, converter);

        // The Task<System.Object> from InvokeMethodAsync is returned as a plain Task, so callers
        // can await completion but see no value.
        return InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "logout"), inputValueBuilder, SessionManagerDefinitions.logoutInput.Value, SessionManagerDefinitions.logoutOutput.Value, null, _invocationConfig, _progress);
    }

    public void KeepAlive() { 
        KeepAlive(null, null);
    }

    public void KeepAlive(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) { 
        StructValueBuilder inputValueBuilder = new StructValueBuilder(SessionManagerDefinitions.keepAliveInput.Value, converter);

        // Keep_alive follows the logout pattern of empty input, void output and discarded result;
        // only the method name differs.
        InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "keep_alive"), inputValueBuilder, SessionManagerDefinitions.keepAliveInput.Value, SessionManagerDefinitions.keepAliveOutput.Value, null, _invocationConfig, _progress);
    }

    public Task KeepAliveAsync() {
        return KeepAliveAsync(null, null);
    }

    public Task KeepAliveAsync(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder inputValueBuilder = new StructValueBuilder(SessionManagerDefinitions.keepAliveInput.Value, converter);

        // Same as LogoutAsync but with the keep_alive method name, and the returned task carries
        // no value to the caller.
        return InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "keep_alive"), inputValueBuilder, SessionManagerDefinitions.keepAliveInput.Value, SessionManagerDefinitions.keepAliveOutput.Value, null, _invocationConfig, _progress);
    }
}
}
