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
    /// Groups the data types used when files are added to a library item update session. Each
    /// nested structure keeps its fields in plain members and copies them into a backing
    /// StructValue only when that value is requested.
    /// </summary>
    public class FileTypes
    {
        /// <summary>
        /// Enumeration of transfer directions for a file. Names the client does not know are kept
        /// as unknown instances instead of being rejected, so values added by a newer service can
        /// still be read.
        /// </summary>
        public sealed class SourceType : ApiEnumeration<SourceType>
        {
            private SourceType(string name, SourceType.Values enumValue) : base(name)
            {
                this.enumValue = enumValue;
            }
            
            /// <summary>
            /// Returns the set of predefined constants for this class
            /// </summary>
            /// <returns>
            /// Array of predefined constants for this class
            /// </returns>
            public static SourceType[] GetValues()
            {
                // The cached array is cloned so that a caller who writes into the returned array
                // cannot change the shared list of constants or the name map built from it.
                return (SourceType[])SourceType.VALUES.Clone();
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
            public static SourceType ValueOf(string name)
            {
                // A null name has no constant and cannot be used as a dictionary key, so it is
                // rejected explicitly before the lookup.
                if (name == null)
                {
                    throw new NullReferenceException();
                }
                else if (NAME_TO_VALUE_MAP.ContainsKey(name)) 
                {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised name gets a fresh instance with each call, tagged _UNKNOWN, and
                // the original name is kept. Two unknown results for the same name are therefore
                // separate objects, and comparing them by reference will fail.
                return new SourceType(name, Values._UNKNOWN);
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
            /// _UNKNOWN must stay the first member, which gives it the value zero, because
            /// IsUnknown compares against it. The order of the other members does not have to match
            /// the order of VALUES.
            /// </summary>
            public new enum Values {
                _UNKNOWN,
                NONE,
                PUSH,
                PULL,
            };
            
            public static readonly SourceType NONE =
                    new SourceType("NONE", Values.NONE);
            public static readonly SourceType PUSH =
                    new SourceType("PUSH", Values.PUSH);
            public static readonly SourceType PULL =
                    new SourceType("PULL", Values.PULL);
            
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
            /// Maps a deserialised instance back to the shared constant of the same name, so that
            /// reference comparison against NONE, PUSH and PULL still works after a round trip.
            /// </summary>
            private object ReadResolve()
            {
                return ValueOf(Name);
            }
            
            private readonly Values enumValue;
            /// <summary>
            /// This field must be declared after the constants it lists, because static
            /// initialisers run in textual order. If it were moved above them, the array would be
            /// filled with nulls.
            /// </summary>
            private static readonly SourceType[] VALUES = new SourceType[] {
                    NONE,
                    PUSH,
                    PULL,
            };
            /// <summary>
            /// Must come after VALUES for the same reason. If it were declared earlier, it would be
            /// built from a null array.
            /// </summary>
            private static readonly Dictionary<string, SourceType> NAME_TO_VALUE_MAP =
                    BuildNameMap<SourceType>(VALUES);
        };
        
        /// <summary>
        /// Provides additional information for a given file to be
        /// created via a single {@link com.evteto.content.library.item.updatesession_client.File.add}
        /// method invocation.
        /// </summary>
        public sealed class AddSpec : IStaticStructure
        {
            
            /// <summary>
            /// Creates an instance of {@link AddSpec} class. Use the
            /// <see cref="Builder"/> class to create a populated instance.
            /// </summary>
            public AddSpec() : this(CreateEmptyStructValue())
            {
            }
            
            /// <summary>
            /// Creates an instance of {@link AddSpec} class using the
            /// supplied <see cref="StructValue"/> instance.
            /// <param name="origStructValue">
            /// The <see cref="StructValue"/> instance that contains name-value pairs
            /// corresponding to the attributes of {@link com.evteto.content.library.item.updatesession.FileTypes.AddSpec} class
            /// </param>
            /// </summary>
            private AddSpec(StructValue origStructValue)
            {
                // Every instance holds on to the StructValue it was created from, so a null value
                // is refused at construction time.
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                // The backing value is written to again by every call to _GetDataValue. It is not
                // a snapshot, so anyone keeping a reference to it will see later changes.
                __origStructValue = origStructValue;
            }
            
            /// <summary>
            /// Returns the attribute <code>name</code> defined for this structure.
            /// <returns>
            /// The attribute <code>name</code> defined in this structure
            /// </returns>
            /// see <see cref="name"/>
            /// </summary>
            public string GetName()
            {
                return name;
            }
            
            /// <summary>
            /// Sets the value for the attribute <code>name</code> defined for this
            /// structure.
            /// <param name="name">
            /// New value for the attribute <code>name</code>
            /// </param>
            /// see <see cref="name"/>
            /// </summary>
            public void SetName(string name)
            {
                this.name = name;
            }
            
            /// <summary>
            /// Returns the attribute <code>sourceType</code> defined for this structure.
            /// <returns>
            /// The attribute <code>sourceType</code> defined in this structure
            /// </returns>
            /// see <see cref="sourceType"/>
            /// </summary>
            public SourceType GetSourceType()
            {
                return sourceType;
            }
            
            /// <summary>
            /// Sets the value for the attribute <code>sourceType</code> defined for this
            /// structure.
            /// <param name="sourceType">
            /// New value for the attribute <code>sourceType</code>
            /// </param>
            /// see <see cref="sourceType"/>
            /// </summary>
            public void SetSourceType(SourceType sourceType)
            {
                this.sourceType = sourceType;
            }
            
            /// <summary>
            /// Returns the attribute <code>sourceEndpoint</code> defined for this structure.
            /// <returns>
            /// The attribute <code>sourceEndpoint</code> defined in this structure
            /// </returns>
            /// see <see cref="sourceEndpoint"/>
            /// </summary>
            public TransferEndpoint GetSourceEndpoint()
            {
                return sourceEndpoint;
            }
            
            /// <summary>
            /// Sets the value for the attribute <code>sourceEndpoint</code> defined for this
            /// structure.
            /// <param name="sourceEndpoint">
            /// New value for the attribute <code>sourceEndpoint</code>
            /// </param>
            /// see <see cref="sourceEndpoint"/>
            /// </summary>
            public void SetSourceEndpoint(TransferEndpoint sourceEndpoint)
            {
                this.sourceEndpoint = sourceEndpoint;
            }
            
            /// <summary>
            /// Returns the attribute <code>size</code> defined for this structure.
            /// <returns>
            /// The attribute <code>size</code> defined in this structure
            /// </returns>
            /// see <see cref="size"/>
            /// </summary>
            public long? GetSize()
            {
                return size;
            }
            
            /// <summary>
            /// Sets the value for the attribute <code>size</code> defined for this
            /// structure.
            /// <param name="size">
            /// New value for the attribute <code>size</code>
            /// </param>
            /// see <see cref="size"/>
            /// </summary>
            public void SetSize(long? size)
            {
                this.size = size;
            }
            
            /// <summary>
            /// Returns the attribute <code>checksumInfo</code> defined for this structure.
            /// <returns>
            /// The attribute <code>checksumInfo</code> defined in this structure
            /// </returns>
            /// see <see cref="checksumInfo"/>
            /// </summary>
            public ChecksumInfo GetChecksumInfo()
            {
                return checksumInfo;
            }
            
            /// <summary>
            /// Sets the value for the attribute <code>checksumInfo</code> defined for this
            /// structure.
            /// <param name="checksumInfo">
            /// New value for the attribute <code>checksumInfo</code>
            /// </param>
            /// see <see cref="checksumInfo"/>
            /// </summary>
            public void SetChecksumInfo(ChecksumInfo checksumInfo)
            {
                this.checksumInfo = checksumInfo;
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
                return FileDefinitions.addSpec.Value;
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
                // Each call overwrites all of these fields from the current members, so setters
                // called after an earlier call are still picked up. Fields that are present in the
                // StructValue but have no member here are left untouched.
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("source_type", BindingsUtil.ToDataValue(sourceType, _GetType().GetField("source_type")));
                __origStructValue.SetField("source_endpoint", BindingsUtil.ToDataValue(sourceEndpoint, _GetType().GetField("source_endpoint")));
                __origStructValue.SetField("size", BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
                __origStructValue.SetField("checksum_info", BindingsUtil.ToDataValue(checksumInfo, _GetType().GetField("checksum_info")));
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
                // The data value is rebuilt before validation, so the check covers the current
                // member values and not an older copy.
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
                // The check looks at the name of the backing StructValue, which comes from the
                // type definition used in CreateEmptyStructValue.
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
                // Equality, hashing and string output are all delegated to the bindings helper, so
                // two specs with the same field values are expected to compare equal even when
                // they are separate objects.
                return BindingsUtil.AreEqual(this, obj);
            }
            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            /// <summary>
            /// Builder class for {@link com.evteto.content.library.item.updatesession.FileTypes.AddSpec}
            /// class.
            /// </summary>
            public sealed class Builder  {
                
                private string name;
                private SourceType sourceType;
                private TransferEndpoint sourceEndpoint;
                private long? size;
                private ChecksumInfo checksumInfo;
                
                /// <summary>
                /// Creates a new instance of {@link Builder}
                /// for creating {@link com.evteto.content.library.item.updatesession.FileTypes.AddSpec} instances.
                /// see <see cref="Builder#build"/>
                /// </summary>
                /// <param name="name">Name of the file within library item.</param>
                /// <param name="sourceType">Specifies direction of transfer for the file.</param>
                public Builder(
                        string name,
                        SourceType sourceType

                    )
                {
                    this.name = name;
                    this.sourceType = sourceType;
                }
                
                /// <summary>
                /// Set the value for <code>sourceEndpoint</code> attribute
                /// <param name="sourceEndpoint">
                /// Transfer endpoint providing information for the file source.
                /// </param>
                /// <returns>
                /// Builder instance to support method chaining.
                /// </returns>
                /// </summary>
                public AddSpec.Builder SetSourceEndpoint(TransferEndpoint sourceEndpoint)
                {
                    this.sourceEndpoint = sourceEndpoint;
                    return this;
                }
                
                /// <summary>
                /// Set the value for <code>size</code> attribute
                /// <param name="size">
                /// expected size of the file.
                /// </param>
                /// <returns>
                /// Builder instance to support method chaining.
                /// </returns>
                /// </summary>
                public AddSpec.Builder SetSize(long? size)
                {
                    this.size = size;
                    return this;
                }
                
                /// <summary>
                /// Set the value for <code>checksumInfo</code> attribute
                /// <param name="checksumInfo">
                /// Checksum information of the file.
                /// </param>
                /// <returns>
                /// Builder instance to support method chaining.
                /// </returns>
                /// </summary>
                public AddSpec.Builder SetChecksumInfo(ChecksumInfo checksumInfo)
                {
                    this.checksumInfo = checksumInfo;
                    return this;
                }
                
                /// <summary>
                /// Build the {@link AddSpec} instance
                /// <returns>
                /// AddSpec instance constructed from the builder
                /// </returns>
                /// </summary>
                public AddSpec Build() {
                    // Build creates a new spec on each call, so one builder can produce several
                    // independent instances. Reference-type values such as the endpoint are shared
                    // by those instances and are not copied.
                    AddSpec newInstance = new AddSpec();
                    newInstance.SetName(name);
                    newInstance.SetSourceType(sourceType);
                    newInstance.SetSourceEndpoint(sourceEndpoint);
                    newInstance.SetSize(size);
                    newInstance.SetChecksumInfo(checksumInfo);
                    return newInstance;
                }
            };
            
            private string name;
            private SourceType sourceType;
            private TransferEndpoint sourceEndpoint;
            private long? size;
            private ChecksumInfo checksumInfo;
            private readonly StructValue __origStructValue;
            /// <summary>
            /// The empty value carries only the type name taken from the definition; its fields are
            /// filled in later by _GetDataValue.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(FileDefinitions.addSpec.Value.Name);
            }
        }
        
        /// <summary>
        /// Information about a file to be added into a library item update
        /// session.
        /// </summary>
        public sealed class Info : IStaticStructure
        {
            
            /// <summary>
            /// Creates an instance of {@link Info} class. Use the
            /// <see cref="Builder"/> class to create a populated instance.
            /// </summary>
            public Info() : this(CreateEmptyStructValue())
            {
            }
            
            /// <summary>
            /// Creates an instance of {@link Info} class using the
            /// supplied <see cref="StructValue"/> instance.
            /// <param name="origStructValue">
            /// The <see cref="StructValue"/> instance that contains name-value pairs
            /// corresponding to the attributes of {@link com.evteto.content.library.item.updatesession.FileTypes.Info} class
            /// </param>
            /// </summary>
            private Info(StructValue origStructValue)
            {
                // Refuses a null backing value, for the same reason as AddSpec.
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            
            /// <summary>
            /// Returns the attribute <code>name</code> defined for this structure.
            /// <returns>
            /// The attribute <code>name</code> defined in this structure
            /// </returns>
            /// see <see cref="name"/>
            /// </summary>
            public string GetName()
            {
                return name;
            }
            
            /// <summary>
            /// Sets the value for the attribute <code>name</code> defined for this
            /// structure.
            /// <param name="name">
            /// New value for the attribute <code>name</code>
            /// </param>
            /// see <see cref="name"/>
            /// </summary>
            public void SetName(string name)
            {
                this.name = name;
            }
            
            /// <summary>
            /// Returns the attribute <code>sourceType</code> defined for this structure.
            /// <returns>
            /// The attribute <code>sourceType</code> defined in this structure
            /// </returns>
            /// see <see cref="sourceType"/>
            /// </summary>
            public SourceType GetSourceType()
            {
                return sourceType;
            }
            
            /// <summary>
            /// Sets the value for the attribute <code>sourceType</code> defined for this
            /// structure.
            /// <param name="sourceType">
            /// New value for the attribute <code>sourceType</code>
            /// </param>
            /// see <see cref="sourceType"/>
            /// </summary>
            public void SetSourceType(SourceType sourceType)
            {
                this.sourceType = sourceType;
            }
            
            /// <summary>
            /// Returns the attribute <code>size</code> defined for this structure.
            /// <returns>
            /// The attribute <code>size</code> defined in this structure
            /// </returns>
            /// see <see cref="size"/>
            /// </summary>
            public long? GetSize()
            {
                return size;
            }
            
            /// <summary>
            /// Sets the value for the attribute <code>size</code> defined for this
            /// structure.
            /// <param name="size">
            /// New value for the attribute <code>size</code>
            /// </param>
            /// see <see cref="size"/>
            /// </summary>
            public void SetSize(long? size)
            {
                this.size = size;
            }
            
            /// <summary>
            /// Returns the attribute <code>checksumInfo</code> defined for this structure.
            /// <returns>
            /// The attribute <code>checksumInfo</code> defined in this structure
            /// </returns>
            /// see <see cref="checksumInfo"/>
            /// </summary>
            public ChecksumInfo GetChecksumInfo()
            {
                return checksumInfo;
            }
            
            /// <summary>
            /// Sets the value for the attribute <code>checksumInfo</code> defined for this
            /// structure.
            /// <param name="checksumInfo">
            /// New value for the attribute <code>checksumInfo</code>
            /// </param>
            /// see <see cref="checksumInfo"/>
            /// </summary>
            public void SetChecksumInfo(ChecksumInfo checksumInfo)
            {
                this.checksumInfo = checksumInfo;
            }
            
            /// <summary>
            /// Returns the attribute <code>sourceEndpoint</code> defined for this structure.
            /// <returns>
            /// The attribute <code>sourceEndpoint</code> defined in this structure
            /// </returns>
            /// see <see cref="sourceEndpoint"/>
            /// </summary>
            public TransferEndpoint GetSourceEndpoint()
            {
                return sourceEndpoint;
            }
            
            /// <summary>
            /// Sets the value for the attribute <code>sourceEndpoint</code> defined for this
            /// structure.
            /// <param name="sourceEndpoint">
            /// New value for the attribute <code>sourceEndpoint</code>
            /// </param>
            /// see <see cref="sourceEndpoint"/>
            /// </summary>
            public void SetSourceEndpoint(TransferEndpoint sourceEndpoint)
            {
                this.sourceEndpoint = sourceEndpoint;
            }
            
            /// <summary>
            /// Returns the attribute <code>uploadEndpoint</code> defined for this structure.
            /// <returns>
            /// The attribute <code>uploadEndpoint</code> defined in this structure
            /// </returns>
            /// see <see cref="uploadEndpoint"/>
            /// </summary>
            public TransferEndpoint GetUploadEndpoint()
            {
                return uploadEndpoint;
            }
            
            /// <summary>
            /// Sets the value for the attribute <code>uploadEndpoint</code> defined for this
            /// structure.
            /// <param name="uploadEndpoint">
            /// New value for the attribute <code>uploadEndpoint</code>
            /// </param>
            /// see <see cref="uploadEndpoint"/>
            /// </summary>
            public void SetUploadEndpoint(TransferEndpoint uploadEndpoint)
            {
                this.uploadEndpoint = uploadEndpoint;
            }
            
            /// <summary>
            /// Returns the attribute <code>bytesTransferred</code> defined for this structure.
            /// <returns>
            /// The attribute <code>bytesTransferred</code> defined in this structure
            /// </returns>
            /// see <see cref="bytesTransferred"/>
            /// </summary>
            public long GetBytesTransferred()
            {
                // bytesTransferred is a plain long with no nullable wrapper, so it always has a
                // value and defaults to 0 when it is never set.
                return bytesTransferred;
            }
            
            /// <summary>
            /// Sets the value for the attribute <code>bytesTransferred</code> defined for this
            /// structure.
            /// <param name="bytesTransferred">
            /// New value for the attribute <code>bytesTransferred</code>
            /// </param>
            /// see <see cref="bytesTransferred"/>
            /// </summary>
            public void SetBytesTransferred(long bytesTransferred)
            {
                this.bytesTransferred = bytesTransferred;
            }
            
            /// <summary>
            /// Returns the attribute <code>status</code> defined for this structure.
            /// <returns>
            /// The attribute <code>status</code> defined in this structure
            /// </returns>
            /// see <see cref="status"/>
            /// </summary>
            public TransferStatus GetStatus()
            {
                return status;
            }
            
            /// <summary>
            /// Sets the value for the attribute <code>status</code> defined for this
            /// structure.
            /// <param name="status">
            /// New value for the attribute <code>status</code>
            /// </param>
            /// see <see cref="status"/>
            /// </summary>
            public void SetStatus(TransferStatus status)
            {
                this.status = status;
            }
            
            /// <summary>
            /// Returns the attribute <code>errorMessage</code> defined for this structure.
            /// <returns>
            /// The attribute <code>errorMessage</code> defined in this structure
            /// </returns>
            /// see <see cref="errorMessage"/>
            /// </summary>
            public LocalizableMessage GetErrorMessage()
            {
                return errorMessage;
            }
            
            /// <summary>
            /// Sets the value for the attribute <code>errorMessage</code> defined for this
            /// structure.
            /// <param name="errorMessage">
            /// New value for the attribute <code>errorMessage</code>
            /// </param>
            /// see <see cref="errorMessage"/>
            /// </summary>
            public void SetErrorMessage(LocalizableMessage errorMessage)
            {
                this.errorMessage = errorMessage;
            }
            
            /// <summary>
            /// Returns the attribute <code>keepInStorage</code> defined for this structure.
            /// <returns>
            /// The attribute <code>keepInStorage</code> defined in this structure
            /// </returns>
            /// see <see cref="keepInStorage"/>
            /// </summary>
            public bool? GetKeepInStorage()
            {
                return keepInStorage;
            }
            
            /// <summary>
            /// Sets the value for the attribute <code>keepInStorage</code> defined for this
            /// structure.
            /// <param name="keepInStorage">
            /// New value for the attribute <code>keepInStorage</code>
            /// </param>
            /// see <see cref="keepInStorage"/>
            /// </summary>
            public void SetKeepInStorage(bool? keepInStorage)
            {
                this.keepInStorage = keepInStorage;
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
                return FileDefinitions.info.Value;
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
                // The order of these writes does not matter, because each one sets a separate
                // field. Every field is rewritten on each call, so a null member clears the field
                // it maps to.
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("source_type", BindingsUtil.ToDataValue(sourceType, _GetType().GetField("source_type")));
                __origStructValue.SetField("size", BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
                __origStructValue.SetField("checksum_info", BindingsUtil.ToDataValue(checksumInfo, _GetType().GetField("checksum_info")));
                __origStructValue.SetField("source_endpoint", BindingsUtil.ToDataValue(sourceEndpoint, _GetType().GetField("source_endpoint")));
                __origStructValue.SetField("upload_endpoint", BindingsUtil.ToDataValue(uploadEndpoint, _GetType().GetField("upload_endpoint")));
                // bytesTransferred is always written as a number, because it cannot be null,
                // unlike the optional members.
                __origStructValue.SetField("bytes_transferred", BindingsUtil.ToDataValue(bytesTransferred, _GetType().GetField("bytes_transferred")));
                __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("error_message", BindingsUtil.ToDataValue(errorMessage, _GetType().GetField("error_message")));
                __origStructValue.SetField("keep_in_storage", BindingsUtil.ToDataValue(keepInStorage, _GetType().GetField("keep_in_storage")));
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
            /// Builder class for {@link com.evteto.content.library.item.updatesession.FileTypes.Info}
            /// class.
            /// </summary>
            public sealed class Builder  {
                
                private string name;
                private SourceType sourceType;
                private long? size;
                private ChecksumInfo checksumInfo;
                private TransferEndpoint sourceEndpoint;
                private TransferEndpoint uploadEndpoint;
                private long bytesTransferred;
                private TransferStatus status;
                private LocalizableMessage errorMessage;
                private bool? keepInStorage;
                
                /// <summary>
                /// Creates a new instance of {@link Builder}
                /// for creating {@link com.evteto.content.library.item.updatesession.FileTypes.Info} instances.
                /// see <see cref="Builder#build"/>
                /// </summary>
                /// <param name="name">Name of the file.</param>
                /// <param name="sourceType">Specifies direction of transfer for the file.</param>
                /// <param name="bytesTransferred">How many bytes of the file were transferred.</param>
                /// <param name="status">Status of file transfer.</param>
                public Builder(
                        string name,
                        SourceType sourceType,
                        long bytesTransferred,
                        TransferStatus status

                    )
                {
                    this.name = name;
                    this.sourceType = sourceType;
                    this.bytesTransferred = bytesTransferred;
                    this.status = status;
                }
                
                /// <summary>
                /// Set the value for <code>size</code> attribute
                /// <param name="size">
                /// Size of the file.
                /// </param>
                /// <returns>
                /// Builder instance to support method chaining.
                /// </returns>
                /// </summary>
                public Info.Builder SetSize(long? size)
                {
                    this.size = size;
                    return this;
                }
                
                /// <summary>
                /// Set the value for <code>checksumInfo</code> attribute
                /// <param name="checksumInfo">
                /// Checksum information.
                /// </param>
                /// <returns>
                /// Builder instance to support method chaining.
                /// </returns>
                /// </summary>
                public Info.Builder SetChecksumInfo(ChecksumInfo checksumInfo)
                {
                    this.checksumInfo = checksumInfo;
                    return this;
                }
                
                /// <summary>
                /// Set the value for <code>sourceEndpoint</code> attribute
                /// <param name="sourceEndpoint">
                /// Source endpoint to upload from for transfers of type
                /// {@link com.evteto.content.library.item.updatesession_client.FileTypes.SourceType#PUSH}.
                /// </param>
                /// <returns>
                /// Builder instance to support method chaining.
                /// </returns>
                /// </summary>
                public Info.Builder SetSourceEndpoint(TransferEndpoint sourceEndpoint)
                {
                    this.sourceEndpoint = sourceEndpoint;
                    return this;
                }
                
                /// <summary>
                /// Set the value for <code>uploadEndpoint</code> attribute
                /// <param name="uploadEndpoint">
                /// Upload endpoint for transferring the file.
                /// </param>
                /// <returns>
                /// Builder instance to support method chaining.
                /// </returns>
                /// </summary>
                public Info.Builder SetUploadEndpoint(TransferEndpoint uploadEndpoint)
                {
                    this.uploadEndpoint = uploadEndpoint;
                    return this;
                }
                
                /// <summary>
                /// Set the value for <code>errorMessage</code> attribute
                /// <param name="errorMessage">
                /// Error message in case the file failed.
                /// </param>
                /// <returns>
                /// Builder instance to support method chaining.
                /// </returns>
                /// </summary>
                public Info.Builder SetErrorMessage(LocalizableMessage errorMessage)
                {
                    this.errorMessage = errorMessage;
                    return this;
                }
                
                /// <summary>
                /// Set the value for <code>keepInStorage</code> attribute
                /// <param name="keepInStorage">
                /// if the file data should be kept in the storage backing even in a case when
                /// the file is not associated with successfully completed library item
                /// update session.
                /// </param>
                /// <returns>
                /// Builder instance to support method chaining.
                /// </returns>
                /// </summary>
                public Info.Builder SetKeepInStorage(bool? keepInStorage)
                {
                    this.keepInStorage = keepInStorage;
                    return this;
                }
                
                /// <summary>
                /// Build the {@link Info} instance
                /// <returns>
                /// Info instance constructed from the builder
                /// </returns>
                /// </summary>
                public Info Build() {
                    // The fields are copied one by one into a new Info. Lists and message objects
                    // are shared with the builder's values, not duplicated.
                    Info newInstance = new Info();
                    newInstance.SetName(name);
                    newInstance.SetSourceType(sourceType);
                    newInstance.SetSize(size);
                    newInstance.SetChecksumInfo(checksumInfo);
                    newInstance.SetSourceEndpoint(sourceEndpoint);
                    newInstance.SetUploadEndpoint(uploadEndpoint);
                    newInstance.SetBytesTransferred(bytesTransferred);
                    newInstance.SetStatus(status);
                    newInstance.SetErrorMessage(errorMessage);
                    newInstance.SetKeepInStorage(keepInStorage);
                    return newInstance;
                }
            };
            
            private string name;
            private SourceType sourceType;
            private long? size;
            private ChecksumInfo checksumInfo;
            private TransferEndpoint sourceEndpoint;
            private TransferEndpoint uploadEndpoint;
            private long bytesTransferred;
            private TransferStatus status;
            private LocalizableMessage errorMessage;
            private bool? keepInStorage;
            private readonly StructValue __origStructValue;
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(FileDefinitions.info.Value.Name);
            }
        }
        
        /// <summary>
        /// Information about an error that can occur while performing file
        /// validation.
        /// </summary>
        public sealed class ValidationError : IStaticStructure
        {
            
            /// <summary>
            /// Creates an instance of {@link ValidationError} class. Use the
            /// <see cref="Builder"/> class to create a populated instance.
            /// </summary>
            public ValidationError() : this(CreateEmptyStructValue())
            {
            }
            
            /// <summary>
            /// Creates an instance of {@link ValidationError} class using the
            /// supplied <see cref="StructValue"/> instance.
            /// <param name="origStructValue">
            /// The <see cref="StructValue"/> instance that contains name-value pairs
            /// corresponding to the attributes of {@link com.evteto.content.library.item.updatesession.FileTypes.ValidationError} class
            /// </param>
            /// </summary>
            private ValidationError(StructValue origStructValue)
            {
                // A null backing value is refused, as in the other structures.
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            
            /// <summary>
            /// Returns the attribute <code>name</code> defined for this structure.
            /// <returns>
            /// The attribute <code>name</code> defined in this structure
            /// </returns>
            /// see <see cref="name"/>
            /// </summary>
            public string GetName()
            {
                return name;
            }
            
            /// <summary>
            /// Sets the value for the attribute <code>name</code> defined for this
            /// structure.
            /// <param name="name">
            /// New value for the attribute <code>name</code>
            /// </param>
            /// see <see cref="name"/>
            /// </summary>
            public void SetName(string name)
            {
                this.name = name;
            }
            
            /// <summary>
            /// Returns the attribute <code>errorMessage</code> defined for this structure.
            /// <returns>
            /// The attribute <code>errorMessage</code> defined in this structure
            /// </returns>
            /// see <see cref="errorMessage"/>
            /// </summary>
            public LocalizableMessage GetErrorMessage()
            {
                return errorMessage;
            }
            
            /// <summary>
            /// Sets the value for the attribute <code>errorMessage</code> defined for this
            /// structure.
            /// <param name="errorMessage">
            /// New value for the attribute <code>errorMessage</code>
            /// </param>
            /// see <see cref="errorMessage"/>
            /// </summary>
            public void SetErrorMessage(LocalizableMessage errorMessage)
            {
                this.errorMessage = errorMessage;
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
                return FileDefinitions.validationError.Value;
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
                // Only two fields are mapped, so other fields that arrive in the backing value
                // pass through unchanged.
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("error_message", BindingsUtil.ToDataValue(errorMessage, _GetType().GetField("error_message")));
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
            /// Builder class for {@link com.evteto.content.library.item.updatesession.FileTypes.ValidationError}
            /// class.
            /// </summary>
            public sealed class Builder  {
                
                private string name;
                private LocalizableMessage errorMessage;
                
                /// <summary>
                /// Creates a new instance of {@link Builder}
                /// for creating {@link com.evteto.content.library.item.updatesession.FileTypes.ValidationError} instances.
                /// see <see cref="Builder#build"/>
                /// </summary>
                /// <param name="name">Name of the invalid file.</param>
                /// <param name="errorMessage">Indicates if the file failed the validation.</param>
                public Builder(
                        string name,
                        LocalizableMessage errorMessage

                    )
                {
                    this.name = name;
                    this.errorMessage = errorMessage;
                }
                
                /// <summary>
                /// Build the {@link ValidationError} instance
                /// <returns>
                /// ValidationError instance constructed from the builder
                /// </returns>
                /// </summary>
                public ValidationError Build() {
                    ValidationError newInstance = new ValidationError();
                    newInstance.SetName(name);
                    newInstance.SetErrorMessage(errorMessage);
                    return newInstance;
                }
            };
            
            private string name;
            private LocalizableMessage errorMessage;
            private readonly StructValue __origStructValue;
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(FileDefinitions.validationError.Value.Name);
            }
        }
        
        /// <summary>
        /// Possible result of file validation.
        /// </summary>
        public sealed class ValidationResult : IStaticStructure
        {
            
            /// <summary>
            /// Creates an instance of {@link ValidationResult} class. Use the
            /// <see cref="Builder"/> class to create a populated instance.
            /// </summary>
            public ValidationResult() : this(CreateEmptyStructValue())
            {
            }
            
            /// <summary>
            /// Creates an instance of {@link ValidationResult} class using the
            /// supplied <see cref="StructValue"/> instance.
            /// <param name="origStructValue">
            /// The <see cref="StructValue"/> instance that contains name-value pairs
            /// corresponding to the attributes of {@link com.evteto.content.library.item.updatesession.FileTypes.ValidationResult} class
            /// </param>
            /// </summary>
            private ValidationResult(StructValue origStructValue)
            {
                // A null backing value is refused, as in the other structures.
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            
            /// <summary>
            /// Returns the attribute <code>hasErrors</code> defined for this structure.
            /// <returns>
            /// The attribute <code>hasErrors</code> defined in this structure
            /// </returns>
            /// see <see cref="hasErrors"/>
            /// </summary>
            public bool GetHasErrors()
            {
                return hasErrors;
            }
            
            /// <summary>
            /// Sets the value for the attribute <code>hasErrors</code> defined for this
            /// structure.
            /// <param name="hasErrors">
            /// New value for the attribute <code>hasErrors</code>
            /// </param>
            /// see <see cref="hasErrors"/>
            /// </summary>
            public void SetHasErrors(bool hasErrors)
            {
                this.hasErrors = hasErrors;
            }
            
            /// <summary>
            /// Returns the attribute <code>missingFiles</code> defined for this structure.
            /// <returns>
            /// The attribute <code>missingFiles</code> defined in this structure
            /// </returns>
            /// see <see cref="missingFiles"/>
            /// </summary>
            public HashSet<string> GetMissingFiles()
            {
                // The live set is returned, not a copy, so any change made by a caller alters this
                // result.
                return missingFiles;
            }
            
            /// <summary>
            /// Sets the value for the attribute <code>missingFiles</code> defined for this
            /// structure.
            /// <param name="missingFiles">
            /// New value for the attribute <code>missingFiles</code>
            /// </param>
            /// see <see cref="missingFiles"/>
            /// </summary>
            public void SetMissingFiles(HashSet<string> missingFiles)
            {
                this.missingFiles = missingFiles;
            }
            
            /// <summary>
            /// Returns the attribute <code>invalidFiles</code> defined for this structure.
            /// <returns>
            /// The attribute <code>invalidFiles</code> defined in this structure
            /// </returns>
            /// see <see cref="invalidFiles"/>
            /// </summary>
            public List<ValidationError> GetInvalidFiles()
            {
                // The live list is returned, not a copy.
                return invalidFiles;
            }
            
            /// <summary>
            /// Sets the value for the attribute <code>invalidFiles</code> defined for this
            /// structure.
            /// <param name="invalidFiles">
            /// New value for the attribute <code>invalidFiles</code>
            /// </param>
            /// see <see cref="invalidFiles"/>
            /// </summary>
            public void SetInvalidFiles(List<ValidationError> invalidFiles)
            {
                this.invalidFiles = invalidFiles;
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
                return FileDefinitions.validationResult.Value;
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
                // The collections are converted with whatever they contain at the time of the
                // call. A null collection is passed on as null, not turned into an empty one.
                __origStructValue.SetField("has_errors", BindingsUtil.ToDataValue(hasErrors, _GetType().GetField("has_errors")));
                __origStructValue.SetField("missing_files", BindingsUtil.ToDataValue(missingFiles, _GetType().GetField("missing_files")));
                __origStructValue.SetField("invalid_files", BindingsUtil.ToDataValue(invalidFiles, _GetType().GetField("invalid_files")));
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
            /// Builder class for {@link com.evteto.content.library.item.updatesession.FileTypes.ValidationResult}
            /// class.
            /// </summary>
            public sealed class Builder  {
                
                private bool hasErrors;
                private HashSet<string> missingFiles;
                private List<ValidationError> invalidFiles;
                
                /// <summary>
                /// Creates a new instance of {@link Builder}
                /// for creating {@link com.evteto.content.library.item.updatesession.FileTypes.ValidationResult} instances.
                /// see <see cref="Builder#build"/>
                /// </summary>
                /// <param name="hasErrors">Indicates if there are any errors during validation. If true, either missingFiles
                /// or invalidFiles or both attributes will be set.</param>
                /// <param name="invalidFiles">Required checks failed on invalid files. See
                /// {@link com.evteto.content.library.item.updatesession_client.FileTypes.ValidationError}.</param>
                public Builder(
                        bool hasErrors,
                        HashSet<string> missingFiles,
                        List<ValidationError> invalidFiles

                    )
                {
                    this.hasErrors = hasErrors;
                    this.missingFiles = missingFiles;
                    this.invalidFiles = invalidFiles;
                }
                
                /// <summary>
                /// Build the {@link ValidationResult} instance
                /// <returns>
                /// ValidationResult instance constructed from the builder
                /// </returns>
                /// </summary>
                public ValidationResult Build() {
                    // The collections are handed over by reference, so the builder and the built
                    // result share the same set and list.
                    ValidationResult newInstance = new ValidationResult();
                    newInstance.SetHasErrors(hasErrors);
                    newInstance.SetMissingFiles(missingFiles);
                    newInstance.SetInvalidFiles(invalidFiles);
                    return newInstance;
                }
            };
            
            private bool hasErrors;
            private HashSet<string> missingFiles;
            private List<ValidationError> invalidFiles;
            private readonly StructValue __origStructValue;
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(FileDefinitions.validationResult.Value.Name);
            }
        }
    }
}
