/*
 * Groups a ComputeProfilePostResponseData payload with lists of Warning and Error entries and
 * mirrors them into a StructValue. All three fields can be set directly or through the Builder,
 * and none is required. _GetDataValue converts each field into the one backing struct and returns
 * it, and _Validate runs that conversion before checking against the shared definition.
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
	public sealed class ComputeProfilePostResponse : IStaticStructure  {
		/// <summary>
		/// Only the reference to the payload object is stored, so changes made to that object after
		/// SetData are picked up by the next _GetDataValue.
		/// </summary>
		private ComputeProfilePostResponseData data;
		private List<Warning> warnings;
		/// <summary>
		/// Error resolves to the Error class in this namespace, which takes precedence over any
		/// type of that name brought in by the using directives.
		/// </summary>
		private List<Error> errors;
		private readonly StructValue __origStructValue;

		public ComputeProfilePostResponse()
			: this(CreateEmptyStructValue()) {} 

		private ComputeProfilePostResponse(evteto.vapi.data.StructValue origStructValue) {
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			this.__origStructValue = origStructValue;
		}

		public ComputeProfilePostResponseData GetData() {
			return this.data;
		}

		public void SetData(ComputeProfilePostResponseData data) {
			this.data = data;
		}

		public List<Warning> GetWarnings() {
			return this.warnings;
		}

		public void SetWarnings(List<Warning> warnings) {
			this.warnings = warnings;
		}

		public List<Error> GetErrors() {
			return this.errors;
		}

		public void SetErrors(List<Error> errors) {
			this.errors = errors;
		}

		public evteto.vapi.bindings.type.StructType _GetType() {
			return StructDefinitions.computeProfilePostResponse.Value;
		}

		public evteto.vapi.data.StructValue _GetDataValue() {
			// All three fields are rewritten on every call, so a list set back to null replaces
			// the earlier entry instead of leaving it in place.
			this.__origStructValue.SetField("data", BindingsUtil.ToDataValue(this.data, this._GetType().GetField("data")));
			this.__origStructValue.SetField("warnings", BindingsUtil.ToDataValue(this.warnings, this._GetType().GetField("warnings")));
			this.__origStructValue.SetField("errors", BindingsUtil.ToDataValue(this.errors, this._GetType().GetField("errors")));
			return __origStructValue;
		}

		public void _Validate() {
			// Validation runs on freshly written values rather than on whatever the struct held
			// before.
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
			return new StructValue(StructDefinitions.computeProfilePostResponse.Value.Name);
		}

		public sealed class Builder {
			private ComputeProfilePostResponseData data;
			private List<Warning> warnings;
			private List<Error> errors;


			public Builder()  {}

			public ComputeProfilePostResponse.Builder SetData(ComputeProfilePostResponseData data) {
				this.data = data;
				return this;
			}

			public ComputeProfilePostResponse.Builder SetWarnings(List<Warning> warnings) {
				this.warnings = warnings;
				return this;
			}

			public ComputeProfilePostResponse.Builder SetErrors(List<Error> errors) {
				this.errors = errors;
				return this;
			}

			/// <summary>
			/// Each Build makes a new response; with no setter calls all three fields are null.
			/// </summary>
			public ComputeProfilePostResponse Build()  {
				ComputeProfilePostResponse res = new ComputeProfilePostResponse();
				res.SetData(this.data);
				res.SetWarnings(this.warnings);
				res.SetErrors(this.errors);
				return res;
			}
		}
	}
}
