/*
 * Models one error as a code string and a message string and mirrors them into a StructValue.
 * Values go in through the setters or the Builder. _GetDataValue writes both into the single
 * struct made at construction, and _Validate refreshes that struct before the definition check.
 */
using System;
using evteto.vapi;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.error;
namespace evteto.hcx.computeprofile.model {
	/// <summary>
	/// Instances are held in the errors lists of ComputeProfilePostResponse and ErrorResponse in
	/// this namespace.
	/// </summary>
	public sealed class Error : IStaticStructure  {
		private String code;
		private String message;
		private readonly StructValue __origStructValue;

		public Error()
			: this(CreateEmptyStructValue()) {} 

		private Error(evteto.vapi.data.StructValue origStructValue) {
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			this.__origStructValue = origStructValue;
		}

		public String GetCode() {
			return this.code;
		}

		public void SetCode(String code) {
			this.code = code;
		}

		public String GetMessage() {
			return this.message;
		}

		public void SetMessage(String message) {
			this.message = message;
		}

		public evteto.vapi.bindings.type.StructType _GetType() {
			return StructDefinitions.error.Value;
		}

		public evteto.vapi.data.StructValue _GetDataValue() {
			// Overwrites both entries on each call, using the definition's field types; unset
			// strings go in as null for BindingsUtil to convert.
			this.__origStructValue.SetField("code", BindingsUtil.ToDataValue(this.code, this._GetType().GetField("code")));
			this.__origStructValue.SetField("message", BindingsUtil.ToDataValue(this.message, this._GetType().GetField("message")));
			return __origStructValue;
		}

		public void _Validate() {
			this._GetType().Validate(this._GetDataValue());
		}

		public bool _HasTypeNameOf<T>() where T:IStructure {
			// Checks the stored struct directly; its type name was set when the empty struct was
			// created, and _GetDataValue only sets fields on it.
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
			return new StructValue(StructDefinitions.error.Value.Name);
		}

		public sealed class Builder {
			private String code;
			private String message;


			public Builder()  {}

			public Error.Builder SetCode(String code) {
				this.code = code;
				return this;
			}

			public Error.Builder SetMessage(String message) {
				this.message = message;
				return this;
			}

			/// <summary>
			/// Makes a new Error on each call; builder fields that were not set stay null.
			/// </summary>
			public Error Build()  {
				Error res = new Error();
				res.SetCode(this.code);
				res.SetMessage(this.message);
				return res;
			}
		}
	}
}
