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

/// <summary>
/// Static descriptors for the Active service: the result structure, the operation input and output,
/// and the operation route. Each is held in a Lazy so it is built only on first use, and
/// cross-references resolve after every definition exists.
/// </summary>
public class ActiveDefinitions {
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // Management is the only field not wrapped in OptionalType, so validation of an Info
        // rejects a missing management address while ha and placement may be absent.
        fields.Add("management", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.ipSpec.Value))
            );
        fields.Add("ha", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.ipSpec.Value))
            ));
        fields.Add("placement", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.placementInfo.Value))
            ));

        // A null validator list means no cross-field constraints are checked beyond the field
        // types.
        List<ConstraintValidator> validators = null;

        // The wire name ties a received structure to ActiveTypes.Info; changing it breaks
        // conversion and the name check done by _HasTypeNameOf.
        return new StructType("com.evteto.vcenter.vcha.cluster.active.info",  fields, typeof(ActiveTypes.Info), validators, false, null);
    }
    );

    /// <summary>
    /// Both inputs are optional, so a call with null credentials and a null flag still builds a
    /// valid input structure.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("vc_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.credentialsSpec.Value))
            ));
        fields.Add("partial", new OptionalType(new BooleanType()));

        List<ConstraintValidator> validators = null;

        // Operation inputs have no binding class, so they stay a plain StructValue under a generic
        // name.
        return new StructType("operation-input",  fields, typeof(StructValue), validators, false, null);
    }
    );

    /// <summary>
    /// The output refers to info through another lazy reference, which keeps the two Lazy
    /// initializers from depending on their order.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value))
    );

    /// <summary>
    /// Although the method is named get, it is routed as a POST because it changes the appliance's
    /// configuration and carries credentials in the body.
    /// </summary>
    public static OperationDef get_Def = new OperationDef("get", "/vcenter/vcha/cluster/active", "POST", null, null);

    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>{ get_Def, };
}
    
/// <summary><para>The <code>Active</code> class provides methods to configure a newly
/// deployed appliance to act as the Active node and to create a cluster, if needed.</para><para>The method can be called multiple times till the Active node and the Cluster are
/// not configured yet.</para></summary>
public interface Active: evteto.vapi.bindings.IService {

    /// <summary><para>This method can be invoked on a newly deployed Appliance to configure the
    /// node as Active node. If there is no Cluster configuration done on the appliance,
    /// it will also create a Cluster and perform VC setup.</para></summary>
    /// <param name="vcSpec"><para>Host name or the IP address of VC with the administrator credentials
    /// to perform the Cluster creation and enable Cluster Mode for VC.</para></param>
    /// <param name="partial_"><para>Boolean flag which user can specify to create partial cluster.</para></param>
    /// <return><para>Holds Active and Passive node configurations to be done on given
    /// Management network and the network for HA specefied as input parameter.</para></return>
    ActiveTypes.Info Get(CredentialsSpec vcSpec, bool? partial_);

    /// <exception cref="evteto.vapi.std.errors.Unauthorized"><para>permission based exception if user does not have access to manage VCHA cluster
    /// for VC.</para></exception>
    /// <exception cref="evteto.vapi.std.errors.UnverifiedPeer"><para>Certificate of the VC is incorrect or missing in EvteTo Endpoint Certificate
    /// Store.</para></exception>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument"><para>If invalid VC credential is specified.</para></exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound"><para>Node is already configured to act as Active, thus this method is not able to
    /// find a Passive appliance to configure as Passive node.</para></exception>
    /// <exception cref="evteto.vapi.std.errors.InvalidElementConfiguration"><para>If VC is already in Cluster Mode and a CategoryName and TagName is given
    /// to be created for tagging network</para></exception>
    /// <exception cref="evteto.vapi.std.errors.Error"><para>Generic error explaining the cause of failure.</para></exception>
    System.Threading.Tasks.Task<ActiveTypes.Info> GetAsync(CredentialsSpec vcSpec, bool? partial_);
}

/// <summary>
/// Client proxy for the Active interface. Every call is sent through the base Stub under the
/// interface id given here, which must match the server's id.
/// </summary>
public class ActiveStub : evteto.vapi.bindings.Stub, Active, evteto.vapi.bindings.IService {

