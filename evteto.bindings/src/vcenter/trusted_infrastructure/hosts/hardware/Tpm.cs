// Bindings of the TPMs of hosts (com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm): no generated file has them;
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

namespace evteto.vcenter.trusted_infrastructure.hosts.hardware {
    using StructDefinitions = evteto.vapi.std.errors.StructDefinitions;

    /// <summary>
    /// Both operations are scoped by a host identifier. Get also takes a TPM identifier, of the
    /// kind that List returns in each Summary.
    /// </summary>
    public interface Tpm : evteto.vapi.bindings.IService {
        List<TpmTypes.Summary> List(string host, TpmTypes.FilterSpec spec);
        List<TpmTypes.Summary> List(string host, TpmTypes.FilterSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        TpmTypes.Info Get(string host, string tpm);
        TpmTypes.Info Get(string host, string tpm, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }

    /// <summary>
    /// Client stub of com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm: each call packs its arguments into the operation's input structure and
    /// invokes the operation of the same name on the server.
    /// </summary>
    public class TpmStub : Stub, Tpm, IService {
        /// <summary>
        /// The stub is bound to one interface identifier; every MethodIdentifier built below
        /// combines it with an operation name.
        /// </summary>
        public TpmStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm"), config) { }

        /// <summary>
        /// Passes null as the type converter to the three-argument constructor.
        /// </summary>
        public TpmStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) { }

        /// <summary>
        /// Short form: forwards with no progress callback and no invocation config.
        /// </summary>
        public List<TpmTypes.Summary> List(string host, TpmTypes.FilterSpec spec) { return List(host, spec, null, null); }

        public List<TpmTypes.Summary> List(string host, TpmTypes.FilterSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The input is shaped by listInput, so the names given to AddStructField must match
            // its keys, "host" and "spec".
            StructValueBuilder @in = new StructValueBuilder(TpmDefinitions.listInput.Value, this.converter);
            @in.AddStructField("host", host);
            // listInput marks spec as optional, unlike host.
            @in.AddStructField("spec", spec);
            // Calls the server operation "list"; the result is read as listOutput, a list of
            // summary structures. The three error types are wrapped in Lazy, so StructDefinitions
            // is read only when a reference's value is requested.
            return InvokeMethod<List<TpmTypes.Summary>>(new MethodIdentifier(this.interfaceId, "list"), @in, TpmDefinitions.listInput.Value, TpmDefinitions.listOutput.Value,
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value))
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form: forwards with null progress and null config.
        /// </summary>
        public TpmTypes.Info Get(string host, string tpm) { return Get(host, tpm, null, null); }

        public TpmTypes.Info Get(string host, string tpm, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Built from get_Input, whose keys "host" and "tpm" are both required ids.
            StructValueBuilder @in = new StructValueBuilder(TpmDefinitions.get_Input.Value, this.converter);
            @in.AddStructField("host", host);
            @in.AddStructField("tpm", tpm);
            // Calls "get", and the result is read as get_Output, a reference to the info
            // structure. It declares the same three error types as List.
            return InvokeMethod<TpmTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), @in, TpmDefinitions.get_Input.Value, TpmDefinitions.get_Output.Value,
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value))
                }, _invocationConfig, _progress);
        }

    }

    public class TpmTypes {
        /// <summary>
        /// Matches the resource type of the IdType used for the "tpm" field in summary and
        /// get_Input. A TPM id from List therefore has the type that Get expects.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.trusted_infrastructure.hosts.hardware.Tpm";

        /// <summary>
        /// A TPM of the host, as listed: its identifier.
        /// </summary>
        public sealed class Summary : IStaticStructure {

            /// <summary>
            /// Held only in the C# field until _GetDataValue copies it into the backing struct
            /// value.
            /// </summary>
            private string tpm;

            /// <summary>
            /// Created once and reused: every _GetDataValue call writes into this same instance and
            /// returns it, so the callers share it.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty struct value that carries only the summary type's name, which
            /// _HasTypeNameOf later checks.
            /// </summary>
            public Summary(): this(CreateEmptyStructValue()) { }

            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    // A null backing value is refused with NullReferenceException, not
                    // ArgumentNullException.
                    throw new System.NullReferenceException();
                } else {
                    this.__origStructValue = origStructValue;
                }
            }

            public string GetTpm() {
                return this.tpm;
            }

            public void SetTpm(string tpm) {
                this.tpm = tpm;
            }

            public StructType _GetType() {
                return TpmDefinitions.summary.Value;
            }

            public StructValue _GetDataValue() {
                // The value is converted using the "tpm" field type from TpmDefinitions.summary,
                // an IdType. The key must match that definition's key.
                this.__origStructValue.SetField("tpm", BindingsUtil.ToDataValue(this.tpm, this._GetType().GetField("tpm")));
                return this.__origStructValue;
            }

            public void _Validate() {
                // Validates only after _GetDataValue has synced the setter values, so the check
                // sees the current fields.
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Reads the type name stored in the backing struct value, not the C# type.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T> () where T : IStructure {
                // Conversion and the Equals, GetHashCode and ToString overrides below are all
                // delegated to BindingsUtil.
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
                return new StructValue(TpmDefinitions.summary.Value.Name);
            }
        }

        /// <summary>
        /// Narrows a list of TPMs (no filter fields: all TPMs of the host).
        /// </summary>
        public sealed class FilterSpec : IStaticStructure {


            /// <summary>
            /// FilterSpec has no fields of its own, so this struct value is its whole content.
            /// </summary>
            private readonly StructValue __origStructValue;

            public FilterSpec(): this(CreateEmptyStructValue()) { }

            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                } else {
                    this.__origStructValue = origStructValue;
                }
            }

            public StructType _GetType() {
                return TpmDefinitions.filterSpec.Value;
            }

            public StructValue _GetDataValue() {
                // Returns the backing value unchanged; with no fields there is nothing to sync.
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
                return new StructValue(TpmDefinitions.filterSpec.Value.Name);
            }
        }

        /// <summary>
        /// A TPM of the host: its version, whether it is active, and who made it.
        /// </summary>
        public sealed class Info : IStaticStructure {

            /// <summary>
            /// Until set, the versions read 0, active reads false and the three strings read null.
            /// These are the values _GetDataValue sends.
            /// </summary>
            private long majorVersion;
            private long minorVersion;
            private bool active;
            private string manufacturer;
            private string model;
            private string firmwareVersion;

            private readonly StructValue __origStructValue;

            public Info(): this(CreateEmptyStructValue()) { }

            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                } else {
                    this.__origStructValue = origStructValue;
                }
            }

            public long GetMajorVersion() {
                return this.majorVersion;
            }

            public void SetMajorVersion(long majorVersion) {
                this.majorVersion = majorVersion;
            }

            public long GetMinorVersion() {
                return this.minorVersion;
            }

            public void SetMinorVersion(long minorVersion) {
                this.minorVersion = minorVersion;
            }

            public bool GetActive() {
                return this.active;
            }

            public void SetActive(bool active) {
                this.active = active;
            }

            public string GetManufacturer() {
                return this.manufacturer;
            }

            public void SetManufacturer(string manufacturer) {
                this.manufacturer = manufacturer;
            }

            public string GetModel() {
                return this.model;
            }

            public void SetModel(string model) {
                this.model = model;
            }

            public string GetFirmwareVersion() {
                return this.firmwareVersion;
            }

            public void SetFirmwareVersion(string firmwareVersion) {
                this.firmwareVersion = firmwareVersion;
            }

            public StructType _GetType() {
                return TpmDefinitions.info.Value;
            }

            public StructValue _GetDataValue() {
                // The six fields are written under snake_case keys that must match
                // TpmDefinitions.info. Each value is converted with that field's declared type, so
                // the longs map to IntegerType and active maps to BooleanType.
                this.__origStructValue.SetField("major_version", BindingsUtil.ToDataValue(this.majorVersion, this._GetType().GetField("major_version")));
                this.__origStructValue.SetField("minor_version", BindingsUtil.ToDataValue(this.minorVersion, this._GetType().GetField("minor_version")));
                this.__origStructValue.SetField("active", BindingsUtil.ToDataValue(this.active, this._GetType().GetField("active")));
                this.__origStructValue.SetField("manufacturer", BindingsUtil.ToDataValue(this.manufacturer, this._GetType().GetField("manufacturer")));
                this.__origStructValue.SetField("model", BindingsUtil.ToDataValue(this.model, this._GetType().GetField("model")));
                this.__origStructValue.SetField("firmware_version", BindingsUtil.ToDataValue(this.firmwareVersion, this._GetType().GetField("firmware_version")));
                return this.__origStructValue;
            }

            public void _Validate() {
                // Validates the synced value against the info type, so setter values are checked
                // only here.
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
                return new StructValue(TpmDefinitions.info.Value.Name);
            }
        }

    }

    /// <summary>
    /// Each definition is a static Lazy built on first access. References to other definitions,
    /// such as filterSpec inside listInput or summary inside listOutput, sit inside nested lambdas,
    /// so the textual order of these static fields does not matter.
    /// </summary>
    public class TpmDefinitions {
        public static System.Lazy<StructType> summary =
        new System.Lazy<StructType>(() => {
            IDictionary<string, IType> fields_ = new Dictionary<string, IType>();
            // The id's resource type equals TpmTypes.RESOURCE_TYPE.
            fields_.Add("tpm", new IdType("com.evteto.vcenter.trusted_infrastructure.hosts.hardware.Tpm"));
            // Null here means no constraint validators are attached; the same holds for every type
            // below.
            List<ConstraintValidator> validators_ = null;
            return new StructType(
                "com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.summary",
                fields_, typeof(TpmTypes.Summary) , validators_);
        }
        );

        public static System.Lazy<StructType> filterSpec =
        new System.Lazy<StructType>(() => {
            // An empty field dictionary gives a structure that accepts no fields.
            IDictionary<string, IType> fields_ = new Dictionary<string, IType>();
            List<ConstraintValidator> validators_ = null;
            return new StructType(
                "com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.filter_spec",
                fields_, typeof(TpmTypes.FilterSpec) , validators_);
        }
        );

        public static System.Lazy<StructType> info =
        new System.Lazy<StructType>(() => {
            IDictionary<string, IType> fields_ = new Dictionary<string, IType>();
            // The integer fields pair with the long fields of TpmTypes.Info.
            fields_.Add("major_version", new IntegerType());
            fields_.Add("minor_version", new IntegerType());
            fields_.Add("active", new BooleanType());
            fields_.Add("manufacturer", new StringType());
            fields_.Add("model", new StringType());
            fields_.Add("firmware_version", new StringType());
            List<ConstraintValidator> validators_ = null;
            return new StructType(
                "com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.info",
                fields_, typeof(TpmTypes.Info) , validators_);
        }
        );

        public static System.Lazy<StructType> listInput =
        new System.Lazy<StructType>(() => {
            IDictionary<string, IType> fields_ = new Dictionary<string, IType>();
            // The host is an id with resource type "HostSystem", not the TPM resource type.
            fields_.Add("host", new IdType("HostSystem"));
            // spec is optional, and filterSpec is resolved only when the reference's value is
            // read.
            fields_.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
            List<ConstraintValidator> validators_ = null;
            return new StructType(
                "operation-input",
                fields_, typeof(StructValue) , validators_);
        }
        );

        /// <summary>
        /// The list output is an ordered list whose elements are summary structures.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value))));

        public static System.Lazy<StructType> get_Input =
        new System.Lazy<StructType>(() => {
            IDictionary<string, IType> fields_ = new Dictionary<string, IType>();
            fields_.Add("host", new IdType("HostSystem"));
            // Unlike spec in listInput, both ids here are required.
            fields_.Add("tpm", new IdType("com.evteto.vcenter.trusted_infrastructure.hosts.hardware.Tpm"));
            List<ConstraintValidator> validators_ = null;
            return new StructType(
                "operation-input",
                fields_, typeof(StructValue) , validators_);
        }
        );

        /// <summary>
        /// The get output is a single info structure, reached through a lazy reference.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));

    }
}
