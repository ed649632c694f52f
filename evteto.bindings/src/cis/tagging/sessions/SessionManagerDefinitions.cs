/*
 * Describes the wire shapes of the three session operations, login, logout and keep_alive, as
 * lazily built binding types that SessionManagerStub reads when it builds a call's input and
 * decodes its result. Each operation has an input struct with no fields and an output type: a
 * secret for login and void for the other two. Every Lazy builds its type on the first Value
 * access and returns that same instance afterwards. The default Lazy<T> mode lets only one thread
 * run the factory.
 */
using System;
using System.Collections.Generic;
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
using SystemException = System.Exception;
/**
 * <p>The  <code>SessionManager</code> class manages sessions.</p>
 */
public class SessionManagerDefinitions {
    /**
     * Definition of the input type for com.evteto.cis.tagging.sessions.session_manager.login operation.
     */
    public static Lazy<evteto.vapi.bindings.type.StructType> loginInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // Login takes no parameters, so the input struct has no fields and the stub's builder has
        // nothing to set.
        Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        // A null validator list means no cross-field constraint checks apply to this input.
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
    /**
     * Definition of the output type for com.evteto.cis.tagging.sessions.session_manager.login operation.
     */
    public static Lazy<evteto.vapi.bindings.type.IType> loginOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        // The login result is typed as a secret, and the stub asks for it as char[].
        return new evteto.vapi.bindings.type.SecretType();
    });
    /**
     * Definition of the input type for com.evteto.cis.tagging.sessions.session_manager.logout operation.
     */
    public static Lazy<evteto.vapi.bindings.type.StructType> logoutInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
    /**
     * Definition of the output type for com.evteto.cis.tagging.sessions.session_manager.logout operation.
     */
    public static Lazy<evteto.vapi.bindings.type.IType> logoutOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        // Void output: logout returns no value, so the stub discards whatever InvokeMethod yields.
        return new evteto.vapi.bindings.type.VoidType();
    });
    /**
     * Definition of the input type for com.evteto.cis.tagging.sessions.session_manager.keep_alive operation.
     */
    public static Lazy<evteto.vapi.bindings.type.StructType> keepAliveInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // Same empty shape as the login and logout inputs, but each Lazy still builds its own
        // StructType instance.
        Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
    /**
     * Definition of the output type for com.evteto.cis.tagging.sessions.session_manager.keep_alive operation.
     */
    public static Lazy<evteto.vapi.bindings.type.IType> keepAliveOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.VoidType();
    });

}
}
