using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;


namespace evteto.content{
/// <summary>
/// Binding for a content library record. As in the configuration model, setters only store fields,
/// and the backing struct is written only by _GetDataValue.
/// </summary>
public sealed class LibraryModel : evteto.vapi.bindings.IStaticStructure {

    public LibraryModel() : this(CreateEmptyStructValue()) {
    }
    
    /// <summary>
    /// Creates a LibraryModel backed by the specified StructValue.
    /// </summary>
    /// <param name="origStructValue">The struct value origin</param>
    private LibraryModel(StructValue origStructValue) {
        // A null backing struct is rejected at once, because serialization writes into it.
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }
    
        private String id;
        private System.Nullable<System.DateTimeOffset> creationTime;
        private String description;
        private System.Nullable<System.DateTimeOffset> lastModifiedTime;
        private System.Nullable<System.DateTimeOffset> lastSyncTime;
        private String name;
        /// <summary>
        /// The list is stored by reference. Changes the caller makes to it after setting it are
        /// included in the next serialization.
        /// </summary>
        private List<evteto.content.library.StorageBacking> storageBackings;
        private LibraryModel.LibraryType type;
        private evteto.content.library.OptimizationInfo optimizationInfo;
        private String version;
        private evteto.content.library.PublishInfo publishInfo;
        private evteto.content.library.SubscriptionInfo subscriptionInfo;
        private String serverGuid;
        private readonly StructValue __origStructValue;
        
            /// <summary>
            /// Extensible enumeration. Names the bindings do not recognise are kept as the _UNKNOWN
            /// value instead of causing an error, so newer server values can still be read.
            /// </summary>
            public sealed class LibraryType : evteto.vapi.bindings.ApiEnumeration<LibraryType> {
                public static readonly LibraryType LOCAL = new LibraryType("LOCAL", Values.LOCAL);
                public static readonly LibraryType SUBSCRIBED = new LibraryType("SUBSCRIBED", Values.SUBSCRIBED);
                public enum Values {
                    /// <summary>
                    /// Represents a value that is not known to these bindings.
                    /// </summary>
                    _UNKNOWN,
                    /// <summary>
                    /// Local library.
                    /// </summary>
                    LOCAL,
                    /// <summary>
                    /// Subscribed library.
                    /// </summary>
                    SUBSCRIBED
                };
            
                /// <summary>
                /// Gets the set of specified enumeration values.
                /// </summary>
                /// <returns>
                /// array containing LibraryType instances.
                /// </returns>
                public static LibraryModel.LibraryType[] GetValues() {
                    // A clone is returned so callers cannot replace the shared instances held in
                    // VALUES.
                    return (LibraryModel.LibraryType[])VALUES.Clone();
                }
                
                /// <summary>
                /// Gets an instance of the enumeration identified by a specified name.
                /// </summary>
                /// <remarks>
                /// If there is no value corresponding to the input name, a new
                /// instance wrapping Values._UNKNOWN is returned.
                /// </remarks>
                /// <param name="name">
                /// String name of the enumeration constant to return.
                /// </param>
                /// <returns>
                /// One of the enumeration values which wraps the same name as the
                /// specified parameters.
                /// 
                /// Depending on the values it is possible, that the exact same
                /// instance of the class will be returned on two different calls
                /// with the same value for <paramref name="name"/>.
                /// </returns>
                /// <exception cref="System.NullReferenceException">
                /// If any of the parameters is <code>null</code>.
                /// </exception>
                public static LibraryModel.LibraryType ValueOf(string name) {
                    // A null name is rejected explicitly, since a dictionary lookup with a null
                    // key would fail anyway.
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    // Known names return the shared instance. Unknown names get a new instance on
                    // every call, so reference equality holds only for LOCAL and SUBSCRIBED.
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    } else {
                        return new LibraryModel.LibraryType(name, Values._UNKNOWN);
                    }
                }

