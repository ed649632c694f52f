using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;


namespace evteto.content{
/// <summary>
/// Stub class that implements the configuration service by invoking the
/// remote API provider.
/// </summary>

public class ConfigurationStub : evteto.vapi.bindings.Stub, Configuration {

    /// <summary>
    /// <para>Constructor to create the service stub.</para>
    /// </summary>
    /// <param name="iApiProvider">API provider to invoke methods</param>
    public ConfigurationStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(
        iApiProvider,
        typeConverter,
        new evteto.vapi.core.InterfaceIdentifier("com.evteto.content.configuration"),
        config) {
    }

    /// <summary>
    /// <para>Constructor to create the service stub.</para>
    /// </summary>
    /// <param name="iApiProvider">API provider to invoke methods</param>
    public ConfigurationStub(
        evteto.vapi.core.IApiProvider iApiProvider,
        evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider,null,config)
    {
    }

    /// <summary>
    /// <para>Updates the configuration for a library and its items. Supported
    /// parameters are 'automatic_sync_enabled', 'automatic_sync_start_hour',
    /// 'automatic_sync_stop_hour', 'maximum_concurrent_item_syncs'. If an item is
    /// specified that is neither of the above, it will be ignored. If an item is
    /// not specified, then it will not be modified.</para>
    /// </summary>
    /// <param name="model">the new configuration</param>
    public void Update(ConfigurationModel model) {
        // Passing null for progress and invocation config falls back to the stub's defaults.
        this.Update(model, null, null);
    }

    /// <summary>
    /// <para>Updates the configuration for a library and its items. Supported
    /// parameters are 'automatic_sync_enabled', 'automatic_sync_start_hour',
    /// 'automatic_sync_stop_hour', 'maximum_concurrent_item_syncs'. If an item is
    /// specified that is neither of the above, it will be ignored. If an item is
    /// not specified, then it will not be modified.</para>
    /// </summary>
    /// <param name="model">the new configuration</param>
    /// <param name="_progress">the <code>evteto.vapi.std.Progress</code> to track the method execution</param>
    /// <param name="_invocationConfig">the <code>evteto.vapi.bindings.client.InvocationConfig</code> to configure the method execution</param>
    public void Update(ConfigurationModel model, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The input struct has a single "model" field, and the model is serialized into it through
        // the stub's converter.
        evteto.vapi.bindings.StructValueBuilder updateInputValue = new evteto.vapi.bindings.StructValueBuilder(ConfigurationDefinitions.updateInput.Value, this.converter);
        updateInputValue.AddStructField("model", model);  

        // The result type is Object because the update output type carries no value.
        this.InvokeMethod<System.Object>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "update"),
            updateInputValue,
            ConfigurationDefinitions.updateInput.Value,
            ConfigurationDefinitions.updateOutput.Value,
            new List<IType> { new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;} )) },
            _invocationConfig,
            _progress);
    }

    /// <summary>
    /// <para>Updates the configuration for a library and its items. Supported
    /// parameters are 'automatic_sync_enabled', 'automatic_sync_start_hour',
    /// 'automatic_sync_stop_hour', 'maximum_concurrent_item_syncs'. If an item is
    /// specified that is neither of the above, it will be ignored. If an item is
    /// not specified, then it will not be modified.</para>
    /// </summary>
    /// <param name="model">the new configuration</param>
    public System.Threading.Tasks.Task UpdateAsync(ConfigurationModel model) {
        // The async form builds the same request as the synchronous Update and returns the pending
        // task without awaiting it.
        return UpdateAsync(model, null, null);
    }

    /// <summary>
    /// <para>Updates the configuration for a library and its items. Supported
    /// parameters are 'automatic_sync_enabled', 'automatic_sync_start_hour',
    /// 'automatic_sync_stop_hour', 'maximum_concurrent_item_syncs'. If an item is
    /// specified that is neither of the above, it will be ignored. If an item is
    /// not specified, then it will not be modified.</para>
    /// </summary>
    /// <param name="model">the new configuration</param>
    /// <param name="_progress">the <code>evteto.vapi.std.Progress</code> to track the method execution</param>
    /// <param name="_invocationConfig">the <code>evteto.vapi.bindings.client.InvocationConfig</code> to configure the method execution</param>
    public System.Threading.Tasks.Task UpdateAsync(ConfigurationModel model, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder updateInputValue = new evteto.vapi.bindings.StructValueBuilder(ConfigurationDefinitions.updateInput.Value, this.converter);
        updateInputValue.AddStructField("model", model);  

        return this.InvokeMethodAsync<System.Object>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "update"),
            updateInputValue,
            ConfigurationDefinitions.updateInput.Value,
            ConfigurationDefinitions.updateOutput.Value,
            new List<IType> { new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;} )) },
            _invocationConfig,
            _progress);
    }

    /// <summary>
    /// <para>Gets library configuration.</para>
    /// </summary>
    /// <return>
    ///  <code>ConfigurationModel</code> Configuration values.
    /// </return>
    public ConfigurationModel Get() {
        return this.Get(null, null);
    }

    /// <summary>
    /// <para>Gets library configuration.</para>
    /// </summary>
    /// <param name="_progress">the <code>evteto.vapi.std.Progress</code> to track the method execution</param>
    /// <param name="_invocationConfig">the <code>evteto.vapi.bindings.client.InvocationConfig</code> to configure the method execution</param>
    /// <return>
    ///  <code>ConfigurationModel</code> Configuration values.
    /// </return>
    public ConfigurationModel Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Get takes no arguments, so the input is an empty struct of the get input type.
        evteto.vapi.bindings.StructValueBuilder getInputValue = new evteto.vapi.bindings.StructValueBuilder(ConfigurationDefinitions.get_Input.Value, this.converter);

        return this.InvokeMethod<ConfigurationModel>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
            getInputValue,
            ConfigurationDefinitions.get_Input.Value,
            ConfigurationDefinitions.get_Output.Value,
            null,
            _invocationConfig,
            _progress);
    }

    /// <summary>
    /// <para>Gets library configuration.</para>
    /// </summary>
    public System.Threading.Tasks.Task<ConfigurationModel> GetAsync() {
        return GetAsync(null, null);
    }

    /// <summary>
    /// <para>Gets library configuration.</para>
    /// </summary>
    /// <param name="_progress">the <code>evteto.vapi.std.Progress</code> to track the method execution</param>
    /// <param name="_invocationConfig">the <code>evteto.vapi.bindings.client.InvocationConfig</code> to configure the method execution</param>
    public System.Threading.Tasks.Task<ConfigurationModel> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder getInputValue = new evteto.vapi.bindings.StructValueBuilder(ConfigurationDefinitions.get_Input.Value, this.converter);

        return this.InvokeMethodAsync<ConfigurationModel>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
            getInputValue,
            ConfigurationDefinitions.get_Input.Value,
            ConfigurationDefinitions.get_Output.Value,
            null,
            _invocationConfig,
            _progress);
    }


}
}
