using System;
using System.Collections.Generic;
using System.Linq;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.appliance {
    public class TimesyncDefinitions {

        /// <summary>
        /// The input struct for set holds the single field "mode", typed as the TimeSyncMode enum.
        /// The field name must match the one added by the stubs' AddStructField calls.
        /// </summary>
        public static System.Lazy<StructType> set_Input = new System.Lazy<StructType>(() => {
              var builder = new Dictionary<string, IType>();
              builder.Add(
                  "mode", new EnumType(typeof(TimesyncTypes.TimeSyncMode)));
              List<ConstraintValidator> validators = null;
              return new StructType(
                      "operation-input",
                      builder,
                      typeof(StructValue),
                      validators);
          });
        /// <summary>
        /// set returns nothing. The stubs therefore call InvokeMethod with Object and ignore the
        /// result.
        /// </summary>
        public static System.Lazy<IType> set_Output = new System.Lazy<IType>(() => {
              return new VoidType();
          });        
        /// <summary>
        /// PUT on the timesync path, which get shares with GET. Only the HTTP method tells the two
        /// operations apart.
        /// </summary>
        public static OperationDef set_Def = new OperationDef(
                  "set", 
                  "/appliance/timesync", 
                  "PUT", 
                  null, 
                  null);
        /// <summary>
        /// get takes no arguments, so its input struct has no fields and no validators.
        /// </summary>
        public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
              var builder = new Dictionary<string, IType>();
              List<ConstraintValidator> validators = null;
              return new StructType(
                      "operation-input",
                      builder,
                      typeof(StructValue),
                      validators);
          });
        public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
              return new EnumType(typeof(TimesyncTypes.TimeSyncMode));
          });        
        public static OperationDef get_Def = new OperationDef(
                  "get", 
                  "/appliance/timesync", 
                  "GET", 
                  null, 
                  null);

        /// <summary>
        /// This list covers both operations of the interface. Any operation added above must be
        /// listed here as well.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
            set_Def,
            get_Def}; 
    }


    /// <summary>
    /// Every call routes through the base Stub using the interface id
    /// "com.evteto.appliance.timesync". That id and the method names "set" and "get" must match
    /// the server's.
    /// </summary>
    public class TimesyncStub : evteto.vapi.bindings.Stub, Timesync, IService {

        /// <summary>
        /// The constructor of Stub class.
        /// </summary>
        /// <param name="iApiProvider">The ApiProvider instance which will be used
        ///   to dispatch the method call.</param>
        /// <param name="typeConverter">The TypeConverter instance which will be
        ///   used to convert the method arguments into StructValues.</param>
        /// <param name="config">The Stub configuration to be used during the
        ///   method invocation.</param>
        public TimesyncStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) :
            base(iApiProvider, 
                 typeConverter, 
                 new InterfaceIdentifier("com.evteto.appliance.timesync"),
                 config) {
        }

        /// <summary>
        /// The constructor of Stub class. The converter is set to null.
        /// </summary>
        /// <param name="iApiProvider">The ApiProvider instance which will be used
        ///   to dispatch the method call.</param>
        /// <param name="config">The Stub configuration to be used during the
        ///   method invocation.</param>
        public TimesyncStub(IApiProvider iApiProvider, IStubConfiguration config) :
             this(iApiProvider, null, config) {
        }

        /// <param name="mode">
        ///  Timesync mode
        /// </param>
        public void Set(TimesyncTypes.TimeSyncMode mode) {
            Set(mode, null, null);
        }

        /// <param name="mode">
        ///  Timesync mode
        /// </param>
        /// <param name="_progress">The callback that will
        /// receive progress reports from the method invocation.</param>
        /// <param name="_invocationConfig">The invocation configuration to be
        /// used for this method request by overriding the default settings
        /// provided when creating the ApiProvider instance.</param>
        public void Set(TimesyncTypes.TimeSyncMode mode, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is bound to the same input struct that is passed to InvokeMethod, so
            // that the field set here is checked against it.
            var _argBuilder = new StructValueBuilder(
               TimesyncDefinitions.set_Input.Value, converter);
            _argBuilder.AddStructField(
                "mode", mode);
            // The single error type listed is the standard error struct, which is how a server
            // failure gets mapped to an exception.
            InvokeMethod<Object>(new MethodIdentifier(this.interfaceId, "set"), _argBuilder, TimesyncDefinitions.set_Input.Value, TimesyncDefinitions.set_Output.Value, new List<IType>(){
new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),}, _invocationConfig, _progress);
        }

        /// <param name="mode">
        ///  Timesync mode
        /// </param>
        public System.Threading.Tasks.Task SetAsync(TimesyncTypes.TimeSyncMode mode) {
            return SetAsync(mode, null, null);
        }

        /// <param name="mode">
        ///  Timesync mode
        /// </param>
        /// <param name="_progress">The callback that will
        /// receive progress reports from the method invocation.</param>
        /// <param name="_invocationConfig">The invocation configuration to be
        /// used for this method request by overriding the default settings
        /// provided when creating the ApiProvider instance.</param>
        public System.Threading.Tasks.Task SetAsync(TimesyncTypes.TimeSyncMode mode, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _argBuilder = new StructValueBuilder(
               TimesyncDefinitions.set_Input.Value, converter);
            _argBuilder.AddStructField(
                "mode", mode);
            // This mirrors the synchronous Set. Any change to the argument or error list has to be
            // made in both.
            return InvokeMethodAsync<Object>(new MethodIdentifier(this.interfaceId, "set"), _argBuilder, TimesyncDefinitions.set_Input.Value, TimesyncDefinitions.set_Output.Value, new List<IType>(){
new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),}, _invocationConfig, _progress);
        }

        /// <returns>
        /// evteto.appliance.TimesyncTypes.TimeSyncMode
        /// </returns>
        public TimesyncTypes.TimeSyncMode Get() {
            return Get(null, null);
        }

        /// <param name="_progress">The callback that will
        /// receive progress reports from the method invocation.</param>
        /// <param name="_invocationConfig">The invocation configuration to be
        /// used for this method request by overriding the default settings
        /// provided when creating the ApiProvider instance.</param>
        /// <returns>
        /// evteto.appliance.TimesyncTypes.TimeSyncMode
        /// </returns>
        public TimesyncTypes.TimeSyncMode Get(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _argBuilder = new StructValueBuilder(
               TimesyncDefinitions.get_Input.Value, converter);
            // The declared output is the TimeSyncMode enum. A mode the server reports that this
            // client does not know arrives as an _UNKNOWN instance, not as a failure.
            return InvokeMethod<TimesyncTypes.TimeSyncMode>(new MethodIdentifier(this.interfaceId, "get"), _argBuilder, TimesyncDefinitions.get_Input.Value, TimesyncDefinitions.get_Output.Value, new List<IType>(){
new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),}, _invocationConfig, _progress);
        }

        /// <returns>
        /// System.Threading.Tasks.Task
        /// with type TimesyncTypes.TimeSyncMode
        /// evteto.appliance.TimesyncTypes.TimeSyncMode.
        /// </returns>
        public System.Threading.Tasks.Task<TimesyncTypes.TimeSyncMode> GetAsync() {
            return GetAsync(null, null);
        }

        /// <param name="_progress">The callback that will
        /// receive progress reports from the method invocation.</param>
        /// <param name="_invocationConfig">The invocation configuration to be
        /// used for this method request by overriding the default settings
        /// provided when creating the ApiProvider instance.</param>
        /// <returns>
        /// System.Threading.Tasks.Task
        /// with type TimesyncTypes.TimeSyncMode
        /// evteto.appliance.TimesyncTypes.TimeSyncMode.
        /// </returns>
        public System.Threading.Tasks.Task<TimesyncTypes.TimeSyncMode> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The input struct is empty, so the builder adds no fields before the call.
            var _argBuilder = new StructValueBuilder(
               TimesyncDefinitions.get_Input.Value, converter);
            return InvokeMethodAsync<TimesyncTypes.TimeSyncMode>(new MethodIdentifier(this.interfaceId, "get"), _argBuilder, TimesyncDefinitions.get_Input.Value, TimesyncDefinitions.get_Output.Value, new List<IType>(){
new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),}, _invocationConfig, _progress);
        }

    }

    /**
 * This class defines the data-types used for the operation input and output
 * structures.
 *         <p>
 *             Describes the <tt>com.evteto.appliance.timesync</tt> interface.
 *         </p>
 *         
 */
