using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;

namespace evteto.vcenter.tags.host {
/// <summary>
/// The <code>com.evteto.vcenter.tags.host.Associations</code> interface
/// provides methods to manage host associations for Tags created in vSphere
/// Tagging. <p>
/// <strong>Tags</strong> are entities that can be applied to vSphere objects.
/// For example, a tag can be applied to a host. Each tag is singular and only
/// one tag with the same name can exist in the system at the same time.
/// <strong>Host association</strong> is a relationship between a tag and a host
/// where the tag has been applied to the host.
/// </summary>
public class AssociationsStub : Stub, Associations {

    /// <summary>
    /// Initializes AssociationsStub</summary>
    /// <param name="iApiProvider"> API provider representing the runtime.</param>
    /// <param name="typeConverter"> Type converter to be used by the stub.</param>
    /// <param name="config"> Stub configuration.</param>
    public AssociationsStub(
            IApiProvider iApiProvider,
            TypeConverter typeConverter,
            IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.tags.host.associations"), config) {
    }

    /// <summary>
    /// Initializes AssociationsStub</summary>
    /// <param name="iApiProvider"> API provider representing the runtime.</param>
    /// <param name="config"> Stub configuration.</param>
    public AssociationsStub(
            IApiProvider iApiProvider,
            IStubConfiguration config)
        : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Shorthand for the full overload with no progress callback and no invocation config, so the
    /// runtime's defaults apply to the call.
    /// </summary>
    public AssociationsTypes.Status Add(string tag, HashSet<string> hosts) {
        return Add(tag, hosts, null, null);
    }

