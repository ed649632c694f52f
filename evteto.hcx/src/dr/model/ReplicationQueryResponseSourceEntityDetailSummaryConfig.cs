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



    ///<summary>The {@code ReplicationQueryResponseSourceEntityDetailSummaryConfig} class represents the
    /// structure {@code evteto.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailSummaryConfig}.
    ///
    /// <p>Bindings representation of:<br/>
    /// {@code <br/>
    ///structure ReplicationQueryResponseSourceEntityDetailSummaryConfig {<br/>
    ///
    ///struct
    ///ReplicationQueryResponseSourceEntityDetailSummaryConfig {<br/>
    ///
    ///// @see ReplicationQueryResponseSourceEntityDetailSummaryConfig#MemorySizeMB<br/>
    ///
    ///optional long memorySizeMB;<br/>
    /// }<br/>
    ///
    /// // relative path: /vracs/data-recovery/replication/query/{queryId}<br/>
    ///
    ///public ReplicationQueryResponseSourceEntityDetailSummaryConfig {}<br/>
    /// }<br/>
    /// }.
    ///
    /// <p>The structure is an alias for the class {@code
    /// evteto.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailSummaryConfig}.
    ///
    ///
    ///<seealso cref=""></seealso>
    ///</summary>
    public sealed class ReplicationQueryResponseSourceEntityDetailSummaryConfig : evteto.vapi.bindings.IStaticStructure {


        ///<summary>{@term unset} field {@code memorySizeMB}.
        ///
        ///<p>The class {@code evteto.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailSummaryConfig}
        /// attribute {@link
        /// com.evteto.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailSummaryConfig#MemorySizeMB}
        /// may be <code>null</code> if it has never been set, see {@term unset}.<br/>
        /// This attribute has no restrictions.<br/>
        /// May be <code>null</code> if it has never been set, see {@term unset}.
        ///
        ///</summary>
        private System.Nullable<long> memorySizeMB;

        ///<summary>Original StructValue for deserialization support.
        ///
        ///<p>Native deserialization via RMI is non-deterministic, breaking native hashCode, equals and
        /// toString functions.
        /// Caching the result of _GetDataValue solves that.
        ///</summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        ///<summary>Default constructor of {@code
        /// ReplicationQueryResponseSourceEntityDetailSummaryConfig}.
        ///
        ///<p>This constructor will create a new instance with all fields initialised to their default
        /// value.
        ///
        ///</summary>
        public ReplicationQueryResponseSourceEntityDetailSummaryConfig() : this(CreateEmptyStructValue()) {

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
        private ReplicationQueryResponseSourceEntityDetailSummaryConfig(evteto.vapi.data.StructValue origStructValue) {
            // Refuse a null backing value, because later members use __origStructValue without
            // checking it. The exception is NullReferenceException.
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            // The backing value is fixed for the life of the instance.
            __origStructValue = origStructValue;
        }

        ///<summary>Getter method for attribute {@code memorySizeMB}
        ///
        ///@see #memorySizeMB</summary>
        public System.Nullable<long> GetMemorySizeMB() {
            // Null means unset. Zero is returned as zero, not as null.
            return memorySizeMB;
        }

        ///<summary>Setter method for attribute {@code memorySizeMB}
        ///
        ///@see #memorySizeMB</summary>
        ///<param name="memorySizeMB">Value to set</param>
        public void SetMemorySizeMB(System.Nullable<long> memorySizeMB) {
            // Any long or null is accepted. Negative values are stored without a check.
            this.memorySizeMB = memorySizeMB;
        }

        ///<summary>Return the VAPI type representing this structure.
        ///
        ///<p>The method returns the backing type identifying the structure {@code
        /// ReplicationQueryResponseSourceEntityDetailSummaryConfig}.
        ///
        ///<seealso cref="StructType"></seealso></summary>
        ///<returns>The VAPI {@code StructType} representing this structure.</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // This definition supplies the field type used to convert memorySizeMB.
            return StructDefinitions.replicationQueryResponseSourceEntityDetailSummaryConfig.Value;
        }

        ///<summary>Return the VAPI type representing this structure.
        ///
        ///<p>The method returns a DataValue with backing values for all initialised attributes.
        ///
        ///<seealso cref="DataValue"></seealso></summary>
        ///<returns>The VAPI {@code StructValue} containing values.</returns>
        public StructValue _GetDataValue() {
            // Rewritten on every call from the current field, so a null written here replaces any
            // earlier number.
            __origStructValue.SetField("memorySizeMB", evteto.vapi.bindings.BindingsUtil.ToDataValue(memorySizeMB, _GetType().GetField("memorySizeMB")));
            // The shared cached instance, not a copy.
            return __origStructValue;
        }

        ///<summary>@exception com.evteto.vapi.bindings.error.ValidationException if the structure is
        /// not valid</summary>
        public void _Validate() {
            // Serializes first, so the current value is what gets validated.
            _GetType().Validate(_GetDataValue());
        }

        ///<summary>Indicates whether the given {@code structType} is equal to type identified by <typeparamref
        /// name="T"></typeparamref> .</summary>
        ///<returns>{@code true} if <typeparamref name="T"></typeparamref> represents the same type as
        /// {@code structType}, {@code false} otherwise.</returns>
        /// <typeparam name="T">non-abstract sub-type of {@code
        /// ReplicationQueryResponseSourceEntityDetailSummaryConfig}</typeparam>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Uses only the type name stored in the cached value.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        ///<summary>Converts the value to a vAPI structure identified by <typeparamref
        /// name="T"></typeparamref> .</summary>
        ///<returns><typeparamref name="T"></typeparamref> containing all data in this structure.</returns>
        /// <typeparam name="T">non-abstract subtype of {@code
        /// ReplicationQueryResponseSourceEntityDetailSummaryConfig} to which caller expects the generic
        /// structure to be converted to</typeparam>
        ///<exception cref="System.ArgumentException">if this structure does not match the type
        /// represented by <typeparamref name="T"></typeparamref> </exception>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        ///<summary>Compares if this {@code ReplicationQueryResponseSourceEntityDetailSummaryConfig} equals the
        /// <paramref name="obj"></paramref> specified.
        ///
        ///<p>Two structures are equal if all of their members are recursively equal.</summary>
        ///<param name="obj">The object to compare against.</param>
        ///<returns>true if the given object is equal to this class; false otherwise.&gt;</returns>
        public override bool Equals(object obj) {
            // Equal when memorySizeMB matches. Two instances that are both unset also compare
            // equal through the helper.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            // Follows Equals. Changing the value after the instance is used as a hash key breaks
            // lookups.
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Reflects the cached value as of the last serialization.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // A new empty value per call.
            return new StructValue(StructDefinitions.replicationQueryResponseSourceEntityDetailSummaryConfig.Value.Name);
        }

        ///<summary>Builder class for {@code
        /// ReplicationQueryResponseSourceEntityDetailSummaryConfig}.</summary>
        public sealed class Builder {


                ///<summary>{@term unset} field {@code memorySizeMB}.</summary>
                private System.Nullable<long> memorySizeMB;

                ///<summary>Builder class for {@code
                /// ReplicationQueryResponseSourceEntityDetailSummaryConfig}.</summary>
                public Builder() {

                }

                ///<summary>Set function for attribute {@code memorySizeMB}.</summary>
                ///<param name="memorySizeMB">
                ///Value to set.
                ///</param>
                ///<returns>
                ///this
                ///</returns>
                public Builder SetMemorySizeMB(System.Nullable<long> memorySizeMB) {
                    this.memorySizeMB = memorySizeMB;
                    return this;
                }

                ///<summary>Builds a new @{link ReplicationQueryResponseSourceEntityDetailSummaryConfig} instance.</summary>
                ///<returns>Instance of {@code ReplicationQueryResponseSourceEntityDetailSummaryConfig}.</returns>
                public ReplicationQueryResponseSourceEntityDetailSummaryConfig Build() {
                    // A new instance on every Build call. An unset builder value stays null.
                    ReplicationQueryResponseSourceEntityDetailSummaryConfig result = new ReplicationQueryResponseSourceEntityDetailSummaryConfig();
                    result.SetMemorySizeMB(this.memorySizeMB);
                    return result;
                }
        }
    }
}
#pragma warning restore 1591
