#pragma warning disable 1591
namespace evteto.hcx.dr.model {
    using System;
    using System.Linq;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.error;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.protocol;
    using evteto.vapi.security;



    ///<summary>The {@code ReplicationQueryResponseStorage} class represents the structure {@code
    /// evteto.hcx.dr.model.ReplicationQueryResponseStorage}.
    ///
    /// <p>Bindings representation of:<br/>
    /// {@code <br/>
    ///structure ReplicationQueryResponseStorage {<br/>
    ///
    ///struct ReplicationQueryResponseStorage {<br/>
    ///
    ///// @see ReplicationQueryResponseStorage#DiskProvisionType<br/>
    ///
    ///optional string diskProvisionType;<br/>
    ///
    ///// @see ReplicationQueryResponseStorage#DatastoreId<br/>
    ///
    ///optional string datastoreId;<br/>
    ///
    ///// @see ReplicationQueryResponseStorage#StorageProfileId<br/>
    ///
    ///optional string storageProfileId;<br/>
    ///
    ///// @see ReplicationQueryResponseStorage#StorageProfileName<br/>
    ///
    ///optional string storageProfileName;<br/>
    ///
    ///// @see ReplicationQueryResponseStorage#DatastoreName<br/>
    ///
    ///optional string datastoreName;<br/>
    /// }<br/>
    ///
    /// // relative path: /vracs/data-recovery/replication/query/{queryId}<br/>
    ///
    ///public ReplicationQueryResponseStorage {}<br/>
    /// }<br/>
    /// }.
    ///
    /// <p>The structure is an alias for the class {@code
    /// evteto.hcx.dr.model.ReplicationQueryResponseStorage}.
    ///
    ///
    ///<seealso cref=""></seealso>
    ///</summary>
    public sealed class ReplicationQueryResponseStorage : evteto.vapi.bindings.IStaticStructure {


        ///<summary>{@term unset} field {@code diskProvisionType}.
        ///
        ///<p>The class {@code evteto.hcx.dr.model.ReplicationQueryResponseStorage} attribute {@link
        /// com.evteto.hcx.dr.model.ReplicationQueryResponseStorage#DiskProvisionType} may be <code>null</code>
        /// if it has never been set, see {@term unset}.<br/>
        /// This attribute has no restrictions.<br/>
        /// May be <code>null</code> if it has never been set, see {@term unset}.
        ///
        ///</summary>
        private string diskProvisionType;

        ///<summary>{@term unset} field {@code datastoreId}.
        ///
        ///<p>The class {@code evteto.hcx.dr.model.ReplicationQueryResponseStorage} attribute {@link
        /// com.evteto.hcx.dr.model.ReplicationQueryResponseStorage#DatastoreId} may be <code>null</code> if
        /// it has never been set, see {@term unset}.<br/>
        /// This attribute has no restrictions.<br/>
        /// May be <code>null</code> if it has never been set, see {@term unset}.
        ///
        ///</summary>
        private string datastoreId;

        ///<summary>{@term unset} field {@code storageProfileId}.
        ///
        ///<p>The class {@code evteto.hcx.dr.model.ReplicationQueryResponseStorage} attribute {@link
        /// com.evteto.hcx.dr.model.ReplicationQueryResponseStorage#StorageProfileId} may be <code>null</code>
        /// if it has never been set, see {@term unset}.<br/>
        /// This attribute has no restrictions.<br/>
        /// May be <code>null</code> if it has never been set, see {@term unset}.
        ///
        ///</summary>
        private string storageProfileId;

        ///<summary>{@term unset} field {@code storageProfileName}.
        ///
        ///<p>The class {@code evteto.hcx.dr.model.ReplicationQueryResponseStorage} attribute {@link
        /// com.evteto.hcx.dr.model.ReplicationQueryResponseStorage#StorageProfileName} may be <code>null</code>
        /// if it has never been set, see {@term unset}.<br/>
        /// This attribute has no restrictions.<br/>
        /// May be <code>null</code> if it has never been set, see {@term unset}.
        ///
        ///</summary>
        private string storageProfileName;

