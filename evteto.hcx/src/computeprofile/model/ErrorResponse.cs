/*
 * Wraps a list of Error entries and copies it into a StructValue for the bindings layer. The
 * Builder and SetErrors both just store the list reference. _GetDataValue writes that list into
 * the one backing struct, which _Validate refreshes before checking.
 */
using System;
using System.Collections.Generic;
using evteto.vapi;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.error;
namespace evteto.hcx.computeprofile.model {
	public sealed class ErrorResponse : IStaticStructure  {
		/// <summary>
		/// Holds a shared list reference, so adding an Error to the passed list after SetErrors
		/// changes what the next _GetDataValue writes.
		/// </summary>
		private List<Error> errors;
		private readonly StructValue __origStructValue;

		public ErrorResponse()
			: this(CreateEmptyStructValue()) {} 

		private ErrorResponse(evteto.vapi.data.StructValue origStructValue) {
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			this.__origStructValue = origStructValue;
		}

		public List<Error> GetErrors() {
			return this.errors;
		}

		public void SetErrors(List<Error> errors) {
			this.errors = errors;
		}

		public evteto.vapi.bindings.type.StructType _GetType() {
			return StructDefinitions.errorResponse.Value;
		}

		public evteto.vapi.data.StructValue _GetDataValue() {
			// Replaces the errors entry with the converted list; each call returns the same struct
			// object.
			this.__origStructValue.SetField("errors", BindingsUtil.ToDataValue(this.errors, this._GetType().GetField("errors")));
			return __origStructValue;
		}

		public void _Validate() {
			// Refreshes the struct first, so validation sees the list as it is now.
			this._GetType().Validate(this._GetDataValue());
		}

		public bool _HasTypeNameOf<T>() where T:IStructure {
			return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
		}

		public T _ConvertTo<T>() where T:IStructure {
			return BindingsUtil.ConvertTo<T>(this);
		}
		public override bool Equals(System.Object obj) {
			return BindingsUtil.AreEqual(this, obj);
		}
		public override int GetHashCode() {
			return BindingsUtil.ComputeHashCode(this);
		}
		public override String ToString() {
			return BindingsUtil.ConvertToString(this, this.__origStructValue);
		}

 
		private static StructValue CreateEmptyStructValue() {
			return new StructValue(StructDefinitions.errorResponse.Value.Name);
		}

		public sealed class Builder {
			private List<Error> errors;


			public Builder()  {}

			public ErrorResponse.Builder SetErrors(List<Error> errors) {
				this.errors = errors;
				return this;
			}

			/// <summary>
			/// A builder with no SetErrors call yields a response whose errors field is null.
			/// </summary>
			public ErrorResponse Build()  {
				ErrorResponse res = new ErrorResponse();
				res.SetErrors(this.errors);
				return res;
			}
		}
	}
}
