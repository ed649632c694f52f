/*
 * Holds lists of Compute and Storage entries and copies them into a StructValue on request. Either
 * list can be set directly or through the Builder. _GetDataValue writes both lists into one struct
 * that is kept for the object's lifetime, and _Validate calls it before checking the shared
 * definition.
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
	public sealed class DeploymentContainer : IStaticStructure  {
		/// <summary>
		/// Both lists are kept by reference, so edits to a list after it is set show up the next
		/// time the struct is written.
		/// </summary>
		private List<Compute> compute;
		private List<Storage> storage;
		private readonly StructValue __origStructValue;

		public DeploymentContainer()
			: this(CreateEmptyStructValue()) {} 

		private DeploymentContainer(evteto.vapi.data.StructValue origStructValue) {
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			this.__origStructValue = origStructValue;
		}

		public List<Compute> GetCompute() {
			return this.compute;
		}

		public void SetCompute(List<Compute> compute) {
			this.compute = compute;
		}

		public List<Storage> GetStorage() {
			return this.storage;
		}

		public void SetStorage(List<Storage> storage) {
			this.storage = storage;
		}

		public evteto.vapi.bindings.type.StructType _GetType() {
			return StructDefinitions.deploymentContainer.Value;
		}

		public evteto.vapi.data.StructValue _GetDataValue() {
			// Each list is converted with its own field type from the definition and replaces the
			// struct's previous entry of that name.
			this.__origStructValue.SetField("compute", BindingsUtil.ToDataValue(this.compute, this._GetType().GetField("compute")));
			this.__origStructValue.SetField("storage", BindingsUtil.ToDataValue(this.storage, this._GetType().GetField("storage")));
			return __origStructValue;
		}

		public void _Validate() {
			// Writes both lists first, so the definition checks the current values.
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
			return new StructValue(StructDefinitions.deploymentContainer.Value.Name);
		}

		public sealed class Builder {
			private List<Compute> compute;
			private List<Storage> storage;


			public Builder()  {}

			public DeploymentContainer.Builder SetCompute(List<Compute> compute) {
				this.compute = compute;
				return this;
			}

			public DeploymentContainer.Builder SetStorage(List<Storage> storage) {
				this.storage = storage;
				return this;
			}

			/// <summary>
			/// Builds a new container on each call; its lists are shared with the builder and with
			/// any other container built from it.
			/// </summary>
			public DeploymentContainer Build()  {
				DeploymentContainer res = new DeploymentContainer();
				res.SetCompute(this.compute);
				res.SetStorage(this.storage);
				return res;
			}
		}
	}
}
