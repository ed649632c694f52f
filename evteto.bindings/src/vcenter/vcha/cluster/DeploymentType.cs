/*
 * Provides the client side of a remote call that reports which kind of setup is currently
 * configured on this node. DeploymentTypeDefinitions lazily builds the metadata for the call: a
 * result structure with one enumeration field, an input structure with no fields, an output type
 * that refers to the result, and an operation definition that maps "get" to an HTTP GET on a fixed
 * path. DeploymentTypeStub builds an empty input from that metadata and passes it, with the output
 * type and the declared error types, to the base Stub's InvokeMethod or InvokeMethodAsync.
 * DeploymentTypeTypes holds Type, an enumeration wrapper that keeps names it does not recognize,
 * and Info, whose typed field is copied into a backing StructValue only when _GetDataValue runs.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.vcha.cluster {

public class DeploymentTypeDefinitions {
    /// <summary>
    /// The field key "deployment_type" must match the key Info writes in _GetDataValue and looks up
    /// with GetField, or the value would be stored under a field this type does not describe.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("deployment_type", new EnumType(typeof(DeploymentTypeTypes.Type))
            );

        List<ConstraintValidator> validators = null;

        return new StructType("com.evteto.vcenter.vcha.cluster.deployment_type.info",  fields, typeof(DeploymentTypeTypes.Info), validators, false, null);
    }
    );

    /// <summary>
    /// The operation takes no parameters, so the field map stays empty, yet the stub still builds
    /// its input value from this structure.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();

        List<ConstraintValidator> validators = null;

        return new StructType("operation-input",  fields, typeof(StructValue), validators, false, null);
    }
    );

    /// <summary>
    /// The inner Lazy defers reading info.Value until the reference is first resolved, so building
    /// the output type does not itself create the result structure.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value))
    );

    /// <summary>
    /// The name "get" here is the same name the stub puts into its MethodIdentifier.
    /// </summary>
    public static OperationDef get_Def = new OperationDef("get", "/vcenter/vcha/cluster/deployment-type", "GET", null, null);

    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>{ get_Def, };
}
    
/// <summary><para>The <code>DeploymentType</code> class provides methods to get the type of
/// setup that is currently configured for the appliances on this node.</para></summary>
public interface DeploymentType: evteto.vapi.bindings.IService {

    /// <summary><para>This method is used to get the type of setup that is currently
    /// configured.</para></summary>
    /// <return><para>A string equivalent of the enumeration com.evteto.vcenter.vcha.cluster.DeploymentType</para></return>
    DeploymentTypeTypes.Info Get();

    /// <exception cref="evteto.vapi.std.errors.Unauthorized"><para>permission based exception depending on the user's read privilege.</para></exception>
    /// <exception cref="evteto.vapi.std.errors.Error"><para>Generic error explaining the cause of failure.</para></exception>
    System.Threading.Tasks.Task<DeploymentTypeTypes.Info> GetAsync();
}

public class DeploymentTypeStub : evteto.vapi.bindings.Stub, DeploymentType, evteto.vapi.bindings.IService {

    /// <summary>
    /// The interface id set here is combined with "get" in every call this stub makes.
    /// </summary>
    public DeploymentTypeStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vcha.cluster.deployment_type"), config) {}
    public DeploymentTypeStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}

    /// <summary>
    /// The short overloads forward a null progress callback and a null invocation config to the
    /// full overloads.
    /// </summary>
    public DeploymentTypeTypes.Info Get() {
        return Get(null, null);
    }

    public DeploymentTypeTypes.Info Get(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // No fields are added to the builder because the input structure declares none.
        StructValueBuilder _builder = new StructValueBuilder(DeploymentTypeDefinitions.get_Input.Value, converter);
        // The call receives the input and output types together with the two error structures
        // declared for this operation, unauthorized and the generic error.
        return InvokeMethod<DeploymentTypeTypes.Info>(new MethodIdentifier(interfaceId, "get"), _builder, DeploymentTypeDefinitions.get_Input.Value, DeploymentTypeDefinitions.get_Output.Value, new List<IType>() {
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
        }, _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task<DeploymentTypeTypes.Info> GetAsync() {
        return GetAsync(null, null);
    }

    /// <summary>
    /// Mirrors the synchronous Get but returns the Task from InvokeMethodAsync; a change to the
    /// input or the error list has to be made in both methods.
    /// </summary>
    public System.Threading.Tasks.Task<DeploymentTypeTypes.Info> GetAsync(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _builder = new StructValueBuilder(DeploymentTypeDefinitions.get_Input.Value, converter);
        return InvokeMethodAsync<DeploymentTypeTypes.Info>(new MethodIdentifier(interfaceId, "get"), _builder, DeploymentTypeDefinitions.get_Input.Value, DeploymentTypeDefinitions.get_Output.Value, new List<IType>() {
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
        }, _invocationConfig, _progress);
    }
}

public class DeploymentTypeTypes {

    public DeploymentTypeTypes() {
    }


    /// <summary>
    /// A class wrapper is used instead of a plain enum, so a name missing from VALUES still yields
    /// a usable instance.
    /// </summary>
    public sealed class Type: evteto.vapi.bindings.ApiEnumeration<Type> {
        public enum Values {
            /// <summary>
            /// _UNKNOWN is the value for any name other than NONE, AUTO or MANUAL, and it has no
            /// shared static instance.
            /// </summary>
            _UNKNOWN,
            NONE,
            AUTO,
            MANUAL,
        }
        // Creates a new instance of Type with the given name and value.
        // <p>
        //     Developers should not call the constructor of this ApiEnumeration
        //     class directly. Please call Type.ValueOf() to
        //     get the instance for a given name.
        private Type(string name, Values enumValue): base(name) {
            this.enumValue = enumValue;
        }

        public static Type[] GetValues() {
            // Returns a copy, so callers cannot replace entries in the shared VALUES array.
            return (Type[])VALUES.Clone();
        }

        /// <summary>
        /// For example, ValueOf("AUTO") returns the shared AUTO instance, while ValueOf("SEMI")
        /// returns a new instance named "SEMI" whose enum value is _UNKNOWN, so IsUnknown returns
        /// true; a null name throws NullReferenceException.
        /// </summary>
        public static Type ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new Type(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Goes back through ValueOf, so a known name returns its shared instance and any other
        /// name returns a fresh unknown one.
        /// </summary>
        private object ReadResolve() {
            return Type.ValueOf(Name);
        }

        private readonly Values enumValue;

        /// <summary>
        /// Static field initializers run in the order they are written, so these three must stay
        /// above VALUES and NAME_TO_VALUE_MAP, or both would be filled with nulls.
        /// </summary>
        public static readonly Type NONE = new Type("NONE", Values.NONE);
        public static readonly Type AUTO = new Type("AUTO", Values.AUTO);
        public static readonly Type MANUAL = new Type("MANUAL", Values.MANUAL);

        private static readonly Type[] VALUES = {NONE,AUTO,MANUAL};

        private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);
    }


    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
        private Type deploymentType;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Info() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// A null struct value is rejected; the public constructor always passes a new empty one
        /// named after the info structure.
        /// </summary>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public Type GetDeploymentType() {
            return deploymentType;
        }
        public void SetDeploymentType(Type deploymentType) {
            this.deploymentType = deploymentType;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return DeploymentTypeDefinitions.info.Value;
        }

        /// <summary>
        /// Copies the current deploymentType into the backing struct value and returns that same
        /// object, not a copy, so each call overwrites the field.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("deployment_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.deploymentType, _GetType().GetField("deployment_type")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation runs on the output of _GetDataValue, so it checks the field value as it is at
        /// the time of the call.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// The check reads the type name of the backing struct value, not anything about the typed
        /// field.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(DeploymentTypeDefinitions.info.Value.Name);
        }

        // Builder class for Info
        // <p>
        // Developers should not instantiate the builder class in general
        // code. Usage of this builder will make your code brittle against
        // any change in the parameters. Use this class only if you have
        // taken enough precaution to make your code deal with any future
        // change.
        public sealed class Builder {
            private Type deploymentType;
            // Pass the mandatory parameters of Info in the constructor
            public Builder(Type deploymentType) {
                this.deploymentType = deploymentType;
            }
            public Info Build() {
                Info result = new Info();
                result.SetDeploymentType(deploymentType);
                return result;
            }
        }
    }
}

#pragma warning restore 1591
}
