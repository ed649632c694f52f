/*
 * Client bindings for a remote services interface that can list services and stop or restart one
 * by name. ServicesDefinitions builds a type description for each operation's input and output on
 * first use, and records each operation's HTTP method and path. ServicesStub packs the call
 * arguments into a StructValueBuilder shaped by the matching input type. It hands that builder,
 * the output type and a standard error type to the base Stub's InvokeMethod or InvokeMethodAsync.
 * ServicesTypes holds the classes these types bind to: an open-ended enumeration of service
 * operations and a service record with a builder.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.std;

namespace evteto.appliance.techpreview
{
    public class ServicesDefinitions {
        /// <summary>
        /// Describes one service record and names ServiceInfo as the class bound to this struct;
        /// operations is a list of ServiceOps enumeration values.
        /// </summary>
        public static Lazy<StructType> serviceInfo = new Lazy<StructType>(() => {
            Dictionary<string, IType> structFields = new Dictionary<string, IType> {  
                { "name", new StringType() }, 
                { "description", new StringType() }, 
                { "operations", new ListType(new EnumType(typeof(ServicesTypes.ServiceOps))) }, 
            };
            return new StructType("com.evteto.appliance.techpreview.services.service_info", structFields, typeof(ServicesTypes.ServiceInfo), null, false, null);
        });
        /// <summary>
        /// The list operation takes no arguments, so its input struct has no fields; all three
        /// input structs share the name operation-input.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> structFields = new Dictionary<string, IType> {
            };
            return new StructType("operation-input", structFields, typeof(StructValue), null, false, null);
        });
        /// <summary>
        /// The element type is reached through a reference resolved by a Lazy, so serviceInfo is
        /// only built when this output type is first used.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => new ListType(new TypeReferenceImpl(new Lazy<IType>(() => serviceInfo.Value))));
        /// <summary>
        /// Binds list to GET on the services path; stop and restart below use POST on their own
        /// sub-paths.
        /// </summary>
        public static OperationDef listDef = new OperationDef("list", "/appliance/techpreview/services", "GET", null, null);
        /// <summary>
        /// Keys here must match the names passed to AddStructField in Stop and StopAsync; timeout
        /// is an IntegerType field fed from a long argument.
        /// </summary>
        public static Lazy<StructType> stopInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> structFields = new Dictionary<string, IType> {
                { "name", new StringType() },
                { "timeout", new IntegerType() },
            };
            return new StructType("operation-input", structFields, typeof(StructValue), null, false, null);
        });
        /// <summary>
        /// Stop returns nothing, so its output type is void and the stub invokes it with object as
        /// the result type.
        /// </summary>
        public static Lazy<IType> stopOutput = new Lazy<IType>(() => new VoidType());
        public static OperationDef stopDef = new OperationDef("stop", "/appliance/techpreview/services/stop", "POST", null, null);
        /// <summary>
        /// Same two fields as stop; Restart and RestartAsync fill them under the same names.
        /// </summary>
        public static Lazy<StructType> restartInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> structFields = new Dictionary<string, IType> {
                { "name", new StringType() },
                { "timeout", new IntegerType() },
            };
            return new StructType("operation-input", structFields, typeof(StructValue), null, false, null);
        });
        public static Lazy<IType> restartOutput = new Lazy<IType>(() => new VoidType());
        public static OperationDef restartDef = new OperationDef("restart", "/appliance/techpreview/services/restart", "POST", null, null);
        /// <summary>
        /// Collects the three operation definitions in list, stop, restart order.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef> { listDef, stopDef, restartDef };
    }

    /// <summary>
    /// Each call builds a fresh input builder and error list, so calls share no per-call state;
    /// interfaceId and converter come from the base Stub as set up by the constructor.
    /// </summary>
    public class ServicesStub : Stub, Services {
        public ServicesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider,
                       typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.techpreview.services"), config) {
        }

        /// <summary>
        /// Passes null for the type converter and otherwise forwards unchanged.
        /// </summary>
        public ServicesStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider,  
                                  null, config) { }

        /// <summary>
        /// Forwards with a null progress callback and a null invocation config; every short
        /// overload below does the same.
        /// </summary>
        public List<ServicesTypes.ServiceInfo> List() {
            return List(null, null);
        }

        /// <summary>
        /// The list input has no fields, so the builder stays empty and only the type descriptions
        /// and error list vary from the other operations.
        /// </summary>
        public List<ServicesTypes.ServiceInfo> List(Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValueBuilder = new StructValueBuilder(ServicesDefinitions.listInput.Value, converter);
            // The only error type expected is the standard error struct, resolved lazily when
            // first needed.
            List<IType> _outputErrorList = new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) };
            return base.InvokeMethod<List<ServicesTypes.ServiceInfo>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _inputValueBuilder, ServicesDefinitions.listInput.Value, ServicesDefinitions.listOutput.Value, _outputErrorList, _invocationConfig, _progress);
        }

        public Task<List<ServicesTypes.ServiceInfo>> ListAsync() {
            return ListAsync(null, null);
        }

        /// <summary>
        /// Same arguments as List, but returns the Task from InvokeMethodAsync instead of waiting
        /// for the result.
        /// </summary>
        public Task<List<ServicesTypes.ServiceInfo>> ListAsync(Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValueBuilder = new StructValueBuilder(ServicesDefinitions.listInput.Value, converter);
            List<IType> _outputErrorList = new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) };
            return base.InvokeMethodAsync<List<ServicesTypes.ServiceInfo>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _inputValueBuilder, ServicesDefinitions.listInput.Value, ServicesDefinitions.listOutput.Value, _outputErrorList, _invocationConfig, _progress);
        }

        public void Stop(string name, long timeout) {
            Stop(name, timeout, null, null);
        }

        /// <summary>
        /// Fills name and timeout into the stop input struct, then invokes stop and discards the
        /// object result because the output type is void.
        /// </summary>
        public void Stop(string name, long timeout, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValueBuilder = new StructValueBuilder(ServicesDefinitions.stopInput.Value, converter);
            _inputValueBuilder.AddStructField("name", name);
            _inputValueBuilder.AddStructField("timeout", timeout);
            List<IType> _outputErrorList = new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) };
            base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "stop"), _inputValueBuilder, ServicesDefinitions.stopInput.Value, ServicesDefinitions.stopOutput.Value, _outputErrorList, _invocationConfig, _progress);
        }

        public Task StopAsync(string name, long timeout) {
            return StopAsync(name, timeout, null, null);
        }

        /// <summary>
        /// Builds the same input as Stop and returns the Task from InvokeMethodAsync.
        /// </summary>
        public Task StopAsync(string name, long timeout, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValueBuilder = new StructValueBuilder(ServicesDefinitions.stopInput.Value, converter);
            _inputValueBuilder.AddStructField("name", name);
            _inputValueBuilder.AddStructField("timeout", timeout);
            List<IType> _outputErrorList = new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) };
            return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "stop"), _inputValueBuilder, ServicesDefinitions.stopInput.Value, ServicesDefinitions.stopOutput.Value, _outputErrorList, _invocationConfig, _progress);
        }

        public void Restart(string name, long timeout) {
            Restart(name, timeout, null, null);
        }

        /// <summary>
        /// Same steps as Stop, but with the restart input and output types and the restart method
        /// name.
        /// </summary>
        public void Restart(string name, long timeout, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValueBuilder = new StructValueBuilder(ServicesDefinitions.restartInput.Value, converter);
            _inputValueBuilder.AddStructField("name", name);
            _inputValueBuilder.AddStructField("timeout", timeout);
            List<IType> _outputErrorList = new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) };
            base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "restart"), _inputValueBuilder, ServicesDefinitions.restartInput.Value, ServicesDefinitions.restartOutput.Value, _outputErrorList, _invocationConfig, _progress);
        }

        public Task RestartAsync(string name, long timeout) {
            return RestartAsync(name, timeout, null, null);
        }

        /// <summary>
        /// Builds the same input as Restart and returns the Task from InvokeMethodAsync.
        /// </summary>
        public Task RestartAsync(string name, long timeout, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValueBuilder = new StructValueBuilder(ServicesDefinitions.restartInput.Value, converter);
            _inputValueBuilder.AddStructField("name", name);
            _inputValueBuilder.AddStructField("timeout", timeout);
            List<IType> _outputErrorList = new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) };
            return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "restart"), _inputValueBuilder, ServicesDefinitions.restartInput.Value, ServicesDefinitions.restartOutput.Value, _outputErrorList, _invocationConfig, _progress);
        }
    }

    public class ServicesTypes {
        /// <summary>
        /// Open-ended enumeration: the three known names map to shared static instances, while any
        /// other name still yields a value marked _UNKNOWN instead of failing.
        /// </summary>
        public sealed class ServiceOps : ApiEnumeration<ServiceOps> {
            public enum Values {
                /// <summary>
                /// _UNKNOWN is the enumValue for names outside the known set; it has no named
                /// static instance and is absent from VALUES.
                /// </summary>
                _UNKNOWN,
                status,
                stop,
                restart,
            }

            public static readonly ServiceOps status = new ServiceOps("status", Values.status);
            public static readonly ServiceOps stop = new ServiceOps("stop", Values.stop);
            public static readonly ServiceOps restart = new ServiceOps("restart", Values.restart);

            /// <summary>
            /// The order here fixes the order GetValues returns, and these entries are the only
            /// ones in the name map.
            /// </summary>
            private static readonly ServiceOps[] VALUES = new ServiceOps[] {
                status,
                stop,
                restart,
            };

            private static readonly IDictionary<string, ServiceOps> NAME_TO_VALUE_MAP = BuildNameMap<ServiceOps>(VALUES);

            private readonly Values enumValue;

            private ServiceOps(string name, Values enumValue)
                : base(name)
            {
                this.enumValue = enumValue;
            }

            public static ServiceOps[] GetValues()
            {
                // Returns a copy so callers cannot replace or reorder entries in the shared array.
                return (ServiceOps[])VALUES.Clone();
            }

            /// <summary>
            /// Example: ValueOf("stop") returns the shared stop instance, while ValueOf("pause")
            /// returns a new instance named pause whose IsUnknown is true; two unknown results for
            /// the same name are distinct objects.
            /// </summary>
            public static ServiceOps ValueOf(string name)
            {
                // A null name throws NullReferenceException explicitly before the dictionary
                // lookup.
                if (name == null)
                {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new ServiceOps(name, Values._UNKNOWN);
            }

            public bool IsUnknown()
            {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue()
            {
                return enumValue;
            }

            /// <summary>
            /// Maps an instance back to the shared one by name through ValueOf, so a known name
            /// resolves to its static field.
            /// </summary>
            private Object ReadResolve()
            {
                return ValueOf(Name);
            }
        }

        /// <summary>
        /// Mutable record for one service; the fields are plain members and are copied into the
        /// backing StructValue only when _GetDataValue runs.
        /// </summary>
        public sealed class ServiceInfo : IStaticStructure {
            public sealed class Builder {
                private string name;
                private string description;
                private List<ServiceOps> operations;

                /// <summary>
                /// The builder only stores the three values; Build passes them to the setters
                /// without checks, so nulls are kept.
                /// </summary>
                public Builder(string name,
                               string description,
                               List<ServiceOps> operations) {
                    this.name = name;
                    this.description = description;
                    this.operations = operations;
                }

                public ServiceInfo Build() {
                    ServiceInfo _svc_struct_value = new ServiceInfo();
                    _svc_struct_value.SetName(this.name);
                    _svc_struct_value.SetDescription(this.description);
                    _svc_struct_value.SetOperations(this.operations);
                    return _svc_struct_value;
                }
            }
            private string name;
            private string description;
            private List<ServiceOps> operations;

            /// <summary>
            /// Backing struct set at construction; _GetDataValue writes into this same object each
            /// time, and _HasTypeNameOf and ToString read it.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty struct tagged with the service_info type name.
            /// </summary>
            public ServiceInfo() : this(CreateEmptyStructValue()) { }

            private ServiceInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetName(
                ) {
                return this.name;
            }

            public void SetName(string name) {
                this.name = name;
            }

            public string GetDescription(
                ) {
                return this.description;
            }

            public void SetDescription(string description) {
                this.description = description;
            }

            public List<ServiceOps> GetOperations(
                ) {
                return this.operations;
            }

            public void SetOperations(List<ServiceOps> operations) {
                this.operations = operations;
            }

            public StructType _GetType() {
                return ServicesDefinitions.serviceInfo.Value;
            }

            /// <summary>
            /// Converts each field using its field type from serviceInfo and overwrites it in the
            /// backing struct, then returns that same instance rather than a copy, so an earlier
            /// result shows later changes.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                __origStructValue.SetField("operations", BindingsUtil.ToDataValue(this.operations, _GetType().GetField("operations")));
                return __origStructValue;
            }

            /// <summary>
            /// Validation runs on the freshly synced data value, so it checks the current field
            /// values.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and GetHashCode both delegate to BindingsUtil over the whole record.
            /// </summary>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ServicesDefinitions.serviceInfo.Value.Name);
            }
        }
    }
}
