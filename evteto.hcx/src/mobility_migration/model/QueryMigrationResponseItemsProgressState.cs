/*
 * Holds one migration item's progress state in 24 nullable fields (six strings, two booleans and
 * sixteen longs) and maps them onto a generic StructValue for the vapi bindings layer. While
 * values are being set they live only in ordinary fields. They reach the wrapped StructValue only
 * when _GetDataValue copies them all in, one SetField per field, each converted against the
 * matching field of the shared StructType definition. _Validate goes through that copy step first,
 * while _HasTypeNameOf and ToString pass the wrapped value along without refreshing it. The nested
 * Builder collects the same 24 values, and Build copies them into a fresh instance through the
 * instance setters.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.mobility_migration.model {
	/// <summary>
	/// The object is mutable: every setter overwrites its field in place. Fields that were never
	/// set stay null, and that null is handed to ToDataValue as is when the data value is built.
	/// </summary>
	public sealed class QueryMigrationResponseItemsProgressState : IStaticStructure, IStructure {

		/// <summary>
		/// The six string fields are stored exactly as given, with no format checks; lastUpdated,
		/// for example, is kept as text and is not parsed.
		/// </summary>
		private string statusType;
		private string rowType;
		private string status;
		/// <summary>
		/// Two nullable booleans, errorsOccurred and isRescheduleAllowed; null is kept distinct
		/// from false and is passed to the converter unchanged.
		/// </summary>
		private bool? errorsOccurred;
		private string message;
		private string errorMessage;
		private string lastUpdated;
		private bool? isRescheduleAllowed;
		/// <summary>
		/// The sixteen isX fields are nullable longs, not booleans. Nothing here limits them to
		/// particular values, so any long or null is stored and later handed to ToDataValue with
		/// its field definition.
		/// </summary>
		private long? isError;
		private long? isTransferError;
		private long? isTransfer;
		private long? isSwitchoverError;
		private long? isTransferProgress;
		private long? isTransferCompleted;
		private long? isTransferParked;
		private long? isSwitchoverCompleted;
		private long? isSwitchoverProgress;
		private long? isSwitchover;
		private long? isParked;
		private long? isSwitchoverParked;
		private long? isTransferAborted;
		private long? isSwitchoverAborted;
		private long? isAborted;
		private long? isWaitingForMaintWindow;

		/// <summary>
		/// This is the wrapped data value. It is created once and never replaced, so every
		/// _GetDataValue call writes into and returns this same object. A StructValue a caller
		/// obtained earlier therefore changes whenever the fields are copied in again.
		/// </summary>
		private readonly StructValue __origStructValue;

		/// <summary>
		/// Starts from an empty StructValue named after the shared definition; its named fields are
		/// filled in only when _GetDataValue runs.
		/// </summary>
		public QueryMigrationResponseItemsProgressState() : this(CreateEmptyStructValue()) {
		}

		/// <summary>
		/// Refuses null by throwing NullReferenceException, so __origStructValue is non-null for
		/// the whole life of the object and later methods use it without checks.
		/// </summary>
		private QueryMigrationResponseItemsProgressState(StructValue origStructValue) {
			if (origStructValue == null) {
				throw new NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		/// <summary>
		/// The getters read only the plain fields and never read back from __origStructValue.
		/// </summary>
		public string GetStatusType() {
			return this.statusType;
		}

		/// <summary>
		/// The setters only overwrite the field. Nothing is converted, validated or copied into the
		/// data value until _GetDataValue or _Validate runs.
		/// </summary>
		public void SetStatusType(string statusType) {
			this.statusType = statusType;
		}

		public string GetRowType() {
			return this.rowType;
		}

		public void SetRowType(string rowType) {
			this.rowType = rowType;
		}

		public string GetStatus() {
			return this.status;
		}

		public void SetStatus(string status) {
			this.status = status;
		}

		public bool? GetErrorsOccurred() {
			return this.errorsOccurred;
		}

		public void SetErrorsOccurred(bool? errorsOccurred) {
			this.errorsOccurred = errorsOccurred;
		}

		public string GetMessage() {
			return this.message;
		}

		public void SetMessage(string message) {
			this.message = message;
		}

		public string GetErrorMessage() {
			return this.errorMessage;
		}

		public void SetErrorMessage(string errorMessage) {
			this.errorMessage = errorMessage;
		}

		public string GetLastUpdated() {
			return this.lastUpdated;
		}

		public void SetLastUpdated(string lastUpdated) {
			this.lastUpdated = lastUpdated;
		}

		public bool? GetIsRescheduleAllowed() {
			return this.isRescheduleAllowed;
		}

		public void SetIsRescheduleAllowed(bool? isRescheduleAllowed) {
			this.isRescheduleAllowed = isRescheduleAllowed;
		}

		public long? GetIsError() {
			return this.isError;
		}

		public void SetIsError(long? isError) {
			this.isError = isError;
		}

		public long? GetIsTransferError() {
			return this.isTransferError;
		}

		public void SetIsTransferError(long? isTransferError) {
			this.isTransferError = isTransferError;
		}

		public long? GetIsTransfer() {
			return this.isTransfer;
		}

		public void SetIsTransfer(long? isTransfer) {
			this.isTransfer = isTransfer;
		}

		public long? GetIsSwitchoverError() {
			return this.isSwitchoverError;
		}

		public void SetIsSwitchoverError(long? isSwitchoverError) {
			this.isSwitchoverError = isSwitchoverError;
		}

		public long? GetIsTransferProgress() {
			return this.isTransferProgress;
		}

		public void SetIsTransferProgress(long? isTransferProgress) {
			this.isTransferProgress = isTransferProgress;
		}

		public long? GetIsTransferCompleted() {
			return this.isTransferCompleted;
		}

		public void SetIsTransferCompleted(long? isTransferCompleted) {
			this.isTransferCompleted = isTransferCompleted;
		}

		public long? GetIsTransferParked() {
			return this.isTransferParked;
		}

		public void SetIsTransferParked(long? isTransferParked) {
			this.isTransferParked = isTransferParked;
		}

		public long? GetIsSwitchoverCompleted() {
			return this.isSwitchoverCompleted;
		}

		public void SetIsSwitchoverCompleted(long? isSwitchoverCompleted) {
			this.isSwitchoverCompleted = isSwitchoverCompleted;
		}

		public long? GetIsSwitchoverProgress() {
			return this.isSwitchoverProgress;
		}

		public void SetIsSwitchoverProgress(long? isSwitchoverProgress) {
			this.isSwitchoverProgress = isSwitchoverProgress;
		}

		public long? GetIsSwitchover() {
			return this.isSwitchover;
		}

		public void SetIsSwitchover(long? isSwitchover) {
			this.isSwitchover = isSwitchover;
		}

		public long? GetIsParked() {
			return this.isParked;
		}

		public void SetIsParked(long? isParked) {
			this.isParked = isParked;
		}

		public long? GetIsSwitchoverParked() {
			return this.isSwitchoverParked;
		}

		public void SetIsSwitchoverParked(long? isSwitchoverParked) {
			this.isSwitchoverParked = isSwitchoverParked;
		}

		public long? GetIsTransferAborted() {
			return this.isTransferAborted;
		}

		public void SetIsTransferAborted(long? isTransferAborted) {
			this.isTransferAborted = isTransferAborted;
		}

		public long? GetIsSwitchoverAborted() {
			return this.isSwitchoverAborted;
		}

		public void SetIsSwitchoverAborted(long? isSwitchoverAborted) {
			this.isSwitchoverAborted = isSwitchoverAborted;
		}

		public long? GetIsAborted() {
			return this.isAborted;
		}

		public void SetIsAborted(long? isAborted) {
			this.isAborted = isAborted;
		}

		public long? GetIsWaitingForMaintWindow() {
			return this.isWaitingForMaintWindow;
		}

		public void SetIsWaitingForMaintWindow(long? isWaitingForMaintWindow) {
			this.isWaitingForMaintWindow = isWaitingForMaintWindow;
		}
			
		/// <summary>
		/// Returns the shared struct definition. _GetDataValue calls this once per field to look up
		/// that field's definition, and _Validate checks against it.
		/// </summary>
		public StructType _GetType() {
			return StructDefinitions.queryMigrationResponseItemsProgressState.Value;
		}

		/// <summary>
		/// Copies all 24 fields into the wrapped StructValue in declaration order, converting each
		/// with ToDataValue against that field's definition, and then returns the wrapped object
		/// itself, not a copy. The string keys must match the definition's field names. A field
		/// that exists in the class but is not listed here never reaches the data value.
		/// </summary>
		public StructValue _GetDataValue() {
			// Each line uses the same key twice, once for SetField and once for GetField, so
			// renaming a key means changing both.
			__origStructValue.SetField("statusType", BindingsUtil.ToDataValue(this.statusType, _GetType().GetField("statusType")));
			__origStructValue.SetField("rowType", BindingsUtil.ToDataValue(this.rowType, _GetType().GetField("rowType")));
			__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
			__origStructValue.SetField("errorsOccurred", BindingsUtil.ToDataValue(this.errorsOccurred, _GetType().GetField("errorsOccurred")));
			__origStructValue.SetField("message", BindingsUtil.ToDataValue(this.message, _GetType().GetField("message")));
			__origStructValue.SetField("errorMessage", BindingsUtil.ToDataValue(this.errorMessage, _GetType().GetField("errorMessage")));
			__origStructValue.SetField("lastUpdated", BindingsUtil.ToDataValue(this.lastUpdated, _GetType().GetField("lastUpdated")));
			__origStructValue.SetField("isRescheduleAllowed", BindingsUtil.ToDataValue(this.isRescheduleAllowed, _GetType().GetField("isRescheduleAllowed")));
			__origStructValue.SetField("isError", BindingsUtil.ToDataValue(this.isError, _GetType().GetField("isError")));
			__origStructValue.SetField("isTransferError", BindingsUtil.ToDataValue(this.isTransferError, _GetType().GetField("isTransferError")));
			__origStructValue.SetField("isTransfer", BindingsUtil.ToDataValue(this.isTransfer, _GetType().GetField("isTransfer")));
			__origStructValue.SetField("isSwitchoverError", BindingsUtil.ToDataValue(this.isSwitchoverError, _GetType().GetField("isSwitchoverError")));
			__origStructValue.SetField("isTransferProgress", BindingsUtil.ToDataValue(this.isTransferProgress, _GetType().GetField("isTransferProgress")));
			__origStructValue.SetField("isTransferCompleted", BindingsUtil.ToDataValue(this.isTransferCompleted, _GetType().GetField("isTransferCompleted")));
			__origStructValue.SetField("isTransferParked", BindingsUtil.ToDataValue(this.isTransferParked, _GetType().GetField("isTransferParked")));
			__origStructValue.SetField("isSwitchoverCompleted", BindingsUtil.ToDataValue(this.isSwitchoverCompleted, _GetType().GetField("isSwitchoverCompleted")));
			__origStructValue.SetField("isSwitchoverProgress", BindingsUtil.ToDataValue(this.isSwitchoverProgress, _GetType().GetField("isSwitchoverProgress")));
			__origStructValue.SetField("isSwitchover", BindingsUtil.ToDataValue(this.isSwitchover, _GetType().GetField("isSwitchover")));
			__origStructValue.SetField("isParked", BindingsUtil.ToDataValue(this.isParked, _GetType().GetField("isParked")));
			__origStructValue.SetField("isSwitchoverParked", BindingsUtil.ToDataValue(this.isSwitchoverParked, _GetType().GetField("isSwitchoverParked")));
			__origStructValue.SetField("isTransferAborted", BindingsUtil.ToDataValue(this.isTransferAborted, _GetType().GetField("isTransferAborted")));
			__origStructValue.SetField("isSwitchoverAborted", BindingsUtil.ToDataValue(this.isSwitchoverAborted, _GetType().GetField("isSwitchoverAborted")));
			__origStructValue.SetField("isAborted", BindingsUtil.ToDataValue(this.isAborted, _GetType().GetField("isAborted")));
			__origStructValue.SetField("isWaitingForMaintWindow", BindingsUtil.ToDataValue(this.isWaitingForMaintWindow, _GetType().GetField("isWaitingForMaintWindow")));
			return __origStructValue;
		}

		/// <summary>
		/// Refreshes the data value before checking it, so validation sees the current fields. The
		/// wrapped StructValue is already updated even if Validate then rejects it.
		/// </summary>
		public void _Validate() {
			this._GetType().Validate(this._GetDataValue());
		}

		/// <summary>
		/// Reads the wrapped value as it stands; the fields are not copied in first.
		/// </summary>
		public bool _HasTypeNameOf<T>() where T : IStructure {
			return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		/// <summary>
		/// Passes the whole object to BindingsUtil, which converts it to the structure type T.
		/// </summary>
		public T _ConvertTo<T>() where T : IStructure{
			return BindingsUtil.ConvertTo<T>(this);
		}

		/// <summary>
		/// Equality and hashing both delegate to BindingsUtil. They must stay matched, because
		/// hashed collections need equal objects to return equal hash codes.
		/// </summary>
		public override bool Equals(object obj) {
			return BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return BindingsUtil.ComputeHashCode(this);
		}

		/// <summary>
		/// Passes both the object and its wrapped value, without calling _GetDataValue first.
		/// </summary>
		public override string ToString() {
			return BindingsUtil.ConvertToString(this, this.__origStructValue);
		}

		/// <summary>
		/// Creates a new StructValue for each instance, so no two instances share a wrapped value.
		/// </summary>
		private static StructValue CreateEmptyStructValue() {
			return new StructValue(StructDefinitions.queryMigrationResponseItemsProgressState.Value.Name);
		}

		/// <summary>
		/// Collects values fluently and keeps them apart from any built object. Each Build creates
		/// a new instance and copies the current values into it, so the builder can be reused and
		/// later setter calls do not affect objects already built.
		/// </summary>
		public sealed class Builder {

			/// <summary>
			/// These mirror the outer class's 24 fields one for one; a field added there must also
			/// be added here and in Build.
			/// </summary>
			private string statusType;
			private string rowType;
			private string status;
			private bool? errorsOccurred;
			private string message;
			private string errorMessage;
			private string lastUpdated;
			private bool? isRescheduleAllowed;
			private long? isError;
			private long? isTransferError;
			private long? isTransfer;
			private long? isSwitchoverError;
			private long? isTransferProgress;
			private long? isTransferCompleted;
			private long? isTransferParked;
			private long? isSwitchoverCompleted;
			private long? isSwitchoverProgress;
			private long? isSwitchover;
			private long? isParked;
			private long? isSwitchoverParked;
			private long? isTransferAborted;
			private long? isSwitchoverAborted;
			private long? isAborted;
			private long? isWaitingForMaintWindow;

			public Builder() {
			}

			/// <summary>
			/// Each builder setter stores its argument, including null, and returns the same
			/// builder so calls can be chained. If a setter is called twice, the last value wins.
			/// </summary>
			public QueryMigrationResponseItemsProgressState.Builder SetStatusType(string statusType) {
					this.statusType = statusType;
					return this;
			}

			public QueryMigrationResponseItemsProgressState.Builder SetRowType(string rowType) {
					this.rowType = rowType;
					return this;
			}

			public QueryMigrationResponseItemsProgressState.Builder SetStatus(string status) {
					this.status = status;
					return this;
			}

			public QueryMigrationResponseItemsProgressState.Builder SetErrorsOccurred(bool? errorsOccurred) {
					this.errorsOccurred = errorsOccurred;
					return this;
			}

			public QueryMigrationResponseItemsProgressState.Builder SetMessage(string message) {
					this.message = message;
					return this;
			}

			public QueryMigrationResponseItemsProgressState.Builder SetErrorMessage(string errorMessage) {
					this.errorMessage = errorMessage;
					return this;
			}

			public QueryMigrationResponseItemsProgressState.Builder SetLastUpdated(string lastUpdated) {
					this.lastUpdated = lastUpdated;
					return this;
			}

			public QueryMigrationResponseItemsProgressState.Builder SetIsRescheduleAllowed(bool? isRescheduleAllowed) {
					this.isRescheduleAllowed = isRescheduleAllowed;
					return this;
			}

			public QueryMigrationResponseItemsProgressState.Builder SetIsError(long? isError) {
					this.isError = isError;
					return this;
			}

			public QueryMigrationResponseItemsProgressState.Builder SetIsTransferError(long? isTransferError) {
					this.isTransferError = isTransferError;
					return this;
			}

			public QueryMigrationResponseItemsProgressState.Builder SetIsTransfer(long? isTransfer) {
					this.isTransfer = isTransfer;
					return this;
			}

			public QueryMigrationResponseItemsProgressState.Builder SetIsSwitchoverError(long? isSwitchoverError) {
					this.isSwitchoverError = isSwitchoverError;
					return this;
			}

			public QueryMigrationResponseItemsProgressState.Builder SetIsTransferProgress(long? isTransferProgress) {
					this.isTransferProgress = isTransferProgress;
					return this;
			}

			public QueryMigrationResponseItemsProgressState.Builder SetIsTransferCompleted(long? isTransferCompleted) {
					this.isTransferCompleted = isTransferCompleted;
					return this;
			}

			public QueryMigrationResponseItemsProgressState.Builder SetIsTransferParked(long? isTransferParked) {
					this.isTransferParked = isTransferParked;
					return this;
			}

			public QueryMigrationResponseItemsProgressState.Builder SetIsSwitchoverCompleted(long? isSwitchoverCompleted) {
					this.isSwitchoverCompleted = isSwitchoverCompleted;
					return this;
			}

			public QueryMigrationResponseItemsProgressState.Builder SetIsSwitchoverProgress(long? isSwitchoverProgress) {
					this.isSwitchoverProgress = isSwitchoverProgress;
					return this;
			}

			public QueryMigrationResponseItemsProgressState.Builder SetIsSwitchover(long? isSwitchover) {
					this.isSwitchover = isSwitchover;
					return this;
			}

			public QueryMigrationResponseItemsProgressState.Builder SetIsParked(long? isParked) {
					this.isParked = isParked;
					return this;
			}

			public QueryMigrationResponseItemsProgressState.Builder SetIsSwitchoverParked(long? isSwitchoverParked) {
					this.isSwitchoverParked = isSwitchoverParked;
					return this;
			}

			public QueryMigrationResponseItemsProgressState.Builder SetIsTransferAborted(long? isTransferAborted) {
					this.isTransferAborted = isTransferAborted;
					return this;
			}

			public QueryMigrationResponseItemsProgressState.Builder SetIsSwitchoverAborted(long? isSwitchoverAborted) {
					this.isSwitchoverAborted = isSwitchoverAborted;
					return this;
			}

			public QueryMigrationResponseItemsProgressState.Builder SetIsAborted(long? isAborted) {
					this.isAborted = isAborted;
					return this;
			}

			public QueryMigrationResponseItemsProgressState.Builder SetIsWaitingForMaintWindow(long? isWaitingForMaintWindow) {
					this.isWaitingForMaintWindow = isWaitingForMaintWindow;
					return this;
			}
				
			/// <summary>
			/// Goes through the public constructor, so the result gets its own empty StructValue,
			/// and then copies all 24 values through the instance setters. Fields never set on the
			/// builder arrive as null. The data value is neither filled nor validated here.
			/// </summary>
			public QueryMigrationResponseItemsProgressState Build() {
				QueryMigrationResponseItemsProgressState result = new QueryMigrationResponseItemsProgressState();
				result.SetStatusType(this.statusType);
				result.SetRowType(this.rowType);
				result.SetStatus(this.status);
				result.SetErrorsOccurred(this.errorsOccurred);
				result.SetMessage(this.message);
				result.SetErrorMessage(this.errorMessage);
				result.SetLastUpdated(this.lastUpdated);
				result.SetIsRescheduleAllowed(this.isRescheduleAllowed);
				result.SetIsError(this.isError);
				result.SetIsTransferError(this.isTransferError);
				result.SetIsTransfer(this.isTransfer);
				result.SetIsSwitchoverError(this.isSwitchoverError);
				result.SetIsTransferProgress(this.isTransferProgress);
				result.SetIsTransferCompleted(this.isTransferCompleted);
				result.SetIsTransferParked(this.isTransferParked);
				result.SetIsSwitchoverCompleted(this.isSwitchoverCompleted);
				result.SetIsSwitchoverProgress(this.isSwitchoverProgress);
				result.SetIsSwitchover(this.isSwitchover);
				result.SetIsParked(this.isParked);
				result.SetIsSwitchoverParked(this.isSwitchoverParked);
				result.SetIsTransferAborted(this.isTransferAborted);
				result.SetIsSwitchoverAborted(this.isSwitchoverAborted);
				result.SetIsAborted(this.isAborted);
				result.SetIsWaitingForMaintWindow(this.isWaitingForMaintWindow);
				return result;
			}
		}
	}
}
