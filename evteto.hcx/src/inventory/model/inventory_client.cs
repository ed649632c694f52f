using System;

namespace evteto.hcx.inventory.model {
	/// <summary>
	/// Data class for <code>VirtualMachine.software_info.upgrade_info</code> structure type.
	/// </summary>
	public sealed class VirtualMachineDataSoftwareInfoUpgradeInfo : evteto.vapi.bindings.IStaticStructure {
		/// <summary>
		/// These fields are the live state. __origStructValue only receives their values when
		/// _GetDataValue copies them in.
		/// </summary>
		string requestSentTime;
		string message;
		string jobId;
		/// <summary>
		/// Null means the value was never set, which is different from false.
		/// </summary>
		bool? successful;
		string lastSuccessfulUpgradeTime;
		/// <summary>
		/// Builder class for constructing instances of
		/// VirtualMachineDataSoftwareInfoUpgradeInfo.
		/// </summary>
		public sealed class Builder {

			/// <summary>
			/// Any builder field that is never set stays null and reaches the built object as null.
			/// </summary>
			String requestSentTime;
			String message;
			String jobId;
			bool? successful;
			String lastSuccessfulUpgradeTime;

			/// <summary>
			/// Builder function for VirtualMachineDataSoftwareInfoUpgradeInfo
			/// </summary>
			/// <param name="requestSentTime">requestSentTime</param>
			/// <returns>VirtualMachineDataSoftwareInfoUpgradeInfo.Builder</returns>
			public VirtualMachineDataSoftwareInfoUpgradeInfo.Builder SetRequestSentTime(String requestSentTime) {
				this.requestSentTime = requestSentTime;
				return this;
			}

			/// <summary>
			/// Builder function for VirtualMachineDataSoftwareInfoUpgradeInfo
			/// </summary>
			/// <param name="message">message</param>
			/// <returns>VirtualMachineDataSoftwareInfoUpgradeInfo.Builder</returns>
			public VirtualMachineDataSoftwareInfoUpgradeInfo.Builder SetMessage(String message) {
				this.message = message;
				return this;
			}

			/// <summary>
			/// Builder function for VirtualMachineDataSoftwareInfoUpgradeInfo
			/// </summary>
			/// <param name="jobId">jobId</param>
			/// <returns>VirtualMachineDataSoftwareInfoUpgradeInfo.Builder</returns>
			public VirtualMachineDataSoftwareInfoUpgradeInfo.Builder SetJobId(String jobId) {
				this.jobId = jobId;
				return this;
			}

			/// <summary>
			/// Builder function for VirtualMachineDataSoftwareInfoUpgradeInfo
			/// </summary>
			/// <param name="successful">successful</param>
			/// <returns>VirtualMachineDataSoftwareInfoUpgradeInfo.Builder</returns>
			public VirtualMachineDataSoftwareInfoUpgradeInfo.Builder SetSuccessful(bool? successful) {
				this.successful = successful;
				return this;
			}

			/// <summary>
			/// Builder function for VirtualMachineDataSoftwareInfoUpgradeInfo
			/// </summary>
			/// <param name="lastSuccessfulUpgradeTime">lastSuccessfulUpgradeTime</param>
			/// <returns>VirtualMachineDataSoftwareInfoUpgradeInfo.Builder</returns>
			public VirtualMachineDataSoftwareInfoUpgradeInfo.Builder SetLastSuccessfulUpgradeTime(
				String lastSuccessfulUpgradeTime) {
				this.lastSuccessfulUpgradeTime = lastSuccessfulUpgradeTime;
				return this;
			}

			/// <summary>
			/// Builds a new VirtualMachineDataSoftwareInfoUpgradeInfo instance
			/// </summary>
			/// <returns>VirtualMachineDataSoftwareInfoUpgradeInfo</returns>
			public VirtualMachineDataSoftwareInfoUpgradeInfo Build() {
				// The parameterless constructor gives the new instance its own empty backing
				// StructValue. Built objects therefore never share backing state.
				var obj = new VirtualMachineDataSoftwareInfoUpgradeInfo();
				obj.SetRequestSentTime(requestSentTime);
				obj.SetMessage(message);
				obj.SetJobId(jobId);
				obj.SetSuccessful(successful);
				obj.SetLastSuccessfulUpgradeTime(lastSuccessfulUpgradeTime);
				return obj;
			}

		}

		/// <summary>
		/// Creates an empty VirtualMachineDataSoftwareInfoUpgradeInfo instance.
		/// </summary>
		public VirtualMachineDataSoftwareInfoUpgradeInfo() : this(CreateEmptyStructValue()) {
		}

