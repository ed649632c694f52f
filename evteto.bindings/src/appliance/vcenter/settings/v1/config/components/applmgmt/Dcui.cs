using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;
using System;

namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt
{
    /// <summary>
    /// The ``Dcui`` class Mask Direct Console User Interface(DCUI) settings.
    /// <para>
    /// This class was generated from the VMODL2 type
    /// com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.dcui
    /// </para>
    /// <para>
    /// com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.dcui
    /// is not an instantiable type. Maybe it is an abstract type, which cannot
    /// be instantiated, or it represents a data model.
    /// </para>
    /// </summary>
    public sealed class Dcui : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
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
        public Dcui() : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Internal constructor
        /// </summary>
        /// <param name="origStructValue">Internal representation of the
        /// structure</param>
        private Dcui(evteto.vapi.data.StructValue origStructValue)
        {
            // The wrapped struct value is required; without it the object could not be serialized
            // or compared.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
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
        /// type com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.dcui
        /// </summary>
        /// <return>String object giving the name of the VAPI type of this
        /// structure</return>
        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.dcui.Value;
        }

        /// <summary>
        /// Convert the fields of the class to the "native" representation as
        /// mandatory by the base VAPI Runtime.
        /// </summary>
        /// <return>A mapping of field names to their respective values</return>
        public evteto.vapi.data.StructValue _GetDataValue()
        {
            // Enabled is nullable, so a null here stands for no value given, not for false.
            __origStructValue.SetField("enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(enabled, _GetType().GetField("enabled")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the fields of the structure.
        /// </summary>
        public void _Validate()
        {
            // This runs after the current field values have been copied into the struct value, so
            // it checks what would actually be sent.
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
            return new evteto.vapi.data.StructValue(StructDefinitions.dcui.Value.Name);
        }

        /// <summary>
        /// The ``Dcui.Builder`` class Builder class to construct Dcui structs.
        /// <para>
        /// To get an instance of the <code>Builder</code> class, invoke the
        /// <code>Dcui#newBuilder</code> method.
        /// </para>
        /// </summary>
        /// <seealso cref="Dcui#newBuilder()"/>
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
            public Dcui.Builder SetEnabled(System.Nullable<bool> enabled) {
                this.enabled = enabled;
                return this;
            }

            /// <summary>
            /// Build a ``com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.dcui``
            /// constructor details <see cref="Dcui"/> with the values that were
            /// set using the methods of this builder class.
            /// </summary>
            /// <return>``com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.dcui``
            /// constructor details</see> created using the values set in this builder
            /// </return>
            public Dcui Build() {
                // Build creates a fresh instance on each call, so objects built earlier do not
                // change when the builder is used again.
                Dcui requiredFieldsStruct = new Dcui();
                requiredFieldsStruct.SetEnabled(this.enabled);
                return requiredFieldsStruct;
            }
        }
    }
}
