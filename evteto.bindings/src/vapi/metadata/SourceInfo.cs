using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.core;

namespace evteto.vapi.metadata{
    using evteto.vapi.metadata;

    /// <summary>
    /// Binding for the source_info structure: typed fields are kept apart from the wrapped
    /// StructValue and copied into it only when _GetDataValue is called.
    /// </summary>
    public sealed class SourceInfo : IStaticStructure {

        /// <summary>
        /// Fluent builder; the source type is required up front, while the file and remote fields
        /// stay null unless set.
        /// </summary>
        public sealed class Builder
        {
            private SourceType type;

            private string fileName;

            private string remoteAddr;

            private string msgProtocol;
                
            public Builder(SourceType type)
            {
                this.type = type;
            }

            /// <summary>A <c>Builder</c> class for <c>SourceInfo</c></summary>
            /// <param name="fileName">filename.</param>
            /// <return>Builder</return>
            public Builder SetFileName(string fileName)
            {
                this.fileName = fileName;
                return this;
            }

            /// <summary>A <c>Builder</c> class for <c>SourceInfo</c></summary>
            /// <param name="remoteAddr">remote endpoint address (only available if {@ Type} is REMOTE).</param>
            /// <return>Builder</return>
            public Builder SetRemoteAddr(string remoteAddr)
            {
                this.remoteAddr = remoteAddr;
                return this;
            }

            /// <summary>A <c>Builder</c> class for <c>SourceInfo</c></summary>
            /// <param name="msgProtocol">protocol used (only available if {@ Type} is REMOTE).</param>
            /// <return>Builder</return>
            public Builder SetMsgProtocol(string msgProtocol)
            {
                this.msgProtocol = msgProtocol;
                return this;
            }

            
            /// <summary>
            /// Build uses the public setters, so a field left unset in the builder stays null on
            /// the result.
            /// </summary>
            public SourceInfo Build() {
                SourceInfo resSourceInfo = new SourceInfo();
                               
                resSourceInfo.SetType(type);

                resSourceInfo.SetFileName(fileName);

                resSourceInfo.SetRemoteAddr(remoteAddr);

                resSourceInfo.SetMsgProtocol(msgProtocol);

                return resSourceInfo;
            }
        }

        #region Fields declaration

        /// <summary>Source type.</summary>
        private SourceType type;

        /// <summary>filename.</summary>
        private string fileName;

        /// <summary>remote endpoint address (only available if {@ Type} is REMOTE).</summary>
        private string remoteAddr;

        /// <summary>protocol used (only available if {@ Type} is REMOTE).</summary>
        private string msgProtocol;

        /// <summary>
        /// Wire form of this structure; it is never replaced after construction, and _GetDataValue
        /// overwrites its fields in place.
        /// </summary>
        private readonly StructValue __origStructValue;
        #endregion
        #region Constructors

        

        /// <summary>Creates new empty <c>SourceInfo</c> instance.</summary>
        public SourceInfo() : this(CreateEmptyStructValue())
        {
        }

