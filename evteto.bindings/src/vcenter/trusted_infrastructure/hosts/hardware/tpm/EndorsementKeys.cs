// Bindings of the TPMs of hosts (com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.endorsement_keys): no generated file has them;
// the service interface, stub, types and definitions below carry the operations and fields that EvteTo.VimAutomation.Security.Impl.V1
// (WorkloadVCSettingServiceImpl: Get-VMHostTPM, Get-Tpm2EndorsementKey) calls and reads.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm {
    using StructDefinitions = evteto.vapi.std.errors.StructDefinitions;

    /// <summary>
    /// Each operation has two overloads that differ only in the progress callback and the
    /// invocation configuration. EndorsementKeysStub implements every short overload by passing
    /// null for both. Callers name a host and a TPM of that host, and Get also names one of that
    /// TPM's keys.
    /// </summary>
    public interface EndorsementKeys : evteto.vapi.bindings.IService {
        /// <summary>
        /// The result is typed by listOutput as a list of Summary. listInput marks spec optional,
        /// and FilterSpec declares no fields.
        /// </summary>
        List<EndorsementKeysTypes.Summary> List(string host, string tpm, EndorsementKeysTypes.FilterSpec spec);
        List<EndorsementKeysTypes.Summary> List(string host, string tpm, EndorsementKeysTypes.FilterSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// The key argument is the identifier that Summary.GetKey returns. The definitions type
        /// both as IdTypes of the EndorsementKey resource that RESOURCE_TYPE names.
        /// </summary>
        EndorsementKeysTypes.Info Get(string host, string tpm, string key);
        EndorsementKeysTypes.Info Get(string host, string tpm, string key, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }

    /// <summary>
    /// Client stub of com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.endorsement_keys: each call packs its arguments into the operation's input structure and
    /// invokes the operation of the same name on the server.
    /// </summary>
    public class EndorsementKeysStub : Stub, EndorsementKeys, IService {
        /// <summary>
        /// Both operations are addressed as this interface identifier plus their operation name,
        /// "list" or "get".
        /// </summary>
        public EndorsementKeysStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.endorsement_keys"), config) { }

        /// <summary>
        /// Same as the constructor above, with a null type converter.
        /// </summary>
        public EndorsementKeysStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) { }

        /// <summary>
        /// Forwards with no progress callback and no invocation configuration.
        /// </summary>
        public List<EndorsementKeysTypes.Summary> List(string host, string tpm, EndorsementKeysTypes.FilterSpec spec) { return List(host, tpm, spec, null, null); }

        /// <summary>
        /// Packs host, tpm and spec into a StructValue of the listInput type. It hands that to
        /// InvokeMethod together with the input type, the output type and the declared error types,
        /// and gets back the result converted to a list of Summary.
        /// </summary>
        public List<EndorsementKeysTypes.Summary> List(string host, string tpm, EndorsementKeysTypes.FilterSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder @in = new StructValueBuilder(EndorsementKeysDefinitions.listInput.Value, this.converter);
            // These field names must equal the keys of listInput ("host", "tpm", "spec") exactly,
            // because the builder is bound to that type.
            @in.AddStructField("host", host);
            @in.AddStructField("tpm", tpm);
            @in.AddStructField("spec", spec);
            // The three error types, error, notFound and unauthenticated, sit behind lazy
            // references, so each StructDefinitions entry is built only when its Value is first
            // read.
            return InvokeMethod<List<EndorsementKeysTypes.Summary>>(new MethodIdentifier(this.interfaceId, "list"), @in, EndorsementKeysDefinitions.listInput.Value, EndorsementKeysDefinitions.listOutput.Value,
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value))
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Forwards with no progress callback and no invocation configuration.
        /// </summary>
        public EndorsementKeysTypes.Info Get(string host, string tpm, string key) { return Get(host, tpm, key, null, null); }

        /// <summary>
        /// Follows the same path as List. host, tpm and key go into a get_Input structure, and the
        /// "get" result is converted to Info through get_Output, which refers to the info
        /// definition. The error list is the same as List's.
        /// </summary>
        public EndorsementKeysTypes.Info Get(string host, string tpm, string key, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder @in = new StructValueBuilder(EndorsementKeysDefinitions.get_Input.Value, this.converter);
            @in.AddStructField("host", host);
            @in.AddStructField("tpm", tpm);
            @in.AddStructField("key", key);
            return InvokeMethod<EndorsementKeysTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), @in, EndorsementKeysDefinitions.get_Input.Value, EndorsementKeysDefinitions.get_Output.Value,
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value))
                }, _invocationConfig, _progress);
        }

    }

    /// <summary>
    /// Holds the structures the operations exchange. Each one wraps a StructValue named after its
    /// matching EndorsementKeysDefinitions entry and copies its fields into it on demand.
    /// </summary>
    public class EndorsementKeysTypes {
        /// <summary>
        /// Equal to the IdType resource name that summary's key field and get_Input's key field
        /// use. It is therefore the kind of identifier that Summary.GetKey returns and Get accepts.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKey";

        /// <summary>
        /// An endorsement key of the TPM, as listed: its identifier.
        /// </summary>
        public sealed class Summary : IStaticStructure {

            /// <summary>
            /// Kept apart from the StructValue until _GetDataValue copies it in.
            /// </summary>
            private string key;

            /// <summary>
            /// Created once per instance and reused: every _GetDataValue call writes into this same
            /// StructValue and returns it.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the summary definition. key stays null
            /// until SetKey is called.
            /// </summary>
            public Summary(): this(CreateEmptyStructValue()) { }

            /// <summary>
            /// Throws NullReferenceException on a null StructValue. Otherwise it stores the
            /// reference it was given.
            /// </summary>
            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                } else {
                    this.__origStructValue = origStructValue;
                }
            }

            public string GetKey() {
                return this.key;
            }

            public void SetKey(string key) {
                this.key = key;
            }

            public StructType _GetType() {
                return EndorsementKeysDefinitions.summary.Value;
            }

            /// <summary>
            /// Writes the current key into the stored StructValue, converted with the field type
            /// from the summary definition, and returns that same instance. A StructValue obtained
            /// earlier therefore shows a later SetKey value once _GetDataValue runs again.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("key", BindingsUtil.ToDataValue(this.key, this._GetType().GetField("key")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Goes through _GetDataValue first, so the value checked against the summary
            /// definition includes whatever SetKey last stored.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Reads the stored StructValue without refreshing it, because only its type name
            /// matters here and _GetDataValue never changes that name.
            /// </summary>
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
            /// Only the name is set here. Fields are added when _GetDataValue runs.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(EndorsementKeysDefinitions.summary.Value.Name);
            }
        }

        /// <summary>
        /// Narrows a list of endorsement keys (no filter fields: all keys of the TPM).
        /// </summary>
        public sealed class FilterSpec : IStaticStructure {


            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after filterSpec, whose definition has no
            /// fields.
            /// </summary>
            public FilterSpec(): this(CreateEmptyStructValue()) { }

            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                } else {
                    this.__origStructValue = origStructValue;
                }
            }

            public StructType _GetType() {
                return EndorsementKeysDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// There are no fields to copy, so the stored StructValue is returned unchanged.
            /// </summary>
            public StructValue _GetDataValue() {
                return this.__origStructValue;
            }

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

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(EndorsementKeysDefinitions.filterSpec.Value.Name);
            }
        }

        /// <summary>
        /// An endorsement key of the TPM: its certificate (PEM) and public key (PEM).
        /// </summary>
        public sealed class Info : IStaticStructure {

            /// <summary>
            /// Both strings are held here until _GetDataValue writes them. The wire names are
            /// "certificate" and "public_key"; note that the C# name publicKey differs.
            /// </summary>
            private string certificate;
            private string publicKey;

            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the info definition. Both strings stay
            /// null until they are set.
            /// </summary>
            public Info(): this(CreateEmptyStructValue()) { }

            /// <summary>
            /// Throws NullReferenceException on a null StructValue. Otherwise it stores the
            /// reference it was given.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                } else {
                    this.__origStructValue = origStructValue;
                }
            }

            public string GetCertificate() {
                return this.certificate;
            }

            public void SetCertificate(string certificate) {
                this.certificate = certificate;
            }

            public string GetPublicKey() {
                return this.publicKey;
            }

            public void SetPublicKey(string publicKey) {
                this.publicKey = publicKey;
            }

            public StructType _GetType() {
                return EndorsementKeysDefinitions.info.Value;
            }

            /// <summary>
            /// Copies both strings into the stored StructValue, each converted with its field type
            /// from the info definition, and returns that same instance.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("certificate", BindingsUtil.ToDataValue(this.certificate, this._GetType().GetField("certificate")));
                this.__origStructValue.SetField("public_key", BindingsUtil.ToDataValue(this.publicKey, this._GetType().GetField("public_key")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Refreshes through _GetDataValue before checking. In the info definition, certificate
            /// is optional and public_key is required.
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

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(EndorsementKeysDefinitions.info.Value.Name);
            }
        }

    }

    /// <summary>
    /// Each definition is a Lazy: it is built on the first Value read and then shared by every
    /// caller. Cross-references between definitions go through further Lazy wrappers, so no
    /// definition forces another one to be built early.
    /// </summary>
    public class EndorsementKeysDefinitions {
        /// <summary>
        /// Has one field, key, an identifier of the EndorsementKey resource. The definition is
        /// bound to EndorsementKeysTypes.Summary.
        /// </summary>
        public static System.Lazy<StructType> summary =
        new System.Lazy<StructType>(() => {
            IDictionary<string, IType> fields_ = new Dictionary<string, IType>();
            fields_.Add("key", new IdType("com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKey"));
            List<ConstraintValidator> validators_ = null;
            return new StructType(
                "com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.endorsement_keys.summary",
                fields_, typeof(EndorsementKeysTypes.Summary) , validators_);
        }
        );

        public static System.Lazy<StructType> filterSpec =
        new System.Lazy<StructType>(() => {
            // An empty field dictionary: the filter has no fields.
            IDictionary<string, IType> fields_ = new Dictionary<string, IType>();
            List<ConstraintValidator> validators_ = null;
            return new StructType(
                "com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.endorsement_keys.filter_spec",
                fields_, typeof(EndorsementKeysTypes.FilterSpec) , validators_);
        }
        );

        public static System.Lazy<StructType> info =
        new System.Lazy<StructType>(() => {
            IDictionary<string, IType> fields_ = new Dictionary<string, IType>();
            // certificate may be absent; public_key may not.
            fields_.Add("certificate", new OptionalType(new StringType()));
            fields_.Add("public_key", new StringType());
            List<ConstraintValidator> validators_ = null;
            return new StructType(
                "com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.endorsement_keys.info",
                fields_, typeof(EndorsementKeysTypes.Info) , validators_);
        }
        );

        /// <summary>
        /// The operation input is named "operation-input" and is bound to a plain StructValue
        /// rather than a binding class. host is a HostSystem identifier, tpm is a Tpm identifier,
        /// and spec is an optional reference to filterSpec.
        /// </summary>
        public static System.Lazy<StructType> listInput =
        new System.Lazy<StructType>(() => {
            IDictionary<string, IType> fields_ = new Dictionary<string, IType>();
            fields_.Add("host", new IdType("HostSystem"));
            fields_.Add("tpm", new IdType("com.evteto.vcenter.trusted_infrastructure.hosts.hardware.Tpm"));
            // The inner Lazy defers reading filterSpec.Value until this field's type is resolved.
            fields_.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
            List<ConstraintValidator> validators_ = null;
            return new StructType(
                "operation-input",
                fields_, typeof(StructValue) , validators_);
        }
        );

        /// <summary>
        /// list returns a list whose element type refers to summary.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value))));

        /// <summary>
        /// Has the same host and tpm fields as listInput. key takes the place of spec, and key is
        /// required.
        /// </summary>
        public static System.Lazy<StructType> get_Input =
        new System.Lazy<StructType>(() => {
            IDictionary<string, IType> fields_ = new Dictionary<string, IType>();
            fields_.Add("host", new IdType("HostSystem"));
            fields_.Add("tpm", new IdType("com.evteto.vcenter.trusted_infrastructure.hosts.hardware.Tpm"));
            fields_.Add("key", new IdType("com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKey"));
            List<ConstraintValidator> validators_ = null;
            return new StructType(
                "operation-input",
                fields_, typeof(StructValue) , validators_);
        }
        );

        /// <summary>
        /// get returns a single info structure.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));

    }
}