		/// <summary>
		/// Sets fields of VirtualMachineDataSoftwareInfoUpgradeInfo instance.
		/// </summary>
		/// <param name="origStructValue">StructValue</param>
		VirtualMachineDataSoftwareInfoUpgradeInfo(evteto.vapi.data.StructValue origStructValue) {
			// A null backing value is rejected here, so every later member can dereference
			// __origStructValue without a check.
			if (origStructValue == null) {
				throw new NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		/// <summary>
		/// Returns the field <code>requestSentTime</code>.
		/// </summary>
		/// <return>System.String</return>
		public String GetRequestSentTime() {
			return this.requestSentTime;
		}

		/// <summary>
		/// Sets the field <code>requestSentTime.</code>
		/// </summary>
		/// <param name="requestSentTime">System.String</param>
		public void SetRequestSentTime(String requestSentTime) {
			this.requestSentTime = requestSentTime;
		}

		/// <summary>
		/// Returns the field <code>message</code>.
		/// </summary>
		/// <return>System.String</return>
		public String GetMessage() {
			return this.message;
		}

		/// <summary>
		/// Sets the field <code>message.</code>
		/// </summary>
		/// <param name="message">System.String</param>
		public void SetMessage(String message) {
			this.message = message;
		}

		/// <summary>
		/// Returns the field <code>jobId</code>.
		/// </summary>
		/// <return>System.String</return>
		public String GetJobId() {
			return this.jobId;
		}

		/// <summary>
		/// Sets the field <code>jobId.</code>
		/// </summary>
		/// <param name="jobId">System.String</param>
		public void SetJobId(String jobId) {
			this.jobId = jobId;
		}

		/// <summary>
		/// Returns the field <code>successful</code>.
		/// </summary>
		/// <return>System.bool?</return>
		public bool? GetSuccessful() {
			return this.successful;
		}

		/// <summary>
		/// Sets the field <code>successful.</code>
		/// </summary>
		/// <param name="successful">System.bool?</param>
		public void SetSuccessful(bool? successful) {
			this.successful = successful;
		}

		/// <summary>
		/// Returns the field <code>lastSuccessfulUpgradeTime</code>.
		/// </summary>
		/// <return>System.String</return>
		public String GetLastSuccessfulUpgradeTime() {
			return this.lastSuccessfulUpgradeTime;
		}

		/// <summary>
		/// Sets the field <code>lastSuccessfulUpgradeTime.</code>
		/// </summary>
		/// <param name="lastSuccessfulUpgradeTime">System.String</param>
		public void SetLastSuccessfulUpgradeTime(String lastSuccessfulUpgradeTime) {
			this.lastSuccessfulUpgradeTime = lastSuccessfulUpgradeTime;
		}

		/// <summary>
		/// The type comes from a shared lazily created definition, so every instance returns the
		/// same StructType object.
		/// </summary>
		public evteto.vapi.bindings.type.StructType _GetType() {
			return StructDefinitions.virtualMachineDataSoftwareInfoUpgradeInfo.Value;
		}

		/// <summary>
		/// This writes every field into the backing StructValue and returns that same object rather
		/// than a copy. A caller that changes the result changes this instance's backing state.
		/// Null fields are still converted and written, each against its own field type.
		/// </summary>
		public evteto.vapi.data.StructValue _GetDataValue() {
			// Each field name here must match a field declared in the struct definition, because
			// it is used both as the key and in the GetField lookup.
			__origStructValue.SetField("requestSentTime", evteto.vapi.bindings.BindingsUtil.ToDataValue(
				requestSentTime, _GetType().GetField("requestSentTime")));
			__origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(
				message, _GetType().GetField("message")));
			__origStructValue.SetField("jobId", evteto.vapi.bindings.BindingsUtil.ToDataValue(
				jobId, _GetType().GetField("jobId")));
			__origStructValue.SetField("successful", evteto.vapi.bindings.BindingsUtil.ToDataValue(
				successful, _GetType().GetField("successful")));
			__origStructValue.SetField("lastSuccessfulUpgradeTime", evteto.vapi.bindings.BindingsUtil.ToDataValue(
				lastSuccessfulUpgradeTime, _GetType().GetField("lastSuccessfulUpgradeTime")));
			return __origStructValue;
		}

		/// <summary>
		/// Validation runs on the value produced by _GetDataValue. Calling it therefore also copies
		/// the current fields into the backing value.
		/// </summary>
		public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}

