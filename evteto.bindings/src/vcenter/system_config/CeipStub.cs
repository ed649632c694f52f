using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace evteto.vcenter.system_config {
    /// <summary>
    /// The <code>Ceip</code> class manages settings for the CEIP (Customer Experience
    /// Improvement Program). This class provides methods to get and set CEIP
    /// (Customer Experience Improvement Program) settings for this vCenter
    /// Server. This class was generated from the meta-model
    /// com.evteto.vcenter.system_config.Ceip.
    /// </summary>
    public class CeipStub : evteto.vapi.bindings.Stub, Ceip {
        /// <summary>
        /// Initializes a new instance of the <see cref="CeipStub" /> class.
        /// </summary>
        /// <param name="iApiProvider">
        /// The API provider instance used for serialization and deserialization.
        /// </param>
        /// <param name="typeConverter">
        /// The type converter that should be used for converting input and output of {@link evteto.vapi.bindings.Stub} method invocation.
        /// Can be null to make use of the {@link evteto.vapi.bindings.TypeConverter.DEFAULT_TYPE_CONVERTER}.
        /// </param>
        /// <param name="config">
        /// The connector configuration to use.
        /// </param>
        public CeipStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base (iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.system_config.ceip"), config) {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CeipStub" /> class.
        /// </summary>
        /// <param name="iApiProvider">
        /// The API provider instance used for serialization and deserialization.
        /// </param>
        /// <param name="config">
        /// The connector configuration to use.
        /// </param>
        public CeipStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }


        /// <summary>
        /// Set CEIP setting for this vCenter Server. <code>Ceip.Set</code> does not
        /// change the CEIP setting for connected ESXi hosts. You must call
        /// <code>Ceip.Set</code> on each connected ESXi host to change the CEIP setting
        /// for those hosts.
        /// </summary>
        /// <param name="value_">
        /// A boolean that specifies the CEIP setting.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if no appliance configuration is found. This server might not be started
        /// yet.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the the provided credentials cannot be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user that requested the method cannot be authorized.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        /// if an unsupported operation is attempted, for example, if Ceip is set on an
        /// ESXi host.
        /// </exception>
        public void Set(bool value_) {
            // Null progress and null config select the default progress and the stub's own
            // configuration.
            Set(value_, null, null);
        }


        /// <summary>
        /// Set CEIP setting for this vCenter Server. <code>Ceip.Set</code> does not
        /// change the CEIP setting for connected ESXi hosts. You must call
        /// <code>Ceip.Set</code> on each connected ESXi host to change the CEIP setting
        /// for those hosts.
        /// If the service invocation failed due to any reason, the
        /// <paramref name="_progress"/> instance (if not null) will be updated with end
        /// state as fail and the service invocation exception will be re-thrown as it
        /// is to the caller.
        /// </summary>
        /// <param name="value_">
        /// A boolean that specifies the CEIP setting.
        /// </param>
        /// <param name="_progress">
        /// {@term Progress} instance for receiving the current progress of the
        /// Service operation. Callers can specify their own Progress instance. When
        /// the service operation progress is updated, the {@link
        /// evteto.vapi.std.Progress.Progressed} method is called. If set to null,
        /// the default progress instance will be used.
        /// </param>
        /// <param name="_invocationConfig">
        /// {@term Service operation}, streaming and provider configuration options
        /// to be used by the platform during the runtime invocation of the service
        /// operation. This <paramref name="_invocationConfig"/> will be honoured only
        /// for this particular service operation invocation and will override any
        /// config provided during the initialization of the stub. In other words,
        /// this config has the highest precedence. If set to null, then the stub
        /// configuration is used by the runtime.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if no appliance configuration is found. This server might not be started
        /// yet.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the the provided credentials cannot be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user that requested the method cannot be authorized.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        /// if an unsupported operation is attempted, for example, if Ceip is set on an
        /// ESXi host.
        /// </exception>
        public void Set(bool value_, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The input is built against set_Input, so the field name passed next must match
            // "value" there.
            StructValueBuilder _builder = new StructValueBuilder(CeipDefinitions.set_Input.Value, converter);
            _builder.AddStructField("value", value_);
            // Only the standard error structure is declared as a possible error type; a reply is
            // decoded against it, and set returns no value.
            InvokeMethod<Object>(new MethodIdentifier(interfaceId, "set"), _builder, CeipDefinitions.set_Input.Value, CeipDefinitions.set_Output.Value, new List<IType>(){new TypeReferenceImpl(new System.Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }))}, _invocationConfig, _progress);
        }


        /// <summary>
        /// Set CEIP setting for this vCenter Server. <code>Ceip.Set</code> does not
        /// change the CEIP setting for connected ESXi hosts. You must call
        /// <code>Ceip.Set</code> on each connected ESXi host to change the CEIP setting
        /// for those hosts.
        /// </summary>
        /// <param name="value_">
        /// A boolean that specifies the CEIP setting.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if no appliance configuration is found. This server might not be started
        /// yet.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the the provided credentials cannot be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user that requested the method cannot be authorized.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        /// if an unsupported operation is attempted, for example, if Ceip is set on an
        /// ESXi host.
        /// </exception>
        public Task SetAsync(bool value_) {
            return SetAsync(value_, null, null);
        }


        /// <summary>
        /// Set CEIP setting for this vCenter Server. <code>Ceip.Set</code> does not
        /// change the CEIP setting for connected ESXi hosts. You must call
        /// <code>Ceip.Set</code> on each connected ESXi host to change the CEIP setting
        /// for those hosts.
        /// If the service invocation failed due to any reason, the
        /// <paramref name="_progress"/> instance (if not null) will be updated with end
        /// state as fail and the service invocation exception will be re-thrown as it
        /// is to the caller.
        /// </summary>
        /// <param name="value_">
        /// A boolean that specifies the CEIP setting.
        /// </param>
        /// <param name="_progress">
        /// {@term Progress} instance for receiving the current progress of the
        /// Service operation. Callers can specify their own Progress instance. When
        /// the service operation progress is updated, the {@link
        /// evteto.vapi.std.Progress.Progressed} method is called. If set to null,
        /// the default progress instance will be used.
        /// </param>
        /// <param name="_invocationConfig">
        /// {@term Service operation}, streaming and provider configuration options
        /// to be used by the platform during the runtime invocation of the service
        /// operation. This <paramref name="_invocationConfig"/> will be honoured only
        /// for this particular service operation invocation and will override any
        /// config provided during the initialization of the stub. In other words,
        /// this config has the highest precedence. If set to null, then the stub
        /// configuration is used by the runtime.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if no appliance configuration is found. This server might not be started
        /// yet.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the the provided credentials cannot be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user that requested the method cannot be authorized.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        /// if an unsupported operation is attempted, for example, if Ceip is set on an
        /// ESXi host.
        /// </exception>
        public Task SetAsync(bool value_, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(CeipDefinitions.set_Input.Value, converter);
            _builder.AddStructField("value", value_);
            // Unlike the synchronous overload, errors surface when the returned task is awaited,
            // not at the call.
            return InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "set"), _builder, CeipDefinitions.set_Input.Value, CeipDefinitions.set_Output.Value, new List<IType>(){new TypeReferenceImpl(new System.Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }))}, _invocationConfig, _progress);
        }


        /// <summary>
        /// Returns CEIP setting for this vCenter Server.
        /// </summary>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if no appliance configuration is found. This server might not be started
        /// yet.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the the provided credentials cannot be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user that requested the method cannot be authorized.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Refused">
        /// if called on a vCenter Server running in limited mode.
        /// </exception>
        public bool Get() {
            return Get(null, null);
        }


        /// <summary>
        /// Returns CEIP setting for this vCenter Server.
        /// If the service invocation failed due to any reason, the
        /// <paramref name="_progress"/> instance (if not null) will be updated with end
        /// state as fail and the service invocation exception will be re-thrown as it
        /// is to the caller.
        /// </summary>
        /// <param name="_progress">
        /// {@term Progress} instance for receiving the current progress of the
        /// Service operation. Callers can specify their own Progress instance. When
        /// the service operation progress is updated, the {@link
        /// evteto.vapi.std.Progress.Progressed} method is called. If set to null,
        /// the default progress instance will be used.
        /// </param>
        /// <param name="_invocationConfig">
        /// {@term Service operation}, streaming and provider configuration options
        /// to be used by the platform during the runtime invocation of the service
        /// operation. This <paramref name="_invocationConfig"/> will be honoured only
        /// for this particular service operation invocation and will override any
        /// config provided during the initialization of the stub. In other words,
        /// this config has the highest precedence. If set to null, then the stub
        /// configuration is used by the runtime.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if no appliance configuration is found. This server might not be started
        /// yet.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the the provided credentials cannot be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user that requested the method cannot be authorized.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Refused">
        /// if called on a vCenter Server running in limited mode.
        /// </exception>
        public bool Get(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(CeipDefinitions.get_Input.Value, converter);
            // A nullable holder is used so the Value read below throws if the runtime hands back
            // no result instead of silently giving false.
            System.Nullable<bool> _result = default(System.Nullable<bool>);
            _result = InvokeMethod<bool>(new MethodIdentifier(interfaceId, "get"), _builder, CeipDefinitions.get_Input.Value, CeipDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new System.Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }))}, _invocationConfig, _progress);
            // A missing result makes this throw InvalidOperationException instead of returning
            // false.
            return _result.Value;
        }


        /// <summary>
        /// Returns CEIP setting for this vCenter Server.
        /// </summary>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if no appliance configuration is found. This server might not be started
        /// yet.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the the provided credentials cannot be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user that requested the method cannot be authorized.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Refused">
        /// if called on a vCenter Server running in limited mode.
        /// </exception>
        public Task<bool> GetAsync() {
            return GetAsync(null, null);
        }


        /// <summary>
        /// Returns CEIP setting for this vCenter Server.
        /// If the service invocation failed due to any reason, the
        /// <paramref name="_progress"/> instance (if not null) will be updated with end
        /// state as fail and the service invocation exception will be re-thrown as it
        /// is to the caller.
        /// </summary>
        /// <param name="_progress">
        /// {@term Progress} instance for receiving the current progress of the
        /// Service operation. Callers can specify their own Progress instance. When
        /// the service operation progress is updated, the {@link
        /// evteto.vapi.std.Progress.Progressed} method is called. If set to null,
        /// the default progress instance will be used.
        /// </param>
        /// <param name="_invocationConfig">
        /// {@term Service operation}, streaming and provider configuration options
        /// to be used by the platform during the runtime invocation of the service
        /// operation. This <paramref name="_invocationConfig"/> will be honoured only
        /// for this particular service operation invocation and will override any
        /// config provided during the initialization of the stub. In other words,
        /// this config has the highest precedence. If set to null, then the stub
        /// configuration is used by the runtime.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if no appliance configuration is found. This server might not be started
        /// yet.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the the provided credentials cannot be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user that requested the method cannot be authorized.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Refused">
        /// if called on a vCenter Server running in limited mode.
        /// </exception>
        public Task<bool> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(CeipDefinitions.get_Input.Value, converter);
            // The task yields the setting directly; there is no nullable check here as in the
            // synchronous Get.
            return InvokeMethodAsync<bool>(new MethodIdentifier(interfaceId, "get"), _builder, CeipDefinitions.get_Input.Value, CeipDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new System.Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }))}, _invocationConfig, _progress);
        }
    }
}
