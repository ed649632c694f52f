namespace evteto.vcenter.vm {
   using System;
   using System.Collections.Generic;
   /// <summary>
   /// Holds the client-side types for the guest tools of a virtual machine: four open enumerations
   /// and two structures that convert to and from the service's struct data values.
   /// </summary>
   public class ToolsTypes {
      public sealed class RunState : evteto.vapi.bindings.ApiEnumeration<RunState> {
         /// <summary>The enumeration class for <tt>RunState</tt>.</summary>
         public enum Values {
            /// <summary>
            /// _UNKNOWN must stay first so it gets the value 0 and default(Values) means "name not
            /// recognised". It marks names from the service that this client does not know, not a
            /// wire value.
            /// </summary>
            _UNKNOWN,
            /// <summary>not running yet</summary>
            NOT_RUNNING,
            /// <summary>the EvteTo Tools service is running</summary>
            RUNNING,
            /// <summary>the EvteTo Tools is starting scripts for standby, shutdown, or reboot</summary>
            EXECUTING_SCRIPTS
         }
         readonly Values enumValue;

         private
         RunState(string name, Values enumValue) : base(name)
         {
            this.enumValue = enumValue;
         }

         public static RunState[]
         GetValues()
         {
            // A clone is returned so callers cannot reorder or overwrite the shared VALUES array
            // that the name map was built from.
            return (RunState[]) VALUES.Clone();
         }

         public static RunState
         ValueOf(string name)
         {
            // A null name throws NullReferenceException rather than ArgumentNullException, and
            // callers may catch that type.
            if (name == null)
               throw new System.NullReferenceException();
            if (NAME_TO_VALUE_MAP.ContainsKey(name))
               return NAME_TO_VALUE_MAP[name];
            // An unrecognised name is not rejected. A fresh instance keeps the raw name with
            // _UNKNOWN, so newer server values survive a round trip. It is not cached, so each
            // call returns a new object.
            return new RunState(name, Values._UNKNOWN);
         }

         public bool
         IsUnknown()
         {
            // This is true only for names outside VALUES, never for a predefined constant.
            return (this.enumValue == Values._UNKNOWN);
         }

         public Values
         GetEnumValue()
         {
            return this.enumValue;
         }

         private object
         ReadResolve()
         {
            // Maps a deserialized instance back to the shared one for its name, or to a new
            // unknown-valued instance for a name not in the map.
            return ValueOf(this.Name);
         }
         public static readonly RunState NOT_RUNNING = 
            new RunState("NOT_RUNNING", Values.NOT_RUNNING);

         public static readonly RunState RUNNING = 
            new RunState("RUNNING", Values.RUNNING);

         public static readonly RunState EXECUTING_SCRIPTS = 
            new RunState("EXECUTING_SCRIPTS", Values.EXECUTING_SCRIPTS);


         /// <summary>
         /// Static initializers run in text order, so VALUES must follow the instance fields above
         /// it. Moved earlier, it would hold nulls.
         /// </summary>
         private static readonly RunState[] VALUES = {
            NOT_RUNNING,
            RUNNING,
            EXECUTING_SCRIPTS
         };
         /// <summary>
         /// This must come after VALUES for the same reason. Built from an empty or null-filled
         /// array, every ValueOf call would fall through to _UNKNOWN.
         /// </summary>
         private static readonly Dictionary<string, RunState> NAME_TO_VALUE_MAP = BuildNameMap<RunState>(VALUES);
      }
      public sealed class UpgradePolicy : evteto.vapi.bindings.ApiEnumeration<UpgradePolicy> {
         /// <summary>The enumeration class for <tt>UpgradePolicy</tt>.</summary>
         public enum Values {
            /// <summary>
            /// Must stay first so the default enum value 0 means "unrecognised name". It is not a
            /// policy the service sends.
            /// </summary>
            _UNKNOWN,
            /// <summary>no Upgrade automatically of EvteTo Tools on any power cycle; the user should upgrade EvteTo Tools manually.</summary>
            MANUAL,
            /// <summary>EvteTo Tools are upgraded automatically on power cycle.</summary>
            UPGRADE_AT_POWER_CYCLE
         }
         readonly Values enumValue;

         private
         UpgradePolicy(string name, Values enumValue) : base(name)
         {
            this.enumValue = enumValue;
         }

         public static UpgradePolicy[]
         GetValues()
         {
            return (UpgradePolicy[]) VALUES.Clone();
         }

         public static UpgradePolicy
         ValueOf(string name)
         {
            // A null name throws NullReferenceException. Callers must check for null first if they
            // want another exception type.
            if (name == null)
               throw new System.NullReferenceException();
            if (NAME_TO_VALUE_MAP.ContainsKey(name))
               return NAME_TO_VALUE_MAP[name];
            // Unknown names keep their text with _UNKNOWN, so a policy added on the server still
            // converts without error.
            return new UpgradePolicy(name, Values._UNKNOWN);
         }

         public bool
         IsUnknown()
         {
            return (this.enumValue == Values._UNKNOWN);
         }

         public Values
         GetEnumValue()
         {
            return this.enumValue;
         }

         private object
         ReadResolve()
         {
            return ValueOf(this.Name);
         }
         public static readonly UpgradePolicy MANUAL = 
            new UpgradePolicy("MANUAL", Values.MANUAL);

         public static readonly UpgradePolicy UPGRADE_AT_POWER_CYCLE = 
            new UpgradePolicy("UPGRADE_AT_POWER_CYCLE", Values.UPGRADE_AT_POWER_CYCLE);


         /// <summary>
         /// Declared after MANUAL and UPGRADE_AT_POWER_CYCLE because static fields initialize in
         /// text order. Earlier, it would capture nulls.
         /// </summary>
         private static readonly UpgradePolicy[] VALUES = {
            MANUAL,
            UPGRADE_AT_POWER_CYCLE
         };
         /// <summary>
         /// Depends on VALUES being initialized already. Keep it last in the class.
         /// </summary>
         private static readonly Dictionary<string, UpgradePolicy> NAME_TO_VALUE_MAP = BuildNameMap<UpgradePolicy>(VALUES);
      }
      public sealed class VersionStatus : evteto.vapi.bindings.ApiEnumeration<VersionStatus> {
         /// <summary>The enumeration class for <tt>VersionStatus</tt>.</summary>
         public enum Values {
            /// <summary>
            /// Kept at position 0 so default(Values) reads as unrecognised rather than as a real
            /// status such as NOT_INSTALLED.
            /// </summary>
            _UNKNOWN,
            /// <summary>EvteTo Tools running in the guest is not installed.</summary>
            NOT_INSTALLED,
            /// <summary>newest version distributed with the hypervisor.</summary>
            CURRENT,
            /// <summary>EvteTo Tools running in the guest does not report a version.</summary>
            UNMANAGED,
            /// <summary>EvteTo Tools running in the guest is too old and no longer supported.</summary>
            TOO_OLD_UNSUPPORTED,
            /// <summary>EvteTo Tools running in the guest is older than the version on the host, but still considered supported in the guest</summary>
            SUPPORTED_OLD,
            /// <summary>EvteTo Tools running in the guest is newer than the version on the host, but all features of this newer version are supported by the host</summary>
            SUPPORTED_NEW,
            /// <summary>EvteTo Tools running in the guest is newer than the version on the host and all features of this newer version may not be supported by the host.</summary>
            TOO_NEW,
            /// <summary>EvteTo Tools running in the guest is blacklisted.</summary>
            BLACKLISTED
         }
         readonly Values enumValue;

         private
         VersionStatus(string name, Values enumValue) : base(name)
         {
            this.enumValue = enumValue;
         }

         public static VersionStatus[]
         GetValues()
         {
            return (VersionStatus[]) VALUES.Clone();
         }

         public static VersionStatus
         ValueOf(string name)
         {
            if (name == null)
               throw new System.NullReferenceException();
            if (NAME_TO_VALUE_MAP.ContainsKey(name))
               return NAME_TO_VALUE_MAP[name];
            // Status names this client does not know become an _UNKNOWN instance carrying the raw
            // name instead of failing conversion.
            return new VersionStatus(name, Values._UNKNOWN);
         }

         public bool
         IsUnknown()
         {
            return (this.enumValue == Values._UNKNOWN);
         }

         public Values
         GetEnumValue()
         {
            return this.enumValue;
         }

         private object
         ReadResolve()
         {
            return ValueOf(this.Name);
         }
         public static readonly VersionStatus NOT_INSTALLED = 
            new VersionStatus("NOT_INSTALLED", Values.NOT_INSTALLED);

         public static readonly VersionStatus CURRENT = 
            new VersionStatus("CURRENT", Values.CURRENT);

         public static readonly VersionStatus UNMANAGED = 
            new VersionStatus("UNMANAGED", Values.UNMANAGED);

         public static readonly VersionStatus TOO_OLD_UNSUPPORTED = 
            new VersionStatus("TOO_OLD_UNSUPPORTED", Values.TOO_OLD_UNSUPPORTED);

         public static readonly VersionStatus SUPPORTED_OLD = 
            new VersionStatus("SUPPORTED_OLD", Values.SUPPORTED_OLD);

         public static readonly VersionStatus SUPPORTED_NEW = 
            new VersionStatus("SUPPORTED_NEW", Values.SUPPORTED_NEW);

         public static readonly VersionStatus TOO_NEW = 
            new VersionStatus("TOO_NEW", Values.TOO_NEW);

         public static readonly VersionStatus BLACKLISTED = 
            new VersionStatus("BLACKLISTED", Values.BLACKLISTED);


         /// <summary>
         /// Order matches the enum declaration and is what GetValues returns. It must follow all
         /// eight constants above.
         /// </summary>
         private static readonly VersionStatus[] VALUES = {
            NOT_INSTALLED,
            CURRENT,
            UNMANAGED,
            TOO_OLD_UNSUPPORTED,
            SUPPORTED_OLD,
            SUPPORTED_NEW,
            TOO_NEW,
            BLACKLISTED
         };
         private static readonly Dictionary<string, VersionStatus> NAME_TO_VALUE_MAP = BuildNameMap<VersionStatus>(VALUES);
      }
      public sealed class ToolsInstallType : evteto.vapi.bindings.ApiEnumeration<ToolsInstallType> {
         /// <summary>The enumeration class for <tt>ToolsInstallType</tt>.</summary>
         public enum Values {
            /// <summary>
            /// _UNKNOWN and UNKNOWN differ. UNKNOWN is a real installer kind the service can report
            /// and is in VALUES, so IsUnknown is false for it. _UNKNOWN marks a name not in VALUES.
            /// </summary>
            _UNKNOWN,
            /// <summary>Unknown EvteTo Tools installer type.</summary>
            UNKNOWN,
            /// <summary>Windows Installer Package.</summary>
            MSI,
            /// <summary>Tar Installer.</summary>
            TAR,
            /// <summary>Solaris OS-specific Package.</summary>
            OSP,
            /// <summary>Open VM Tools.</summary>
            OPEN_VM_TOOLS
         }
         readonly Values enumValue;

         private
         ToolsInstallType(string name, Values enumValue) : base(name)
         {
            this.enumValue = enumValue;
         }

         public static ToolsInstallType[]
         GetValues()
         {
            return (ToolsInstallType[]) VALUES.Clone();
         }

         public static ToolsInstallType
         ValueOf(string name)
         {
            if (name == null)
               throw new System.NullReferenceException();
            if (NAME_TO_VALUE_MAP.ContainsKey(name))
               return NAME_TO_VALUE_MAP[name];
            // A name missing from the map, including any new installer kind, yields _UNKNOWN. The
            // service's UNKNOWN value still maps to the UNKNOWN constant.
            return new ToolsInstallType(name, Values._UNKNOWN);
         }

         public bool
         IsUnknown()
         {
            return (this.enumValue == Values._UNKNOWN);
         }

         public Values
         GetEnumValue()
         {
            return this.enumValue;
         }

         private object
         ReadResolve()
         {
            return ValueOf(this.Name);
         }
         public static readonly ToolsInstallType UNKNOWN = 
            new ToolsInstallType("UNKNOWN", Values.UNKNOWN);

         public static readonly ToolsInstallType MSI = 
            new ToolsInstallType("MSI", Values.MSI);

         public static readonly ToolsInstallType TAR = 
            new ToolsInstallType("TAR", Values.TAR);

         public static readonly ToolsInstallType OSP = 
            new ToolsInstallType("OSP", Values.OSP);

         public static readonly ToolsInstallType OPEN_VM_TOOLS = 
            new ToolsInstallType("OPEN_VM_TOOLS", Values.OPEN_VM_TOOLS);


         /// <summary>
         /// Must follow the five constants because of static initialization order. UNKNOWN is
         /// included because it is a real value.
         /// </summary>
         private static readonly ToolsInstallType[] VALUES = {
            UNKNOWN,
            MSI,
            TAR,
            OSP,
            OPEN_VM_TOOLS
         };
         private static readonly Dictionary<string, ToolsInstallType> NAME_TO_VALUE_MAP = BuildNameMap<ToolsInstallType>(VALUES);
      }
      /// <summary>
      /// Tools status structure. The typed fields below are the working copy, and they are copied
      /// into __origStructValue only when _GetDataValue runs.
      /// </summary>
      public sealed class Info : evteto.vapi.bindings.IStaticStructure {
         /// <summary>Validate finalizes the state of the structure. Default values will be set for
         /// all the optional members that are not specified. This leads to initialized data values
         /// for all the structure members. Validate will also check if all the required members
         /// are set.</summary>
         public void
         _Validate()
         {
            // _GetDataValue runs first so validation checks the current typed fields, not stale
            // struct contents.
            this._GetType().Validate(this._GetDataValue());
         }

         public evteto.vapi.bindings.type.StructType 
         _GetType()
         {
            return ToolsDefinitions.info.Value;
         }

         /// <summary>Converts the structure instance to a data value.</summary>
         /// <return>Structure instance as a <tt><see cref="evteto.vapi.data.StructValue"/></tt>.</return>
         public evteto.vapi.data.StructValue
         _GetDataValue()
         {
            // Every call overwrites all nine fields of the same StructValue in place. The object
            // returned is shared and changes on later calls or setters followed by another call.
            this.__origStructValue.SetField(AUTO_UPDATE_SUPPORTED_FIELD, evteto.vapi.bindings.BindingsUtil.ToDataValue(
                this.autoUpdateSupported, this._GetType().GetField(AUTO_UPDATE_SUPPORTED_FIELD)));this.__origStructValue.SetField(INSTALL_ATTEMPT_COUNT_FIELD, evteto.vapi.bindings.BindingsUtil.ToDataValue(
                this.installAttemptCount, this._GetType().GetField(INSTALL_ATTEMPT_COUNT_FIELD)));this.__origStructValue.SetField(ERROR_FIELD, evteto.vapi.bindings.BindingsUtil.ToDataValue(
                this.error, this._GetType().GetField(ERROR_FIELD)));this.__origStructValue.SetField(VERSION_NUMBER_FIELD, evteto.vapi.bindings.BindingsUtil.ToDataValue(
                this.versionNumber, this._GetType().GetField(VERSION_NUMBER_FIELD)));this.__origStructValue.SetField(VERSION_FIELD, evteto.vapi.bindings.BindingsUtil.ToDataValue(
                this.version, this._GetType().GetField(VERSION_FIELD)));this.__origStructValue.SetField(UPGRADE_POLICY_FIELD, evteto.vapi.bindings.BindingsUtil.ToDataValue(
                this.upgradePolicy, this._GetType().GetField(UPGRADE_POLICY_FIELD)));this.__origStructValue.SetField(VERSION_STATUS_FIELD, evteto.vapi.bindings.BindingsUtil.ToDataValue(
                this.versionStatus, this._GetType().GetField(VERSION_STATUS_FIELD)));this.__origStructValue.SetField(INSTALL_TYPE_FIELD, evteto.vapi.bindings.BindingsUtil.ToDataValue(
                this.installType, this._GetType().GetField(INSTALL_TYPE_FIELD)));this.__origStructValue.SetField(RUN_STATE_FIELD, evteto.vapi.bindings.BindingsUtil.ToDataValue(
                this.runState, this._GetType().GetField(RUN_STATE_FIELD)));
            // This returns the held instance, not a copy, so changes a caller makes to it also
            // change this structure's data value.
            return this.__origStructValue;
         }

         public bool
         _HasTypeNameOf<T>()
         where T : evteto.vapi.bindings.IStructure
         {
            // Checks the held StructValue, so the result reflects its name as created or as last
            // written.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
         }

         public T
         _ConvertTo<T>()
         where T : evteto.vapi.bindings.IStructure
         {
            // Conversion to another structure type goes through the bindings utility rather than
            // any field copying here.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
         }

         public override bool
         Equals(object obj)
         {
            // Equals and GetHashCode both delegate to the bindings utility so they stay
            // consistent. Change both or neither.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
         }

         public override int
         GetHashCode()
         {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
         }

         public override String
         ToString()
         {
            // Uses the held StructValue. Fields set since the last _GetDataValue call may not
            // appear until it runs again.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
         }

         private static evteto.vapi.data.StructValue
         CreateEmptyStructValue()
         {
            // The struct name comes from ToolsDefinitions.info, which must be initialized before
            // the first Info is created.
            return new evteto.vapi.data.StructValue(ToolsDefinitions.info.Value.Name);
         }
         /// <summary>Mutable Builder for the
         /// <tt><see cref="Info"/></tt> class.
         /// </summary>
         public sealed class Builder {
            /// <summary>
            /// These three members are taken by the constructor because they are the ones without a
            /// nullable setter default. All other members stay null until set.
            /// </summary>
            public
            Builder(bool autoUpdateSupported, UpgradePolicy upgradePolicy, RunState runState)
            {
               this.autoUpdateSupported = autoUpdateSupported;
               this.upgradePolicy = upgradePolicy;
               this.runState = runState;
            }

            public Builder
            SetInstallAttemptCount(System.Nullable<long> installAttemptCount)
            {
               this.installAttemptCount = installAttemptCount;
               return this;
            }

            public Builder
            SetError(evteto.vapi.bindings.ApiError error)
            {
               this.error = error;
               return this;
            }

            public Builder
            SetVersionNumber(System.Nullable<long> versionNumber)
            {
               this.versionNumber = versionNumber;
               return this;
            }

            public Builder
            SetVersion(string version)
            {
               this.version = version;
               return this;
            }

            public Builder
            SetVersionStatus(VersionStatus versionStatus)
            {
               this.versionStatus = versionStatus;
               return this;
            }

            public Builder
            SetInstallType(ToolsInstallType installType)
            {
               this.installType = installType;
               return this;
            }

            /// <summary>Build Info instance.</summary>
            /// <returns>Info instance.</returns>
            public Info
            Build()
            {
               // Goes through the public constructor so the instance gets its own empty
               // StructValue, then copies every member, including nulls.
               ToolsTypes.Info res = new ToolsTypes.Info();
               res.SetAutoUpdateSupported(this.autoUpdateSupported);
               res.SetInstallAttemptCount(this.installAttemptCount);
               res.SetError(this.error);
               res.SetVersionNumber(this.versionNumber);
               res.SetVersion(this.version);
               res.SetUpgradePolicy(this.upgradePolicy);
               res.SetVersionStatus(this.versionStatus);
               res.SetInstallType(this.installType);
               res.SetRunState(this.runState);
               return res;
            }

            private bool autoUpdateSupported;
            private System.Nullable<long> installAttemptCount;
            private evteto.vapi.bindings.ApiError error;
            private System.Nullable<long> versionNumber;
            private string version;
            private UpgradePolicy upgradePolicy;
            private VersionStatus versionStatus;
            private ToolsInstallType installType;
            private RunState runState;
         };
         /// <summary>Create instance of the class with all values uninitialized. Constructor is public
         /// to allow creation of instance in serializers.</summary>
         public
         Info() : this(CreateEmptyStructValue())
         {
         }
         //It is safe to suppress unused warning for following constructor
         #pragma warning disable 0169, 0414 

         // *
         // * Create instance of the class and initialize its members to the passed in
         // * {@link com.evteto.vapi.data.StructValue} instance. Constructor is private
         // * to prevent partial construction of instances.
         // * 
         // * @param origStructValue instance to be copied.
         private Info(evteto.vapi.data.StructValue origStructValue)
         {
            // The held StructValue is required. Every conversion writes into it, so null is
            // refused at construction.
            if(origStructValue == null)
               throw new NullReferenceException();
            // This instance is reused for the object's lifetime and is never replaced, since the
            // field is readonly.
            this.__origStructValue = origStructValue;
         }
         #pragma warning restore 0169, 0414

         /// <summary>Whether the tools can be upgraded automatically.</summary>
         private bool autoUpdateSupported;
         public bool GetAutoUpdateSupported()
         {
            return this.autoUpdateSupported;
         }
         public void SetAutoUpdateSupported(bool autoUpdateSupported)
         {
            this.autoUpdateSupported = autoUpdateSupported;
         }

         /// <summary>Describes the number of consolidated agent installation attempts for the tools in a guest OS.</summary>
         private System.Nullable<long> installAttemptCount;
         /// <summary>
         /// Null means the service gave no count. A present value is a long and may be 0.
         /// </summary>
         public System.Nullable<long> GetInstallAttemptCount()
         {
            return this.installAttemptCount;
         }
         public void SetInstallAttemptCount(System.Nullable<long> installAttemptCount)
         {
            this.installAttemptCount = installAttemptCount;
         }

         /// <summary>Describes an error with the VM Tools installation service in the guest OS. Value is set to "NULL" if no error reported in the guest OS</summary>
         private evteto.vapi.bindings.ApiError error;
         public evteto.vapi.bindings.ApiError GetError()
         {
            return this.error;
         }
         public void SetError(evteto.vapi.bindings.ApiError error)
         {
            this.error = error;
         }

         /// <summary>Reports EvteTo agent version in the guest OS. Value is set to NULL if EvteTo agent not installed in the guest OS</summary>
         private System.Nullable<long> versionNumber;
         /// <summary>
         /// Null when no version number is reported. The setter accepts null as well.
         /// </summary>
         public System.Nullable<long> GetVersionNumber()
         {
            return this.versionNumber;
         }
         public void SetVersionNumber(System.Nullable<long> versionNumber)
         {
            this.versionNumber = versionNumber;
         }

         /// <summary>Reports EvteTo agent version in the guest OS. Value is set to "NULL" if EvteTo agent not installed in the guest OS</summary>
         private string version;
         public string GetVersion()
         {
            return this.version;
         }
         public void SetVersion(string version)
         {
            this.version = version;
         }

         /// <summary>Allows vCenter to determine states where it is appropriate to update tools of a guest OS. See UpgradePolicy for values</summary>
         private UpgradePolicy upgradePolicy;
         public UpgradePolicy GetUpgradePolicy()
         {
            return this.upgradePolicy;
         }
         public void SetUpgradePolicy(UpgradePolicy upgradePolicy)
         {
            this.upgradePolicy = upgradePolicy;
         }

         /// <summary>Reports the versions status of the tools in a guest OS. See VersionStatus for values</summary>
         private VersionStatus versionStatus;
         public VersionStatus GetVersionStatus()
         {
            return this.versionStatus;
         }
         public void SetVersionStatus(VersionStatus versionStatus)
         {
            this.versionStatus = versionStatus;
         }

         /// <summary>Reports the installer type of the tools installed a guest OS. See ToolsInstallType for values</summary>
         private ToolsInstallType installType;
         public ToolsInstallType GetInstallType()
         {
            return this.installType;
         }
         public void SetInstallType(ToolsInstallType installType)
         {
            this.installType = installType;
         }

         /// <summary>Reports the status of the of the tools in a guest OS See RunState for values</summary>
         private RunState runState;
         public RunState GetRunState()
         {
            return this.runState;
         }
         public void SetRunState(RunState runState)
         {
            this.runState = runState;
         }

         private readonly evteto.vapi.data.StructValue __origStructValue;
         /// <summary>
         /// These names must match the field names in the ToolsDefinitions struct type, or GetField
         /// and SetField look up the wrong field.
         /// </summary>
         private const string AUTO_UPDATE_SUPPORTED_FIELD = "auto_update_supported";private const string INSTALL_ATTEMPT_COUNT_FIELD = "install_attempt_count";private const string ERROR_FIELD = "error";private const string VERSION_NUMBER_FIELD = "version_number";private const string VERSION_FIELD = "version";private const string UPGRADE_POLICY_FIELD = "upgrade_policy";private const string VERSION_STATUS_FIELD = "version_status";private const string INSTALL_TYPE_FIELD = "install_type";private const string RUN_STATE_FIELD = "run_state";
         }
      /// <summary>Specification to update the Tools Service.</summary>
      public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
         /// <summary>Validate finalizes the state of the structure. Default values will be set for
         /// all the optional members that are not specified. This leads to initialized data values
         /// for all the structure members. Validate will also check if all the required members
         /// are set.</summary>
         public void
         _Validate()
         {
            // Syncs upgradePolicy into the held StructValue before validating it.
            this._GetType().Validate(this._GetDataValue());
         }

         public evteto.vapi.bindings.type.StructType 
         _GetType()
         {
            // Backed by ToolsDefinitions.updateSpec, so the field list here must match that
            // definition.
            return ToolsDefinitions.updateSpec.Value;
         }

         /// <summary>Converts the structure instance to a data value.</summary>
         /// <return>Structure instance as a <tt><see cref="evteto.vapi.data.StructValue"/></tt>.</return>
         public evteto.vapi.data.StructValue
         _GetDataValue()
         {
            // Only upgrade_policy is written. A null policy is still converted and stored, leaving
            // validation to decide whether it is allowed.
            this.__origStructValue.SetField(UPGRADE_POLICY_FIELD, evteto.vapi.bindings.BindingsUtil.ToDataValue(
                this.upgradePolicy, this._GetType().GetField(UPGRADE_POLICY_FIELD)));
            // Returns the shared held instance, not a copy.
            return this.__origStructValue;
         }

         public bool
         _HasTypeNameOf<T>()
         where T : evteto.vapi.bindings.IStructure
         {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
         }

         public T
         _ConvertTo<T>()
         where T : evteto.vapi.bindings.IStructure
         {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
         }

         public override bool
         Equals(object obj)
         {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
         }

         public override int
         GetHashCode()
         {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
         }

         public override String
         ToString()
         {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
         }

         private static evteto.vapi.data.StructValue
         CreateEmptyStructValue()
         {
            return new evteto.vapi.data.StructValue(ToolsDefinitions.updateSpec.Value.Name);
         }
         /// <summary>Mutable Builder for the
         /// <tt><see cref="UpdateSpec"/></tt> class.
         /// </summary>
         public sealed class Builder {
            /// <summary>
            /// No member is required at build time, so an UpdateSpec with no policy can be built.
            /// </summary>
            public
            Builder()
            {
            }

            public Builder
            SetUpgradePolicy(UpgradePolicy upgradePolicy)
            {
               this.upgradePolicy = upgradePolicy;
               return this;
            }

            /// <summary>Build UpdateSpec instance.</summary>
            /// <returns>UpdateSpec instance.</returns>
            public UpdateSpec
            Build()
            {
               // The public constructor supplies a fresh StructValue for each built spec, so specs
               // never share data values.
               ToolsTypes.UpdateSpec res = new ToolsTypes.UpdateSpec();
               res.SetUpgradePolicy(this.upgradePolicy);
               return res;
            }

            private UpgradePolicy upgradePolicy;
         };
         /// <summary>Create instance of the class with all values uninitialized. Constructor is public
         /// to allow creation of instance in serializers.</summary>
         public
         UpdateSpec() : this(CreateEmptyStructValue())
         {
         }
         //It is safe to suppress unused warning for following constructor
         #pragma warning disable 0169, 0414 

         // *
         // * Create instance of the class and initialize its members to the passed in
         // * {@link com.evteto.vapi.data.StructValue} instance. Constructor is private
         // * to prevent partial construction of instances.
         // * 
         // * @param origStructValue instance to be copied.
         private UpdateSpec(evteto.vapi.data.StructValue origStructValue)
         {
            // Null is refused because _GetDataValue writes into this struct unconditionally.
            if(origStructValue == null)
               throw new NullReferenceException();
            this.__origStructValue = origStructValue;
         }
         #pragma warning restore 0169, 0414

         private UpgradePolicy upgradePolicy;
         public UpgradePolicy GetUpgradePolicy()
         {
            return this.upgradePolicy;
         }
         public void SetUpgradePolicy(UpgradePolicy upgradePolicy)
         {
            this.upgradePolicy = upgradePolicy;
         }

         private readonly evteto.vapi.data.StructValue __origStructValue;
         /// <summary>
         /// Must match the field name in ToolsDefinitions.updateSpec.
         /// </summary>
         private const string UPGRADE_POLICY_FIELD = "upgrade_policy";
          }
   }
}
