using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
namespace evteto.appliance.health{
    /// <summary>
    /// Holds the types used by the swap health check; its only member is the HealthLevel
    /// enumeration returned by Get.
    /// </summary>
    public class SwapTypes{
        public SwapTypes() {
        }
        /// <summary>
        /// A string-backed enumeration: a level the server sends that is not one of the five
        /// declared names still maps to an instance, marked unknown, rather than failing.
        /// </summary>
        public sealed class HealthLevel : ApiEnumeration<HealthLevel> {
            public static readonly HealthLevel orange = new HealthLevel("orange", Values.orange);
            public static readonly HealthLevel gray = new HealthLevel("gray", Values.gray);
            public static readonly HealthLevel green = new HealthLevel("green", Values.green);
            public static readonly HealthLevel red = new HealthLevel("red", Values.red);
            public static readonly HealthLevel yellow = new HealthLevel("yellow", Values.yellow);
            private static readonly HealthLevel[] VALUES = new HealthLevel[] {orange, gray, green, red, yellow};
            /// <summary>
            /// Built from VALUES during static initialisation, so VALUES must be declared above
            /// this line or the map would be built from a null array.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, HealthLevel> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);
            public enum Values{
                /// <summary>
                /// Kept first so that a default Values is the unknown marker rather than a real
                /// colour.
                /// </summary>
                _UNKNOWN,
                orange,
                gray,
                green,
                red,
                yellow,
            };
            private readonly Values enumValue;
            private HealthLevel(string name, Values enumValue) : base(name) { 
                this.enumValue = enumValue;
            }
            /**
            * Returns an array of the declared instances of this class.
            *
            * @return an array of the values, this is a copy of the VALUES array so it is
            * safe to modify anything returned by this method.
            */
            public static HealthLevel[] GetValues() {
                // A shallow copy: callers can reorder or overwrite the array, but the elements are
                // the shared static instances.
                return VALUES.Clone() as HealthLevel[];
            }
            /**
            * Returns the instance of this class whose name matches the argument string,
            * or a new unknown instance if no declared instance has that name.
            *
            * @param name The name to look for, not null.
            * @return The instance of this class whose associated name matches the argument
            * provided, will not be null.
            */
            public static HealthLevel ValueOf(string name) {
                // A null name is rejected before the dictionary lookup, which would otherwise
                // throw ArgumentNullException instead.
                if(name==null)
                    throw new System.NullReferenceException();
                if(NAME_TO_VALUE_MAP.ContainsKey(name))
                    return NAME_TO_VALUE_MAP[name];
                else {
                    // Each unmatched name yields a fresh instance, so two unknown results for the
                    // same name are separate objects.
                    return new HealthLevel(name, Values._UNKNOWN);
                }
            }
            /**
            * Returns true if this enumerated type is "unknown"; this is the case
            * for instances of this class returned by the valueOf method if the
            * argument value does not match the name of any declared instance.
            *
            * @return Whether this instance represents an unknown enumerated value.
            */
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }
            /**
            * Returns the actual enumerated value which this instance represents.
            *
            * @return this instance's associated enumerated value.
            */
            public Values GetEnumValue() {
                return enumValue;
            }
             /// <summary>
             /// Maps a rebuilt instance back through ValueOf, so a known name returns the shared
             /// static instance and an unknown name stays unknown.
             /// </summary>
             private object ReadResolve() {
                    return ValueOf(Name);
             }
        }
    }
    /// <summary>
    /// Client proxy for the com.evteto.appliance.health.swap interface; each call sends an empty
    /// input structure and decodes the reply as SwapTypes.HealthLevel.
    /// </summary>
    public class SwapStub : evteto.vapi.bindings.Stub, Swap, evteto.vapi.bindings.IService {
        public SwapStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            :base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.health.swap"), config)
        {
        }
        /// <summary>
        /// Passes a null TypeConverter, leaving the choice of converter to the base Stub.
        /// </summary>
        public SwapStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {}
        public SwapTypes.HealthLevel Get() {
            return this.Get(null, null);
        }
        public SwapTypes.HealthLevel Get(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig){
            // No members are added because get_Input declares none, so the built argument is
            // always an empty structure.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(SwapDefinitions.get_Input.Value, this.converter);
            return InvokeMethod<SwapTypes.HealthLevel>(
                new MethodIdentifier(this.interfaceId, "get"),
                _argumentBuilder.Build(),
                SwapDefinitions.get_Input.Value,
                SwapDefinitions.get_Output.Value,
                new List<evteto.vapi.bindings.type.IType> {
                    new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        // The standard vAPI error structure is the only error type declared, and
                        // it is resolved lazily on first use.
                        return evteto.vapi.std.errors
                        .StructDefinitions.error.Value;
                    }))}
                , _invocationConfig, _progress);
        }
        public global::System.Threading.Tasks.Task<SwapTypes.HealthLevel> GetAsync() {
            return this.GetAsync(null, null);
        }
        public global::System.Threading.Tasks.Task<SwapTypes.HealthLevel> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(SwapDefinitions.get_Input.Value, this.converter);
            return InvokeMethodAsync<SwapTypes.HealthLevel>(
                new MethodIdentifier(this.interfaceId, "get"),
                _argumentBuilder.Build(),
                SwapDefinitions.get_Input.Value,
                SwapDefinitions.get_Output.Value,
                new List<evteto.vapi.bindings.type.IType> {
                    new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors
                        .StructDefinitions.error.Value;
                    }))}
                , _invocationConfig, _progress);
        }
    }

    public class SwapDefinitions {
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var _members = new Dictionary<string, IType>();
            List<evteto.vapi.data.ConstraintValidator> _validators = null;
            return new StructType("operation-input", _members, typeof(evteto.vapi.data.StructValue), _validators, false, null);
        });
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new EnumType(typeof(SwapTypes.HealthLevel));
        });
        /// <summary>
        /// REST mapping for the same operation: an HTTP GET on /appliance/health/swap with no path
        /// or query parameters.
        /// </summary>
        public static OperationDef get_Def = new OperationDef("get", "/appliance/health/swap", "GET", null, null);
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {get_Def,};
    }
}