		/// <summary>
		/// This checks the type name of the backing value, which is fixed when the backing value is
		/// created. It does not depend on the field values.
		/// </summary>
		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		/// <summary>
		/// The backing value passed here holds field values only as of the last _GetDataValue call.
		/// Setters do not update it.
		/// </summary>
		public override String ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}

		/// <summary>
		/// The empty value carries only the struct name from the definition. Fields are added
		/// later, when _GetDataValue writes them.
		/// </summary>
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(
				StructDefinitions.virtualMachineDataSoftwareInfoUpgradeInfo.Value.Name);
		}

		/// <summary>
		/// This is readonly, so an instance is tied to one backing StructValue for its whole
		/// lifetime.
		/// </summary>
		private readonly evteto.vapi.data.StructValue __origStructValue;
	}

	/// <summary>
	/// Data class for <code>VirtualMachine.summary</code> structure type.
	/// </summary>
	public sealed class VirtualMachineDataSummary : evteto.vapi.bindings.IStaticStructure {

		/// <summary>
		/// Builder class for constructing instances of VirtualMachineDataSummary.
		/// </summary>
		public sealed class Builder {

			String guestFullName;
			String guestId;
			String guestHostName;
			/// <summary>
			/// memorySize and memorySizeMB are stored separately, and neither is derived from the
			/// other. Setting one leaves the other unchanged.
			/// </summary>
			long? memorySize;
			long? memorySizeMB;
			long? numCpu;
			long? diskSize;

			/// <summary>
			/// Builder function for VirtualMachineDataSummary
			/// </summary>
			/// <param name="guestFullName">guestFullName</param>
			/// <returns>VirtualMachineDataSummary.Builder</returns>
			public VirtualMachineDataSummary.Builder SetGuestFullName(String guestFullName) {
				this.guestFullName = guestFullName;
				return this;
			}

			/// <summary>
			/// Builder function for VirtualMachineDataSummary
			/// </summary>
			/// <param name="guestId">guestId</param>
			/// <returns>VirtualMachineDataSummary.Builder</returns>
			public VirtualMachineDataSummary.Builder SetGuestId(String guestId) {
				this.guestId = guestId;
				return this;
			}

			/// <summary>
			/// Builder function for VirtualMachineDataSummary
			/// </summary>
			/// <param name="guestHostName">guestHostName</param>
			/// <returns>VirtualMachineDataSummary.Builder</returns>
			public VirtualMachineDataSummary.Builder SetGuestHostName(String guestHostName) {
				this.guestHostName = guestHostName;
				return this;
			}

			/// <summary>
			/// Builder function for VirtualMachineDataSummary
			/// </summary>
			/// <param name="memorySize">memorySize</param>
			/// <returns>VirtualMachineDataSummary.Builder</returns>
			public VirtualMachineDataSummary.Builder SetMemorySize(long? memorySize) {
				this.memorySize = memorySize;
				return this;
			}

			/// <summary>
			/// Builder function for VirtualMachineDataSummary
			/// </summary>
			/// <param name="memorySizeMB">memorySizeMB</param>
			/// <returns>VirtualMachineDataSummary.Builder</returns>
			public VirtualMachineDataSummary.Builder SetMemorySizeMB(long? memorySizeMB) {
				this.memorySizeMB = memorySizeMB;
				return this;
			}

			/// <summary>
			/// Builder function for VirtualMachineDataSummary
			/// </summary>
			/// <param name="numCpu">numCpu</param>
			/// <returns>VirtualMachineDataSummary.Builder</returns>
			public VirtualMachineDataSummary.Builder SetNumCpu(long? numCpu) {
				this.numCpu = numCpu;
				return this;
			}

			/// <summary>
			/// Builder function for VirtualMachineDataSummary
			/// </summary>
			/// <param name="diskSize">diskSize</param>
			/// <returns>VirtualMachineDataSummary.Builder</returns>
			public VirtualMachineDataSummary.Builder SetDiskSize(long? diskSize) {
				this.diskSize = diskSize;
				return this;
			}

			/// <summary>
			/// Builds a new VirtualMachineDataSummary instance
			/// </summary>
			/// <returns>VirtualMachineDataSummary</returns>
			public VirtualMachineDataSummary Build() {
				// Fields are copied one by one through the setters. Nothing checks whether a
				// combination is valid until _Validate is called.
				var obj = new VirtualMachineDataSummary();
				obj.SetGuestFullName(guestFullName);
				obj.SetGuestId(guestId);
				obj.SetGuestHostName(guestHostName);
				obj.SetMemorySize(memorySize);
				obj.SetMemorySizeMB(memorySizeMB);
				obj.SetNumCpu(numCpu);
				obj.SetDiskSize(diskSize);
				return obj;
			}

		}

		String guestFullName;
		String guestId;
		String guestHostName;
		/// <summary>
		/// Null means the value is absent, and the conversion in _GetDataValue receives that null
		/// unchanged.
		/// </summary>
		long? memorySize;
		long? memorySizeMB;
		long? numCpu;
		long? diskSize;

		/// <summary>
		/// Creates an empty VirtualMachineDataSummary instance.
		/// </summary>
		public VirtualMachineDataSummary() : this(CreateEmptyStructValue()) {
		}

		/// <summary>
		/// Sets fields of VirtualMachineDataSummary instance.
		/// </summary>
		/// <param name="origStructValue">StructValue</param>
		VirtualMachineDataSummary(evteto.vapi.data.StructValue origStructValue) {
			// Rejecting null here keeps the non-null guarantee that _GetDataValue and ToString
			// rely on.
			if (origStructValue == null) {
				throw new NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		/// <summary>
		/// Returns the field <code>guestFullName</code>.
		/// </summary>
		/// <return>System.String</return>
		public String GetGuestFullName() {
			return this.guestFullName;
		}

		/// <summary>
		/// Sets the field <code>guestFullName.</code>
		/// </summary>
		/// <param name="guestFullName">System.String</param>
		public void SetGuestFullName(String guestFullName) {
			this.guestFullName = guestFullName;
		}

		/// <summary>
		/// Returns the field <code>guestId</code>.
		/// </summary>
		/// <return>System.String</return>
		public String GetGuestId() {
			return this.guestId;
		}

		/// <summary>
		/// Sets the field <code>guestId.</code>
		/// </summary>
		/// <param name="guestId">System.String</param>
		public void SetGuestId(String guestId) {
			this.guestId = guestId;
		}

		/// <summary>
		/// Returns the field <code>guestHostName</code>.
		/// </summary>
		/// <return>System.String</return>
		public String GetGuestHostName() {
			return this.guestHostName;
		}

		/// <summary>
		/// Sets the field <code>guestHostName.</code>
		/// </summary>
		/// <param name="guestHostName">System.String</param>
		public void SetGuestHostName(String guestHostName) {
			this.guestHostName = guestHostName;
		}

		/// <summary>
		/// Returns the field <code>memorySize</code>.
		/// </summary>
		/// <return>System.long?</return>
		public long? GetMemorySize() {
			return this.memorySize;
		}

		/// <summary>
		/// Sets the field <code>memorySize.</code>
		/// </summary>
		/// <param name="memorySize">System.long?</param>
		public void SetMemorySize(long? memorySize) {
			this.memorySize = memorySize;
		}

		/// <summary>
		/// Returns the field <code>memorySizeMB</code>.
		/// </summary>
		/// <return>System.long?</return>
		public long? GetMemorySizeMB() {
			return this.memorySizeMB;
		}

		/// <summary>
		/// Sets the field <code>memorySizeMB.</code>
		/// </summary>
		/// <param name="memorySizeMB">System.long?</param>
		public void SetMemorySizeMB(long? memorySizeMB) {
			this.memorySizeMB = memorySizeMB;
		}

		/// <summary>
		/// Returns the field <code>numCpu</code>.
		/// </summary>
		/// <return>System.long?</return>
		public long? GetNumCpu() {
			return this.numCpu;
		}

		/// <summary>
		/// Sets the field <code>numCpu.</code>
		/// </summary>
		/// <param name="numCpu">System.long?</param>
		public void SetNumCpu(long? numCpu) {
			this.numCpu = numCpu;
		}

		/// <summary>
		/// Returns the field <code>diskSize</code>.
		/// </summary>
		/// <return>System.long?</return>
		public long? GetDiskSize() {
			return this.diskSize;
		}

		/// <summary>
		/// Sets the field <code>diskSize.</code>
		/// </summary>
		/// <param name="diskSize">System.long?</param>
		public void SetDiskSize(long? diskSize) {
			this.diskSize = diskSize;
		}

		public evteto.vapi.bindings.type.StructType _GetType() {
			return StructDefinitions.virtualMachineDataSummary.Value;
		}

		/// <summary>
		/// This returns the backing StructValue itself after writing all seven fields into it. A
		/// field set to null afterwards is not cleared from the backing value until this runs
		/// again.
		/// </summary>
		public evteto.vapi.data.StructValue _GetDataValue() {
			__origStructValue.SetField("guestFullName", evteto.vapi.bindings.BindingsUtil.ToDataValue(
				guestFullName, _GetType().GetField("guestFullName")));
			__origStructValue.SetField("guestId", evteto.vapi.bindings.BindingsUtil.ToDataValue(
				guestId, _GetType().GetField("guestId")));
			__origStructValue.SetField("guestHostName", evteto.vapi.bindings.BindingsUtil.ToDataValue(
				guestHostName, _GetType().GetField("guestHostName")));
			__origStructValue.SetField("memorySize", evteto.vapi.bindings.BindingsUtil.ToDataValue(
				memorySize, _GetType().GetField("memorySize")));
			__origStructValue.SetField("memorySizeMB", evteto.vapi.bindings.BindingsUtil.ToDataValue(
				memorySizeMB, _GetType().GetField("memorySizeMB")));
			__origStructValue.SetField("numCpu", evteto.vapi.bindings.BindingsUtil.ToDataValue(
				numCpu, _GetType().GetField("numCpu")));
			__origStructValue.SetField("diskSize", evteto.vapi.bindings.BindingsUtil.ToDataValue(
				diskSize, _GetType().GetField("diskSize")));
			return __origStructValue;
		}

		/// <summary>
		/// Validating writes the fields first, so the backing value is changed even if validation
		/// fails.
		/// </summary>
		public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}

		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		public override String ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}

		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(StructDefinitions.virtualMachineDataSummary.Value.Name);
		}

		private readonly evteto.vapi.data.StructValue __origStructValue;
	}

	/// <summary>
	/// Data class for <code>VirtualMachine.summary1</code> structure type.
	/// </summary>
	public sealed class VirtualMachineDataSummary1 : evteto.vapi.bindings.IStaticStructure {

		/// <summary>
		/// Builder class for constructing instances of VirtualMachineDataSummary1.
		/// </summary>
		public sealed class Builder {

			/// <summary>
			/// This holds a count, stored as given. Zero, negative and null values are all accepted
			/// without a check.
			/// </summary>
			long? numVm;

			/// <summary>
			/// Builder function for VirtualMachineDataSummary1
			/// </summary>
			/// <param name="numVm">numVm</param>
			/// <returns>VirtualMachineDataSummary1.Builder</returns>
			public VirtualMachineDataSummary1.Builder SetNumVm(long? numVm) {
				this.numVm = numVm;
				return this;
			}

			/// <summary>
			/// Builds a new VirtualMachineDataSummary1 instance
			/// </summary>
			/// <returns>VirtualMachineDataSummary1</returns>
			public VirtualMachineDataSummary1 Build() {
				var obj = new VirtualMachineDataSummary1();
				obj.SetNumVm(numVm);
				return obj;
			}

		}

		long? numVm;

		/// <summary>
		/// Creates an empty VirtualMachineDataSummary1 instance.
		/// </summary>
		public VirtualMachineDataSummary1() : this(CreateEmptyStructValue()) {
		}

		/// <summary>
		/// Sets fields of VirtualMachineDataSummary1 instance.
		/// </summary>
		/// <param name="origStructValue">StructValue</param>
		VirtualMachineDataSummary1(evteto.vapi.data.StructValue origStructValue) {
			// The same null guard as the other structures applies here, so the backing value is
			// always present.
			if (origStructValue == null) {
				throw new NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		/// <summary>
		/// Returns the field <code>numVm</code>.
		/// </summary>
		/// <return>System.long?</return>
		public long? GetNumVm() {
			return this.numVm;
		}

		/// <summary>
		/// Sets the field <code>numVm.</code>
		/// </summary>
		/// <param name="numVm">System.long?</param>
		public void SetNumVm(long? numVm) {
			this.numVm = numVm;
		}

		public evteto.vapi.bindings.type.StructType _GetType() {
			return StructDefinitions.virtualMachineDataSummary1.Value;
		}

		/// <summary>
		/// This struct has only one field, so the backing value holds only numVm after this call.
		/// </summary>
		public evteto.vapi.data.StructValue _GetDataValue() {
			__origStructValue.SetField("numVm", evteto.vapi.bindings.BindingsUtil.ToDataValue(
				numVm, _GetType().GetField("numVm")));
			return __origStructValue;
		}

		public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}

		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		public override String ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}

		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(StructDefinitions.virtualMachineDataSummary1.Value.Name);
		}

		private readonly evteto.vapi.data.StructValue __origStructValue;
	}

}