    public ActiveStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vcha.cluster.active"), config) {}
    public ActiveStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}

    /// <summary>
    /// Calls the full overload with no progress callback and the default invocation settings.
    /// </summary>
    public ActiveTypes.Info Get(CredentialsSpec vcSpec, bool? partial_) {
        return Get(vcSpec, partial_, null, null);
    }

    public ActiveTypes.Info Get(CredentialsSpec vcSpec, bool? partial_, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Field names passed to the builder must equal the keys in get_Input, or the value cannot
        // be matched to a declared field.
        StructValueBuilder _builder = new StructValueBuilder(ActiveDefinitions.get_Input.Value, converter);
        _builder.AddStructField("vc_spec", vcSpec);
        _builder.AddStructField("partial", partial_);
        // Lists the error structures the server may return, so they can be rebuilt as typed
        // exceptions. An error whose type is not listed is not mapped to these types.
        return InvokeMethod<ActiveTypes.Info>(new MethodIdentifier(interfaceId, "get"), _builder, ActiveDefinitions.get_Input.Value, ActiveDefinitions.get_Output.Value, new List<IType>() {
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementConfiguration.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
        }, _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task<ActiveTypes.Info> GetAsync(CredentialsSpec vcSpec, bool? partial_) {
        return GetAsync(vcSpec, partial_, null, null);
    }

    public System.Threading.Tasks.Task<ActiveTypes.Info> GetAsync(CredentialsSpec vcSpec, bool? partial_, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _builder = new StructValueBuilder(ActiveDefinitions.get_Input.Value, converter);
        _builder.AddStructField("vc_spec", vcSpec);
        _builder.AddStructField("partial", partial_);
        // Same input and error list as the synchronous overload; the two must be kept in step.
        return InvokeMethodAsync<ActiveTypes.Info>(new MethodIdentifier(interfaceId, "get"), _builder, ActiveDefinitions.get_Input.Value, ActiveDefinitions.get_Output.Value, new List<IType>() {
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementConfiguration.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
        }, _invocationConfig, _progress);
    }
}

public class ActiveTypes {

    public ActiveTypes() {
    }


    /// <summary>
    /// Result of Active.Get. Setters only change the local fields, and the backing StructValue is
    /// refreshed only when _GetDataValue runs.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
        private IpSpec management;
        private IpSpec ha;
        private PlacementInfo placement;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Info() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Every Info must own a backing StructValue, because _GetDataValue, _HasTypeNameOf and
        /// ToString all use it.
        /// </summary>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public IpSpec GetManagement() {
            return management;
        }
        public void SetManagement(IpSpec management) {
            this.management = management;
        }

        public IpSpec GetHa() {
            return ha;
        }
        public void SetHa(IpSpec ha) {
            this.ha = ha;
        }

        public PlacementInfo GetPlacement() {
            return placement;
        }
        public void SetPlacement(PlacementInfo placement) {
            this.placement = placement;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return ActiveDefinitions.info.Value;
        }

        /// <summary>
        /// Copies the current field values into the backing StructValue and returns that same
        /// instance. The caller therefore sees later updates, and the structure keeps any fields it
        /// already held that this class does not declare.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("management", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.management, _GetType().GetField("management")));
            __origStructValue.SetField("ha", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ha, _GetType().GetField("ha")));
            __origStructValue.SetField("placement", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.placement, _GetType().GetField("placement")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs against the freshly copied values, so a null management value fails
            // here and not at set time.
            _GetType().Validate(this._GetDataValue());
        }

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
            return new evteto.vapi.data.StructValue(ActiveDefinitions.info.Value.Name);
        }

        // Builder class for Info
        // <p>
        // Developers should not instantiate the builder class in general
        // code. Usage of this builder will make your code brittle against
        // any change in the parameters. Use this class only if you have
        // taken enough precaution to make your code deal with any future
        // change.
        public sealed class Builder {
            /// <summary>
            /// Management is taken by the constructor because it is the one required field. The
            /// optional fields stay null unless set.
            /// </summary>
            private IpSpec management;
            private IpSpec ha;
            private PlacementInfo placement;
            // Pass the mandatory parameters of Info in the constructor
            public Builder(IpSpec management) {
                this.management = management;
            }
            public Info.Builder SetHa(IpSpec ha) {
                this.ha = ha;
                return this;
            }
            public Info.Builder SetPlacement(PlacementInfo placement) {
                this.placement = placement;
                return this;
            }
            /// <summary>
            /// Build creates a fresh Info on each call, so one Builder can produce several
            /// independent results.
            /// </summary>
            public Info Build() {
                Info result = new Info();
                result.SetManagement(management);
                result.SetHa(ha);
                result.SetPlacement(placement);
                return result;
            }
        }
    }
}

#pragma warning restore 1591
}
