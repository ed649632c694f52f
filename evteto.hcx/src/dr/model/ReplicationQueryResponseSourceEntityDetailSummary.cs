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



    ///<summary>The {@code ReplicationQueryResponseSourceEntityDetailSummary} class represents the
    /// structure
    /// {@code evteto.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailSummary}.
    ///
    /// <p>Bindings representation of:<br/>
    /// {@code <br/>
    ///structure ReplicationQueryResponseSourceEntityDetailSummary {<br/>
    ///
    ///struct
    ///ReplicationQueryResponseSourceEntityDetailSummary {<br/>
    ///
    ///// @see ReplicationQueryResponseSourceEntityDetailSummary#Config<br/>
    ///
    ///optional ReplicationQueryResponseSourceEntityDetailSummaryConfig config;<br/>
    /// }<br/>
    ///
    /// // relative path: /vracs/data-recovery/replication/query/{queryId}<br/>
    ///
    ///public ReplicationQueryResponseSourceEntityDetailSummary {}<br/>
    /// }<br/>
    /// }.
    ///
    /// <p>The structure is an alias for the class {@code
    /// evteto.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailSummary}.
    ///
    ///
    ///<seealso cref=""></seealso>
    ///</summary>
    public sealed class ReplicationQueryResponseSourceEntityDetailSummary : evteto.vapi.bindings.IStaticStructure {


        ///<summary>{@term unset} field {@code config}.
        ///
        ///<p>The class {@code evteto.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailSummary}
        /// attribute {@link
        /// com.evteto.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailSummary#Config} may be
        /// <code>null</code> if it has never been set, see {@term unset}.<br/>
        /// May be <code>null</code> if it has never been set, see {@term unset}.
        ///
        ///</summary>
        private evteto.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailSummaryConfig config;

        ///<summary>Original StructValue for deserialization support.
        ///
        ///<p>Native deserialization via RMI is non-deterministic, breaking native hashCode, equals and
        /// toString functions.
        /// Caching the result of _GetDataValue solves that.
        ///</summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        ///<summary>Default constructor of {@code
        /// ReplicationQueryResponseSourceEntityDetailSummary}.
        ///
        ///<p>This constructor will create a new instance with all fields initialised to their default
        /// value.
        ///
        ///</summary>
        public ReplicationQueryResponseSourceEntityDetailSummary() : this(CreateEmptyStructValue()) {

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
        private ReplicationQueryResponseSourceEntityDetailSummary(evteto.vapi.data.StructValue origStructValue) {
            // Refuse a null backing value, because later members use __origStructValue without
            // checking it. The exception is NullReferenceException.
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            // Kept for life and reused by every serialization of this instance.
            __origStructValue = origStructValue;
        }

        ///<summary>Getter method for attribute {@code config}
        ///
        ///@see #config</summary>
        public evteto.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailSummaryConfig GetConfig() {
            // Returns the stored nested object itself, so changes made through it affect this
            // summary.
            return config;
        }

        ///<summary>Setter method for attribute {@code config}
        ///
        ///@see #config</summary>
        ///<param name="config">Value to set</param>
        public void SetConfig(evteto.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailSummaryConfig config) {
            // Keeps the reference, not a copy. The nested config is converted only when
            // _GetDataValue is called.
            this.config = config;
        }

        ///<summary>Return the VAPI type representing this structure.
        ///
        ///<p>The method returns the backing type identifying the structure {@code
        /// ReplicationQueryResponseSourceEntityDetailSummary}.
        ///
        ///<seealso cref="StructType"></seealso></summary>
        ///<returns>The VAPI {@code StructType} representing this structure.</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // This definition supplies the type used to convert the nested config.
            return StructDefinitions.replicationQueryResponseSourceEntityDetailSummary.Value;
        }

        ///<summary>Return the VAPI type representing this structure.
        ///
        ///<p>The method returns a DataValue with backing values for all initialised attributes.
        ///
        ///<seealso cref="DataValue"></seealso></summary>
        ///<returns>The VAPI {@code StructValue} containing values.</returns>
        public StructValue _GetDataValue() {
            // The nested config is converted from its state at this moment. A null config is
            // written as the unset form of the field's type.
            __origStructValue.SetField("config", evteto.vapi.bindings.BindingsUtil.ToDataValue(config, _GetType().GetField("config")));
            // This is the cached instance, shared with every earlier caller of this method.
            return __origStructValue;
        }

        ///<summary>@exception com.evteto.vapi.bindings.error.ValidationException if the structure is
        /// not valid</summary>
        public void _Validate() {
            // Serializes first, so the nested config's current values are what gets validated.
            _GetType().Validate(_GetDataValue());
        }

        ///<summary>Indicates whether the given {@code structType} is equal to type identified by <typeparamref
        /// name="T"></typeparamref> .</summary>
        ///<returns>{@code true} if <typeparamref name="T"></typeparamref> represents the same type as
        /// {@code structType}, {@code false} otherwise.</returns>
        /// <typeparam name="T">non-abstract sub-type of {@code
        /// ReplicationQueryResponseSourceEntityDetailSummary}</typeparam>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Only the stored type name is compared, never the config contents.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        ///<summary>Converts the value to a vAPI structure identified by <typeparamref
        /// name="T"></typeparamref> .</summary>
        ///<returns><typeparamref name="T"></typeparamref> containing all data in this structure.</returns>
        /// <typeparam name="T">non-abstract subtype of {@code
        /// ReplicationQueryResponseSourceEntityDetailSummary} to which caller expects the generic
        /// structure to be converted to</typeparam>
        ///<exception cref="System.ArgumentException">if this structure does not match the type
        /// represented by <typeparamref name="T"></typeparamref> </exception>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        ///<summary>Compares if this {@code ReplicationQueryResponseSourceEntityDetailSummary} equals the
        /// <paramref name="obj"></paramref> specified.
        ///
        ///<p>Two structures are equal if all of their members are recursively equal.</summary>
        ///<param name="obj">The object to compare against.</param>
        ///<returns>true if the given object is equal to this class; false otherwise.&gt;</returns>
        public override bool Equals(object obj) {
            // Equality compares members recursively, so a difference deep inside config makes the
            // two summaries unequal.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            // Kept in line with Equals. Changing the nested config alters the hash of an instance
            // already stored in a set or dictionary.
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Reads the cached StructValue, which may lag behind setters until _GetDataValue runs
            // again.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // A new empty value per call, so no backing storage is shared between instances.
            return new StructValue(StructDefinitions.replicationQueryResponseSourceEntityDetailSummary.Value.Name);
        }

        ///<summary>Builder class for {@code
        /// ReplicationQueryResponseSourceEntityDetailSummary}.</summary>
        public sealed class Builder {


                ///<summary>{@term unset} field {@code config}.</summary>
                private evteto.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailSummaryConfig config;

                ///<summary>Builder class for {@code
                /// ReplicationQueryResponseSourceEntityDetailSummary}.</summary>
                public Builder() {

                }

                ///<summary>Set function for attribute {@code config}.</summary>
                ///<param name="config">
                ///Value to set.
                ///</param>
                ///<returns>
                ///this
                ///</returns>
                public Builder SetConfig(evteto.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailSummaryConfig config) {
                    this.config = config;
                    return this;
                }

                ///<summary>Builds a new @{link ReplicationQueryResponseSourceEntityDetailSummary}
                /// instance.</summary>
                ///<returns>Instance of {@code ReplicationQueryResponseSourceEntityDetailSummary}.</returns>
                public ReplicationQueryResponseSourceEntityDetailSummary Build() {
                    // A new summary on each call. The config reference is shared with the builder
                    // and with any other result built from it.
                    ReplicationQueryResponseSourceEntityDetailSummary result = new ReplicationQueryResponseSourceEntityDetailSummary();
                    result.SetConfig(this.config);
                    return result;
                }
        }
    }
}
#pragma warning restore 1591
