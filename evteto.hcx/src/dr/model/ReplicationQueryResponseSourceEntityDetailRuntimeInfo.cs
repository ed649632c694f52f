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



    ///<summary>The {@code ReplicationQueryResponseSourceEntityDetailRuntimeInfo} class represents the
    /// structure
    /// {@code evteto.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailRuntimeInfo}.
    ///
    /// <p>Bindings representation of:<br/>
    /// {@code <br/>
    ///structure ReplicationQueryResponseSourceEntityDetailRuntimeInfo {<br/>
    ///
    ///struct
    ///ReplicationQueryResponseSourceEntityDetailRuntimeInfo {<br/>
    ///
    ///// @see ReplicationQueryResponseSourceEntityDetailRuntimeInfo#PowerState<br/>
    ///
    ///optional string powerState;<br/>
    ///
    ///// @see ReplicationQueryResponseSourceEntityDetailRuntimeInfo#Host<br/>
    ///
    ///optional string host;<br/>
    /// }<br/>
    ///
    /// // relative path: /vracs/data-recovery/replication/query/{queryId}<br/>
    ///
    ///public ReplicationQueryResponseSourceEntityDetailRuntimeInfo {}<br/>
    /// }<br/>
    /// }.
    ///
    /// <p>The structure is an alias for the class {@code
    /// evteto.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailRuntimeInfo}.
    ///
    ///
    ///<seealso cref=""></seealso>
    ///</summary>
    public sealed class ReplicationQueryResponseSourceEntityDetailRuntimeInfo : evteto.vapi.bindings.IStaticStructure {


        ///<summary>{@term unset} field {@code powerState}.
        ///
        ///<p>The class {@code
        ///com.evteto.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailRuntimeInfo} attribute
        /// {@link com.evteto.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailRuntimeInfo#PowerState}
        /// may be <code>null</code> if it has never been set, see {@term unset}.<br/>
        /// This attribute has no restrictions.<br/>
        /// May be <code>null</code> if it has never been set, see {@term unset}.
        ///
        ///</summary>
        private string powerState;

        ///<summary>{@term unset} field {@code host}.
        ///
        ///<p>The class {@code
        ///com.evteto.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailRuntimeInfo} attribute
        /// {@link com.evteto.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailRuntimeInfo#Host}
        /// may be <code>null</code> if it has never been set, see {@term unset}.<br/>
        /// This attribute has no restrictions.<br/>
        /// May be <code>null</code> if it has never been set, see {@term unset}.
        ///
        ///</summary>
        private string host;

        ///<summary>Original StructValue for deserialization support.
        ///
        ///<p>Native deserialization via RMI is non-deterministic, breaking native hashCode, equals and
        /// toString functions.
        /// Caching the result of _GetDataValue solves that.
        ///</summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        ///<summary>Default constructor of {@code
        /// ReplicationQueryResponseSourceEntityDetailRuntimeInfo}.
        ///
        ///<p>This constructor will create a new instance with all fields initialised to their default
        /// value.
        ///
        ///</summary>
        public ReplicationQueryResponseSourceEntityDetailRuntimeInfo() : this(CreateEmptyStructValue()) {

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
        private ReplicationQueryResponseSourceEntityDetailRuntimeInfo(evteto.vapi.data.StructValue origStructValue) {
            // Refuse a null backing value, because every other member uses __origStructValue
            // without checking it. This throws NullReferenceException rather than
            // ArgumentNullException.
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            // This one StructValue is kept for the life of the instance and is reused by every
            // serialization.
            __origStructValue = origStructValue;
        }

        ///<summary>Getter method for attribute {@code powerState}
        ///
        ///@see #powerState</summary>
        public string GetPowerState() {
            // Returns null when unset. The string is not checked against any fixed set of power
            // states.
            return powerState;
        }

        ///<summary>Setter method for attribute {@code powerState}
        ///
        ///@see #powerState</summary>
        ///<param name="powerState">Value to set</param>
        public void SetPowerState(string powerState) {
            // Any string is stored, including null or an empty string. Nothing is written to the
            // backing value until _GetDataValue runs.
            this.powerState = powerState;
        }

        ///<summary>Getter method for attribute {@code host}
        ///
        ///@see #host</summary>
        public string GetHost() {
            // Returns null when unset.
            return host;
        }

        ///<summary>Setter method for attribute {@code host}
        ///
        ///@see #host</summary>
        ///<param name="host">Value to set</param>
        public void SetHost(string host) {
            // Stored exactly as given, with no format check.
            this.host = host;
        }

        ///<summary>Return the VAPI type representing this structure.
        ///
        ///<p>The method returns the backing type identifying the structure {@code
        /// ReplicationQueryResponseSourceEntityDetailRuntimeInfo}.
        ///
        ///<seealso cref="StructType"></seealso></summary>
        ///<returns>The VAPI {@code StructType} representing this structure.</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The shared definition whose field types are used to convert powerState and host.
            return StructDefinitions.replicationQueryResponseSourceEntityDetailRuntimeInfo.Value;
        }

        ///<summary>Return the VAPI type representing this structure.
        ///
        ///<p>The method returns a DataValue with backing values for all initialised attributes.
        ///
        ///<seealso cref="DataValue"></seealso></summary>
        ///<returns>The VAPI {@code StructValue} containing values.</returns>
        public StructValue _GetDataValue() {
            // Both fields are rewritten on every call, null included, so the cached value always
            // tracks the current setters. The name strings must match the struct definition.
            __origStructValue.SetField("powerState", evteto.vapi.bindings.BindingsUtil.ToDataValue(powerState, _GetType().GetField("powerState")));
            __origStructValue.SetField("host", evteto.vapi.bindings.BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
            // Returns the shared cached instance, so a later setter followed by another call
            // changes what earlier callers hold.
            return __origStructValue;
        }

        ///<summary>@exception com.evteto.vapi.bindings.error.ValidationException if the structure is
        /// not valid</summary>
        public void _Validate() {
            // _GetDataValue runs first so the current fields are validated. It also updates the
            // cached value.
            _GetType().Validate(_GetDataValue());
        }

        ///<summary>Indicates whether the given {@code structType} is equal to type identified by <typeparamref
        /// name="T"></typeparamref> .</summary>
        ///<returns>{@code true} if <typeparamref name="T"></typeparamref> represents the same type as
        /// {@code structType}, {@code false} otherwise.</returns>
        /// <typeparam name="T">non-abstract sub-type of {@code
        /// ReplicationQueryResponseSourceEntityDetailRuntimeInfo}</typeparam>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // This depends only on the type name in the cached StructValue, not on the field
            // contents.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        ///<summary>Converts the value to a vAPI structure identified by <typeparamref
        /// name="T"></typeparamref> .</summary>
        ///<returns><typeparamref name="T"></typeparamref> containing all data in this structure.</returns>
        /// <typeparam name="T">non-abstract subtype of {@code
        /// ReplicationQueryResponseSourceEntityDetailRuntimeInfo} to which caller expects the generic
        /// structure to be converted to</typeparam>
        ///<exception cref="System.ArgumentException">if this structure does not match the type
        /// represented by <typeparamref name="T"></typeparamref> </exception>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        ///<summary>Compares if this {@code ReplicationQueryResponseSourceEntityDetailRuntimeInfo} equals
        /// the <paramref name="obj"></paramref> specified.
        ///
        ///<p>Two structures are equal if all of their members are recursively equal.</summary>
        ///<param name="obj">The object to compare against.</param>
        ///<returns>true if the given object is equal to this class; false otherwise.&gt;</returns>
        public override bool Equals(object obj) {
            // Field-wise equality through the bindings helper, not reference equality.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            // Consistent with Equals. Changing a field after the instance is used as a hash key
            // breaks lookups.
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Reads from the cached StructValue, which reflects fields only as of the last
            // _GetDataValue call.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // A fresh empty value per call, so instances never share backing storage.
            return new StructValue(StructDefinitions.replicationQueryResponseSourceEntityDetailRuntimeInfo.Value.Name);
        }

        ///<summary>Builder class for {@code
        /// ReplicationQueryResponseSourceEntityDetailRuntimeInfo}.</summary>
        public sealed class Builder {


                ///<summary>{@term unset} field {@code powerState}.</summary>
                private string powerState;
                ///<summary>{@term unset} field {@code host}.</summary>
                private string host;

                ///<summary>Builder class for {@code
                /// ReplicationQueryResponseSourceEntityDetailRuntimeInfo}.</summary>
                public Builder() {

                }

                ///<summary>Set function for attribute {@code powerState}.</summary>
                ///<param name="powerState">
                ///Value to set.
                ///</param>
                ///<returns>
                ///this
                ///</returns>
                public Builder SetPowerState(string powerState) {
                    this.powerState = powerState;
                    return this;
                }
                ///<summary>Set function for attribute {@code host}.</summary>
                ///<param name="host">
                ///Value to set.
                ///</param>
                ///<returns>
                ///this
                ///</returns>
                public Builder SetHost(string host) {
                    this.host = host;
                    return this;
                }

                ///<summary>Builds a new @{link ReplicationQueryResponseSourceEntityDetailRuntimeInfo}
                /// instance.</summary>
                ///<returns>Instance of {@code ReplicationQueryResponseSourceEntityDetailRuntimeInfo}.</returns>
                public ReplicationQueryResponseSourceEntityDetailRuntimeInfo Build() {
                    // A new instance on every call. Unset builder fields remain null in the
                    // result.
                    ReplicationQueryResponseSourceEntityDetailRuntimeInfo result = new ReplicationQueryResponseSourceEntityDetailRuntimeInfo();
                    result.SetPowerState(this.powerState);
                    result.SetHost(this.host);
                    return result;
                }
        }
    }
}
#pragma warning restore 1591