        ///<summary>{@term unset} field {@code datastoreName}.
        ///
        ///<p>The class {@code evteto.hcx.dr.model.ReplicationQueryResponseStorage} attribute {@link
        /// com.evteto.hcx.dr.model.ReplicationQueryResponseStorage#DatastoreName} may be <code>null</code> if
        /// it has never been set, see {@term unset}.<br/>
        /// This attribute has no restrictions.<br/>
        /// May be <code>null</code> if it has never been set, see {@term unset}.
        ///
        ///</summary>
        private string datastoreName;

        ///<summary>Original StructValue for deserialization support.
        ///
        ///<p>Native deserialization via RMI is non-deterministic, breaking native hashCode, equals and
        /// toString functions.
        /// Caching the result of _GetDataValue solves that.
        ///</summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        ///<summary>Default constructor of {@code ReplicationQueryResponseStorage}.
        ///
        ///<p>This constructor will create a new instance with all fields initialised to their default
        /// value.
        ///
        ///</summary>
        public ReplicationQueryResponseStorage() : this(CreateEmptyStructValue()) {

        }

        ///<summary>Initialise instance from backing StructValue.
        ///
        ///<p>The constructor performs a native deserialization via RMI, this creates a situation
        /// where the instance does not hold a copy of the source datavalue, and the datavalue can be
        /// updated by just deserializing, loosing the ability to rely on cached results. Native hash,
        /// equality and serialization should not be used on instances created with this function.
        ///</summary>
        ///
        ///<param name="origStructValue">Backing StructValue received from RMI boundary.</param>
        private ReplicationQueryResponseStorage(evteto.vapi.data.StructValue origStructValue) {
            // Refuse a null backing value, because every later member relies on __origStructValue.
            // The exception is NullReferenceException.
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            // The same StructValue is reused for all five fields on every serialization.
            __origStructValue = origStructValue;
        }

        ///<summary>Getter method for attribute {@code diskProvisionType}
        ///
        ///@see #diskProvisionType</summary>
        public string GetDiskProvisionType() {
            // Returns null when unset. The string is not checked against any list of provisioning
            // types.
            return diskProvisionType;
        }

        ///<summary>Setter method for attribute {@code diskProvisionType}
        ///
        ///@see #diskProvisionType</summary>
        ///<param name="diskProvisionType">Value to set</param>
        public void SetDiskProvisionType(string diskProvisionType) {
            // Any string is stored, including null or an empty string.
            this.diskProvisionType = diskProvisionType;
        }

        ///<summary>Getter method for attribute {@code datastoreId}
        ///
        ///@see #datastoreId</summary>
        public string GetDatastoreId() {
            // Returns null when unset.
            return datastoreId;
        }

        ///<summary>Setter method for attribute {@code datastoreId}
        ///
        ///@see #datastoreId</summary>
        ///<param name="datastoreId">Value to set</param>
        public void SetDatastoreId(string datastoreId) {
            // Nothing checks this against datastoreName. The id and the name can disagree, or one
            // can be set without the other.
            this.datastoreId = datastoreId;
        }

        ///<summary>Getter method for attribute {@code storageProfileId}
        ///
        ///@see #storageProfileId</summary>
        public string GetStorageProfileId() {
            // Returns null when unset.
            return storageProfileId;
        }

        ///<summary>Setter method for attribute {@code storageProfileId}
        ///
        ///@see #storageProfileId</summary>
        ///<param name="storageProfileId">Value to set</param>
        public void SetStorageProfileId(string storageProfileId) {
            // Stored independently of storageProfileName. Nothing keeps the two consistent.
            this.storageProfileId = storageProfileId;
        }

        ///<summary>Getter method for attribute {@code storageProfileName}
        ///
        ///@see #storageProfileName</summary>
        public string GetStorageProfileName() {
            // Returns null when unset.
            return storageProfileName;
        }