                /// <summary>
                /// Checks whether the enumeration value represents an unknown
                /// enumeration constant.
                /// </summary>
                /// <returns>
                /// <code>true</code> if the enumeration value represents an unknown
                /// constant, <code>false</code> otherwise.
                /// </returns>
                public bool IsUnknown() {
                    // True for any instance created from a name that is not registered, whatever
                    // the original text was.
                    return this.enumValue == LibraryModel.LibraryType.Values._UNKNOWN;
                }

                /// <returns>
                /// The mapped enum value corresponding to this enumeration instance.
                /// </returns>
                public Values GetEnumValue() {
                    return this.enumValue;
                }

                /// <returns>
                /// The enumeration instance registered for the name of this instance.
                /// </returns>
                private object ReadResolve() {
                    // Maps a deserialized instance back to the registered instance for its name.
                    return ValueOf(this.Name);
                }

                /// <summary>
                /// Constructor.
                /// </summary>
                /// <param name="name">
                /// String name of this enumeration value.
                /// </param>
                /// <param name="enumValue">
                /// Enumeration constant from LibraryModel.LibraryType.Values that corresponds to this
                ///  class instance.
                /// </param>
                private LibraryType(string name, LibraryModel.LibraryType.Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
            
                private readonly LibraryModel.LibraryType.Values enumValue;
                /// <summary>
                /// VALUES must be declared after LOCAL and SUBSCRIBED, and the name map after
                /// VALUES. Static initializers run in textual order, so reordering them would leave
                /// null entries.
                /// </summary>
                private static readonly LibraryModel.LibraryType[] VALUES = new LibraryModel.LibraryType[] { LOCAL, SUBSCRIBED };
                
                /// <summary>
                /// This map is used to get the instance from the name so we will return
                /// the same object instead of creating the new one every time.
                /// </summary>
                private static readonly Dictionary<String, LibraryModel.LibraryType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<LibraryType>.BuildNameMap<LibraryModel.LibraryType>(VALUES);
                
            };

        public string GetId() {
            return this.id;
        }

        /// <summary>
        /// <para>Member variable setter.</para>
        /// </summary>
        /// <param name='id'>
        /// Member variable value.
        /// </param>
        public void SetId(string id) {
            
            this.id = id;
        }

        public System.Nullable<System.DateTimeOffset> GetCreationTime() {
            return this.creationTime;
        }

        /// <summary>
        /// <para>Member variable setter.</para>
        /// </summary>
        /// <param name='creationTime'>
        /// Member variable value.
        /// </param>
        public void SetCreationTime(System.Nullable<System.DateTimeOffset> creationTime) {
            
            this.creationTime = creationTime;
        }

        public String GetDescription() {
            return this.description;
        }

        /// <summary>
        /// <para>Member variable setter.</para>
        /// </summary>
        /// <param name='description'>
        /// Member variable value.
        /// </param>
        public void SetDescription(String description) {
            
            this.description = description;
        }

        public System.Nullable<System.DateTimeOffset> GetLastModifiedTime() {
            return this.lastModifiedTime;
        }

        /// <summary>
        /// <para>Member variable setter.</para>
        /// </summary>
        /// <param name='lastModifiedTime'>
        /// Member variable value.
        /// </param>
        public void SetLastModifiedTime(System.Nullable<System.DateTimeOffset> lastModifiedTime) {
            
            this.lastModifiedTime = lastModifiedTime;
        }

        public System.Nullable<System.DateTimeOffset> GetLastSyncTime() {
            return this.lastSyncTime;
        }

        /// <summary>
        /// <para>Member variable setter.</para>
        /// </summary>
        /// <param name='lastSyncTime'>
        /// Member variable value.
        /// </param>
        public void SetLastSyncTime(System.Nullable<System.DateTimeOffset> lastSyncTime) {
            
            this.lastSyncTime = lastSyncTime;
        }

        public String GetName() {
            return this.name;
        }

        /// <summary>
        /// <para>Member variable setter.</para>
        /// </summary>
        /// <param name='name'>
        /// Member variable value.
        /// </param>
        public void SetName(String name) {
            
            this.name = name;
        }

