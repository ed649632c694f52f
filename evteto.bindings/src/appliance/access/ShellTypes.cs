using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
#pragma warning restore 1591
#pragma warning disable 1591
namespace evteto.appliance.access {
    #pragma warning restore 1591
    #pragma warning disable 1591

/// <summary>
/// The
/// <code>com.evteto.appliance.access.shell_client</code> package provides
/// classes that can be used to access Shell service. It contains a stub
/// implementation and the other data classes required for operation invocation.
/// </summary>

#pragma warning restore 1591
/// <summary>
/// <para>The <code>Shell</code> class provides methods to manage VAMI shell access
/// configurations.</para>
/// </summary>
    public class ShellTypes {
    #pragma warning restore 1591
		/// <summary>
		/// Collection of shell configuration info
		/// </summary>
        public sealed class ShellConfig : IStaticStructure {

			/// <summary>
			/// The typed fields are the working state; they are copied into the underlying struct
			/// only when _GetDataValue is called.
			/// </summary>
			bool enabled;
			/// <summary>
			/// The value is in minutes and kept as a 64-bit number to match the integer type in the
			/// definition.
			/// </summary>
			long timeout;

			/// <summary>
			/// The struct this object is tied to; _GetDataValue writes into it and returns it, so
			/// values that do not match a typed field are kept as they are.
			/// </summary>
			private readonly evteto.vapi.data.StructValue __origStructValue;

			/// <summary>
			/// Default constructor.
			/// </summary>
    		public ShellConfig() : this(CreateEmptyStructValue())
			{
			}

			/// <summary>
			/// Every instance must wrap a struct; the public constructor supplies an empty one
			/// named shell_config.
			/// </summary>
			private ShellConfig(evteto.vapi.data.StructValue origStructValue) {
				if (origStructValue == null) {
					// A null struct is rejected right away, so later calls to _GetDataValue always
					// have something to write into.
					throw new System.NullReferenceException();
				}
				__origStructValue = origStructValue;
			}



			/// <summary>
			/// Returns whether Shell is enabled
			/// </summary>
			public bool GetEnabled()
			{
				return enabled;
			}
			/// <summary>
			/// sets whether Shell is enabled
			/// </summary>
			public void SetEnabled(bool enabled)
			{
				this.enabled = enabled;
			}
			/// <summary>
			/// Returns Shell timeout in minutes
			/// </summary>
			public long GetTimeout()
			{
				return timeout;
			}
			/// <summary>
			/// sets Shell time out in minutes
			/// </summary>
			public void SetTimeout(long timeout)
			{
				this.timeout = timeout;
			}

            /// <summary>
            /// Return representation of this type as {@link evteto.vapi.bindings.type.StructType}.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType()
			{
                // Returns the shared cached definition, not a new copy.
                return ShellDefinitions.shellConfig.Value;
			}

            /// <summary>
            /// Return representation of this instance as {@link evteto.vapi.data.StructValue}.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Update the existing struct value with current field values
				__origStructValue.SetField("enabled",evteto.vapi.bindings.BindingsUtil.ToDataValue(enabled, _GetType().GetField("enabled")));
				// Both fields are written on every call, so the struct always reflects the current
				// getters; before any setter is called that means false and 0.
				__origStructValue.SetField("timeout",evteto.vapi.bindings.BindingsUtil.ToDataValue(timeout, _GetType().GetField("timeout")));
                // The same instance is returned each time and is changed in place by later calls.
                return __origStructValue;
            }

			/// <summary>
			/// Validates the constraints on current instance.
			///
			/// <throws>  IllegalStateException </throws>
			/// if any of the constraints fail.
			/// </summary>
			public void _Validate() {
				// Writes the current field values into the struct first, so validation sees
				// up-to-date state.
				_GetType().Validate(_GetDataValue());
			}


			public bool _HasTypeNameOf<T1>() where T1 : evteto.vapi.bindings.IStructure{
                // Checks the type name recorded on the wrapped struct, not this class's own type.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T1>(__origStructValue);
			}

			public T1 _ConvertTo<T1>() where T1 : evteto.vapi.bindings.IStructure{
				// Conversion goes through the library helper, starting from this object.
				return evteto.vapi.bindings.BindingsUtil.ConvertTo<T1>(this);
			}


			/// <summary>
			/// Returns true if the passed <code>Object</code> is equal to this instance
			/// otherwise returns false. An object is considered to be equal if it is of
			/// the same type and all of its members are equal.
			/// </summary>
			/// <param name="obj">
			///           Object to be compared for equality with this instance
			/// </param>
			/// <returns> True if the passed <code>Object</code> is equal to this
			///         instance. </returns>
			public override bool Equals(Object obj) {
				   // Equality is delegated to the library helper, which compares field by field as
				   // described above.
				   return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
			}

			/// <summary>
			/// Computes the hash code for an object.
			/// </summary>
			/// <returns> A hash code for the current instance. </returns>
			public override int GetHashCode() {
				// Delegated as well, so it stays consistent with Equals.
				return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
			}


			/// <summary>
			/// Returns a string representation of the object. The representation is
			/// the string representation of all the fields in this instance.
			/// </summary>
			/// <returns> A string representation of the object. </returns>
			public override String ToString() {
				// The text is produced from the wrapped struct value as well as this object.
				return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
			}

			private static evteto.vapi.data.StructValue CreateEmptyStructValue()
			{
				// Uses the struct name from the shared definition so the empty value carries the
				// correct type name.
				return new evteto.vapi.data.StructValue(ShellDefinitions.shellConfig.Value.Name);
			}

			/// <summary>
			/// Requires both fields up front, so a built ShellConfig never relies on the defaults
			/// of false and 0.
			/// </summary>
			public sealed class Builder {
				bool enabled;
				long timeout;

				/// <summary>
				/// Initialize Builder with required fields
				/// </summary>
				public Builder(bool enabled, long timeout)
				{
					this.enabled = enabled;
					this.timeout = timeout;
				}

				/// <summary>
				/// Build Structure with specified values
				/// </summary>
				public ShellConfig Build() {
					// Starts from an empty struct and sets both fields on it.
					var structValue = new ShellConfig();
					structValue.SetEnabled(enabled);
					structValue.SetTimeout(timeout);
					return structValue;
				}
			}
		}

	}
    #pragma warning restore 1591
    #pragma warning disable 1591
}