        ///<summary>Setter method for attribute {@code storageProfileName}
        ///
        ///@see #storageProfileName</summary>
        ///<param name="storageProfileName">Value to set</param>
        public void SetStorageProfileName(string storageProfileName) {
            // Stored as given. Changing it never updates storageProfileId.
            this.storageProfileName = storageProfileName;
        }

        ///<summary>Getter method for attribute {@code datastoreName}
        ///
        ///@see #datastoreName</summary>
        public string GetDatastoreName() {
            // Returns null when unset.
            return datastoreName;
        }

        ///<summary>Setter method for attribute {@code datastoreName}
        ///
        ///@see #datastoreName</summary>
        ///<param name="datastoreName">Value to set</param>
        public void SetDatastoreName(string datastoreName) {
            // Stored as given. Changing it never updates datastoreId.
            this.datastoreName = datastoreName;
        }

        ///<summary>Return the VAPI type representing this structure.
        ///
        ///<p>The method returns the backing type identifying the structure {@code
        /// ReplicationQueryResponseStorage}.
        ///
        ///<seealso cref="StructType"></seealso></summary>
        ///<returns>The VAPI {@code StructType} representing this structure.</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The definition whose field types are used to convert all five strings.
            return StructDefinitions.replicationQueryResponseStorage.Value;
        }

        ///<summary>Return the VAPI type representing this structure.
        ///
        ///<p>The method returns a DataValue with backing values for all initialised attributes.
        ///
        ///<seealso cref="DataValue"></seealso></summary>
        ///<returns>The VAPI {@code StructValue} containing values.</returns>
        public StructValue _GetDataValue() {
            // All five fields are rewritten on every call, including unset ones. Each name string
            // must match the struct definition.
            __origStructValue.SetField("diskProvisionType", evteto.vapi.bindings.BindingsUtil.ToDataValue(diskProvisionType, _GetType().GetField("diskProvisionType")));
            __origStructValue.SetField("datastoreId", evteto.vapi.bindings.BindingsUtil.ToDataValue(datastoreId, _GetType().GetField("datastoreId")));
            __origStructValue.SetField("storageProfileId", evteto.vapi.bindings.BindingsUtil.ToDataValue(storageProfileId, _GetType().GetField("storageProfileId")));
            __origStructValue.SetField("storageProfileName", evteto.vapi.bindings.BindingsUtil.ToDataValue(storageProfileName, _GetType().GetField("storageProfileName")));
            __origStructValue.SetField("datastoreName", evteto.vapi.bindings.BindingsUtil.ToDataValue(datastoreName, _GetType().GetField("datastoreName")));
            // The shared cached instance. A later setter followed by another call changes what
            // earlier callers hold.
            return __origStructValue;
        }

        ///<summary>@exception com.evteto.vapi.bindings.error.ValidationException if the structure is
        /// not valid</summary>
        public void _Validate() {
            // Serializes the current fields first, then validates them.
            _GetType().Validate(_GetDataValue());
        }

        ///<summary>Indicates whether the given {@code structType} is equal to type identified by <typeparamref
        /// name="T"></typeparamref> .</summary>
        ///<returns>{@code true} if <typeparamref name="T"></typeparamref> represents the same type as
        /// {@code structType}, {@code false} otherwise.</returns>
        /// <typeparam name="T">non-abstract sub-type of {@code ReplicationQueryResponseStorage}</typeparam>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Only the stored type name is checked.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        ///<summary>Converts the value to a vAPI structure identified by <typeparamref
        /// name="T"></typeparamref> .</summary>
        ///<returns><typeparamref name="T"></typeparamref> containing all data in this structure.</returns>
        /// <typeparam name="T">non-abstract subtype of {@code ReplicationQueryResponseStorage} to which
        /// caller expects the generic structure to be converted to</typeparam>
        ///<exception cref="System.ArgumentException">if this structure does not match the type
        /// represented by <typeparamref name="T"></typeparamref> </exception>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        ///<summary>Compares if this {@code ReplicationQueryResponseStorage} equals the <paramref
        /// name="obj"></paramref> specified.
        ///
        ///<p>Two structures are equal if all of their members are recursively equal.</summary>
        ///<param name="obj">The object to compare against.</param>
        ///<returns>true if the given object is equal to this class; false otherwise.&gt;</returns>
        public override bool Equals(object obj) {
            // Field-wise equality through the bindings helper.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            // Kept in line with Equals. Mutating a field after the instance is used as a hash key
            // breaks lookups.
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Shows the cached value, which can lag behind setters until _GetDataValue is called
            // again.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // A fresh empty value for each new instance.
            return new StructValue(StructDefinitions.replicationQueryResponseStorage.Value.Name);
        }

