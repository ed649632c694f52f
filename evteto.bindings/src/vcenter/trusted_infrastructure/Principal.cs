// Bindings of the server's trusted infrastructure principal service (com.evteto.vcenter.trusted_infrastructure.principal): no generated file
// has them; interface, stub, types and definitions carry what EvteTo.VimAutomation.Security.Impl.V1 (WorkloadSystemSettingServiceImpl.GetPrincipalImpl:
// Get-TrustAuthorityPrincipal / Export-TrustedPrincipal) calls and reads.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.trusted_infrastructure {

    /// <summary>
    /// Only the blocking read is declared; there is no Task-returning form of Get.
    /// </summary>
    public interface Principal : evteto.vapi.bindings.IService {
        PrincipalTypes.Info Get();
        PrincipalTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }

    /// <summary>
    /// Client stub of com.evteto.vcenter.trusted_infrastructure.principal: each call packs its arguments into the operation's input structure and
    /// invokes the operation of the same name on the server.
    /// </summary>
    public class PrincipalStub : Stub, Principal, IService {
        /// <summary>
        /// The interface id given to the base matches the principal key in
        /// TrustedInfrastructureOperationDefs, whose get entry maps to GET
        /// /vcenter/trusted-infrastructure/principal.
        /// </summary>
        public PrincipalStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.principal"), config) { }

        /// <summary>
        /// Chains to the main constructor with a null TypeConverter.
        /// </summary>
        public PrincipalStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) { }

        /// <summary>
        /// Forwards with no progress callback and no invocation config.
        /// </summary>
        public PrincipalTypes.Info Get() { return Get(null, null); }

        public PrincipalTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The input builder is created over get_Input, which has no fields, so nothing is
            // added before the call.
            StructValueBuilder @in = new StructValueBuilder(PrincipalDefinitions.get_Input.Value, this.converter);
            // Invokes the get method of this interface id, declaring the std error, notFound and
            // unauthenticated structures as the errors the call may report; each is wrapped in a
            // Lazy so its definition is loaded only when the reference is resolved.
            return InvokeMethod<PrincipalTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), @in, PrincipalDefinitions.get_Input.Value, PrincipalDefinitions.get_Output.Value,
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
                }, _invocationConfig, _progress);
        }

    }

    /// <summary>
    /// Holder for the resource type name and the Info structure returned by Get.
    /// </summary>
    public class PrincipalTypes {
        public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.trusted_infrastructure.Principal";

        /// <summary>
        /// The principal (service account) the server uses with trust authority clusters: its identity, the issuer of its tokens and the certificates of that issuer.
        /// </summary>
        public sealed class Info : IStaticStructure {

            /// <summary>
            /// Typed copies of the three fields of the info struct type; they reach the wire form
            /// only through _GetDataValue.
            /// </summary>
            private StsPrincipal principal;
            private string issuer;
            private List<X509CertChain> certificates;

            /// <summary>
            /// Set once by the private constructor and never null; _GetDataValue writes into it,
            /// and ToString and _HasTypeNameOf read from it.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty struct value named after PrincipalDefinitions.info, so building
            /// an Info forces that lazy type to be created.
            /// </summary>
            public Info(): this(CreateEmptyStructValue()) { }

            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                } else {
                    this.__origStructValue = origStructValue;
                }
            }

            public StsPrincipal GetPrincipal() {
                return this.principal;
            }

            public void SetPrincipal(StsPrincipal principal) {
                this.principal = principal;
            }

            public string GetIssuer() {
                return this.issuer;
            }

            public void SetIssuer(string issuer) {
                this.issuer = issuer;
            }

            public List<X509CertChain> GetCertificates() {
                return this.certificates;
            }

            public void SetCertificates(List<X509CertChain> certificates) {
                this.certificates = certificates;
            }

            public StructType _GetType() {
                return PrincipalDefinitions.info.Value;
            }

            /// <summary>
            /// Writes principal, issuer and certificates into the held struct value, each converted
            /// by its field type from PrincipalDefinitions.info, and returns that same instance
            /// rather than a new one.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("principal", BindingsUtil.ToDataValue(this.principal, this._GetType().GetField("principal")));
                this.__origStructValue.SetField("issuer", BindingsUtil.ToDataValue(this.issuer, this._GetType().GetField("issuer")));
                this.__origStructValue.SetField("certificates", BindingsUtil.ToDataValue(this.certificates, this._GetType().GetField("certificates")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Synchronizes the fields first through _GetDataValue and then validates the result
            /// against the info struct type.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T> () where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// The struct value takes its name from the info type, which is
            /// com.evteto.vcenter.trusted_infrastructure.principal.info.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(PrincipalDefinitions.info.Value.Name);
            }
        }

    }

    public class PrincipalDefinitions {
        /// <summary>
        /// principal and certificates point at StructDefinitions through lazy type references, so
        /// those definitions need not exist until the field types are resolved; issuer is a plain
        /// string.
        /// </summary>
        public static System.Lazy<StructType> info =
        new System.Lazy<StructType>(() => {
            IDictionary<string, IType> fields_ = new Dictionary<string, IType>();
            fields_.Add("principal", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vcenter.trusted_infrastructure.StructDefinitions.stsPrincipal.Value)));
            fields_.Add("issuer", new StringType());
            fields_.Add("certificates", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vcenter.trusted_infrastructure.StructDefinitions.x509CertChain.Value))));
            // No validators: the struct carries no constraints beyond its field types.
            List<ConstraintValidator> validators_ = null;
            return new StructType(
                "com.evteto.vcenter.trusted_infrastructure.principal.info",
                fields_, typeof(PrincipalTypes.Info) , validators_);
        }
        );

        /// <summary>
        /// get takes no arguments, so its input structure has an empty field map; it is bound to
        /// plain StructValue rather than a binding class.
        /// </summary>
        public static System.Lazy<StructType> get_Input =
        new System.Lazy<StructType>(() => {
            IDictionary<string, IType> fields_ = new Dictionary<string, IType>();
            List<ConstraintValidator> validators_ = null;
            return new StructType(
                "operation-input",
                fields_, typeof(StructValue) , validators_);
        }
        );

        /// <summary>
        /// The output is a reference to info, resolved on first use, so the result of get is
        /// decoded as PrincipalTypes.Info.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));

    }
}
