#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace evteto.esx.attestation {
/// <summary>
/// Holds the data types used by the raw configuration calls: the info type selector, the returned
/// info and the set specification.
/// </summary>
public class RawConfigTypes {

    ///  <summary>
    ///  The {@link InfoType} class represents the types of the information which
    ///  need to be retrieved.
    ///  </summary>
    public sealed class InfoType : evteto.vapi.bindings.ApiEnumeration<InfoType>{
        
        
        /// <summary>
        /// Information with all the attributes.
        /// The method {@link #getEnumValue()} can be used to compare two
        /// {@link InfoType} instance and switch on an instance.
        /// </summary>
        public static readonly InfoType FULL = new InfoType("FULL", Values.FULL);
        
        /// <summary>
        /// Information with a hash in place of the full attributes.
        /// The method {@link #getEnumValue()} can be used to compare two
        /// {@link InfoType} instance and switch on an instance.
        /// </summary>
        public static readonly InfoType BRIEF = new InfoType("BRIEF", Values.BRIEF);
        
        /// <summary>
        /// Only the statically known values. GetValues hands out a clone so callers cannot change
        /// this array.
        /// </summary>
        private static readonly InfoType[] VALUES = { FULL, BRIEF, };
        private static readonly Dictionary<String, InfoType> NAME_TO_VALUE_MAP = BuildNameMap<InfoType>(VALUES);
        
        /// <summary>
        /// Zero is kept for names the client does not recognise, so a new server value still parses
        /// instead of failing.
        /// </summary>
        public enum Values {
            _UNKNOWN = 0,
            FULL = 1,
            BRIEF = 2,
        }
        /// <summary>Get all the values that are statically defined for {@link InfoType}</summary>
        /// <returns> An array containing all the known values of {@link InfoType}.</returns>
        public static InfoType[] GetValues() {
               // We need to wrap this around a clone before returning it as .NET does not have 
               // immutable arrays like JAVA.
               return (InfoType[])VALUES.Clone(); 
         }
         
        /// <summary>Get {@link InfoType} represented by the given name</summary>
        /// <param name="name">Enumerated type name.</param>
        /// <returns> Enumerated type for the given name.</returns>
        public static InfoType ValueOf(string name) {
            // Null is rejected outright, so a null name never maps to the unknown value.
            if (name == null) {
               throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
               return NAME_TO_VALUE_MAP[name];
            }
            // Unrecognised names get a fresh instance each time. Compare instances through
            // GetEnumValue, not by reference.
            return new InfoType(name, Values._UNKNOWN);
         }
         
        /// <summary>Check if it is unknown vapi type</summary>
        /// <returns> True if it is not statically known else false.</returns>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }
        
        /// <summary>Get the numeric value associated with the enumerated type.</summary>
        public Values GetEnumValue() {
            return enumValue;
        }
        
        /// <summary>
        /// Looks the value up again by name, so a restored instance maps back to the shared FULL or
        /// BRIEF when the name is known.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(this.Name);
        }
        
        //
        // Instance part
        //
        private readonly Values enumValue;
        