        /// <summary>A constructor for the {@structure SourceInfo}.</summary>
        /// <param name="origStructValue"></param>
        private SourceInfo(StructValue origStructValue)
        {
            // Only the public constructor reaches this, and it always passes a fresh value, so
            // this guards the wrapped value against ever being null.
            if (origStructValue == null)
            {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        #endregion
        #region Getters and Setters

        /// <summary>Returns source type.</summary>
        /// <returns>Source type.</returns>
        public SourceType Get_Type() {
            // Named Get_Type so it does not clash with _GetType, which returns the schema type
            // rather than the source type.
            return type;
        }

        /// <summary>Transforms: <c>const String type = "type"</c>.</summary>
        /// <param name="type">Source type.</param>
        public void SetType(SourceType type) {
            // Nothing checks here that the other fields match the new type; that happens only in
            // _Validate.
            this.type = type;
        }

        /// <summary>Returns filename.</summary>
        /// <returns>filename.</returns>
        public string GetFileName() {
            return fileName;
        }

        /// <summary>Transforms: <c>const String fileName = "file_name"</c>.</summary>
        /// <param name="fileName">filename.</param>
        public void SetFileName(string fileName) {
            this.fileName = fileName;
        }

        /// <summary>Returns remote endpoint address (only available if {@ Type} is REMOTE).</summary>
        /// <returns>remote endpoint address (only available if {@ Type} is REMOTE).</returns>
        public string GetRemoteAddr() {
            return remoteAddr;
        }

        /// <summary>Transforms: <c>const String remoteAddr = "remote_addr"</c>.</summary>
        /// <param name="remoteAddr">remote endpoint address (only available if {@ Type} is REMOTE).</param>
        public void SetRemoteAddr(string remoteAddr) {
            this.remoteAddr = remoteAddr;
        }

        /// <summary>Returns protocol used (only available if {@ Type} is REMOTE).</summary>
        /// <returns>protocol used (only available if {@ Type} is REMOTE).</returns>
        public string GetMsgProtocol() {
            return msgProtocol;
        }

        /// <summary>Transforms: <c>const String msgProtocol = "msg_protocol"</c>.</summary>
        /// <param name="msgProtocol">protocol used (only available if {@ Type} is REMOTE).</param>
        public void SetMsgProtocol(string msgProtocol) {
            this.msgProtocol = msgProtocol;
        }
        #endregion
        #region Structure interface methods

        /// <summary>Returns the {@link StructType} that represents this structure on the vAPI infrastructure.</summary>
        /// <return>The {@link StructType} that represents this structure.</return>
        public StructType _GetType() {
            // The Lazy makes every instance share one StructType, built on first use.
            return StructDefinitions.sourceInfo.Value;
        }

        /// <summary>Returns the <code>DataValue</code> representation of this instance. Callers should not
        /// ascertain the type of the returned {@link DataValue} object by means of the "instanceof" operator, as this
        /// method is package private and the actual type of the object returned might change. vAPI stubs
        /// invoke this method and expect the actual return type to be a {@link StructValue}.</summary>
        /// <return>DataValue object.</return>
        public StructValue _GetDataValue() {
            // Each call writes all four fields back into the same StructValue, so the returned
            // value follows the latest setter calls but is shared, not a copy.
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("file_name", BindingsUtil.ToDataValue(fileName, _GetType().GetField("file_name")));
            __origStructValue.SetField("remote_addr", BindingsUtil.ToDataValue(remoteAddr, _GetType().GetField("remote_addr")));
            __origStructValue.SetField("msg_protocol", BindingsUtil.ToDataValue(msgProtocol, _GetType().GetField("msg_protocol")));
            return __origStructValue;
        }

        /// <summary>Validates that the <see cref="evteto.vapi.metadata.SourceInfo"/> class is well formed. Checks all
        /// constraints such as minimum, maximum, minimum size, maximum size, regex and others.</summary>
        public void _Validate() {
            // Validation runs on the freshly synced data value, so the union rule applies: FILE
            // needs file_name, and REMOTE needs both remote_addr and msg_protocol.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>Checks whether the underlying data value carries the type name of the structure <c>T</c>.</summary>
        /// <return><c>true</c> if the type names match, <c>false</c> otherwise.</return>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the stored struct name, not the CLR type, so it reflects what the wrapped
            // value carries.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>Converts this structure to the structure type <c>T</c>.</summary>
        /// <return>The converted structure.</return>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        #endregion
        #region Comparison and HashCode methods

        /// <summary>
        /// Return <c>true</c> if the <c>obj</c> provided as a parameter is equal to <c>this</c>.
        /// </summary>
        /// <param name="obj">the reference object with which to compare.</param>
        /// <returns><c>true</c> if the <c>obj</c> provided as a parameter is equal to <c>this</c>, <c>false</c>
        /// otherwise.</returns>
        public override bool Equals(Object obj)
        {
            // Equality and hashing go through BindingsUtil, so they stay consistent with each
            // other.
            return BindingsUtil.AreEqual(this, obj);
        }
        
        /// <summary>
        /// Generates the hash code for this object.
        /// </summary>
        /// <returns>the calculated hashcode value for this object.</returns>
        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }
        #endregion
        #region ToString method

        /// <summary>Returns a string representation of this {@link SourceInfo} object.</summary>
        /// <return>A string representation of this {@link SourceInfo} object.</return>
        public override string ToString()
        {
            // Passes the wrapped value as it was last synced; setter calls made after the last
            // _GetDataValue may not show in the text.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        #endregion

        /// <summary>
        /// Uses the schema's struct name so the empty value carries the source_info type name.
        /// </summary>
        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(StructDefinitions.sourceInfo.Value.Name);
        }
        
    }
}
