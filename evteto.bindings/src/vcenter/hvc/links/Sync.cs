/*
 * Describes the reset operation of a link sync interface and the credentials structure, then
 * exposes reset through a stub with blocking and task-returning calls. SyncDefinitions holds
 * lazily built type descriptions and the operation definition. SyncStub reads resetInput and
 * resetOutput from SyncDefinitions on every call, both to pack the link argument and to name the
 * expected output and error types. SyncTypes.Credentials is a binding object that writes its
 * fields into its own StructValue whenever its data value is requested, using the credentials type
 * from SyncDefinitions.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.hvc.links
{
    using evteto.vapi.data;
    using evteto.vapi.inner;
    using evteto.vapi.inner.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using System.Threading.Tasks;


    /// <summary>
    /// Shared static descriptions used by the stub and by Credentials. Each Lazy is built once, on
    /// its first Value read, so no type object exists until something asks for it.
    /// </summary>
    public class SyncDefinitions {

        /// <summary>
        /// Describes the credentials structure as two fields keyed by their wire names, and names
        /// SyncTypes.Credentials as its binding class.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> credentials =
            new System.Lazy<StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("user_name", new StringType());
                // SecretType rather than StringType marks the password as a secret value, which
                // Credentials holds as a char array.
                fields.Add("password", new SecretType());
                List<ConstraintValidator> validators = null;
                List<string> extraNames = null;
                // The first argument is the structure's type name, which CreateEmptyStructValue in
                // Credentials reads back through Name to label new values.
                return new StructType("com.evteto.vcenter.hvc.links.sync.credentials", fields, typeof(SyncTypes.Credentials), validators, false, extraNames);
            });
        /// <summary>
        /// Input of reset: the link is an identifier of resource type com.evteto.vcenter.hvc.Links.
        /// </summary>
        public static System.Lazy<StructType> resetInput =
                         new System.Lazy<StructType>(() => {
                             Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                             fields.Add("link", new IdType("com.evteto.vcenter.hvc.Links"));
                             List<ConstraintValidator> validators = null;
                             List<string> extraNames = null;
                             // Binds to the generic StructValue, so the reset argument is an
                             // untyped structure with no generated class of its own.
                             return new StructType("operation-input", fields, typeof(StructValue), validators, false, extraNames);
                         });
        /// <summary>
        /// Reset returns nothing, so its output type is VoidType.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> resetOutput =
                         new System.Lazy<evteto.vapi.bindings.type.IType>(() => new VoidType());

        /// <summary>
        /// Holds the operation name, URL template and HTTP method for reset. The {link_id}
        /// placeholder is tied to an input field in the static constructor below.
        /// </summary>
        public static OperationDef resetDef = new OperationDef(
                                "reset",
                                "/hvc/links/{link_id}/sync?action=reset",
                                "POST",
                                null,
                                null
                                );

        /// <summary>
        /// Must stay below resetDef. Static field initializers run in textual order, so declaring
        /// this list first would put null into it.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
                                    resetDef,
                                    };

        /// <summary>
        /// Runs after every field initializer above, so resetDef already exists when its path
        /// variable is registered.
        /// </summary>
        static SyncDefinitions() {
            // Ties the link_id placeholder in the URL template to the input field named link, the
            // same key the stub uses in AddStructField.
            resetDef.RegisterPathVariable("link_id", "link");
        }
    }

    /// <summary>
    /// Client implementation of the sync interface. It has no fields of its own, and every call
    /// goes through the base Stub's InvokeMethod or InvokeMethodAsync with types taken from
    /// SyncDefinitions.
    /// </summary>
    public class SyncStub : evteto.vapi.bindings.Stub, evteto.vcenter.hvc.links.Sync, evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Fixes the interface identifier given to the base Stub. Each call below pairs the
        /// inherited interfaceId with an operation name.
        /// </summary>
        public SyncStub(evteto.vapi.core.IApiProvider iApiProvider,
                                  evteto.vapi.bindings.TypeConverter typeConverter,
                                  evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.hvc.links.sync"), config) {
        }

        /// <summary>
        /// Same as the full constructor, but passes null for the TypeConverter.
        /// </summary>
        public SyncStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Calls the full overload with no progress callback and no invocation configuration.
        /// </summary>
        public void Reset(string link)
        {
            this.Reset(link, null, null);
        }

        /// <summary>
        /// Packs link into a structure shaped by resetInput and invokes reset with object as the
        /// result type, because the method returns void.
        /// </summary>
        public void Reset(string link,
                               System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.hvc.links.SyncDefinitions.resetInput.Value, converter);
            _argumentBuilder.AddStructField("link", link);
            // Declares three error types: error, notFound and unauthorized. Each is wrapped in a
            // lazy TypeReferenceImpl, so an error definition is only read when its reference is
            // resolved. The invocation configuration is passed before the progress callback, the
            // reverse of this method's parameter order.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "reset"),
                                _argumentBuilder, evteto.vcenter.hvc.links.SyncDefinitions.resetInput.Value, evteto.vcenter.hvc.links.SyncDefinitions.resetOutput.Value,
                                new List<evteto.vapi.bindings.type.IType>() {
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                                },
                                 _invocationConfig, _progress);

        }

        /// <summary>
        /// Task-returning form with no progress callback and no invocation configuration.
        /// </summary>
        public System.Threading.Tasks.Task ResetAsync(string link)
        {
            return this.ResetAsync(link, null, null);
        }

        /// <summary>
        /// Builds the argument exactly as Reset does, but returns the Task from InvokeMethodAsync
        /// without awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task ResetAsync(string link,
                               System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.hvc.links.SyncDefinitions.resetInput.Value, converter);
            _argumentBuilder.AddStructField("link", link);
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "reset"),
                                _argumentBuilder, evteto.vcenter.hvc.links.SyncDefinitions.resetInput.Value, evteto.vcenter.hvc.links.SyncDefinitions.resetOutput.Value,
                                new List<evteto.vapi.bindings.type.IType>() {
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                                },
                                 _invocationConfig, _progress);

        }

    }

    /// <summary>
    /// Container for this interface's structure classes; Credentials is the only one declared.
    /// </summary>
    public class SyncTypes
    {
        /// <summary>
        /// Mutable binding object for the credentials structure. Getters and setters work on plain
        /// fields, and the wrapped StructValue is only updated when _GetDataValue runs.
        /// </summary>
        public sealed class Credentials : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private string userName;
            /// <summary>
            /// Stored as given: SetPassword keeps the caller's array reference, so later changes to
            /// that array show through GetPassword.
            /// </summary>
            private char[] password;
            /// <summary>
            /// Created once per instance and reused, so every _GetDataValue call writes into this
            /// same StructValue.
            /// </summary>
            private readonly StructValue __origStructValue;
            public Credentials()
                : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Reached only from the public constructor, which passes a new empty StructValue named
            /// after the credentials type.
            /// </summary>
            private Credentials(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetUserName() {
                return this.userName;
            }

            public void SetUserName(string userName) {
                this.userName = userName;
            }

            public char[] GetPassword() {
                return this.password;
            }

            public void SetPassword(char[] password) {
                this.password = password;
            }

            public StructType _GetType() {
                return evteto.vcenter.hvc.links.SyncDefinitions.credentials.Value;
            }
            /// <summary>
            /// Copies both fields into the wrapped StructValue, converting each through its field
            /// type from the credentials definition. It returns that same instance each time, so a
            /// caller holding an earlier result sees the newer values too.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("user_name", BindingsUtil.ToDataValue(userName, _GetType().GetField("user_name")));
                this.__origStructValue.SetField("password", BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Takes both values in its constructor. Build creates a fresh Credentials and applies
            /// them through the setters, so the password array is shared with the builder, not
            /// copied.
            /// </summary>
            public sealed class Builder {
                private string userName;
                private char[] password;
                public Builder(
                        string userName,
                        char[] password) {
                    this.userName = userName;
                    this.password = password;
                }
                public SyncTypes.Credentials Build() {
                    SyncTypes.Credentials result = new SyncTypes.Credentials();
                    result.SetUserName(this.userName);
                    result.SetPassword(this.password);
                    return result;
                }
            }

            /// <summary>
            /// Runs _GetDataValue first, so changes made through the setters since the last call
            /// are included in the check.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil; change them together so that
            /// equal objects keep equal hash codes.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Reading Name here builds the credentials definition, if it does not exist yet, the
            /// first time a Credentials is constructed.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                String typeName = SyncDefinitions.credentials.Value.Name;
                return new StructValue(typeName);
            }
        }

        public SyncTypes() {
        }
    }

}
