using System;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

using evteto.vapi.std;
using evteto.vcenter.deployment;

namespace evteto.vcenter.system_config {
/**
 * The ``DeploymentType`` interface provides methods to Get and Reconfigure the
 * deployment type for an appliance.
 */
public class DeploymentTypeTypes {

	/// <summary>
	/// Public constructor that sets no state; the class only groups the nested structures.
	/// </summary>
	public DeploymentTypeTypes() {
	}


	/**
	 * Deployment details disclosed by the source configuration.
	 * 
	 * @export
	 */
	public sealed class Info : IStaticStructure
	{
		private ApplianceType type;
		/// <summary>
		/// The backing struct value is kept for the whole life of the object and is refreshed from
		/// the fields each time _GetDataValue runs.
		/// </summary>
		private readonly StructValue __origStructValue;

		/**
		 * @export
		 */
		public Info() : this(CreateEmptyStructValue()) {}

		/**
		 * Only to be used by bindings runtime
		 */
		private Info(StructValue origStructValue) {
			// A null backing value is rejected at once so later SetField calls cannot fail
			// partway.
			if (origStructValue == null) { throw new NullReferenceException(); }
			this.__origStructValue = origStructValue;
		}

		/**
		 * Deployment Type.
		 */
		public ApplianceType
		Get_Type() {
		   return type;
		}

		/***
		 * @export
		 */
		public void SetType(ApplianceType type) {
			this.type = type;
		}

		public StructType _GetType() {
			return DeploymentTypeDefinitions.info.Value;
		}

		public StructValue _GetDataValue() {
			// The field is written back into the backing value on each call, so setters take
			// effect only when this runs.
			__origStructValue.SetField("type",BindingsUtil.ToDataValue(type, this._GetType().GetField("type")));
			return __origStructValue;
		}

		public void _Validate() {
			// Validation checks the freshly synced data value against the info struct definition.
			this._GetType().Validate(this._GetDataValue());
		}

		public bool _HasTypeNameOf<T>() where T : IStructure {
			return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		public T _ConvertTo<T>() where T : IStructure {
			return BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(object obj) {
			return BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return BindingsUtil.ComputeHashCode(this);
		}

		public override string ToString() {
			return BindingsUtil.ConvertToString(this, __origStructValue);
		}

		/// <summary>
		/// This CreateEmptyStructValue() is only to be used by bindings runtime.
		/// </summary>
		private static StructValue CreateEmptyStructValue() {
			// The empty value carries only the struct name; fields are added later by
			// _GetDataValue.
			return new StructValue(DeploymentTypeDefinitions.info.Value.Name);
		}

		/**
		 * Builder class for {@link Info}.
		 */
		public sealed class Builder {
			private ApplianceType type;

			/**
			 * @export
			 */
			public Builder(ApplianceType type) {
				this.type = type;
			}

			/**
			 * Build a {@link Info} instance from {@link
			 * DeploymentTypeTypes.Info.Builder}.
			 */
			public DeploymentTypeTypes.Info
			Build() {
				// Build creates a fresh Info each time, so one builder can produce several
				// independent instances.
				DeploymentTypeTypes.Info value = new DeploymentTypeTypes.Info();
				value.SetType(type);
				return value;
			}
		}
	}

	/**
	 * Reconfigure spec for deployment.
	 * 
	 * :type remote_psc: {@link evteto.vcenter.deployment.RemotePscSpec} or
	 * null
	 * :param remote_psc: Remote psc server configuration spec.
	 * 
	 * @export
	 */
	public sealed class ReconfigureSpec : IStaticStructure
	{
		private ApplianceType type;
		private RemotePscSpec remotePsc;
		private readonly StructValue __origStructValue;

		/**
		 * @export
		 */
		public ReconfigureSpec() : this(CreateEmptyStructValue()) {}

		/**
		 * Only to be used by bindings runtime
		 */
		private ReconfigureSpec(StructValue origStructValue) {
			// A null backing value is rejected at once so later SetField calls cannot fail
			// partway.
			if (origStructValue == null) { throw new NullReferenceException(); }
			this.__origStructValue = origStructValue;
		}

		/**
		 * Deployment Type.
		 */
		public ApplianceType
		Get_Type() {
		   return type;
		}

		/***
		 * @export
		 */
		public void SetType(ApplianceType type) {
			this.type = type;
		}

		/**
		 * Remote psc server configuration spec.
		 * 
		 * @return {@link evteto.vcenter.deployment.RemotePscSpec} or null.
		 */
		public RemotePscSpec
		GetRemotePsc() {
		   return remotePsc;
		}

		/***
		 * @export
		 * @param remotePsc {@link evteto.vcenter.deployment.RemotePscSpec} or
		 * null
		 */
		public void SetRemotePsc(RemotePscSpec remotePsc) {
			this.remotePsc = remotePsc;
		}

		public StructType _GetType() {
			return DeploymentTypeDefinitions.reconfigureSpec.Value;
		}

		public StructValue _GetDataValue() {
			__origStructValue.SetField("type",BindingsUtil.ToDataValue(type, this._GetType().GetField("type")));
			// remote_psc is written even when null, and the field type decides how a null is
			// encoded.
			__origStructValue.SetField("remote_psc",BindingsUtil.ToDataValue(remotePsc, this._GetType().GetField("remote_psc")));
			return __origStructValue;
		}

		public void _Validate() {
			// Validation runs on the synced data value, so required fields left unset surface
			// here.
			this._GetType().Validate(this._GetDataValue());
		}

		public bool _HasTypeNameOf<T>() where T : IStructure {
			return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		public T _ConvertTo<T>() where T : IStructure {
			return BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(object obj) {
			return BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return BindingsUtil.ComputeHashCode(this);
		}

		public override string ToString() {
			return BindingsUtil.ConvertToString(this, __origStructValue);
		}

		/// <summary>
		/// This CreateEmptyStructValue() is only to be used by bindings runtime.
		/// </summary>
		private static StructValue CreateEmptyStructValue() {
			// The empty value carries only the struct name; fields are added later by
			// _GetDataValue.
			return new StructValue(DeploymentTypeDefinitions.reconfigureSpec.Value.Name);
		}

		/**
		 * Builder class for {@link ReconfigureSpec}.
		 */
		public sealed class Builder {
			private ApplianceType type;
			private RemotePscSpec remotePsc;

			/**
			 * @param type Deployment Type.
			 * @export
			 */
			public Builder(ApplianceType type) {
				// The type is required by the builder constructor; remote_psc stays optional and
				// defaults to null.
				this.type = type;
			}

			/**
			 * Optional value for remote_psc.
			 * 
			 * @param remotePsc Remote psc server configuration spec.
			 * @return this Builder instance
			 * @export
			 */
			public DeploymentTypeTypes.ReconfigureSpec.Builder
			SetRemotePsc(RemotePscSpec remotePsc) {
				this.remotePsc = remotePsc;
				return this;
			}

			/**
			 * Build a {@link ReconfigureSpec} instance from {@link
			 * DeploymentTypeTypes.ReconfigureSpec.Builder}.
			 */
			public DeploymentTypeTypes.ReconfigureSpec
			Build() {
				DeploymentTypeTypes.ReconfigureSpec value = new DeploymentTypeTypes.ReconfigureSpec();
				value.SetType(type);
				// A null remotePsc is copied as is, leaving remote_psc unset in the spec.
				value.SetRemotePsc(remotePsc);
				return value;
			}
		}
	}
}
}