        public List<evteto.content.library.StorageBacking> GetStorageBackings() {
            return this.storageBackings;
        }

        /// <summary>
        /// <para>Member variable setter.</para>
        /// </summary>
        /// <param name='storageBackings'>
        /// Member variable value.
        /// </param>
        public void SetStorageBackings(List<evteto.content.library.StorageBacking> storageBackings) {
            
            this.storageBackings = storageBackings;
        }

        /// <summary>
        /// The name Get_Type avoids a clash with Object.GetType.
        /// </summary>
        public LibraryModel.LibraryType Get_Type() {
            return this.type;
        }

        /// <summary>
        /// <para>Member variable setter.</para>
        /// </summary>
        /// <param name='type'>
        /// Member variable value.
        /// </param>
        public void SetType(LibraryModel.LibraryType type) {
            
            this.type = type;
        }

        public evteto.content.library.OptimizationInfo GetOptimizationInfo() {
            return this.optimizationInfo;
        }

        /// <summary>
        /// <para>Member variable setter.</para>
        /// </summary>
        /// <param name='optimizationInfo'>
        /// Member variable value.
        /// </param>
        public void SetOptimizationInfo(evteto.content.library.OptimizationInfo optimizationInfo) {
            
            this.optimizationInfo = optimizationInfo;
        }

        public String GetVersion() {
            return this.version;
        }

        /// <summary>
        /// <para>Member variable setter.</para>
        /// </summary>
        /// <param name='version'>
        /// Member variable value.
        /// </param>
        public void SetVersion(String version) {
            
            this.version = version;
        }

        public evteto.content.library.PublishInfo GetPublishInfo() {
            return this.publishInfo;
        }

        /// <summary>
        /// <para>Member variable setter.</para>
        /// </summary>
        /// <param name='publishInfo'>
        /// Member variable value.
        /// </param>
        public void SetPublishInfo(evteto.content.library.PublishInfo publishInfo) {
            
            this.publishInfo = publishInfo;
        }

        public evteto.content.library.SubscriptionInfo GetSubscriptionInfo() {
            return this.subscriptionInfo;
        }

        /// <summary>
        /// <para>Member variable setter.</para>
        /// </summary>
        /// <param name='subscriptionInfo'>
        /// Member variable value.
        /// </param>
        public void SetSubscriptionInfo(evteto.content.library.SubscriptionInfo subscriptionInfo) {
            
            this.subscriptionInfo = subscriptionInfo;
        }

        public String GetServerGuid() {
            return this.serverGuid;
        }

        /// <summary>
        /// <para>Member variable setter.</para>
        /// </summary>
        /// <param name='serverGuid'>
        /// Member variable value.
        /// </param>
        public void SetServerGuid(String serverGuid) {
            
            this.serverGuid = serverGuid;
        }

        public StructType _GetType() {
            return StructDefinitions.libraryModel.Value;
        }

        /// <summary>
        /// All thirteen fields are written into the shared backing struct on every call, and the
        /// same instance is returned. A null reference field is serialized as an unset value.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id"))); 
            __origStructValue.SetField("creation_time", BindingsUtil.ToDataValue(creationTime, _GetType().GetField("creation_time"))); 
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description"))); 
            __origStructValue.SetField("last_modified_time", BindingsUtil.ToDataValue(lastModifiedTime, _GetType().GetField("last_modified_time"))); 
            __origStructValue.SetField("last_sync_time", BindingsUtil.ToDataValue(lastSyncTime, _GetType().GetField("last_sync_time"))); 
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name"))); 
            __origStructValue.SetField("storage_backings", BindingsUtil.ToDataValue(storageBackings, _GetType().GetField("storage_backings"))); 
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type"))); 
            __origStructValue.SetField("optimization_info", BindingsUtil.ToDataValue(optimizationInfo, _GetType().GetField("optimization_info"))); 
            __origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version"))); 
            __origStructValue.SetField("publish_info", BindingsUtil.ToDataValue(publishInfo, _GetType().GetField("publish_info"))); 
            __origStructValue.SetField("subscription_info", BindingsUtil.ToDataValue(subscriptionInfo, _GetType().GetField("subscription_info"))); 
            __origStructValue.SetField("server_guid", BindingsUtil.ToDataValue(serverGuid, _GetType().GetField("server_guid"))); 
            return __origStructValue;
        }
        