    /// <summary>
    /// Sends the "add" operation for one tag and a set of host identifiers. The argument struct is
    /// built against add_Input, so the field names "tag" and "hosts" must match that definition
    /// exactly. Because the argument is a HashSet, duplicate host identifiers collapse before they
    /// are sent.
    /// </summary>
    public AssociationsTypes.Status Add(string tag, HashSet<string> hosts, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argBuilder = new StructValueBuilder(AssociationsDefinitions.add_Input.Value, converter);
        _argBuilder.AddStructField("tag", tag);
        _argBuilder.AddStructField("hosts", hosts);
        // The error list tells the runtime which remote errors this operation can raise: notFound
        // and unauthorized. Each is wrapped in a Lazy reference, so the error definitions are
        // resolved only when they are needed.
        return InvokeMethod<AssociationsTypes.Status>(new evteto.vapi.core.MethodIdentifier(interfaceId, "add"), _argBuilder, AssociationsDefinitions.add_Input.Value, AssociationsDefinitions.add_Output.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; } )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; } ))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Async form of Add with no progress callback and no invocation config.
    /// </summary>
    public async Task<AssociationsTypes.Status> AddAsync(string tag, HashSet<string> hosts) {
        return await AddAsync(tag, hosts, null, null);
    }

    /// <summary>
    /// Mirrors the synchronous Add step for step. Any change to the field names, the operation name
    /// or the error list has to be made in both places, or the two paths will send different
    /// requests.
    /// </summary>
    public async Task<AssociationsTypes.Status> AddAsync(string tag, HashSet<string> hosts, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argBuilder = new StructValueBuilder(AssociationsDefinitions.add_Input.Value, converter);
        _argBuilder.AddStructField("tag", tag);
        _argBuilder.AddStructField("hosts", hosts);
        return await InvokeMethodAsync<AssociationsTypes.Status>(new evteto.vapi.core.MethodIdentifier(interfaceId, "add"), _argBuilder, AssociationsDefinitions.add_Input.Value, AssociationsDefinitions.add_Output.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; } )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; } ))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Shorthand for the full Remove overload with runtime defaults.
    /// </summary>
    public AssociationsTypes.Status Remove(string tag, HashSet<string> hosts) {
        return Remove(tag, hosts, null, null);
    }

    /// <summary>
    /// Sends "remove" with the same argument shape as "add", but it is checked against
    /// remove_Input. It declares the same two errors, notFound and unauthorized.
    /// </summary>
    public AssociationsTypes.Status Remove(string tag, HashSet<string> hosts, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argBuilder = new StructValueBuilder(AssociationsDefinitions.remove_Input.Value, converter);
        _argBuilder.AddStructField("tag", tag);
        _argBuilder.AddStructField("hosts", hosts);
        return InvokeMethod<AssociationsTypes.Status>(new evteto.vapi.core.MethodIdentifier(interfaceId, "remove"), _argBuilder, AssociationsDefinitions.remove_Input.Value, AssociationsDefinitions.remove_Output.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; } )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; } ))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Async form of Remove with no progress callback and no invocation config.
    /// </summary>
    public async Task<AssociationsTypes.Status> RemoveAsync(string tag, HashSet<string> hosts) {
        return await RemoveAsync(tag, hosts, null, null);
    }

    /// <summary>
    /// Mirrors the synchronous Remove. Keep the field names and the error list in step with it.
    /// </summary>
    public async Task<AssociationsTypes.Status> RemoveAsync(string tag, HashSet<string> hosts, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argBuilder = new StructValueBuilder(AssociationsDefinitions.remove_Input.Value, converter);
        _argBuilder.AddStructField("tag", tag);
        _argBuilder.AddStructField("hosts", hosts);
        return await InvokeMethodAsync<AssociationsTypes.Status>(new evteto.vapi.core.MethodIdentifier(interfaceId, "remove"), _argBuilder, AssociationsDefinitions.remove_Input.Value, AssociationsDefinitions.remove_Output.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; } )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; } ))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Shorthand for the full Get overload with runtime defaults.
    /// </summary>
    public HashSet<string> Get(string tag) {
        return Get(tag, null, null);
    }

    /// <summary>
    /// Lists the host identifiers that carry the given tag. Only "tag" is sent. The reply is
    /// converted through get_Output into a set of strings.
    /// </summary>
    public HashSet<string> Get(string tag, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argBuilder = new StructValueBuilder(AssociationsDefinitions.get_Input.Value, converter);
        _argBuilder.AddStructField("tag", tag);
        return InvokeMethod<HashSet<string>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argBuilder, AssociationsDefinitions.get_Input.Value, AssociationsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; } )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; } ))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Async form of Get with no progress callback and no invocation config.
    /// </summary>
    public async Task<HashSet<string>> GetAsync(string tag) {
        return await GetAsync(tag, null, null);
    }

    /// <summary>
    /// Mirrors the synchronous Get. Keep the two in step.
    /// </summary>
    public async Task<HashSet<string>> GetAsync(string tag, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argBuilder = new StructValueBuilder(AssociationsDefinitions.get_Input.Value, converter);
        _argBuilder.AddStructField("tag", tag);
        return await InvokeMethodAsync<HashSet<string>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argBuilder, AssociationsDefinitions.get_Input.Value, AssociationsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; } )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; } ))}, _invocationConfig, _progress);
    }

}

/// <summary>
/// Container for the value types used by the host association operations.
/// </summary>
public class AssociationsTypes {