        ///<summary>Builder class for {@code ReplicationQueryResponseStorage}.</summary>
        public sealed class Builder {


                ///<summary>{@term unset} field {@code diskProvisionType}.</summary>
                private string diskProvisionType;
                ///<summary>{@term unset} field {@code datastoreId}.</summary>
                private string datastoreId;
                ///<summary>{@term unset} field {@code storageProfileId}.</summary>
                private string storageProfileId;
                ///<summary>{@term unset} field {@code storageProfileName}.</summary>
                private string storageProfileName;
                ///<summary>{@term unset} field {@code datastoreName}.</summary>
                private string datastoreName;

                ///<summary>Builder class for {@code ReplicationQueryResponseStorage}.</summary>
                public Builder() {

                }

                ///<summary>Set function for attribute {@code diskProvisionType}.</summary>
                ///<param name="diskProvisionType">
                ///Value to set.
                ///</param>
                ///<returns>
                ///this
                ///</returns>
                public Builder SetDiskProvisionType(string diskProvisionType) {
                    this.diskProvisionType = diskProvisionType;
                    return this;
                }
                ///<summary>Set function for attribute {@code datastoreId}.</summary>
                ///<param name="datastoreId">
                ///Value to set.
                ///</param>
                ///<returns>
                ///this
                ///</returns>
                public Builder SetDatastoreId(string datastoreId) {
                    this.datastoreId = datastoreId;
                    return this;
                }
                ///<summary>Set function for attribute {@code storageProfileId}.</summary>
                ///<param name="storageProfileId">
                ///Value to set.
                ///</param>
                ///<returns>
                ///this
                ///</returns>
                public Builder SetStorageProfileId(string storageProfileId) {
                    this.storageProfileId = storageProfileId;
                    return this;
                }
                ///<summary>Set function for attribute {@code storageProfileName}.</summary>
                ///<param name="storageProfileName">
                ///Value to set.
                ///</param>
                ///<returns>
                ///this
                ///</returns>
                public Builder SetStorageProfileName(string storageProfileName) {
                    this.storageProfileName = storageProfileName;
                    return this;
                }
                ///<summary>Set function for attribute {@code datastoreName}.</summary>
                ///<param name="datastoreName">
                ///Value to set.
                ///</param>
                ///<returns>
                ///this
                ///</returns>
                public Builder SetDatastoreName(string datastoreName) {
                    this.datastoreName = datastoreName;
                    return this;
                }

                ///<summary>Builds a new @{link ReplicationQueryResponseStorage} instance.</summary>
                ///<returns>Instance of {@code ReplicationQueryResponseStorage}.</returns>
                public ReplicationQueryResponseStorage Build() {
                    // A new instance on every call. Builder fields left unset stay null in the
                    // result.
                    ReplicationQueryResponseStorage result = new ReplicationQueryResponseStorage();
                    result.SetDiskProvisionType(this.diskProvisionType);
                    result.SetDatastoreId(this.datastoreId);
                    result.SetStorageProfileId(this.storageProfileId);
                    result.SetStorageProfileName(this.storageProfileName);
                    result.SetDatastoreName(this.datastoreName);
                    return result;
                }
        }
    }
}
#pragma warning restore 1591
