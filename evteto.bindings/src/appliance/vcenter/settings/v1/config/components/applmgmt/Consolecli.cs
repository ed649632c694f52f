using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;
using System;

namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt
{
    /// <summary>
    /// The ``Consolecli`` class Mask shell access settings.
    /// <para>
    /// This class was generated from the VMODL2 type
    /// com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.consolecli
    /// </para>
    /// <para>
    /// com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.consolecli
    /// is not an instantiable type. Maybe it is an abstract type, which cannot
    /// be instantiated, or it represents a data model.
    /// </para>
    /// </summary>
    public sealed class Consolecli : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
    {
        /// <summary>
        /// Field storing the <i>Enabled</i> property.
        /// <para>
        /// The property is optional: clients and servers may choose not to enter a
        /// value.
        /// </para>
        /// </summary>
        private System.Nullable<bool> enabled;

        /// <summary>
        /// Internal representation of the object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor
        /// </summary>
        public Consolecli() : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Internal constructor
        /// </summary>
        /// <param name="origStructValue">Internal representation of the
        /// structure</param>
        private Consolecli(evteto.vapi.data.StructValue origStructValue)
        {
            // The wrapped struct value is what gets written to the wire and compared, so a null
            // here would surface later as a failure far from its cause; rejecting it at
            // construction keeps every instance backed by a struct value.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            // This struct value is reused for the object's whole lifetime, and each call to
            // _GetDataValue writes the current field values back into it.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Return the value of <i>Enabled</i>.
        /// <para>
        /// The property is optional: clients and servers may choose not to enter a
        /// value.
        /// </para>
        /// </summary>
        /// <return>Property value. This may be <code>null</code></return>
        public System.Nullable<bool> GetEnabled()
        {
            return enabled;
        }

        /// <summary>
        /// Set the value of <i>Enabled</i>.
        /// <para>
        /// The property is optional: clients and servers may choose not to enter a
        /// value.
        /// </para>
        /// </summary>
        /// <param name="enabled">New value for the property. This parameter may be
        /// <code>null</code></param>
        public void SetEnabled(System.Nullable<bool> enabled)
        {
            this.enabled = enabled;
        }

        /// <summary>
        /// Return the VAPI type of the structure. The value will be of the VMODL2
        /// type com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.consolecli
        /// </summary>
        /// <return>String object giving the name of the VAPI type of this
        /// structure</return>
        public evteto.vapi.bindings.type.StructType _GetType()
        {
            // The type definition is read lazily from a shared static, so every instance reports
            // the same struct type and field names.
            return StructDefinitions.consolecli.Value;
        }

        /// <summary>
        /// Convert the fields of the class to the "native" representation as
        /// mandatory by the base VAPI Runtime.
        /// </summary>
        /// <return>A mapping of field names to their respective values</return>
        public evteto.vapi.data.StructValue _GetDataValue()
        {
            // Field values live in the typed member until this call copies them into the struct
            // value; changes made after a call are not seen until the next call.
            __origStructValue.SetField("enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(enabled, _GetType().GetField("enabled")));
            // The same struct instance is returned each time, so callers that hold on to it see it
            // change when this method runs again.
            return __origStructValue;
        }

        /// <summary>
        /// Validates the fields of the structure.
        /// </summary>
        public void _Validate()
        {
            // Validation runs on the freshly refreshed struct value, so it checks the current
            // field values rather than whatever was last serialized.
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
            // The check uses the type name stored in the wrapped struct value, not the C# type of
            // this object.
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
            // Equality and hashing are delegated together to the bindings helper, so the two stay
            // consistent and both follow the struct's field values.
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
            // Only the type name is set; no field values exist in the struct until _GetDataValue
            // writes them.
            return new evteto.vapi.data.StructValue(StructDefinitions.consolecli.Value.Name);
        }

        /// <summary>
        /// The ``Consolecli.Builder`` class Builder class to construct Consolecli structs.
        /// <para>
        /// To get an instance of the <code>Builder</code> class, invoke the
        /// <code>Consolecli#newBuilder</code> method.
        /// </para>
        /// </summary>
        /// <seealso cref="Consolecli#newBuilder()"/>
        public sealed class Builder {
            /// <summary>
            /// Field storing the <i>Enabled</i> property.
            /// <para>
            /// The property is optional: clients and servers may choose not to enter a
            /// value.
            /// </para>
            /// </summary>
            private System.Nullable<bool> enabled;

            /// <summary>
            /// Default constructor
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the value of <i>Enabled</i>.
            /// <para>
            /// The property is optional: clients and servers may choose not to enter a
            /// value.
            /// </para>
            /// </summary>
            /// <param name="enabled">New value for the property. This parameter may be
            /// <code>null</code></param>
            public Consolecli.Builder SetEnabled(System.Nullable<bool> enabled) {
                this.enabled = enabled;
                return this;
            }

            /// <summary>
            /// Build a ``com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.consolecli``
            /// constructor details <see cref="Consolecli"/> with the values that were
            /// set using the methods of this builder class.
            /// </summary>
            /// <return>``com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.consolecli``
            /// constructor details</see> created using the values set in this builder
            /// </return>
            public Consolecli Build() {
                // Build always returns a new instance, so one builder can produce several
                // independent objects.
                Consolecli requiredFieldsStruct = new Consolecli();
                // A null Enabled is passed through unchanged, meaning no value is given for the
                // field.
                requiredFieldsStruct.SetEnabled(this.enabled);
                return requiredFieldsStruct;
            }
        }
    }
}