public class TimesyncTypes {

    public TimesyncTypes() {
    }

    /// <summary>
    /// This is a closed set of mode instances with a string name and a Values tag. The private
    /// constructor keeps the known modes to the three statics, while ValueOf can still add
    /// unknown-tagged ones.
    /// </summary>
    public sealed class TimeSyncMode : ApiEnumeration<TimeSyncMode>
    {
        public static readonly TimeSyncMode DISABLED = new TimeSyncMode("DISABLED", Values.DISABLED); 
        public static readonly TimeSyncMode NTP = new TimeSyncMode("NTP", Values.NTP); 
        public static readonly TimeSyncMode HOST = new TimeSyncMode("HOST", Values.HOST); 

        // Common declarations for the enumeration pattern 
        private readonly Values enumValue;
        private TimeSyncMode(string name, Values enumValue) : base(name)
        {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// This array must stay below the three public instances. Static initializers run in
        /// textual order, so placing it above them would fill it with nulls.
        /// </summary>
        private static readonly TimeSyncMode[] VALUES = new TimeSyncMode[] {DISABLED, NTP, HOST}; 
        /// <summary>
        /// Built from VALUES, so it must be declared after VALUES. Static fields initialize in
        /// textual order, and moving it above VALUES would pass null to BuildNameMap.
        /// </summary>
        private static readonly Dictionary<string, TimeSyncMode> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<TimeSyncMode>.BuildNameMap(VALUES);

        // static accessor
        public static TimeSyncMode[] GetValues() {
            // A clone is returned so that callers cannot overwrite entries of the shared VALUES
            // array that the name map was built from.
            return (TimeSyncMode[])TimeSyncMode.VALUES.Clone();
        }

        // static conversion method
        public static TimeSyncMode ValueOf(string name) { 
            // A null name is rejected up front, since the dictionary lookup below cannot take a
            // null key.
            if (name == null) { 
                throw new System.NullReferenceException(); 
            } 
            if (NAME_TO_VALUE_MAP.ContainsKey(name))
            { 
                return NAME_TO_VALUE_MAP[name]; 
            } 
            // Names the map does not know yield a new instance marked _UNKNOWN instead of an
            // error, so a mode added on the server side still deserializes. Such an instance keeps
            // the raw name, but it is never reference-equal to DISABLED, NTP or HOST.
            return new TimeSyncMode(name, Values._UNKNOWN); 
        }

        public enum Values {
            /// <summary>
            /// _UNKNOWN is listed first so that it takes ordinal zero, which is also what a
            /// default-initialized Values field holds.
            /// </summary>
            _UNKNOWN,
            DISABLED,
            NTP,
            HOST
        }

        /// <summary>
        /// This is true only for instances created by ValueOf from a name outside the known set.
        /// Callers should check it before switching on GetEnumValue.
        /// </summary>
        public bool IsUnknown()
        {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue()
        {
            return enumValue;
        }

        object ReadResolve()
        { // not required in .Net
            // This re-resolves through ValueOf, so a known name maps back to its shared static
            // instance and an unknown one gets a fresh _UNKNOWN instance.
            return TimeSyncMode.ValueOf(Name);
        }

    }
}
}