        /// <param name="name"> Canonical name of the enumerated type</param>
        /// <param name="enumValue"> Corresponding enum value</param>
        private InfoType(string name, Values enumValue)
                : base(name) {
            this.enumValue = enumValue;
        }
    } 

    ///  <summary>
    ///  The {@link Info} class contains the configuration data and metadata
    ///  associated with raw attestation configuration.
    ///  </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// The configuration blob is optional in Builder, and a null here is still written into the
        /// outgoing struct value.
        /// </summary>
        private byte[] configuration;
        private String fingerprint;
        /// <summary>
        /// A DateTimeOffset field, so it holds default(DateTimeOffset) until set and is never null.
        /// </summary>
        private System.DateTimeOffset lastUpdateTime;
        /// <summary>
        /// The original struct value is kept so that fields this class does not model are carried
        /// through unchanged.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Info()
          : this(CreateEmptyStructValue()) {
        }

        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
               throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        
        /// <summary>Get the configuration.
        /// <em>field</em>
        /// </summary>
        /// <returns> Property configuration.</returns>
        public byte[] GetConfiguration() {
            return this.configuration;
        }
        /// <summary>Set the configuration.
        /// <em>field</em>
        /// </summary>
        /// <param name="configuration"> Property value for configuration.</param>
        public void SetConfiguration(byte[] configuration) {
            this.configuration = configuration;
        }

        /// <summary>Get the fingerprint.
        /// <em>field</em>
        /// </summary>
        /// <returns> Property fingerprint.</returns>
        public String GetFingerprint() {
            return this.fingerprint;
        }
        /// <summary>Set the fingerprint.
        /// <em>field</em>
        /// </summary>
        /// <param name="fingerprint"> Property value for fingerprint.</param>
        public void SetFingerprint(String fingerprint) {
            this.fingerprint = fingerprint;
        }

        /// <summary>Get the lastUpdateTime.
        /// <em>field</em>
        /// </summary>
        /// <returns> Property lastUpdateTime.</returns>
        public System.DateTimeOffset GetLastUpdateTime() {
            return this.lastUpdateTime;
        }
        /// <summary>Set the lastUpdateTime.
        /// <em>field</em>
        /// </summary>
        /// <param name="lastUpdateTime"> Property value for lastUpdateTime.</param>
        public void SetLastUpdateTime(System.DateTimeOffset lastUpdateTime) {
            this.lastUpdateTime = lastUpdateTime;
        }
        
        public evteto.vapi.bindings.type.StructType _GetType() {
            return RawConfigDefinitions.info.Value;
        }
        
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes the current field values into the stored struct value in place. Each call
            // changes that shared instance rather than making a new one.
            __origStructValue.SetField("configuration",
                         evteto.vapi.bindings.BindingsUtil.ToDataValue(this.configuration,
                                         _GetType().GetField("configuration")));
            __origStructValue.SetField("fingerprint",
                         evteto.vapi.bindings.BindingsUtil.ToDataValue(this.fingerprint,
                                         _GetType().GetField("fingerprint")));
            __origStructValue.SetField("last_update_time",
                         evteto.vapi.bindings.BindingsUtil.ToDataValue(this.lastUpdateTime,
                                         _GetType().GetField("last_update_time")));
            return __origStructValue;
        }
        
        public void _Validate() {
            // Validation runs on the data value built at call time, so changes made through the
            // setters are included.
            _GetType().Validate(_GetDataValue());
        }

        public Boolean _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
             return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        
        public override Boolean Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this,
                                     this.__origStructValue);
        }
        
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // An empty struct value carrying only the info type name. The fields are filled later
            // by _GetDataValue.
            return new evteto.vapi.data.StructValue(RawConfigDefinitions.info.Value.Name);
        }
        ///  <summary>
        ///  Builder class for {@link Info} instances. See {@link Info} for
        ///  documentation about attributes of this class.
        ///  </summary>
        public sealed class Builder{
            
            private byte[] configuration; 
            private String fingerprint; 
            /// <summary>
            /// Nullable here, but the constructor always assigns it, so Build never reads an empty
            /// value.
            /// </summary>
            private System.DateTimeOffset? lastUpdateTime; 
            
            /// <summary>
            /// Creates an element with mandatory parameters
            /// specified.
            /// </summary>
            /// <param name="fingerprint"> <em>Required parameter</em> Platform fingerprint for the last known valid config</param>
            /// <param name="lastUpdateTime"> <em>Required parameter</em> The timestamp when the last valid configuration is retrieved</param>
            public Builder(String fingerprint, System.DateTimeOffset lastUpdateTime) {
                this.fingerprint = fingerprint; 
                this.lastUpdateTime = lastUpdateTime; 
                
            }
            
            /// <summary> Set  <see cref="Info.configuration"/> </summary>
            public Builder SetConfiguration(byte[] configuration) {
                this.configuration = configuration;
                return this;
            }
            
            /// <summary> Build a {@link Info} from the
            /// attributes set.
            /// </summary>
            public Info Build() {
                Info newStruct = new Info();
                newStruct.SetConfiguration(this.configuration);
                newStruct.SetFingerprint(this.fingerprint);
                // Safe to read .Value because the constructor requires a timestamp.
                newStruct.SetLastUpdateTime(this.lastUpdateTime.Value);
                return newStruct;
                
            }
            
        }
    } 

    ///  <summary>
    ///  The {@link SetSpec} structure specifies the target
    ///  configuration to be set. </summary>
    ///  <remarks>
    /// The field {@link com.evteto.esx.attestation.RawConfig.SetSpec#configuration}
    /// contains the configuration blob.
    ///  </remarks>
    public sealed class SetSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// The only field. A null blob is passed on to the struct value as null.
        /// </summary>
        private byte[] configuration;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public SetSpec()
          : this(CreateEmptyStructValue()) {
        }

        private SetSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
               throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        
        /// <summary>Get the configuration.
        /// <em>field</em>
        /// </summary>
        /// <returns> Property configuration.</returns>
        public byte[] GetConfiguration() {
            return this.configuration;
        }
        /// <summary>Set the configuration.
        /// <em>field</em>
        /// </summary>
        /// <param name="configuration"> Property value for configuration.</param>
        public void SetConfiguration(byte[] configuration) {
            this.configuration = configuration;
        }
        
        public evteto.vapi.bindings.type.StructType _GetType() {
            return RawConfigDefinitions.setSpec.Value;
        }
        
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Same in-place write as in Info: the stored struct value is updated on each call.
            __origStructValue.SetField("configuration",
                         evteto.vapi.bindings.BindingsUtil.ToDataValue(this.configuration,
                                         _GetType().GetField("configuration")));
            return __origStructValue;
        }
        
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public Boolean _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
             return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        
        public override Boolean Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this,
                                     this.__origStructValue);
        }
        
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(RawConfigDefinitions.setSpec.Value.Name);
        }
        ///  <summary>
        ///  Builder class for {@link SetSpec} instances. See {@link SetSpec}
        ///  for documentation about attributes of this class.
        ///  </summary>
        public sealed class Builder{
            
            private byte[] configuration; 
            
            /// <summary>
            /// Creates an element with mandatory parameters
            /// specified.
            /// </summary>
            /// <param name="configuration"> <em>Required parameter</em> Configuration blob</param>
            public Builder(byte[] configuration) {
                // The blob array is stored as given, so later changes to the caller's array show
                // up in the SetSpec that Build produces.
                this.configuration = configuration; 
                
            }
            
            /// <summary> Build a {@link SetSpec} from the
            /// attributes set.
            /// </summary>
            public SetSpec Build() {
                SetSpec newStruct = new SetSpec();
                newStruct.SetConfiguration(this.configuration);
                return newStruct;
                
            }
            
        }
    } 
    
}

#pragma warning restore 1591
}
