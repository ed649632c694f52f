using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;
using System;

namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt
{
    /// <summary>
    /// The ``DatetimeConfig`` class Configuration of the Datetime
    /// <para>
    /// This class was generated from the VMODL2 type
    /// com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.datetime_config
    /// </para>
    /// <para>
    /// com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.datetime_config
    /// is not an instantiable type. Maybe it is an abstract type, which cannot
    /// be instantiated, or it represents a data model.
    /// </para>
    /// </summary>
    public sealed class DatetimeConfig : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
    {
        /// <summary>
        /// Field storing the <i>TimeZone</i> property.
        /// </summary>
        private Timezone timeZone;

        /// <summary>
        /// Field storing the <i>TimeSync</i> property.
        /// </summary>
        private Timesync timeSync;

        /// <summary>
        /// Field storing the <i>Ntp</i> property.
        /// </summary>
        private Ntp ntp;

        /// <summary>
        /// Internal representation of the object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor
        /// </summary>
        public DatetimeConfig() : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Internal constructor
        /// </summary>
        /// <param name="origStructValue">Internal representation of the
        /// structure</param>
        private DatetimeConfig(evteto.vapi.data.StructValue origStructValue)
        {
            // The wrapped struct value is required, so a null is rejected before any field can be
            // written into it.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Return the value of <i>TimeZone</i>.
        /// </summary>
        public Timezone GetTimeZone()
        {
            return timeZone;
        }

        /// <summary>
        /// Set the value of <i>TimeZone</i>.
        /// </summary>
        public void SetTimeZone(Timezone timeZone)
        {
            this.timeZone = timeZone;
        }

        /// <summary>
        /// Return the value of <i>TimeSync</i>.
        /// </summary>
        public Timesync GetTimeSync()
        {
            return timeSync;
        }

        /// <summary>
        /// Set the value of <i>TimeSync</i>.
        /// </summary>
        public void SetTimeSync(Timesync timeSync)
        {
            this.timeSync = timeSync;
        }

        /// <summary>
        /// Return the value of <i>Ntp</i>.
        /// </summary>
        public Ntp GetNtp()
        {
            return ntp;
        }

        /// <summary>
        /// Set the value of <i>Ntp</i>.
        /// </summary>
        public void SetNtp(Ntp ntp)
        {
            this.ntp = ntp;
        }

        /// <summary>
        /// Return the VAPI type of the structure. The value will be of the VMODL2
        /// type com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.datetime_config
        /// </summary>
        /// <return>String object giving the name of the VAPI type of this
        /// structure</return>
        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.datetimeConfig.Value;
        }

        /// <summary>
        /// Convert the fields of the class to the "native" representation as
        /// mandatory by the base VAPI Runtime.
        /// </summary>
        /// <return>A mapping of field names to their respective values</return>
        public evteto.vapi.data.StructValue _GetDataValue()
        {
            // The wire field names are snake case, such as time_zone, while the C# members are
            // camel case; each name has to match the struct definition, or the lookup of the field
            // type fails.
            __origStructValue.SetField("time_zone", evteto.vapi.bindings.BindingsUtil.ToDataValue(timeZone, _GetType().GetField("time_zone")));
            __origStructValue.SetField("time_sync", evteto.vapi.bindings.BindingsUtil.ToDataValue(timeSync, _GetType().GetField("time_sync")));
            // Nested records are converted through their own field types, so a null nested record
            // is handed to the converter unchanged.
            __origStructValue.SetField("ntp", evteto.vapi.bindings.BindingsUtil.ToDataValue(ntp, _GetType().GetField("ntp")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the fields of the structure.
        /// </summary>
        public void _Validate()
        {
            // Validation checks the values just written by _GetDataValue, so a time zone, time
            // sync or NTP record left unset shows up here rather than at construction.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Tests whether this structure object is of the type represented by
        /// structure type T.
        /// <para>
        /// You only need to use this method when you get a structure back and you
        /// know that it might be one of several types, and you need to check which
        /// structure type it is.
        /// </para>
        /// </summary>
        /// <param name="T">The class representing a VAPI structure</param>
        /// <return>boolean true if this structs type identifier references a class
        /// that is a specialization or extension of T, or if this structs type and
        /// T both extend a common base structure</return>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the structure into another kind of structure. The origin type
        /// and target type should have a common ancestor, otherwise this
        /// operation will fail.
        /// </summary>
        /// <param name="T">The class representing a VAPI structure</param>
        /// <return>An instance of the type T with the common fields filled in</return>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Determines whether the specified <code>System.Object</code> is equal to
        /// the current <code>System.Object</code>.
        /// <para>
        /// This method performs deep equals, it will compare all properties and
        /// return true only if the properties of both objects are equal and the
        /// objects are of the same type
        /// </para>
        /// </summary>
        /// <param name="obj">The <code>System.Object</code> to compare with the
        /// current <code>System.Object</code>.</param>
        /// <return>true if the specified <code>System.Object</code> is equal to the
        /// current <code>System.Object</code> and both of them are instances of the
        /// same type; otherwise, false.</return>
        public override bool Equals(object obj)
        {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns a hash code value for this instance of
        /// <code>System.Object</code>
        /// </summary>
        /// <return>A hash code for the current <code>System.Object</code>.
        /// </return>
        public override int GetHashCode()
        {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of this instance of
        /// <code>System.Object</code>
        /// </summary>
        /// <return>A string representation of this
        /// <code>System.Object</code>.</return>
        public override string ToString()
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates an empty structure. Default values are set for
        /// mandatory fields.
        /// </summary>
        /// <return>A empty structure with default values set for mandatory fields.</return>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.datetimeConfig.Value.Name);
        }

        /// <summary>
        /// The ``DatetimeConfig.Builder`` class Builder class to construct DatetimeConfig structs.
        /// <para>
        /// To get an instance of the <code>Builder</code> class, invoke the
        /// <code>DatetimeConfig#newBuilder</code> method.
        /// </para>
        /// </summary>
        /// <seealso cref="DatetimeConfig#newBuilder()"/>
        public sealed class Builder {
            /// <summary>
            /// Field storing the <i>TimeZone</i> property.
            /// </summary>
            private Timezone timeZone;

            /// <summary>
            /// Field storing the <i>TimeSync</i> property.
            /// </summary>
            private Timesync timeSync;

            /// <summary>
            /// Field storing the <i>Ntp</i> property.
            /// </summary>
            private Ntp ntp;

            /// <summary>
            /// Default constructor
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the value of <i>TimeZone</i>.
            /// </summary>
            public DatetimeConfig.Builder SetTimeZone(Timezone timeZone) {
                this.timeZone = timeZone;
                return this;
            }

            /// <summary>
            /// Set the value of <i>TimeSync</i>.
            /// </summary>
            public DatetimeConfig.Builder SetTimeSync(Timesync timeSync) {
                this.timeSync = timeSync;
                return this;
            }

            /// <summary>
            /// Set the value of <i>Ntp</i>.
            /// </summary>
            public DatetimeConfig.Builder SetNtp(Ntp ntp) {
                this.ntp = ntp;
                return this;
            }

            /// <summary>
            /// Build a ``com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.datetime_config``
            /// constructor details <see cref="DatetimeConfig"/> with the values that were
            /// set using the methods of this builder class.
            /// </summary>
            /// <return>``com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.datetime_config``
            /// constructor details</see> created using the values set in this builder
            /// </return>
            public DatetimeConfig Build() {
                // Every setter is applied, including those for values never set on the builder, so
                // unset references stay null in the result.
                DatetimeConfig requiredFieldsStruct = new DatetimeConfig();
                requiredFieldsStruct.SetTimeZone(this.timeZone);
                requiredFieldsStruct.SetTimeSync(this.timeSync);
                requiredFieldsStruct.SetNtp(this.ntp);
                return requiredFieldsStruct;
            }
        }
    }
}
