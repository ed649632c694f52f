using System;
using System.ComponentModel.Design.Serialization;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
namespace evteto.content.library.item.updatesession{
    /// <summary>
    /// Describes a single warning that occurred during preview.
    /// </summary>
    public sealed class PreviewWarningInfo : IStaticStructure
    {
        
        /// <summary>
        /// Creates an instance of {@link PreviewWarningInfo} class. Use the
        /// <see cref="Builder"/> class to create a populated instance.
        /// </summary>
        public PreviewWarningInfo() : this(CreateEmptyStructValue())
        {
        }
        
        /// <summary>
        /// Creates an instance of {@link PreviewWarningInfo} class using the
        /// supplied <see cref="StructValue"/> instance.
        /// <param name="origStructValue">
        /// The <see cref="StructValue"/> instance that contains name-value pairs
        /// corresponding to the attributes of {@link com.evteto.content.library.item.updatesession.PreviewWarningInfo} class
        /// </param>
        /// </summary>
        private PreviewWarningInfo(StructValue origStructValue)
        {
            // A null backing value is refused, as in the other structures.
            if (origStructValue == null)
            {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// This getter is named Get_Type and not GetType, which keeps it from hiding
        /// object.GetType.
        /// </summary>
        public WarningType Get_Type()
        {
            return type;
        }
        
        /// <summary>
        /// Sets the value for the attribute <code>type</code> defined for this
        /// structure.
        /// <param name="type">
        /// New value for the attribute <code>type</code>
        /// </param>
        /// see <see cref="type"/>
        /// </summary>
        public void SetType(WarningType type)
        {
            this.type = type;
        }
        
        /// <summary>
        /// Returns the attribute <code>message</code> defined for this structure.
        /// <returns>
        /// The attribute <code>message</code> defined in this structure
        /// </returns>
        /// see <see cref="message"/>
        /// </summary>
        public LocalizableMessage GetMessage()
        {
            return message;
        }
        
        /// <summary>
        /// Sets the value for the attribute <code>message</code> defined for this
        /// structure.
        /// <param name="message">
        /// New value for the attribute <code>message</code>
        /// </param>
        /// see <see cref="message"/>
        /// </summary>
        public void SetMessage(LocalizableMessage message)
        {
            this.message = message;
        }
        
        /// <summary>
        /// Returns the attribute <code>ignored</code> defined for this structure.
        /// <returns>
        /// The attribute <code>ignored</code> defined in this structure
        /// </returns>
        /// see <see cref="ignored"/>
        /// </summary>
        public bool GetIgnored()
        {
            // ignored is a plain bool with no nullable wrapper, so it defaults to false when it is
            // not set.
            return ignored;
        }
        
        /// <summary>
        /// Sets the value for the attribute <code>ignored</code> defined for this
        /// structure.
        /// <param name="ignored">
        /// New value for the attribute <code>ignored</code>
        /// </param>
        /// see <see cref="ignored"/>
        /// </summary>
        public void SetIgnored(bool ignored)
        {
            this.ignored = ignored;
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
            // The type is looked up in StructDefinitions, which is the same source that
            // PreviewInfo uses.
            return StructDefinitions.previewWarningInfo.Value;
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
            // All three fields are rewritten from the members on each call, and ignored is always
            // written as a boolean.
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("message", BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            __origStructValue.SetField("ignored", BindingsUtil.ToDataValue(ignored, _GetType().GetField("ignored")));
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
        
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.previewWarningInfo.Value.Name);
        }
        
        /// <summary>
        /// Builder class for
        /// {@link com.evteto.content.library.item.updatesession.PreviewWarningInfo} class.
        /// </summary>
        public sealed class Builder  {
            
            private WarningType type;
            private LocalizableMessage message;
            private bool ignored;
            
            /// <summary>
            /// Creates a new instance of {@link Builder}
            /// for creating {@link com.evteto.content.library.item.updatesession.PreviewWarningInfo} instances.
            /// see <see cref="Builder#build"/>
            /// </summary>
            /// <param name="message">An error message that describes the preview warning.</param>
            /// <param name="ignored">Indicates if this warning is ignored.</param>
            public Builder(
                    WarningType type,
                    LocalizableMessage message,
                    bool ignored

                )
            {
                this.type = type;
                this.message = message;
                this.ignored = ignored;
            }
            
            /// <summary>
            /// Build the {@link PreviewWarningInfo} instance
            /// <returns>
            /// PreviewWarningInfo instance constructed from the builder
            /// </returns>
            /// </summary>
            public PreviewWarningInfo Build() {
                // Build returns a new instance on each call; the message object is shared with the
                // builder, not copied.
                PreviewWarningInfo newInstance = new PreviewWarningInfo();
                newInstance.SetType(type);
                newInstance.SetMessage(message);
                newInstance.SetIgnored(ignored);
                return newInstance;
            }
        };
        
        private WarningType type;
        private LocalizableMessage message;
        private bool ignored;
        private readonly StructValue __origStructValue;
    }
}
