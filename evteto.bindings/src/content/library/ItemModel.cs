using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.content.library {
    /// <summary>The <c>ItemModel</c> class defines metadata that represents the
    /// metadata of the the library items and library item versions.</summary>
    public sealed class ItemModel : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>The <c>ItemModel.Builder</c> class provides the ability to construct
        ///  an instance of the <c>ItemModel</c> class in a seamless fashion.</summary>
        public sealed class Builder {

            /// <summary>
            /// These mirror the fields of ItemModel one for one. Each setter returns the builder so
            /// the calls can be chained before Build.
            /// </summary>
            private string id;
            private string libraryId;
            private string contentVersion;
            private System.Nullable<System.DateTimeOffset> creationTime;
            private string description;
            private System.Nullable<System.DateTimeOffset> lastModifiedTime;
            private System.Nullable<System.DateTimeOffset> lastSyncTime;
            private string metadataVersion;
            private string name;
            private System.Nullable<bool> cached;
            private System.Nullable<long> size;
            private string type;
            private string version;
            private string sourceId;

           public Builder() {
           }


            ///
            /// <summary>Sets the value for the fields.</summary>
            ///
            /// <remarks>
            /// A source library item will have the same <c>Id</c> when it is published to remote subscribed library.
            /// </remarks>
            /// 
            /// <param name="id">Identifier for the item. The maximum length is 80 characters.
            /// A library contains between 0 and 2000 items, inclusive.
            /// Environmental constraints such as available storage may apply.</param>
            ///
            /// <return>This instance</return>
            public ItemModel.Builder SetId(string id) {
            this.id = id;
               return this;
            }

            ///
            /// <summary>Sets the value for the fields.</summary>
            ///
            /// <param name="libraryId">Identifier for the library that this item is a version of.</param>
            ///
            /// <return>This instance</return>
            public ItemModel.Builder SetLibraryId(string libraryId) {
            this.libraryId = libraryId;
               return this;
            }

            ///
            /// <summary>Sets the value for the fields.</summary>
            ///
            /// <param name="contentVersion">Content version for the item. Each time there is a change to the content
            /// associated with a library item, the content version is incremented. The new value is reflected in
            /// the {@link ItemModel#getVersion} field.</param>
            ///
            /// <return>This instance</return>
            public ItemModel.Builder SetContentVersion(string contentVersion) {
            this.contentVersion = contentVersion;
               return this;
            }

            ///
            /// <summary>Sets the value for the fields.</summary>
            ///
            /// <param name="creationTime">Creation time of the library item.</param>
            ///
            /// <return>This instance</return>
            public ItemModel.Builder SetCreationTime(System.Nullable<System.DateTimeOffset> creationTime) {
            this.creationTime = creationTime;
               return this;
            }

            ///
            /// <summary>Sets the value for the fields.</summary>
            ///
            /// <param name="description">Human-readable text that provides additional information about this item version.
            /// This information is displayed when a user examines library or its items. A description can help library
            /// consumers understand the purpose and contents of the item version. Each published item version of a library
            /// item has its own distinct description.</param>
            ///
            /// <return>This instance</return>
            public ItemModel.Builder SetDescription(string description) {
            this.description = description;
               return this;
            }

            ///
            /// <summary>Sets the value for the fields.</summary>
            ///
            /// <param name="lastModifiedTime">Time the item was last modified.
            /// 
            /// This attribute is a timestamp in RFC3339 format in UTC.
            /// 
            /// If unset, indicates that the item is not cached on this vCenter server. See {@link cached}.
            /// 
            /// This attribute is optional.
            /// 
            /// This attribute is read-only.
            /// 
            /// This attribute was added in vSphere API 6.8.</param>
            ///
            /// <return>This instance</return>
            public ItemModel.Builder SetLastModifiedTime(System.Nullable<System.DateTimeOffset> lastModifiedTime) {
            this.lastModifiedTime = lastModifiedTime;
               return this;
            }

            ///
            /// <summary>Sets the value for the fields.</summary>
            ///
            /// <param name="lastSyncTime">Time the item was last sychronized.
            /// 
            /// This attribute is a timestamp in RFC3339 format in UTC.
            /// 
            /// If unset, indicates that the item is not cached on this vCenter server. See {@link cached}.
            /// 
            /// This attribute is optional.
            /// 
            /// This attribute is read-only.
            /// 
            /// This attribute was added in vSphere API 6.8.</param>
            ///
            /// <return>This instance</return>
            public ItemModel.Builder SetLastSyncTime(System.Nullable<System.DateTimeOffset> lastSyncTime) {
            this.lastSyncTime = lastSyncTime;
               return this;
            }

            ///
            /// <summary>Sets the value for the fields.</summary>
            ///
            /// <param name="metadataVersion">Metadata version of the library item.</param>
            ///
            /// <return>This instance</return>
            public ItemModel.Builder SetMetadataVersion(string metadataVersion) {
            this.metadataVersion = metadataVersion;
               return this;
            }

            ///
            /// <summary>Sets the value for the fields.</summary>
            ///
            /// <param name="name">Human-readable name of the item version. The maximum length is 80 characters.</param>
            ///
            /// <return>This instance</return>
            public ItemModel.Builder SetName(string name) {
            this.name = name;
               return this;
            }

            ///
            /// <summary>Sets the value for the fields.</summary>
            ///
            /// <param name="cached">Specifies whether the item has been completely cached on this vCenter server or not.
            /// 
            /// If {@code true}, indicates that the item has been completely cached on this vCenter server. The
            /// {@link size}, {@link lastModifiedTime}, and {@link lastSyncTime} attributes for the item will have a
            /// value if this value is true.
            /// 
            /// If {@code false}, indicates either the item has only been partially cached on this vCenter
            /// ({@link lastModifiedTime} and {@link lastSyncTime} return a value but {@link size} is unset) or
            /// that the item is not cached (all three attributes are unset).
            /// 
            /// This attribute is optional.
            /// 
            /// This attribute is read-only.
            /// 
            /// This attribute was added in vSphere API 6.8.</param>
            ///
            /// <return>This instance</return>
            public ItemModel.Builder SetCached(System.Nullable<bool> cached) {
            this.cached = cached;
               return this;
            }

            ///
            /// <summary>Sets the value for the fields.</summary>
            ///
            /// <param name="size">Size of the item, in bytes.
            /// 
            /// If unset, indicates that the item has not been completely synchronized from the publisher to this
            /// vCenter server. See {@link cached}.
            /// <p>
            /// Library item files may differ in size between the source and the other libraries where the item has
            /// been replicated. Size can differ because of the encoding used by the storage backing.
            /// 
            /// This attribute was added in vSphere API 6.8.</param>
            ///
            /// <return>This instance</return>
            public ItemModel.Builder SetSize(System.Nullable<long> size) {
            this.size = size;
               return this;
            }

            ///
            /// <summary>Sets the value for the fields.</summary>
            ///
            /// <param name="type">Type of content in the library item.</param>
            ///
            /// <return>This instance</return>
            public ItemModel.Builder SetType(string type) {
            this.type = type;
               return this;
            }

            ///
            /// <summary>Sets the value for the fields.</summary>
            ///
            /// <param name="version">Version identifier for the item version that is incremented with each published change
            /// to the item or its content. The version identifier is reset when content and metadata versions are cleared.</param>
            ///
            /// <return>This instance</return>
            public ItemModel.Builder SetVersion(string version) {
            this.version = version;
               return this;
            }

            ///
            /// <summary>Sets the value for the fields.</summary>
            ///
            /// <param name="sourceId">Identifier for the source item that the subscribed item is published from.
            /// 
            /// This attribute is optional.</param>
            ///
            /// <return>This instance</return>
            public ItemModel.Builder SetSourceId(string sourceId) {
            this.sourceId = sourceId;
               return this;
            }

            /// <summary>Builds a new instance of the <c>ItemModel</c> class.</summary>
            public ItemModel Build() {
                // Each Build returns a new instance holding the builder's current values. Changing
                // the builder afterwards does not affect instances already built, and the builder
                // can be reused. Anything never set stays null, because every builder field is a
                // reference or a nullable type.
                ItemModel newStruct = new ItemModel();
                newStruct.SetId(id);
                newStruct.SetLibraryId(libraryId);
                newStruct.SetContentVersion(contentVersion);
                newStruct.SetCreationTime(creationTime);
                newStruct.SetDescription(description);
                newStruct.SetLastModifiedTime(lastModifiedTime);
                newStruct.SetLastSyncTime(lastSyncTime);
                newStruct.SetMetadataVersion(metadataVersion);
                newStruct.SetName(name);
                newStruct.SetCached(cached);
                newStruct.SetSize(size);
                // type is the builder field here, not a member of the new instance.
                newStruct.SetType(this.type);
                newStruct.SetVersion(version);
                newStruct.SetSourceId(sourceId);
                return newStruct;
            }
        }

        /// <summary>
        /// Strings and nullables may all be null, which means the value is unset. The cached, size
        /// and time comments describe which of them the server leaves unset for partly cached
        /// items.
        /// </summary>
        private string id;
        private string libraryId;
        private string contentVersion;
        private System.Nullable<System.DateTimeOffset> creationTime;
        private string description;
        private System.Nullable<System.DateTimeOffset> lastModifiedTime;
        private System.Nullable<System.DateTimeOffset> lastSyncTime;
        private string metadataVersion;
        private string name;
        /// <summary>
        /// When cached is true, size, lastModifiedTime and lastSyncTime are expected to be set.
        /// When it is false, size may be unset while the times are set, or all three may be unset.
        /// </summary>
        private System.Nullable<bool> cached;
        /// <summary>
        /// Null means the item is not fully synchronized, so code reading this should not treat
        /// null as zero bytes.
        /// </summary>
        private System.Nullable<long> size;
        private string type;
        private string version;
        private string sourceId;
        /// <summary>
        /// This is the struct value given at construction. It is kept for the life of the instance
        /// and reused by each conversion to a data value.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>Default constructor for the <c>ItemModel</c> class.</summary>
        public ItemModel() : this(ItemModel.CreateEmptyStructValue()) { }

        /// <summary>
        /// Every instance needs a backing struct value, because _GetDataValue and ToString both
        /// write into or read it. A null is rejected at once instead of failing later on first use.
        /// </summary>
        private ItemModel(StructValue origStructValue) {
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>Returns the value for the <c>ItemModel#id</c> property.</summary>
        ///
        /// <remarks>
        /// A source library item will have the same <c>Id</c> when it is published to remote subscribed library.
        /// </remarks>
        /// <return>Identifier for the item. The maximum length is 80 characters.
        /// A library contains between 0 and 2000 items, inclusive.
        /// Environmental constraints such as available storage may apply.</return>
        public string GetId() {
            return this.id;
        }

        /// <summary>Sets the value of the <c>ItemModel#id</c> property.</summary>
        ///
        /// <param name="id">Identifier for the item. The maximum length is 80 characters.
        /// A library contains between 0 and 2000 items, inclusive.
        /// Environmental constraints such as available storage may apply.</param>
        public void SetId(string id) {
            this.id = id;
        }

        /// <summary>Returns the value for the <c>ItemModel#libraryId</c> property.</summary>
        ///<return>Identifier for the library that this item is a version of.</return>
        public string GetLibraryId() {
            return this.libraryId;
        }

        /// <summary>Sets the value of the <c>ItemModel#libraryId</c> property.</summary>
        ///
        /// <param name="libraryId">Identifier for the library that this item is a version of.</param>
        public void SetLibraryId(string libraryId) {
            this.libraryId = libraryId;
        }

        /// <summary>Returns the value for the <c>ItemModel#contentVersion</c> property.</summary>
        ///<return>Content version for the item. Each time there is a change to the content
        /// associated with a library item, the content version is incremented. The new value is reflected in
        /// the <c>ItemModel#getVersion</c> field.</return>
        public string GetContentVersion() {
            return this.contentVersion;
        }

        /// <summary>Sets the value of the <c>ItemModel#contentVersion</c> property.</summary>
        ///
        /// <param name="contentVersion">Content version for the item. Each time there is a change to the content
        /// associated with a library item, the content version is incremented. The new value is reflected in
        /// the {@link ItemModel#getVersion} field.</param>
        public void SetContentVersion(string contentVersion) {
            this.contentVersion = contentVersion;
        }

        /// <summary>Returns the value for the <c>ItemModel#creationTime</c> property.</summary>
        ///<return>Creation time of the library item.</return>
        public System.Nullable<System.DateTimeOffset> GetCreationTime() {
            return this.creationTime;
        }

        /// <summary>Sets the value of the <c>ItemModel#creationTime</c> property.</summary>
        ///
        /// <param name="creationTime">Creation time of the library item.</param>
        public void SetCreationTime(System.Nullable<System.DateTimeOffset> creationTime) {
            this.creationTime = creationTime;
        }

        /// <summary>Returns the value for the <c>ItemModel#description</c> property.</summary>
        ///<return>Human-readable text that provides additional information about this item version.
        /// This information is displayed when a user examines library or its items. A description can help library
        /// consumers understand the purpose and contents of the item version. Each published item version of a library
        /// item has its own distinct description.</return>
        public string GetDescription() {
            return this.description;
        }

        /// <summary>Sets the value of the <c>ItemModel#description</c> property.</summary>
        ///
        /// <param name="description">Human-readable text that provides additional information about this item version.
        /// This information is displayed when a user examines library or its items. A description can help library
        /// consumers understand the purpose and contents of the item version. Each published item version of a library
        /// item has its own distinct description.</param>
        public void SetDescription(string description) {
            this.description = description;
        }

        /// <summary>Returns the value for the <c>ItemModel#lastModifiedTime</c> property.</summary>
        ///<return>Time the item was last modified.
        /// 
        /// This attribute is a timestamp in RFC3339 format in UTC.
        /// 
        /// If unset, indicates that the item is not cached on this vCenter server. See {@link cached}.
        /// 
        /// This attribute is optional.
        /// 
        /// This attribute is read-only.
        /// 
        /// This attribute was added in vSphere API 6.8.</return>
        public System.Nullable<System.DateTimeOffset> GetLastModifiedTime() {
            return this.lastModifiedTime;
        }

        /// <summary>Sets the value of the <c>ItemModel#lastModifiedTime</c> property.</summary>
        ///
        /// <param name="lastModifiedTime">Time the item was last modified.
        /// 
        /// This attribute is a timestamp in RFC3339 format in UTC.
        /// 
        /// If unset, indicates that the item is not cached on this vCenter server. See {@link cached}.
        /// 
        /// This attribute is optional.
        /// 
        /// This attribute is read-only.
        /// 
        /// This attribute was added in vSphere API 6.8.</param>
        public void SetLastModifiedTime(System.Nullable<System.DateTimeOffset> lastModifiedTime) {
            this.lastModifiedTime = lastModifiedTime;
        }

        /// <summary>Returns the value for the <c>ItemModel#lastSyncTime</c> property.</summary>
        ///<return>Time the item was last sychronized.
        /// 
        /// This attribute is a timestamp in RFC3339 format in UTC.
        /// 
        /// If unset, indicates that the item is not cached on this vCenter server. See {@link cached}.
        /// 
        /// This attribute is optional.
        /// 
        /// This attribute is read-only.
        /// 
        /// This attribute was added in vSphere API 6.8.</return>
        public System.Nullable<System.DateTimeOffset> GetLastSyncTime() {
            return this.lastSyncTime;
        }

        /// <summary>Sets the value of the <c>ItemModel#lastSyncTime</c> property.</summary>
        ///
        /// <param name="lastSyncTime">Time the item was last sychronized.
        /// 
        /// This attribute is a timestamp in RFC3339 format in UTC.
        /// 
        /// If unset, indicates that the item is not cached on this vCenter server. See {@link cached}.
        /// 
        /// This attribute is optional.
        /// 
        /// This attribute is read-only.
        /// 
        /// This attribute was added in vSphere API 6.8.</param>
        public void SetLastSyncTime(System.Nullable<System.DateTimeOffset> lastSyncTime) {
            this.lastSyncTime = lastSyncTime;
        }

        /// <summary>Returns the value for the <c>ItemModel#metadataVersion</c> property.</summary>
        ///<return>Metadata version of the library item.</return>
        public string GetMetadataVersion() {
            return this.metadataVersion;
        }

        /// <summary>Sets the value of the <c>ItemModel#metadataVersion</c> property.</summary>
        ///
        /// <param name="metadataVersion">Metadata version of the library item.</param>
        public void SetMetadataVersion(string metadataVersion) {
            this.metadataVersion = metadataVersion;
        }

        /// <summary>Returns the value for the <c>ItemModel#name</c> property.</summary>
        ///<return>Human-readable name of the item version. The maximum length is 80 characters.</return>
        public string GetName() {
            return this.name;
        }

        /// <summary>Sets the value of the <c>ItemModel#name</c> property.</summary>
        ///
        /// <param name="name">Human-readable name of the item version. The maximum length is 80 characters.</param>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>Returns the value for the <c>ItemModel#cached</c> property.</summary>
        ///<return>Specifies whether the item has been completely cached on this vCenter server or not.
        /// 
        /// If {@code true}, indicates that the item has been completely cached on this vCenter server. The
        /// {@link size}, {@link lastModifiedTime}, and {@link lastSyncTime} attributes for the item will have a
        /// value if this value is true.
        /// 
        /// If {@code false}, indicates either the item has only been partially cached on this vCenter
        /// ({@link lastModifiedTime} and {@link lastSyncTime} return a value but {@link size} is unset) or
        /// that the item is not cached (all three attributes are unset).
        /// 
        /// This attribute is optional.
        /// 
        /// This attribute is read-only.
        /// 
        /// This attribute was added in vSphere API 6.8.</return>
        public System.Nullable<bool> GetCached() {
            return this.cached;
        }

        /// <summary>Sets the value of the <c>ItemModel#cached</c> property.</summary>
        ///
        /// <param name="cached">Specifies whether the item has been completely cached on this vCenter server or not.
        /// 
        /// If {@code true}, indicates that the item has been completely cached on this vCenter server. The
        /// {@link size}, {@link lastModifiedTime}, and {@link lastSyncTime} attributes for the item will have a
        /// value if this value is true.
        /// 
        /// If {@code false}, indicates either the item has only been partially cached on this vCenter
        /// ({@link lastModifiedTime} and {@link lastSyncTime} return a value but {@link size} is unset) or
        /// that the item is not cached (all three attributes are unset).
        /// 
        /// This attribute is optional.
        /// 
        /// This attribute is read-only.
        /// 
        /// This attribute was added in vSphere API 6.8.</param>
        public void SetCached(System.Nullable<bool> cached) {
            this.cached = cached;
        }

        /// <summary>Returns the value for the <c>ItemModel#size</c> property.</summary>
        ///<return>Size of the item, in bytes.
        /// 
        /// If unset, indicates that the item has not been completely synchronized from the publisher to this
        /// vCenter server. See {@link cached}.
        /// <p>
        /// Library item files may differ in size between the source and the other libraries where the item has
        /// been replicated. Size can differ because of the encoding used by the storage backing.
        /// 
        /// This attribute was added in vSphere API 6.8.</return>
        public System.Nullable<long> GetSize() {
            return this.size;
        }

        /// <summary>Sets the value of the <c>ItemModel#size</c> property.</summary>
        ///
        /// <param name="size">Size of the item, in bytes.
        /// 
        /// If unset, indicates that the item has not been completely synchronized from the publisher to this
        /// vCenter server. See {@link cached}.
        /// <p>
        /// Library item files may differ in size between the source and the other libraries where the item has
        /// been replicated. Size can differ because of the encoding used by the storage backing.
        /// 
        /// This attribute was added in vSphere API 6.8.</param>
        public void SetSize(System.Nullable<long> size) {
            this.size = size;
        }

        /// <summary>Returns the value for the <c>ItemModel#type</c> property.</summary>
        public string Get_Type() {
            // The underscore keeps this from hiding the GetType method inherited from
            // System.Object, which callers still need for the runtime type.
            return this.type;
        }

        /// <summary>Sets the value of the <c>ItemModel#type</c> property.</summary>
        ///
        /// <param name="type">Type of content in the library item.</param>
        public void SetType(string type) {
            this.type = type;
        }

        /// <summary>Returns the value for the <c>ItemModel#version</c> property.</summary>
        ///<return>Version identifier for the item version that is incremented with each published change
        /// to the item or its content. The version identifier is reset when content and metadata versions are cleared.</return>
        public string GetVersion() {
            return this.version;
        }

        /// <summary>Sets the value of the <c>ItemModel#version</c> property.</summary>
        ///
        /// <param name="version">Version identifier for the item version that is incremented with each published change
        /// to the item or its content. The version identifier is reset when content and metadata versions are cleared.</param>
        public void SetVersion(string version) {
            this.version = version;
        }

        /// <summary>Returns the value for the <c>ItemModel#sourceId</c> property.</summary>
        ///
        /// <remarks>
        /// This attribute is only relevant for subscribed library.
        /// </remarks>
        /// <return>Identifier for the source item that the subscribed item is published from.
        /// 
        /// This attribute is optional.</return>
        public string GetSourceId() {
            return this.sourceId;
        }

        /// <summary>Sets the value of the <c>ItemModel#sourceId</c> property.</summary>
        ///
        /// <remarks>
        /// This attribute is only relevant for subscribed library.
        /// </remarks>
        /// <param name="sourceId">Identifier for the source item that the subscribed item is published from.
        /// 
        /// This attribute is optional.</param>
        public void SetSourceId(string sourceId) {
            this.sourceId = sourceId;
        }

        /// <summary>Returns the binding type for the <c>ItemModel</c>
        ///  class.
        /// </summary>
        public StructType _GetType() {
            // All instances share the one lazily built struct type, which is created on first
            // access and reused after that.
            return StructDefinitions.itemModel.Value;
        }

        /// <summary>Returns the binding data value for this instance of the <c>ItemModel</c>
        ///  class.</summary>
        public StructValue _GetDataValue() {
            // Every call writes all fourteen fields into the same struct value held since
            // construction and returns that object itself, not a copy. A value obtained earlier
            // therefore reflects later setter calls once this runs again. Fields in the held
            // struct value beyond these fourteen are left as they are. Wire names here use snake
            // case and must match the field names of the struct type, or the field lookup on the
            // type will not line up.
            this.__origStructValue.SetField("id",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.id, _GetType().GetField("id")));
            this.__origStructValue.SetField("library_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.libraryId, _GetType().GetField("library_id")));
            this.__origStructValue.SetField("content_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.contentVersion, _GetType().GetField("content_version")));
            this.__origStructValue.SetField("creation_time",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.creationTime, _GetType().GetField("creation_time")));
            this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
            this.__origStructValue.SetField("last_modified_time",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.lastModifiedTime, _GetType().GetField("last_modified_time")));
            this.__origStructValue.SetField("last_sync_time",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.lastSyncTime, _GetType().GetField("last_sync_time")));
            this.__origStructValue.SetField("metadata_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.metadataVersion, _GetType().GetField("metadata_version")));
            this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            this.__origStructValue.SetField("cached",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.cached, _GetType().GetField("cached")));
            this.__origStructValue.SetField("size",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.size, _GetType().GetField("size")));
            this.__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
            this.__origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
            this.__origStructValue.SetField("source_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sourceId, _GetType().GetField("source_id")));
            return this.__origStructValue;
        }

        /// <summary>Validates this instance of the <c>ItemModel</c>
        ///  class.</summary>
        public void _Validate() {
            // The data value is rebuilt first, so validation checks the current property values,
            // not whatever was last written into the held struct value.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>Check if the given <c>IStructure</c>
        ///  has fields identical to this instance of the <c>ItemModel</c>
        ///  class.</summary>
        /// <typeparam name="T"><c>IStructure</c>
        ///  Subtype</typeparam>
        /// <return>Whether the param <c>IStructure</c>
        ///  has same type as this instance of the <c>ItemModel</c>
        ///  class.</return>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // This reads the held struct value directly without refreshing its fields. That is
            // enough because only the struct type name is involved, and that name is fixed when
            // the struct value is created.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>Converts this instance of the <c>ItemModel</c>
        ///  class to the given type.</summary>
        /// <typeparam name="T"><c>IStructure</c>
        ///  Subtype</typeparam>
        /// <exception><c>com.evteto.vapi.std.errors.InvalidArgument</c>
        ///  if the toType data value is invalid for its type.
        /// </exception>        /// <exception><c>System.Exception</c>
        ///  if the converter fails to convert an unknown error.
        /// </exception>        /// <return>Converted value of given type.</return>
        public T _ConvertTo<T>() where T : IStructure {
            // Conversion goes through the binding runtime using this whole instance, so the result
            // follows the current property values as that runtime reads them.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>Checks whether the param object is an instance of class <c>ItemModel</c> and
        /// if all the fields of the parameter object is equal to this instance of the <c>ItemModel
        /// </c> class.</summary>
        /// <param name="obj">The reference object with which to compare.</param>
        /// <return><c>true</c> if objects are equal, <c>false</c> otherwise.</return>
        public override System.Boolean Equals(System.Object obj) {
            // Equality and hash code are both delegated to the binding runtime, which keeps the
            // two consistent with each other for use in sets and dictionaries.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>Computes the hash code for this instance of the <c>ItemModel</c>
        ///  class.</summary>
        /// <return>The computed hashcode.</return>
        public override System.Int32 GetHashCode() {
            // This must stay consistent with Equals. Both go through the same runtime helper
            // family.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>Provides string representation of the <c>ItemModel</c>
        ///  class instance.</summary>
        /// <return>string representation of this <c>ItemModel</c>
        ///  instance.</return>
        public override System.String ToString() {
            // The held struct value is passed as it stands, so its fields reflect the properties
            // only as of the last call to _GetDataValue, _Validate or anything else that refreshes
            // it.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>Creates a new <c>StructValue</c>
        ///  corresponding to the <c>ItemModel</c>
        ///  class.</summary>
        /// <return><c>StructValue</c>
        ///  instance.</return>
        private static StructValue CreateEmptyStructValue() {
            // The empty struct value carries only the struct type name. Its fields are filled in
            // by _GetDataValue.
            return new StructValue(StructDefinitions.itemModel.Value.Name);
        }
    }
}
