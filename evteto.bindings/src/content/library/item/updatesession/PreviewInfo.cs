using System;
using System.Collections.Generic;
using System.ComponentModel.Design.Serialization;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
namespace evteto.content.library.item.updatesession{
    /// <summary>
    /// Provides information about the update session preview.
    /// </summary>
    public sealed class PreviewInfo : IStaticStructure
    {
        
        /// <summary>
        /// Creates an instance of {@link PreviewInfo} class. Use the
        /// <see cref="Builder"/> class to create a populated instance.
        /// </summary>
        public PreviewInfo() : this(CreateEmptyStructValue())
        {
        }
        
        /// <summary>
        /// Creates an instance of {@link PreviewInfo} class using the
        /// supplied <see cref="StructValue"/> instance.
        /// <param name="origStructValue">
        /// The <see cref="StructValue"/> instance that contains name-value pairs
        /// corresponding to the attributes of {@link com.evteto.content.library.item.updatesession.PreviewInfo} class
        /// </param>
        /// </summary>
        private PreviewInfo(StructValue origStructValue)
        {
            // Every instance needs a backing StructValue, so a null value is refused.
            if (origStructValue == null)
            {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        /// <summary>
        /// Returns the attribute <code>state</code> defined for this structure.
        /// <returns>
        /// The attribute <code>state</code> defined in this structure
        /// </returns>
        /// see <see cref="state"/>
        /// </summary>
        public State GetState()
        {
            return state;
        }
        
        /// <summary>
        /// Sets the value for the attribute <code>state</code> defined for this
        /// structure.
        /// <param name="state">
        /// New value for the attribute <code>state</code>
        /// </param>
        /// see <see cref="state"/>
        /// </summary>
        public void SetState(State state)
        {
            this.state = state;
        }
        
        /// <summary>
        /// Returns the attribute <code>certificateInfo</code> defined for this structure.
        /// <returns>
        /// The attribute <code>certificateInfo</code> defined in this structure
        /// </returns>
        /// see <see cref="certificateInfo"/>
        /// </summary>
        public CertificateInfo GetCertificateInfo()
        {
            return certificateInfo;
        }
        
        /// <summary>
        /// Sets the value for the attribute <code>certificateInfo</code> defined for this
        /// structure.
        /// <param name="certificateInfo">
        /// New value for the attribute <code>certificateInfo</code>
        /// </param>
        /// see <see cref="certificateInfo"/>
        /// </summary>
        public void SetCertificateInfo(CertificateInfo certificateInfo)
        {
            this.certificateInfo = certificateInfo;
        }
        
        /// <summary>
        /// Returns the attribute <code>warnings</code> defined for this structure.
        /// <returns>
        /// The attribute <code>warnings</code> defined in this structure
        /// </returns>
        /// see <see cref="warnings"/>
        /// </summary>
        public List<PreviewWarningInfo> GetWarnings()
        {
            // The live list is returned; any change made through it shows up in the next data
            // value.
            return warnings;
        }
        
        /// <summary>
        /// Sets the value for the attribute <code>warnings</code> defined for this
        /// structure.
        /// <param name="warnings">
        /// New value for the attribute <code>warnings</code>
        /// </param>
        /// see <see cref="warnings"/>
        /// </summary>
        public void SetWarnings(List<PreviewWarningInfo> warnings)
        {
            this.warnings = warnings;
        }
        
        /// <summary>
        /// Returns the vAPI type of this structure.
        /// <returns>
        /// {@link com.evteto.vapi.bindings.type.StructType}
        /// representing the vAPI type of this structure.
        /// </returns>
        /// </summary>
        public StructType _GetType()
        {
            // The type definition comes from StructDefinitions, not FileDefinitions, so this
            // structure is registered apart from the file types.
            return StructDefinitions.previewInfo.Value;
        }
        
        /// <summary>
        /// Returns the data model representation of this structure.
        /// <returns>
        /// {@link com.evteto.vapi.data.StructValue}
        /// representing the underlying model for this
        /// structure.
        /// </returns>
        /// </summary>
        public StructValue _GetDataValue()
        {
            // These fields are rewritten on every call, and null members become null fields.
            __origStructValue.SetField("state", BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
            __origStructValue.SetField("certificate_info", BindingsUtil.ToDataValue(certificateInfo, _GetType().GetField("certificate_info")));
            __origStructValue.SetField("warnings", BindingsUtil.ToDataValue(warnings, _GetType().GetField("warnings")));
            return __origStructValue;
        }
        
        /// <summary>
        /// Validates the this structure.
        /// <exception cref="InvalidArgument">
        /// if one of the structure fields is not valid.
        /// </exception>
        /// </summary>
        public void _Validate()
        {
            _GetType().Validate(_GetDataValue());
        }       
        
        /// <summary>
        /// Check if this structure is of type
        /// that has a structure name being equal to the name specified
        /// in the string.
        /// <param name="T">
        /// The class representing the actual vapi type of the structure to check.
        /// </param>
        /// <returns>
        /// true if this instance has a type name equal to the name specified in
        /// T; false otherwise
        /// </returns>
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        /// <summary>
        /// Returns an instance of structure type T representing the
        /// structure.
        /// <param name="T">
        /// The class representing the type of the structure to convert
        /// this structure to.
        /// </param>
        /// <returns>
        /// Instance of the structure type T representing this structure.
        /// </returns>
        /// <exception cref="InvalidCastException">
        /// if the invocation is not supported by the underlying
        /// structure.
        /// </exception>
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        /// <summary>
        /// The empty value carries only the type name; the fields are filled in later by
        /// _GetDataValue.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.previewInfo.Value.Name);
        }
        
        /// <summary>
        /// Preview preparation state. It works like SourceType: names that are not recognised
        /// become unknown instances and are not rejected.
        /// </summary>
        public sealed class State : ApiEnumeration<State>
        {
            private State(string name, State.Values enumValue) : base(name)
            {
                this.enumValue = enumValue;
            }
            
            /// <summary>
            /// Returns the set of predefined constants for this class
            /// </summary>
            /// <returns>
            /// Array of predefined constants for this class
            /// </returns>
            public static State[] GetValues()
            {
                // A clone is returned so that callers cannot alter the shared array of constants.
                return (State[])State.VALUES.Clone();
            }
            
            /// <summary>
            /// Returns the ApiEnumeration constant that matches the specified name.
            /// </summary>
            /// <param name="name">
            /// Name of the constant to return. This value should match one of those
            /// returned by {@link #getValues()}
            /// </param>
            /// <returns>
            /// The constant that matches the specified name, or a new constant of
            /// type ApiEnumeration if the specified name does not match any current
            /// constants
            /// </returns>
            /// <exception cref="NullReferenceException">
            /// if name is null.
            /// </exception>
            public static State ValueOf(string name)
            {
                // A null name is rejected because it cannot be used as a dictionary key.
                if (name == null)
                {
                    throw new NullReferenceException();
                }
                else if (NAME_TO_VALUE_MAP.ContainsKey(name)) 
                {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unknown name gives a new instance on each call, so instances must not be
                // compared by reference.
                return new State(name, Values._UNKNOWN);
            }
            
            /// <summary>
            /// Tests whether the value is unknown to this version of the SDK.
            /// </summary>
            /// <returns>
            /// true if this instance is unknown. Unknown instances are created when 
            /// deserializing data that was serialized by a later version of the 
            /// SDK, and newer versions define new constants for this class. 
            /// </returns>
            public bool IsUnknown()
            {
                return enumValue == Values._UNKNOWN;
            }
            
            /// <summary>
            /// _UNKNOWN must stay at zero and in first place, because IsUnknown relies on it.
            /// </summary>
            public new enum Values {
                _UNKNOWN,
                UNAVAILABLE,
                NOT_APPLICABLE,
                PREPARING,
                AVAILABLE,
            };
            
            /// <summary>
            /// Preview can't be obtained at this point. This can be in case of
            /// PULL transfer of files added to the library item update session or
            /// if no new file content was added to the update session.
            /// </summary>
            public static readonly State UNAVAILABLE =
                    new State("UNAVAILABLE", Values.UNAVAILABLE);
            
            /// <summary>
            /// Update session doesn't contain OVF content.
            /// </summary>
            public static readonly State NOT_APPLICABLE =
                    new State("NOT_APPLICABLE", Values.NOT_APPLICABLE);
            
            /// <summary>
            /// Preview information is being prepared for the update session. This is
            /// an asynchronous task which will be started when the update session
            /// completion is requested using
            /// {@link com.evteto.content.library.item_client.UpdateSession#complete(string)} method invocation. The
            /// session must remain open until the task completes.
            /// </summary>
            public static readonly State PREPARING =
                    new State("PREPARING", Values.PREPARING);
            
            /// <summary>
            /// Preview information is available for the update session.
            /// </summary>
            public static readonly State AVAILABLE =
                    new State("AVAILABLE", Values.AVAILABLE);
            
            /// <summary>
            /// Returns the enum value represented by this instance.
            /// </summary>
            /// <returns>
            /// The value represented by this instance.
            /// </returns>
            public Values GetEnumValue() {
                return enumValue;
            }
            
            /// <summary>
            /// Resolves a deserialised instance back to the shared constant of the same name.
            /// </summary>
            private object ReadResolve()
            {
                return ValueOf(Name);
            }
            
            private readonly Values enumValue;
            /// <summary>
            /// Must be declared after the four constants, because static fields are initialised in
            /// textual order and the array would otherwise contain nulls.
            /// </summary>
            private static readonly State[] VALUES = new State[] {
                    UNAVAILABLE,
                    NOT_APPLICABLE,
                    PREPARING,
                    AVAILABLE,
            };
            /// <summary>
            /// Must be declared after VALUES so that the map is built from a populated array.
            /// </summary>
            private static readonly Dictionary<string, State> NAME_TO_VALUE_MAP =
                    BuildNameMap<State>(VALUES);
        };
        
        /// <summary>
        /// Builder class for {@link com.evteto.content.library.item.updatesession.PreviewInfo} class.
        /// </summary>
        public sealed class Builder  {
            
            private State state;
            private CertificateInfo certificateInfo;
            private List<PreviewWarningInfo> warnings;
            
            /// <summary>
            /// Creates a new instance of {@link Builder}
            /// for creating {@link com.evteto.content.library.item.updatesession.PreviewInfo} instances.
            /// see <see cref="Builder#build"/>
            /// </summary>
            public Builder(
                    State state

                )
            {
                this.state = state;
            }
            
            /// <summary>
            /// Set the value for <code>certificateInfo</code> attribute
            /// <param name="certificateInfo">
            /// X509 server certificate information.
            /// </param>
            /// <returns>
            /// Builder instance to support method chaining.
            /// </returns>
            /// </summary>
            public PreviewInfo.Builder SetCertificateInfo(CertificateInfo certificateInfo)
            {
                this.certificateInfo = certificateInfo;
                return this;
            }
            
            /// <summary>
            /// Set the value for <code>warnings</code> attribute
            /// <param name="warnings">
            /// Additional preview warnings that don't prevent the preview to complete.
            /// </param>
            /// <returns>
            /// Builder instance to support method chaining.
            /// </returns>
            /// </summary>
            public PreviewInfo.Builder SetWarnings(List<PreviewWarningInfo> warnings)
            {
                this.warnings = warnings;
                return this;
            }
            
            /// <summary>
            /// Build the {@link PreviewInfo} instance
            /// <returns>
            /// PreviewInfo instance constructed from the builder
            /// </returns>
            /// </summary>
            public PreviewInfo Build() {
                // A new PreviewInfo is built on each call. The warnings list is shared with the
                // builder, not copied.
                PreviewInfo newInstance = new PreviewInfo();
                newInstance.SetState(state);
                newInstance.SetCertificateInfo(certificateInfo);
                newInstance.SetWarnings(warnings);
                return newInstance;
            }
        };
        
        private State state;
        private CertificateInfo certificateInfo;
        private List<PreviewWarningInfo> warnings;
        private readonly StructValue __origStructValue;
    }
}
