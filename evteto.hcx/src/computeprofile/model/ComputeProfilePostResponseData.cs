/*
 * Pairs two string identifiers and copies them into a StructValue for the bindings layer. Both
 * strings are optional and are stored through setters or the Builder. _GetDataValue writes them
 * into the single struct created at construction; _Validate refreshes that struct before checking,
 * and the overrides hand it to BindingsUtil.
 */
using System;
using evteto.vapi;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.error;
namespace evteto.hcx.computeprofile.model {
	public sealed class ComputeProfilePostResponseData : IStaticStructure  {
		private String interconnectTaskId;
		private String computeProfileId;
		/// <summary>
		/// Created empty at construction and refilled, not replaced, by each _GetDataValue call.
		/// </summary>
		private readonly StructValue __origStructValue;

		public ComputeProfilePostResponseData()
			: this(CreateEmptyStructValue()) {} 

		private ComputeProfilePostResponseData(evteto.vapi.data.StructValue origStructValue) {
			if (origStructValue == null) {
				// Guards against a null struct; its only caller here, the public constructor,
				// passes a newly created one.
				throw new System.NullReferenceException();
			}
			this.__origStructValue = origStructValue;
		}

		public String GetInterconnectTaskId() {
			return this.interconnectTaskId;
		}

		public void SetInterconnectTaskId(String interconnectTaskId) {
			this.interconnectTaskId = interconnectTaskId;
		}

		public String GetComputeProfileId() {
			return this.computeProfileId;
		}

		public void SetComputeProfileId(String computeProfileId) {
			this.computeProfileId = computeProfileId;
		}

		public evteto.vapi.bindings.type.StructType _GetType() {
			return StructDefinitions.computeProfilePostResponseData.Value;
		}

		public evteto.vapi.data.StructValue _GetDataValue() {
			// Each string is converted with its field type from the definition; a null string is
			// handed to BindingsUtil as is, with no check here.
			this.__origStructValue.SetField("interconnectTaskId", BindingsUtil.ToDataValue(this.interconnectTaskId, this._GetType().GetField("interconnectTaskId")));
			this.__origStructValue.SetField("computeProfileId", BindingsUtil.ToDataValue(this.computeProfileId, this._GetType().GetField("computeProfileId")));
			// Returns the same struct object on every call.
			return __origStructValue;
		}

		public void _Validate() {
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
			// Uses the stored struct as last written; fields set after the most recent
			// _GetDataValue are not pushed into it first.
			return BindingsUtil.ConvertToString(this, this.__origStructValue);
		}

 
		private static StructValue CreateEmptyStructValue() {
			return new StructValue(StructDefinitions.computeProfilePostResponseData.Value.Name);
		}

		public sealed class Builder {
			private String interconnectTaskId;
			private String computeProfileId;


			public Builder()  {}

			public ComputeProfilePostResponseData.Builder SetInterconnectTaskId(String interconnectTaskId) {
				this.interconnectTaskId = interconnectTaskId;
				return this;
			}

			public ComputeProfilePostResponseData.Builder SetComputeProfileId(String computeProfileId) {
				this.computeProfileId = computeProfileId;
				return this;
			}

			/// <summary>
			/// Produces an independent instance on each call; strings left unset on the builder
			/// come out null.
			/// </summary>
			public ComputeProfilePostResponseData Build()  {
				ComputeProfilePostResponseData res = new ComputeProfilePostResponseData();
				res.SetInterconnectTaskId(this.interconnectTaskId);
				res.SetComputeProfileId(this.computeProfileId);
				return res;
			}
		}
	}
}
