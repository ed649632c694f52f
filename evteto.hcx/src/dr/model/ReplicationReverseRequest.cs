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



    ///<summary>The {@code ReplicationReverseRequest} class represents the structure {@code
    /// evteto.hcx.dr.model.ReplicationReverseRequest}.
    ///
    /// <p>Bindings representation of:<br/>
    /// {@code <br/>
    ///structure ReplicationReverseRequest {<br/>
    ///
    ///struct ReplicationReverseRequest {<br/>
    ///
    ///// @see ReplicationReverseRequest#ReplicationId<br/>
    ///
    ///optional string replicationId;<br/>
    ///
    ///// @see ReplicationReverseRequest#SeedInfo<br/>
    ///
    ///optional ReplicationReverseRequestSeedInfo seedInfo;<br/>
    ///
    ///// @see ReplicationReverseRequest#ReplicationParams<br/>
    ///
    ///optional ReplicationReverseRequestReplicationParams replicationParams;<br/>
    ///
    ///// @see ReplicationReverseRequest#Source<br/>
    ///
    ///optional ReplicationQueryResponseSource source;<br/>
    ///
    ///// @see ReplicationReverseRequest#Destination<br/>
    ///
    ///optional ReplicationQueryResponseSource destination;<br/>
    ///
    ///// @see ReplicationReverseRequest#ResourceId<br/>
    ///
    ///optional string resourceId;<br/>
    /// }<br/>
    ///
    /// // relative path: /vracs/data-recovery/replication/reverse<br/>
    ///
    ///public ReplicationReverseRequest {}<br/>
    /// }<br/>
    /// }.
    ///
    /// <p>The structure is an alias for the class {@code
    /// evteto.hcx.dr.model.ReplicationReverseRequest}.
    ///
    ///
    ///<seealso cref=""></seealso>
    ///</summary>
    public sealed class ReplicationReverseRequest : evteto.vapi.bindings.IStaticStructure {


        ///<summary>{@term unset} field {@code replicationId}.
        ///
        ///<p>The class {@code evteto.hcx.dr.model.ReplicationReverseRequest} attribute {@link
        /// com.evteto.hcx.dr.model.ReplicationReverseRequest#ReplicationId} may be <code>null</code> if it has never
        /// been set, see {@term unset}.<br/>
        /// This attribute has no restrictions.<br/>
        /// May be <code>null</code> if it has never been set, see {@term unset}.
        ///
        ///</summary>
        private string replicationId;

        ///<summary>{@term unset} field {@code seedInfo}.
        ///
        ///<p>The class {@code evteto.hcx.dr.model.ReplicationReverseRequest} attribute {@link
        /// com.evteto.hcx.dr.model.ReplicationReverseRequest#SeedInfo} may be <code>null</code> if it has never
        /// been set, see {@term unset}.<br/>
        /// May be <code>null</code> if it has never been set, see {@term unset}.
        ///
        ///</summary>
        private evteto.hcx.dr.model.ReplicationReverseRequestSeedInfo seedInfo;

        ///<summary>{@term unset} field {@code replicationParams}.
        ///
        ///<p>The class {@code evteto.hcx.dr.model.ReplicationReverseRequest} attribute {@link
        /// com.evteto.hcx.dr.model.ReplicationReverseRequest#ReplicationParams} may be <code>null</code> if it
        /// has never been set, see {@term unset}.<br/>
        /// May be <code>null</code> if it has never been set, see {@term unset}.
        ///
        ///</summary>
        private evteto.hcx.dr.model.ReplicationReverseRequestReplicationParams replicationParams;

        ///<summary>{@term unset} field {@code source}.
        ///
        ///<p>The class {@code evteto.hcx.dr.model.ReplicationReverseRequest} attribute {@link
        /// com.evteto.hcx.dr.model.ReplicationReverseRequest#Source} may be <code>null</code> if it has
        /// never been set, see {@term unset}.<br/>
        /// May be <code>null</code> if it has never been set, see {@term unset}.
        ///
        ///</summary>
        private evteto.hcx.dr.model.ReplicationQueryResponseSource source;

        ///<summary>{@term unset} field {@code destination}.
        ///
        ///<p>The class {@code evteto.hcx.dr.model.ReplicationReverseRequest} attribute {@link
        /// com.evteto.hcx.dr.model.ReplicationReverseRequest#Destination} may be <code>null</code> if it has
        /// never been set, see {@term unset}.<br/>
        /// May be <code>null</code> if it has never been set, see {@term unset}.
        ///
        ///</summary>
        private evteto.hcx.dr.model.ReplicationQueryResponseSource destination;

        ///<summary>{@term unset} field {@code resourceId}.
        ///
        ///<p>The class {@code evteto.hcx.dr.model.ReplicationReverseRequest} attribute {@link
        /// com.evteto.hcx.dr.model.ReplicationReverseRequest#ResourceId} may be <code>null</code> if it has
        /// never been set, see {@term unset}.<br/>
        /// This attribute has no restrictions.<br/>
        /// May be <code>null</code> if it has never been set, see {@term unset}.
        ///
        ///</summary>
        private string resourceId;

        ///<summary>Original StructValue for deserialization support.
        ///
        ///<p>Native deserialization via RMI is non-deterministic, breaking native hashCode, equals and
        /// toString functions.
        /// Caching the result of _GetDataValue solves that.
        ///</summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        ///<summary>Default constructor of {@code ReplicationReverseRequest}.
        ///
        ///<p>This constructor will create a new instance with all fields initialised to their default
        /// value.
        ///
        ///</summary>
        public ReplicationReverseRequest() : this(CreateEmptyStructValue()) {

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
        private ReplicationReverseRequest(evteto.vapi.data.StructValue origStructValue) {
            // Refuse a null backing value, because every later member relies on __origStructValue.
            // The exception is NullReferenceException.
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            // The backing value is fixed for the life of the request and is reused whenever it is
            // serialized.
            __origStructValue = origStructValue;
        }

        ///<summary>Getter method for attribute {@code replicationId}
        ///
        ///@see #replicationId</summary>
        public string GetReplicationId() {
            // Returns null when unset. There is no format check on the id.
            return replicationId;
        }

        ///<summary>Setter method for attribute {@code replicationId}
        ///
        ///@see #replicationId</summary>
        ///<param name="replicationId">Value to set</param>
        public void SetReplicationId(string replicationId) {
            // Stored as given. Nothing checks it against resourceId or the other fields.
            this.replicationId = replicationId;
        }

        ///<summary>Getter method for attribute {@code seedInfo}
        ///
        ///@see #seedInfo</summary>
        public evteto.hcx.dr.model.ReplicationReverseRequestSeedInfo GetSeedInfo() {
            // Returns the stored object itself, so edits made through it change this request.
            return seedInfo;
        }

        ///<summary>Setter method for attribute {@code seedInfo}
        ///
        ///@see #seedInfo</summary>
        ///<param name="seedInfo">Value to set</param>
        public void SetSeedInfo(evteto.hcx.dr.model.ReplicationReverseRequestSeedInfo seedInfo) {
            // Keeps the reference. The object is converted only when _GetDataValue runs.
            this.seedInfo = seedInfo;
        }

        ///<summary>Getter method for attribute {@code replicationParams}
        ///
        ///@see #replicationParams</summary>
        public evteto.hcx.dr.model.ReplicationReverseRequestReplicationParams GetReplicationParams() {
            // Returns the stored object itself.
            return replicationParams;
        }

        ///<summary>Setter method for attribute {@code replicationParams}
        ///
        ///@see #replicationParams</summary>
        ///<param name="replicationParams">Value to set</param>
        public void SetReplicationParams(evteto.hcx.dr.model.ReplicationReverseRequestReplicationParams replicationParams) {
            // Keeps the reference. Later edits to the object appear in the next serialization.
            this.replicationParams = replicationParams;
        }

        ///<summary>Getter method for attribute {@code source}
        ///
        ///@see #source</summary>
        public evteto.hcx.dr.model.ReplicationQueryResponseSource GetSource() {
            // Source and destination have the same type. Only the setter that was used decides
            // which role a value plays.
            return source;
        }

        ///<summary>Setter method for attribute {@code source}
        ///
        ///@see #source</summary>
        ///<param name="source">Value to set</param>
        public void SetSource(evteto.hcx.dr.model.ReplicationQueryResponseSource source) {
            // Nothing prevents passing the same object as both source and destination.
            this.source = source;
        }

        ///<summary>Getter method for attribute {@code destination}
        ///
        ///@see #destination</summary>
        public evteto.hcx.dr.model.ReplicationQueryResponseSource GetDestination() {
            // Returns the stored object itself.
            return destination;
        }

        ///<summary>Setter method for attribute {@code destination}
        ///
        ///@see #destination</summary>
        ///<param name="destination">Value to set</param>
        public void SetDestination(evteto.hcx.dr.model.ReplicationQueryResponseSource destination) {
            // Swapping the source and destination arguments is not detected here, because the two
            // fields have the same type.
            this.destination = destination;
        }

        ///<summary>Getter method for attribute {@code resourceId}
        ///
        ///@see #resourceId</summary>
        public string GetResourceId() {
            // Returns null when unset.
            return resourceId;
        }

        ///<summary>Setter method for attribute {@code resourceId}
        ///
        ///@see #resourceId</summary>
        ///<param name="resourceId">Value to set</param>
        public void SetResourceId(string resourceId) {
            // Stored as given, with no check against replicationId.
            this.resourceId = resourceId;
        }

        ///<summary>Return the VAPI type representing this structure.
        ///
        ///<p>The method returns the backing type identifying the structure {@code
        /// ReplicationReverseRequest}.
        ///
        ///<seealso cref="StructType"></seealso></summary>
        ///<returns>The VAPI {@code StructType} representing this structure.</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The definition used to convert each of the six fields by name.
            return StructDefinitions.replicationReverseRequest.Value;
        }

        ///<summary>Return the VAPI type representing this structure.
        ///
        ///<p>The method returns a DataValue with backing values for all initialised attributes.
        ///
        ///<seealso cref="DataValue"></seealso></summary>
        ///<returns>The VAPI {@code StructValue} containing values.</returns>
        public StructValue _GetDataValue() {
            // All six fields are rewritten into the cached value on every call, so nested objects
            // are serialized from their current state. Unset fields are written in their null
            // form.
            __origStructValue.SetField("replicationId", evteto.vapi.bindings.BindingsUtil.ToDataValue(replicationId, _GetType().GetField("replicationId")));
            __origStructValue.SetField("seedInfo", evteto.vapi.bindings.BindingsUtil.ToDataValue(seedInfo, _GetType().GetField("seedInfo")));
            __origStructValue.SetField("replicationParams", evteto.vapi.bindings.BindingsUtil.ToDataValue(replicationParams, _GetType().GetField("replicationParams")));
            // Source and destination are written under separate wire names. Swapping these two
            // name strings would swap their roles on the wire.
            __origStructValue.SetField("source", evteto.vapi.bindings.BindingsUtil.ToDataValue(source, _GetType().GetField("source")));
            __origStructValue.SetField("destination", evteto.vapi.bindings.BindingsUtil.ToDataValue(destination, _GetType().GetField("destination")));
            __origStructValue.SetField("resourceId", evteto.vapi.bindings.BindingsUtil.ToDataValue(resourceId, _GetType().GetField("resourceId")));
            // The shared cached instance. A later setter followed by another call changes what
            // earlier callers hold.
            return __origStructValue;
        }

        ///<summary>@exception com.evteto.vapi.bindings.error.ValidationException if the structure is
        /// not valid</summary>
        public void _Validate() {
            // Serializes first, so the nested structures are validated as they stand now.
            _GetType().Validate(_GetDataValue());
        }

        ///<summary>Indicates whether the given {@code structType} is equal to type identified by <typeparamref
        /// name="T"></typeparamref> .</summary>
        ///<returns>{@code true} if <typeparamref name="T"></typeparamref> represents the same type as
        /// {@code structType}, {@code false} otherwise.</returns>
        /// <typeparam name="T">non-abstract sub-type of {@code ReplicationReverseRequest}</typeparam>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Only the type name stored in the cached value is checked.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        ///<summary>Converts the value to a vAPI structure identified by <typeparamref
        /// name="T"></typeparamref> .</summary>
        ///<returns><typeparamref name="T"></typeparamref> containing all data in this structure.</returns>
        /// <typeparam name="T">non-abstract subtype of {@code ReplicationReverseRequest} to which caller
        /// expects the generic structure to be converted to</typeparam>
        ///<exception cref="System.ArgumentException">if this structure does not match the type
        /// represented by <typeparamref name="T"></typeparamref> </exception>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        ///<summary>Compares if this {@code ReplicationReverseRequest} equals the <paramref
        /// name="obj"></paramref> specified.
        ///
        ///<p>Two structures are equal if all of their members are recursively equal.</summary>
        ///<param name="obj">The object to compare against.</param>
        ///<returns>true if the given object is equal to this class; false otherwise.&gt;</returns>
        public override bool Equals(object obj) {
            // Members are compared recursively, so a difference inside any nested structure makes
            // the two requests unequal.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            // Follows Equals. Changing a nested object after the request is used as a hash key
            // breaks lookups.
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Shows the cached value, which reflects fields only as of the last serialization.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // A fresh empty value per call, so requests never share backing storage.
            return new StructValue(StructDefinitions.replicationReverseRequest.Value.Name);
        }

        ///<summary>Builder class for {@code ReplicationReverseRequest}.</summary>
        public sealed class Builder {


                ///<summary>{@term unset} field {@code replicationId}.</summary>
                private string replicationId;
                ///<summary>{@term unset} field {@code seedInfo}.</summary>
                private evteto.hcx.dr.model.ReplicationReverseRequestSeedInfo seedInfo;
                ///<summary>{@term unset} field {@code replicationParams}.</summary>
                private evteto.hcx.dr.model.ReplicationReverseRequestReplicationParams replicationParams;
                ///<summary>{@term unset} field {@code source}.</summary>
                private evteto.hcx.dr.model.ReplicationQueryResponseSource source;
                ///<summary>{@term unset} field {@code destination}.</summary>
                private evteto.hcx.dr.model.ReplicationQueryResponseSource destination;
                ///<summary>{@term unset} field {@code resourceId}.</summary>
                private string resourceId;

                ///<summary>Builder class for {@code ReplicationReverseRequest}.</summary>
                public Builder() {

                }

                ///<summary>Set function for attribute {@code replicationId}.</summary>
                ///<param name="replicationId">
                ///Value to set.
                ///</param>
                ///<returns>
                ///this
                ///</returns>
                public Builder SetReplicationId(string replicationId) {
                    this.replicationId = replicationId;
                    return this;
                }
                ///<summary>Set function for attribute {@code seedInfo}.</summary>
                ///<param name="seedInfo">
                ///Value to set.
                ///</param>
                ///<returns>
                ///this
                ///</returns>
                public Builder SetSeedInfo(evteto.hcx.dr.model.ReplicationReverseRequestSeedInfo seedInfo) {
                    this.seedInfo = seedInfo;
                    return this;
                }
                ///<summary>Set function for attribute {@code replicationParams}.</summary>
                ///<param name="replicationParams">
                ///Value to set.
                ///</param>
                ///<returns>
                ///this
                ///</returns>
                public Builder SetReplicationParams(evteto.hcx.dr.model.ReplicationReverseRequestReplicationParams replicationParams) {
                    this.replicationParams = replicationParams;
                    return this;
                }
                ///<summary>Set function for attribute {@code source}.</summary>
                ///<param name="source">
                ///Value to set.
                ///</param>
                ///<returns>
                ///this
                ///</returns>
                public Builder SetSource(evteto.hcx.dr.model.ReplicationQueryResponseSource source) {
                    this.source = source;
                    return this;
                }
                ///<summary>Set function for attribute {@code destination}.</summary>
                ///<param name="destination">
                ///Value to set.
                ///</param>
                ///<returns>
                ///this
                ///</returns>
                public Builder SetDestination(evteto.hcx.dr.model.ReplicationQueryResponseSource destination) {
                    this.destination = destination;
                    return this;
                }
                ///<summary>Set function for attribute {@code resourceId}.</summary>
                ///<param name="resourceId">
                ///Value to set.
                ///</param>
                ///<returns>
                ///this
                ///</returns>
                public Builder SetResourceId(string resourceId) {
                    this.resourceId = resourceId;
                    return this;
                }

                ///<summary>Builds a new @{link ReplicationReverseRequest} instance.</summary>
                ///<returns>Instance of {@code ReplicationReverseRequest}.</returns>
                public ReplicationReverseRequest Build() {
                    // A new request on every call. The nested objects are shared by reference with
                    // the builder and with other results built from it.
                    ReplicationReverseRequest result = new ReplicationReverseRequest();
                    result.SetReplicationId(this.replicationId);
                    result.SetSeedInfo(this.seedInfo);
                    result.SetReplicationParams(this.replicationParams);
                    // Source and destination are copied into their own fields. Passing the same
                    // object to both leaves both roles pointing at one instance.
                    result.SetSource(this.source);
                    result.SetDestination(this.destination);
                    result.SetResourceId(this.resourceId);
                    return result;
                }
        }
    }
}
#pragma warning restore 1591
