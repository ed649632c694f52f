/*
 * Describes the wire shape of the shutdown service's four operations (cancel, poweroff, reboot and
 * get). Each operation gets a lazily built input struct type, an output type and an OperationDef
 * that pairs the operation name with an HTTP path and verb. The stub builds its request with the
 * input type, passes both types to InvokeMethod, and receives get's result as the shutdownConfig
 * struct. Every type is built only on first access to its Lazy value.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.appliance {

/// <summary>
/// The <code>ShutdownDefinitions</code> class provides definitions for operations
/// and types used in the <code>Shutdown</code> service
/// </summary>
public class ShutdownDefinitions {

    /// <summary>
    /// The struct type behind ShutdownTypes.ShutdownConfig. Its name is also what
    /// CreateEmptyStructValue stamps on new instances, and _GetType looks up fields here by these
    /// exact keys.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> shutdownConfig = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        // Wrapping in OptionalType lets a config with a null shutdownTime convert to a data value;
        // this matches the Builder, which requires only action and reason.
        fields.Add("shutdown_time", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
        fields.Add("action", new evteto.vapi.bindings.type.StringType());
        fields.Add("reason", new evteto.vapi.bindings.type.StringType());
        // Passing null means no constraint validators beyond the field types themselves.
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.appliance.shutdown.shutdown_config", fields, typeof(ShutdownTypes.ShutdownConfig), validators, false, null);
    });

    /// <summary>
    /// Cancel takes no parameters, so the field map stays empty and the stub adds nothing to its
    /// builder; the result binds to a plain StructValue, not a binding class.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> cancelInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    /// <summary>
    /// A void output is why the stub invokes cancel as InvokeMethod&lt;Object&gt; and discards the
    /// result.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> cancelOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.VoidType();
    });

    /// <summary>
    /// The name "cancel" must equal the string the stub puts in its MethodIdentifier.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef cancelDef = new evteto.vapi.inner.bindings.OperationDef("cancel", "/appliance/shutdown/cancel", "POST", null, null );

    public static Lazy<evteto.vapi.bindings.type.StructType> poweroffInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        // The keys "delay" and "reason" must match the AddStructField names in the stub; the stub
        // passes delay as a long.
        fields.Add("delay", new evteto.vapi.bindings.type.IntegerType());
        fields.Add("reason", new evteto.vapi.bindings.type.StringType());
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    public static Lazy<evteto.vapi.bindings.type.IType> poweroffOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.VoidType();
    });

    public static evteto.vapi.inner.bindings.OperationDef poweroffDef = new evteto.vapi.inner.bindings.OperationDef("poweroff", "/appliance/shutdown/poweroff", "POST", null, null );

    /// <summary>
    /// Reboot has the same two fields as poweroff but gets its own struct type instance.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> rebootInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        fields.Add("delay", new evteto.vapi.bindings.type.IntegerType());
        fields.Add("reason", new evteto.vapi.bindings.type.StringType());
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    public static Lazy<evteto.vapi.bindings.type.IType> rebootOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.VoidType();
    });

    public static evteto.vapi.inner.bindings.OperationDef rebootDef = new evteto.vapi.inner.bindings.OperationDef("reboot", "/appliance/shutdown/reboot", "POST", null, null );

    public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        // The nested Lazy defers reading shutdownConfig.Value until the reference is resolved, so
        // building get_Output alone does not force the config struct to be built.
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return shutdownConfig.Value;
        }));
    });

    /// <summary>
    /// Static initializers run in textual order, so all four definitions are assigned before
    /// __operationDefs below collects them; moving that list above them would capture nulls.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/appliance/shutdown", "GET", null, null );

    /// <summary>
    /// A collection of all the operation definitions supported in the associated
    /// service
    /// </summary>
    public readonly static List<evteto.vapi.inner.bindings.OperationDef> __operationDefs =
            new List<evteto.vapi.inner.bindings.OperationDef>() { cancelDef, poweroffDef, rebootDef, get_Def };
}
}