    /// <summary>
    /// The <code>AssociationsTypes.Status</code> class represents the operation
    /// status of mutating operations.
    /// 
    /// <p>
    /// The class <code>com.evteto.vcenter.tags.host.associations.Status</code>
    /// wil be converted to the class
    /// <code>AssociationsTypes.Status</code> in C# bindings.
    /// </summary>
    public sealed class Status : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// The typed fields are the working copy. They reach the wire struct only when
        /// _GetDataValue copies them in.
        /// </summary>
        private bool success;
        private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errorMessages;
        /// <summary>
        /// This is the struct that is serialized. It is kept so that fields with no typed property
        /// here still survive a round trip.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initializes new instance of Status</summary>
        public Status() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Initializes an instance of Status</summary>
        /// <param name="origStructValue">StructValue representation of the
        /// <code>Status</code>.</param>
        private Status(evteto.vapi.data.StructValue origStructValue) {
            // Rejects a null backing struct up front. Without this check, a null would surface
            // later in _GetDataValue or ToString instead.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the <code>bool</code> value for the property success.</summary>
        /// <returns><code>bool</code></returns>
        public bool GetSuccess() {
            return success;
        }

        /// <summary>
        /// Sets the <code>bool</code> value for the property success.</summary>
        /// <param name="success"> <code>bool</code> value for the defined
        /// property.</param>
        public void SetSuccess(bool success) {
            this.success = success;
        }

        /// <summary>
        /// Gets the list of List<LocalizableMessage> value for the property
        /// errorMessages.</summary>
        /// <returns><code>List<LocalizableMessage></code></returns>
        public System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetErrorMessages() {
            return errorMessages;
        }

        /// <summary>
        /// Sets the list of List<LocalizableMessage> value for the property
        /// errorMessages.</summary>
        /// <param name="errorMessages"> List<LocalizableMessage> value for the
        /// defined property.</param>
        public void SetErrorMessages(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errorMessages) {
            this.errorMessages = errorMessages;
        }

        /// <summary>
        /// Return the IDL defined type corresponding to this
        /// <code>\bStatus}</code> instance.</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return AssociationsDefinitions.status.Value;
        }

        /// <summary>
        /// Return the value corresponding to this <code>\bStatus}</code>
        /// instance.</summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes the current typed values into the backing struct each time this is called.
            // This means later setter calls are seen, and the same StructValue instance is changed
            // and returned rather than a copy.
            __origStructValue.SetField("success", evteto.vapi.bindings.BindingsUtil.ToDataValue(success, _GetType().GetField("success")));
            // The wire field name is "error_messages", which is not the same as the property name.
            // If either side is renamed, the mapping here has to follow.
            __origStructValue.SetField("error_messages", evteto.vapi.bindings.BindingsUtil.ToDataValue(errorMessages, _GetType().GetField("error_messages")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure.</summary>
        /// <exception cref="System.Runtime.Serialization.SerializationException">
        /// in case of validation error</exception>
        public void _Validate() {
            // Validation runs on the refreshed data value, so it checks the current property
            // values against the type definition.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if the structure name of this instance matches the name in the
        /// given class.</summary>
        /// <typeparam name="T">Type class</typeparam>
        /// <returns><code>true</code> if the structure names match, <code>false</code>
        /// otherwise</returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Looks at the name of the backing struct, not at this C# type.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this structure to the given type</summary>
        /// <typeparam name="T">Binding class type</typeparam>
        /// <returns>Converted object</returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Equality and hashing are both handed to BindingsUtil, which keeps the two consistent
        /// with each other.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return the string representation of this <code>\bStatus}</code>
        /// instance.</summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// The new empty struct takes its name from the status definition, which is what
        /// _HasTypeNameOf compares against.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(AssociationsDefinitions.status.Value.Name);
        }

        /// <summary>
        /// The <code>evteto.vapi.bindings.Builder</code> class provides a
        /// convenient method of constructing a <code>Status</code>.</summary>
        public sealed class Builder {

            private bool success;
            private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errorMessages = null;

            /// <summary>
            /// Both values are required when the builder is created. A null errorMessages is passed
            /// to the built Status unchanged.
            /// </summary>
            public Builder(bool success, System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errorMessages) {
                this.success = success;
                this.errorMessages = errorMessages;
            }

            /// <summary>
            /// Build an instance of <code>Status</code> using this builder's
            /// properties.</summary>
            public AssociationsTypes.Status Build() {
                // Each call to Build returns a new Status, so instances built from the same
                // builder do not share a backing struct.
                AssociationsTypes.Status _newStatus = new AssociationsTypes.Status();
                _newStatus.SetSuccess(success);
                _newStatus.SetErrorMessages(errorMessages);
                return _newStatus;
            }
        }

    }
}

}