        /// <summary>
        /// The current field values are serialized before validation, so the check never uses a
        /// stale struct.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        
        /// <summary>
        /// Provides information about whether the underlying StructValue is the instance of a specified type
        /// </summary>
        /// <return>
        /// Returns true if the underlying StructValue is of the specified type, and false otherwise
        /// </return>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // The check uses the type name held in the backing struct.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        /// <summary>
        /// Constructs an instance of a specified IStructure type from an underlying StructValue instance
        /// </summary>
        /// <return>
        /// The IStructure instance of the specified type.
        /// </return>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        
        /// <summary>
        /// Equality and the hash code are both computed by the bindings helper, which keeps them in
        /// agreement.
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
            return new StructValue(StructDefinitions.libraryModel.Value.Name);
        }

         
    /// <summary>
    /// The builder stores references as given. The storage backings list and the info objects are
    /// shared with the built model, not copied.
    /// </summary>
    public sealed class Builder {
        
        private String id;
        private System.Nullable<System.DateTimeOffset> creationTime;
        private String description;
        private System.Nullable<System.DateTimeOffset> lastModifiedTime;
        private System.Nullable<System.DateTimeOffset> lastSyncTime;
        private String name;
        private List<evteto.content.library.StorageBacking> storageBackings;
        private LibraryModel.LibraryType type;
        private evteto.content.library.OptimizationInfo optimizationInfo;
        private String version;
        private evteto.content.library.PublishInfo publishInfo;
        private evteto.content.library.SubscriptionInfo subscriptionInfo;
        private String serverGuid;

        public Builder() {
        }
        
        /// <summary>
        /// <para>The setter for id</para>
        /// </summary>
        /// <param name='id'>
        ///  the value for id
        /// </param>
        /// <returns>
        /// Builder
        /// </returns>
        public LibraryModel.Builder SetId(string id) {
            this.id = id;
            return this;
        }

        /// <summary>
        /// <para>The setter for creationTime</para>
        /// </summary>
        /// <param name='creationTime'>
        ///  the value for creationTime
        /// </param>
        /// <returns>
        /// Builder
        /// </returns>
        public LibraryModel.Builder SetCreationTime(System.Nullable<System.DateTimeOffset> creationTime) {
            this.creationTime = creationTime;
            return this;
        }

        /// <summary>
        /// <para>The setter for description</para>
        /// </summary>
        /// <param name='description'>
        ///  the value for description
        /// </param>
        /// <returns>
        /// Builder
        /// </returns>
        public LibraryModel.Builder SetDescription(string description) {
            this.description = description;
            return this;
        }

        /// <summary>
        /// <para>The setter for lastModifiedTime</para>
        /// </summary>
        /// <param name='lastModifiedTime'>
        ///  the value for lastModifiedTime
        /// </param>
        /// <returns>
        /// Builder
        /// </returns>
        public LibraryModel.Builder SetLastModifiedTime(System.Nullable<System.DateTimeOffset> lastModifiedTime) {
            this.lastModifiedTime = lastModifiedTime;
            return this;
        }

        /// <summary>
        /// <para>The setter for lastSyncTime</para>
        /// </summary>
        /// <param name='lastSyncTime'>
        ///  the value for lastSyncTime
        /// </param>
        /// <returns>
        /// Builder
        /// </returns>
        public LibraryModel.Builder SetLastSyncTime(System.Nullable<System.DateTimeOffset> lastSyncTime) {
            this.lastSyncTime = lastSyncTime;
            return this;
        }

        /// <summary>
        /// <para>The setter for name</para>
        /// </summary>
        /// <param name='name'>
        ///  the value for name
        /// </param>
        /// <returns>
        /// Builder
        /// </returns>
        public LibraryModel.Builder SetName(string name) {
            this.name = name;
            return this;
        }

        /// <summary>
        /// <para>The setter for storageBackings</para>
        /// </summary>
        /// <param name='storageBackings'>
        ///  the value for storageBackings
        /// </param>
        /// <returns>
        /// Builder
        /// </returns>
        public LibraryModel.Builder SetStorageBackings(List<evteto.content.library.StorageBacking> storageBackings) {
            this.storageBackings = storageBackings;
            return this;
        }

        /// <summary>
        /// <para>The setter for type</para>
        /// </summary>
        /// <param name='type'>
        ///  the value for type
        /// </param>
        /// <returns>
        /// Builder
        /// </returns>
        public LibraryModel.Builder SetType(LibraryModel.LibraryType type) {
            this.type = type;
            return this;
        }

        /// <summary>
        /// <para>The setter for optimizationInfo</para>
        /// </summary>
        /// <param name='optimizationInfo'>
        ///  the value for optimizationInfo
        /// </param>
        /// <returns>
        /// Builder
        /// </returns>
        public LibraryModel.Builder SetOptimizationInfo(evteto.content.library.OptimizationInfo optimizationInfo) {
            this.optimizationInfo = optimizationInfo;
            return this;
        }

        /// <summary>
        /// <para>The setter for version</para>
        /// </summary>
        /// <param name='version'>
        ///  the value for version
        /// </param>
        /// <returns>
        /// Builder
        /// </returns>
        public LibraryModel.Builder SetVersion(string version) {
            this.version = version;
            return this;
        }

        /// <summary>
        /// <para>The setter for publishInfo</para>
        /// </summary>
        /// <param name='publishInfo'>
        ///  the value for publishInfo
        /// </param>
        /// <returns>
        /// Builder
        /// </returns>
        public LibraryModel.Builder SetPublishInfo(evteto.content.library.PublishInfo publishInfo) {
            this.publishInfo = publishInfo;
            return this;
        }

        /// <summary>
        /// <para>The setter for subscriptionInfo</para>
        /// </summary>
        /// <param name='subscriptionInfo'>
        ///  the value for subscriptionInfo
        /// </param>
        /// <returns>
        /// Builder
        /// </returns>
        public LibraryModel.Builder SetSubscriptionInfo(evteto.content.library.SubscriptionInfo subscriptionInfo) {
            this.subscriptionInfo = subscriptionInfo;
            return this;
        }

        /// <summary>
        /// <para>The setter for serverGuid</para>
        /// </summary>
        /// <param name='serverGuid'>
        ///  the value for serverGuid
        /// </param>
        /// <returns>
        /// Builder
        /// </returns>
        public LibraryModel.Builder SetServerGuid(string serverGuid) {
            this.serverGuid = serverGuid;
            return this;
        }

        /// <summary>
        /// <para>Builder main method</para>
        /// </summary>
        /// <returns>
        /// LibraryModel
        /// </returns>
        public LibraryModel Build() {
            // Every Build call starts a new model with its own empty backing struct, and every
            // field is copied, including nulls.
            LibraryModel result = new LibraryModel();
            result.SetId(id);
            result.SetCreationTime(creationTime);
            result.SetDescription(description);
            result.SetLastModifiedTime(lastModifiedTime);
            result.SetLastSyncTime(lastSyncTime);
            result.SetName(name);
            result.SetStorageBackings(storageBackings);
            result.SetType(type);
            result.SetOptimizationInfo(optimizationInfo);
            result.SetVersion(version);
            result.SetPublishInfo(publishInfo);
            result.SetSubscriptionInfo(subscriptionInfo);
            result.SetServerGuid(serverGuid);
            return result;
        }
    }
}
}
