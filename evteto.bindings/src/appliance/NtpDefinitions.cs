/*
 * Describes the NTP appliance service as lazily built data types and exposes it to callers through
 * a typed client stub. NtpDefinitions holds one struct type per record, plus an input struct, an
 * output type and an OperationDef for each of the test, set and get operations. For each call,
 * NtpStub builds an input StructValue from its arguments against the matching input type. It then
 * passes that value, the output type and the standard error type to the base Stub's InvokeMethod
 * or InvokeMethodAsync. NtpTypes holds the C# classes that the struct types name as their mapped
 * types, and each of them converts its fields back into a StructValue.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.appliance
{
    #region "interfaces"

    #endregion

    #region "classes"

    /// <summary>
    /// Static type catalogue shared by the stub and the NtpTypes classes; each Lazy is built once,
    /// on its first Value access, and then reused.
    /// </summary>
    public class NtpDefinitions
    {

        /// <summary>
        /// The struct has three fields, id, default_message and args, mapped to
        /// NtpTypes.LocalizableMessage; the field keys here are the same strings
        /// LocalizableMessage._GetDataValue writes, so renaming one side alone breaks conversion.
        /// </summary>
        public static Lazy<StructType> localizableMessage = new Lazy<StructType>(() =>
        {
            var fieldNameToTypeLocalizableMessage = new Dictionary<string, IType>();
                fieldNameToTypeLocalizableMessage.Add("id", new StringType());
                fieldNameToTypeLocalizableMessage.Add("default_message", new StringType());
                fieldNameToTypeLocalizableMessage.Add("args", new ListType(new StringType()));
            
            // No constraint validators are attached; null is passed straight into the StructType.
            List<ConstraintValidator> validatorListLocalizableMessage = null;
            
            
            // The first argument is the struct's name; LocalizableMessage.CreateEmptyStructValue
            // reads it back through Name to label new values.
            return new StructType("com.evteto.appliance.ntp.localizable_message", fieldNameToTypeLocalizableMessage, typeof(NtpTypes.LocalizableMessage), validatorListLocalizableMessage, false, null);

        });
        public static Lazy<StructType> testRunStatus = new Lazy<StructType>(() =>
        {
            var fieldNameToTypeTestRunStatus = new Dictionary<string, IType>();
                fieldNameToTypeTestRunStatus.Add("server", new StringType());
                fieldNameToTypeTestRunStatus.Add("status", new EnumType(typeof(NtpTypes.ServerStatus)));
                // The message field wraps localizableMessage in a TypeReferenceImpl over a Lazy,
                // so building this struct does not force localizableMessage; it is resolved only
                // when the reference itself is asked for its type.
                fieldNameToTypeTestRunStatus.Add("message", new TypeReferenceImpl(new Lazy<IType>(() => localizableMessage.Value)));
            
            List<ConstraintValidator> validatorListTestRunStatus = null;
            
            
            return new StructType("com.evteto.appliance.ntp.test_run_status", fieldNameToTypeTestRunStatus, typeof(NtpTypes.TestRunStatus), validatorListTestRunStatus, false, null);

        });
        public static Lazy<StructType> testInput = new Lazy<StructType>(() =>
        {
            var fieldNameToTypeTestInput = new Dictionary<string, IType>();
                fieldNameToTypeTestInput.Add("servers", new ListType(new StringType()));
            
            List<ConstraintValidator> validatorListTestInput = null;
            
            
            // Operation inputs are named "operation-input" and map to a plain StructValue rather
            // than a generated class; the "servers" key must match the name NtpStub passes to
            // AddStructField.
            return new StructType("operation-input", fieldNameToTypeTestInput, typeof(StructValue), validatorListTestInput, false, null);

        });
        /// <summary>
        /// The test result is a list of test_run_status structs, reached through a deferred
        /// reference like the message field above.
        /// </summary>
        public static Lazy<IType> testOutput = new Lazy<IType>(() =>new ListType(new TypeReferenceImpl(new Lazy<IType>(() => testRunStatus.Value))));
        /// <summary>
        /// Declares the test operation as POST on /appliance/ntp/test; the stub calls it by the
        /// string "test" through a MethodIdentifier, so that name and this one must agree.
        /// </summary>
        public static OperationDef testDef = new OperationDef("test", "/appliance/ntp/test", "POST", null, null);

        /// <summary>
        /// Has the same shape as testInput but is a separate instance, so changing one operation's
        /// input leaves the other untouched.
        /// </summary>
        public static Lazy<StructType> set_Input = new Lazy<StructType>(() =>
        {
            var fieldNameToTypeSetInput = new Dictionary<string, IType>();
                fieldNameToTypeSetInput.Add("servers", new ListType(new StringType()));
            
            List<ConstraintValidator> validatorListSetInput = null;
            
            
            return new StructType("operation-input", fieldNameToTypeSetInput, typeof(StructValue), validatorListSetInput, false, null);

        });
        /// <summary>
        /// set returns nothing, so NtpStub.Set invokes with object as the result type and discards
        /// it.
        /// </summary>
        public static Lazy<IType> set_Output = new Lazy<IType>(() =>new VoidType());
        public static OperationDef set_Def = new OperationDef("set", "/appliance/ntp", "PUT", null, null);

        /// <summary>
        /// get takes no parameters, yet it still has an input struct: an empty field map, so the
        /// stub sends an empty struct.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() =>
        {
            var fieldNameToTypeGetInput = new Dictionary<string, IType>();
            
            List<ConstraintValidator> validatorListGetInput = null;
            
            
            return new StructType("operation-input", fieldNameToTypeGetInput, typeof(StructValue), validatorListGetInput, false, null);

        });
        public static Lazy<IType> get_Output = new Lazy<IType>(() =>new ListType(new StringType()));
        public static OperationDef get_Def = new OperationDef("get", "/appliance/ntp", "GET", null, null);

        /// <summary>
        /// Static initializers run in textual order, so the three OperationDef fields are already
        /// assigned here; moving this line above them would fill the list with nulls.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>{testDef,set_Def,get_Def};
    }
    #endregion

    #region "services"

    #region "StubClass"

    /// <summary>
    /// Every call goes through the base Stub, which is given the interface identifier
    /// "com.evteto.appliance.ntp"; the method names used below are combined with it through
    /// interfaceId.
    /// </summary>
    public class NtpStub : evteto.vapi.bindings.Stub, Ntp
    {
        public NtpStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.ntp"), config)
        {
        }
        /// <summary>
        /// Passes null as the type converter.
        /// </summary>
        public NtpStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }

        /// <summary>
        /// Short overloads forward null for both the progress callback and the invocation config.
        /// </summary>
        public List<NtpTypes.TestRunStatus> Test(List<string> servers)
        {
            return this.Test(servers, null, null);
        }

        public List<NtpTypes.TestRunStatus> Test(List<string> servers, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder is typed by testInput and uses the base class's converter to turn the C#
            // list into the struct's "servers" field.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(NtpDefinitions.testInput.Value, converter);
                inputValueBuilder.AddStructField("servers",servers);
            // The result is converted to a list of TestRunStatus using testOutput; the only
            // declared error type is the standard error struct, resolved lazily through a
            // reference.
            return this.InvokeMethod<List<NtpTypes.TestRunStatus>>(new MethodIdentifier(interfaceId, "test"), inputValueBuilder, NtpDefinitions.testInput.Value, NtpDefinitions.testOutput.Value, new List<IType>{ new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<List<NtpTypes.TestRunStatus>> TestAsync(List<string> servers)
        {
            return this.TestAsync(servers, null, null);
        }

        public System.Threading.Tasks.Task<List<NtpTypes.TestRunStatus>> TestAsync(List<string> servers, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(NtpDefinitions.testInput.Value, converter);
                inputValueBuilder.AddStructField("servers",servers);
            // This is identical to the synchronous Test except that it calls InvokeMethodAsync and
            // returns its Task.
            return this.InvokeMethodAsync<List<NtpTypes.TestRunStatus>>(new MethodIdentifier(interfaceId, "test"), inputValueBuilder, NtpDefinitions.testInput.Value, NtpDefinitions.testOutput.Value, new List<IType>{ new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }
        public void Set(List<string> servers)
        {
            this.Set(servers, null, null);
        }

        public void Set(List<string> servers, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(NtpDefinitions.set_Input.Value, converter);
                inputValueBuilder.AddStructField("servers",servers);
            // The object result of a void operation is dropped; set_Output being VoidType is what
            // makes the call return nothing.
            this.InvokeMethod<object>(new MethodIdentifier(interfaceId, "set"), inputValueBuilder, NtpDefinitions.set_Input.Value, NtpDefinitions.set_Output.Value, new List<IType>{ new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task SetAsync(List<string> servers)
        {
            return this.SetAsync(servers, null, null);
        }

        public System.Threading.Tasks.Task SetAsync(List<string> servers, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(NtpDefinitions.set_Input.Value, converter);
                inputValueBuilder.AddStructField("servers",servers);
            // Returns the untyped Task from InvokeMethodAsync<object>, so awaiting it yields no
            // value.
            return this.InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "set"), inputValueBuilder, NtpDefinitions.set_Input.Value, NtpDefinitions.set_Output.Value, new List<IType>{ new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }
        public List<string> Get()
        {
            return this.Get(null, null);
        }

        public List<string> Get(Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // No fields are added because get_Input defines none.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(NtpDefinitions.get_Input.Value, converter);
            return this.InvokeMethod<List<string>>(new MethodIdentifier(interfaceId, "get"), inputValueBuilder, NtpDefinitions.get_Input.Value, NtpDefinitions.get_Output.Value, new List<IType>{ new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<List<string>> GetAsync()
        {
            return this.GetAsync(null, null);
        }

        public System.Threading.Tasks.Task<List<string>> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(NtpDefinitions.get_Input.Value, converter);
            return this.InvokeMethodAsync<List<string>>(new MethodIdentifier(interfaceId, "get"), inputValueBuilder, NtpDefinitions.get_Input.Value, NtpDefinitions.get_Output.Value, new List<IType>{ new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

    }
    #endregion

    #endregion

    #region "NtpTypes"

    /// <summary>
    /// Holds the mapped C# classes that the struct types in NtpDefinitions name through typeof.
    /// </summary>
    public class NtpTypes
    {
        public NtpTypes() {}
        /// <summary>
        /// An open enumeration: names it knows map to shared constants, while other names still
        /// produce a value instead of failing.
        /// </summary>
        public sealed class ServerStatus : ApiEnumeration<ServerStatus>
        {
            public enum Values
            {
				/// <summary>
				/// _UNKNOWN is assigned only to values created by ValueOf for names that are not in
				/// the map.
				/// </summary>
				_UNKNOWN, 
				SERVER_REACHABLE, 
				SERVER_UNREACHABLE
            }
            private readonly Values enumValue;
            public static readonly ServerStatus SERVER_REACHABLE = new ServerStatus("SERVER_REACHABLE", Values.SERVER_REACHABLE);
            public static readonly ServerStatus SERVER_UNREACHABLE = new ServerStatus("SERVER_UNREACHABLE", Values.SERVER_UNREACHABLE);
            /// <summary>
            /// VALUES must come after the two constants and before NAME_TO_VALUE_MAP, because
            /// static fields initialize top to bottom and a reordering would put nulls in the array
            /// or map; _UNKNOWN is deliberately absent.
            /// </summary>
            private static readonly ServerStatus[] VALUES = new ServerStatus[] {SERVER_REACHABLE,SERVER_UNREACHABLE};
            private static readonly Dictionary<string, ServerStatus> NAME_TO_VALUE_MAP = ApiEnumeration<ServerStatus>.BuildNameMap<ServerStatus>(VALUES);
            private ServerStatus(string name, Values enumValue) : base(name)
            {
                this.enumValue = enumValue;
            }
            public static ServerStatus[] GetValues()
            {
                // Returns a copy of the array so callers cannot replace entries in the shared
                // VALUES array; the elements are still the shared instances.
                return (ServerStatus[]) VALUES.Clone();
            }
            /// <summary>
            /// "SERVER_REACHABLE" returns the shared constant, whereas "FOO" returns a new instance
            /// named "FOO" with IsUnknown true. Each unknown lookup creates a fresh object, so two
            /// such results are separate references.
            /// </summary>
            public static ServerStatus ValueOf(string name)
            {
                // A null name throws NullReferenceException before any map lookup.
                if (name == null)
                {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new ServerStatus(name, Values._UNKNOWN);
            }
            public bool IsUnknown()
            {
                return (enumValue == Values._UNKNOWN);
            }
            public Values GetEnumValue()
            {
                return enumValue;
            }
            private System.Object ReadResolve() 
            {
                return ServerStatus.ValueOf(base.Name);
            }
        }
        /// <summary>
        /// Keeps its fields in plain C# fields alongside a backing StructValue, which is
        /// synchronized only when _GetDataValue runs.
        /// </summary>
        public  sealed class LocalizableMessage : IStaticStructure
        {
            private readonly StructValue __origStructValue;
            private String id;
            private String defaultMessage;
            private List<string> args;
            /// <summary>
            /// A new instance starts with an empty StructValue labelled with the
            /// localizable_message type name.
            /// </summary>
            public LocalizableMessage() : this(CreateEmptyStructValue())
            {
            }
            private LocalizableMessage(StructValue origStructValue)
            {
                // The backing value is required because every conversion, type-name check and
                // ToString call goes through it.
                if (origStructValue == null)
                {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }


            public String GetId() {
                return id;
            }

            public void SetId(String id) {
                this.id = id;
            }

            public String GetDefaultMessage() {
                return defaultMessage;
            }

            public void SetDefaultMessage(String defaultMessage) {
                this.defaultMessage = defaultMessage;
            }

            public List<string> GetArgs() {
                return args;
            }

            public void SetArgs(List<string> args) {
                this.args = args;
            }

            public StructType _GetType()
            {
                return NtpDefinitions.localizableMessage.Value;
            }


            /// <summary>
            /// Overwrites the three fields on the held StructValue on every call and returns that
            /// same object, not a copy, so a value obtained earlier changes when this is called
            /// again after setters run.
            /// </summary>
            public StructValue _GetDataValue()
            {
                __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
                __origStructValue.SetField("default_message", BindingsUtil.ToDataValue(defaultMessage, _GetType().GetField("default_message")));
                __origStructValue.SetField("args", BindingsUtil.ToDataValue(args, _GetType().GetField("args")));
                return __origStructValue;
            }


            /// <summary>
            /// Validation first synchronizes the fields through _GetDataValue, so it checks the
            /// current setter values against localizableMessage.
            /// </summary>
            public void _Validate()
            {
                 _GetType().Validate(this._GetDataValue());
            }


            /// <summary>
            /// Checks against the backing StructValue's name without synchronizing the fields
            /// first.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }


            public T _ConvertTo<T>() where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }


            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil, keeping the pair consistent;
            /// change them together.
            /// </summary>
            public override bool Equals(Object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }


            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }


            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }


            private static StructValue CreateEmptyStructValue()
            {
                return new StructValue(NtpDefinitions.localizableMessage.Value.Name);
            }
            /// <summary>
            /// Collects all three values up front; each Build call makes a new LocalizableMessage,
            /// but the args list is handed over by reference, so every built message shares the
            /// same list.
            /// </summary>
            public sealed class Builder
            {
                private String id;
                private String defaultMessage;
                private List<string> args;
                public Builder(String id, String defaultMessage, List<string> args)
                {
                    this.id = id;
                    this.defaultMessage = defaultMessage;
                    this.args = args;
                }
                public NtpTypes.LocalizableMessage Build()
                {
                    var result = new NtpTypes.LocalizableMessage();
                    result.SetId(id);
                    result.SetDefaultMessage(defaultMessage);
                    result.SetArgs(args);
                    return result;
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as LocalizableMessage: plain fields plus a backing StructValue
        /// labelled test_run_status, with a nested message and a ServerStatus.
        /// </summary>
        public  sealed class TestRunStatus : IStaticStructure
        {
            private readonly StructValue __origStructValue;
            private String server;
            private ServerStatus status;
            private LocalizableMessage message;
            public TestRunStatus() : this(CreateEmptyStructValue())
            {
            }
            private TestRunStatus(StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }


            public String GetServer() {
                return server;
            }

            public void SetServer(String server) {
                this.server = server;
            }

            public ServerStatus GetStatus() {
                return status;
            }

            public void SetStatus(ServerStatus status) {
                this.status = status;
            }

            public LocalizableMessage GetMessage() {
                return message;
            }

            public void SetMessage(LocalizableMessage message) {
                this.message = message;
            }

            public StructType _GetType()
            {
                return NtpDefinitions.testRunStatus.Value;
            }


            /// <summary>
            /// The keys "server", "status" and "message" must match the testRunStatus field map;
            /// status and the nested message are each converted using that field's declared type.
            /// </summary>
            public StructValue _GetDataValue()
            {
                __origStructValue.SetField("server", BindingsUtil.ToDataValue(server, _GetType().GetField("server")));
                __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("message", BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
                return __origStructValue;
            }


            /// <summary>
            /// Validation first writes the current field values through _GetDataValue, so the
            /// nested message is checked as part of this struct.
            /// </summary>
            public void _Validate()
            {
                 _GetType().Validate(this._GetDataValue());
            }


            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }


            public T _ConvertTo<T>() where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }


            public override bool Equals(Object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }


            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }


            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }


            private static StructValue CreateEmptyStructValue()
            {
                return new StructValue(NtpDefinitions.testRunStatus.Value.Name);
            }
            /// <summary>
            /// Each Build call creates a new TestRunStatus; the status and message objects are
            /// assigned as given, not copied.
            /// </summary>
            public sealed class Builder
            {
                private String server;
                private ServerStatus status;
                private LocalizableMessage message;
                public Builder(String server, ServerStatus status, LocalizableMessage message)
                {
                    this.server = server;
                    this.status = status;
                    this.message = message;
                }
                public NtpTypes.TestRunStatus Build()
                {
                    var result = new NtpTypes.TestRunStatus();
                    result.SetServer(server);
                    result.SetStatus(status);
                    result.SetMessage(message);
                    return result;
                }
            }
        }
    }

    #endregion
}
