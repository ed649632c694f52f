/*
 * Wraps a list of ComputeProfileGetResponse items and copies it into a StructValue for the
 * bindings layer. The Builder only forwards to SetItems. _GetDataValue refreshes the single
 * backing struct, which _Validate, ToString and the type-name check all use.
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
	public sealed class ComputeProfileListResponse : IStaticStructure  {
		/// <summary>
		/// Holds the item list reference as passed in, without copying it; a null list stays null
		/// here.
		/// </summary>
		private List<ComputeProfileGetResponse> items;
		private readonly StructValue __origStructValue;

		public ComputeProfileListResponse()
			: this(CreateEmptyStructValue()) {} 

		private ComputeProfileListResponse(evteto.vapi.data.StructValue origStructValue) {
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			this.__origStructValue = origStructValue;
		}

		public List<ComputeProfileGetResponse> GetItems() {
			return this.items;
		}

		public void SetItems(List<ComputeProfileGetResponse> items) {
			this.items = items;
		}

		public evteto.vapi.bindings.type.StructType _GetType() {
			return StructDefinitions.computeProfileListResponse.Value;
		}

		public evteto.vapi.data.StructValue _GetDataValue() {
			// Converts the list using the definition's type for items and overwrites the struct's
			// items entry; each call returns the same struct object.
			this.__origStructValue.SetField("items", BindingsUtil.ToDataValue(this.items, this._GetType().GetField("items")));
			return __origStructValue;
		}

		public void _Validate() {
			// Writes items into the struct first, so validation sees the current list.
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
			return new StructValue(StructDefinitions.computeProfileListResponse.Value.Name);
		}

		public sealed class Builder {
			private List<ComputeProfileGetResponse> items;


			public Builder()  {}

			public ComputeProfileListResponse.Builder SetItems(List<ComputeProfileGetResponse> items) {
				this.items = items;
				return this;
			}

			/// <summary>
			/// A builder with no SetItems call produces a response whose items field is null.
			/// </summary>
			public ComputeProfileListResponse Build()  {
				ComputeProfileListResponse res = new ComputeProfileListResponse();
				res.SetItems(this.items);
				return res;
			}
		}
	}
}
