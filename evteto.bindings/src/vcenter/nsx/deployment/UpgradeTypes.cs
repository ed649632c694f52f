using System;
using System.Collections.Generic;

using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;


namespace evteto.vcenter.nsx.deployment {
public class UpgradeTypes {



    /**
     * Indicates how the upgrade is scheduled for execution.
     */
    public sealed class ExecutionMode : evteto.vapi.bindings.ApiEnumeration<ExecutionMode> {    /** <summary>Each cluster of the deployment will be upgraded independent of each other.*/
        /// <summary>
        /// The order of these constants and the VALUES array matters. C# runs static initializers
        /// in textual order, so if VALUES were moved above them it would be filled with nulls.
        /// </summary>
        public static readonly ExecutionMode BATCH = new ExecutionMode("BATCH", Values.BATCH);    /** <summary>Each cluster of the deployment will be upgraded one after another.*/
        public static readonly ExecutionMode SERIAL = new ExecutionMode("SERIAL", Values.SERIAL);

        private readonly Values enumValue;

        /// <summary>
        /// This array is the single list of known modes. It feeds both the name map and GetValues,
        /// so any new constant must be added here too or ValueOf will treat its name as unknown.
        /// </summary>
        private static readonly ExecutionMode[] VALUES = new ExecutionMode[] {BATCH, SERIAL};

        /// <summary>
        /// This must come after VALUES. It is built from that array during static initialization
        /// and would otherwise be built from null entries.
        /// </summary>
        private static readonly Dictionary<String, ExecutionMode> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ExecutionMode>.BuildNameMap<ExecutionMode>(VALUES);

        /**
         * Available values.
         */
        public enum Values {        /** <summary>Unknown value</summary>*/
            /// <summary>
            /// _UNKNOWN is listed first, so default(Values) is _UNKNOWN. A zeroed or unset
            /// enumValue reads as unknown rather than as a real mode.
            /// </summary>
            _UNKNOWN,
            /** <summary>Each cluster of the deployment will be upgraded independent of each other.*/
            BATCH,
            /** <summary>Each cluster of the deployment will be upgraded one after another.*/
            SERIAL
        };

        private ExecutionMode(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// The array is cloned so that callers cannot reorder or overwrite the shared VALUES array.
        /// </summary>
        public static ExecutionMode[] GetValues() {
            return (ExecutionMode[]) VALUES.Clone();
        }

        /// <summary>
        /// Lookup is exact and case-sensitive. A name not in the map still yields a usable instance
        /// marked _UNKNOWN, which keeps values from a newer server from failing here.
        /// </summary>
        public static ExecutionMode ValueOf(String name) {
            if (name == null) {
                // A null name raises NullReferenceException rather than ArgumentNullException.
                // Callers that catch by type depend on this.
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
    
            // Each unknown name gets a fresh instance that is not cached. Two calls with the same
            // unknown name return distinct objects, and none equals BATCH or SERIAL by reference.
            return new ExecutionMode(name, Values._UNKNOWN);
        }

        /// <summary>
        /// This is true only for instances made by ValueOf from an unrecognised name, because all
        /// predefined constants carry a real value.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// This maps an instance back through ValueOf by name, so a known name resolves to the
        /// shared constant and an unknown name to a new _UNKNOWN instance.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }
    }


    /**
     * Specifies NSX node type.
     */
    public sealed class NSXNodeType : evteto.vapi.bindings.ApiEnumeration<NSXNodeType> {    /** <summary>Manager.*/
        /// <summary>
        /// These constants must stay above VALUES, because static initialization runs in textual
        /// order.
        /// </summary>
        public static readonly NSXNodeType MANAGER = new NSXNodeType("MANAGER", Values.MANAGER);    /** <summary>Edge.*/
        public static readonly NSXNodeType EDGE = new NSXNodeType("EDGE", Values.EDGE);    /** <summary>Host.*/
        public static readonly NSXNodeType HOST = new NSXNodeType("HOST", Values.HOST);

        private readonly Values enumValue;

        /// <summary>
        /// Every constant must appear here, or ValueOf reports its name as unknown.
        /// </summary>
        private static readonly NSXNodeType[] VALUES = new NSXNodeType[] {MANAGER, EDGE, HOST};

        /// <summary>
        /// This depends on VALUES already being initialized above it.
        /// </summary>
        private static readonly Dictionary<String, NSXNodeType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<NSXNodeType>.BuildNameMap<NSXNodeType>(VALUES);

        /**
         * Available values.
         */
        public enum Values {        /** <summary>Unknown value</summary>*/
            /// <summary>
            /// This is first, so the enum's default value is _UNKNOWN.
            /// </summary>
            _UNKNOWN,
            /** <summary>Manager.*/
            MANAGER,
            /** <summary>Edge.*/
            EDGE,
            /** <summary>Host.*/
            HOST
        };

        private NSXNodeType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// A copy is returned so the shared array cannot be changed through it.
        /// </summary>
        public static NSXNodeType[] GetValues() {
            return (NSXNodeType[]) VALUES.Clone();
        }

        /// <summary>
        /// Names not in the map produce a new, uncached _UNKNOWN instance that carries the given
        /// name.
        /// </summary>
        public static NSXNodeType ValueOf(String name) {
            if (name == null) {
                // A null name throws NullReferenceException.
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
    
            return new NSXNodeType(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        private object ReadResolve() {
            return ValueOf(Name);
        }
    }


    /**
     * Specifies the status of a deployment.
     */
    public sealed class DeploymentStatus : evteto.vapi.bindings.ApiEnumeration<DeploymentStatus> {    /** <summary>Upgrade yet to start.*/
        /// <summary>
        /// These constants must precede VALUES, which copies them during static initialization.
        /// </summary>
        public static readonly DeploymentStatus NOT_STARTED = new DeploymentStatus("NOT_STARTED", Values.NOT_STARTED);    /** <summary>Upgrade is in progress.*/
        public static readonly DeploymentStatus IN_PROGRESS = new DeploymentStatus("IN_PROGRESS", Values.IN_PROGRESS);    /** <summary>Upgrade operation is running. Pause is requested but not yet processed.*/
        public static readonly DeploymentStatus PAUSE_PENDING = new DeploymentStatus("PAUSE_PENDING", Values.PAUSE_PENDING);    /** <summary>Upgrade operation is paused.*/
        public static readonly DeploymentStatus PAUSED = new DeploymentStatus("PAUSED", Values.PAUSED);    /** <summary>Upgrade operation is completed.*/
        public static readonly DeploymentStatus COMPLETED = new DeploymentStatus("COMPLETED", Values.COMPLETED);

        private readonly Values enumValue;

        /// <summary>
        /// This list drives both name lookup and GetValues. Leaving a status out makes ValueOf
        /// return it as unknown.
        /// </summary>
        private static readonly DeploymentStatus[] VALUES = new DeploymentStatus[] {NOT_STARTED, IN_PROGRESS, PAUSE_PENDING, PAUSED, COMPLETED};

        /// <summary>
        /// This must follow VALUES in the source so the map is built from initialized entries.
        /// </summary>
        private static readonly Dictionary<String, DeploymentStatus> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<DeploymentStatus>.BuildNameMap<DeploymentStatus>(VALUES);

        /**
         * Available values.
         */
        public enum Values {        /** <summary>Unknown value</summary>*/
            /// <summary>
            /// Being first makes _UNKNOWN the default of Values.
            /// </summary>
            _UNKNOWN,
            /** <summary>Upgrade yet to start.*/
            NOT_STARTED,
            /** <summary>Upgrade is in progress.*/
            IN_PROGRESS,
            /** <summary>Upgrade operation is running. Pause is requested but not yet processed.*/
            PAUSE_PENDING,
            /** <summary>Upgrade operation is paused.*/
            PAUSED,
            /** <summary>Upgrade operation is completed.*/
            COMPLETED
        };

        private DeploymentStatus(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Cloned so that callers cannot alter the shared VALUES.
        /// </summary>
        public static DeploymentStatus[] GetValues() {
            return (DeploymentStatus[]) VALUES.Clone();
        }

        /// <summary>
        /// Unrecognised names yield a new _UNKNOWN instance that keeps the name, and a null name
        /// throws NullReferenceException.
        /// </summary>
        public static DeploymentStatus ValueOf(String name) {
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
    
            return new DeploymentStatus(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        private object ReadResolve() {
            return ValueOf(Name);
        }
    }


    /**
     * Specifies the status of a cluster specific upgrade.
     */
    public sealed class ClusterStatus : evteto.vapi.bindings.ApiEnumeration<ClusterStatus> {    /** <summary>Upgrade yet to start.*/
        /// <summary>
        /// These constants are declared before VALUES on purpose, because of textual static
        /// initialization order.
        /// </summary>
        public static readonly ClusterStatus NOT_STARTED = new ClusterStatus("NOT_STARTED", Values.NOT_STARTED);    /** <summary>Upgrade is in queue.*/
        public static readonly ClusterStatus IN_QUEUE = new ClusterStatus("IN_QUEUE", Values.IN_QUEUE);    /** <summary>Upgrade is in progress.*/
        public static readonly ClusterStatus IN_PROGRESS = new ClusterStatus("IN_PROGRESS", Values.IN_PROGRESS);    /** <summary>Upgrade is failed.*/
        public static readonly ClusterStatus FAILED = new ClusterStatus("FAILED", Values.FAILED);    /** <summary>Upgrade is completed.*/
        public static readonly ClusterStatus COMPLETED = new ClusterStatus("COMPLETED", Values.COMPLETED);

        private readonly Values enumValue;

        /// <summary>
        /// Every status must be listed here for ValueOf to recognise it.
        /// </summary>
        private static readonly ClusterStatus[] VALUES = new ClusterStatus[] {NOT_STARTED, IN_QUEUE, IN_PROGRESS, FAILED, COMPLETED};

        /// <summary>
        /// This relies on VALUES being initialized first.
        /// </summary>
        private static readonly Dictionary<String, ClusterStatus> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ClusterStatus>.BuildNameMap<ClusterStatus>(VALUES);

        /**
         * Available values.
         */
        public enum Values {        /** <summary>Unknown value</summary>*/
            /// <summary>
            /// Being first makes _UNKNOWN the default of Values.
            /// </summary>
            _UNKNOWN,
            /** <summary>Upgrade yet to start.*/
            NOT_STARTED,
            /** <summary>Upgrade is in queue.*/
            IN_QUEUE,
            /** <summary>Upgrade is in progress.*/
            IN_PROGRESS,
            /** <summary>Upgrade is failed.*/
            FAILED,
            /** <summary>Upgrade is completed.*/
            COMPLETED
        };

        private ClusterStatus(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Cloned so the shared array stays unchanged.
        /// </summary>
        public static ClusterStatus[] GetValues() {
            return (ClusterStatus[]) VALUES.Clone();
        }

        /// <summary>
        /// Unrecognised names yield a new _UNKNOWN instance that keeps the name, and a null name
        /// throws NullReferenceException.
        /// </summary>
        public static ClusterStatus ValueOf(String name) {
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
    
            return new ClusterStatus(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        private object ReadResolve() {
            return ValueOf(Name);
        }
    }


    /**
     * Specifies a group of status.
     */
    public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {    /** <summary>Not yet started.*/
        /// <summary>
        /// These constants must come before VALUES in the source.
        /// </summary>
        public static readonly Status NOT_STARTED = new Status("NOT_STARTED", Values.NOT_STARTED);    /** <summary>In progress.*/
        public static readonly Status IN_PROGRESS = new Status("IN_PROGRESS", Values.IN_PROGRESS);    /** <summary>Paused.*/
        public static readonly Status PAUSED = new Status("PAUSED", Values.PAUSED);    /** <summary>Failed.*/
        public static readonly Status FAILED = new Status("FAILED", Values.FAILED);    /** <summary>Completed.*/
        public static readonly Status COMPLETED = new Status("COMPLETED", Values.COMPLETED);

        private readonly Values enumValue;

        /// <summary>
        /// This is the one list behind lookup and GetValues, so new statuses must be added here.
        /// </summary>
        private static readonly Status[] VALUES = new Status[] {NOT_STARTED, IN_PROGRESS, PAUSED, FAILED, COMPLETED};

        /// <summary>
        /// This is built from VALUES and therefore must follow it.
        /// </summary>
        private static readonly Dictionary<String, Status> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Status>.BuildNameMap<Status>(VALUES);

        /**
         * Available values.
         */
        public enum Values {        /** <summary>Unknown value</summary>*/
            /// <summary>
            /// Being first makes _UNKNOWN the default of Values.
            /// </summary>
            _UNKNOWN,
            /** <summary>Not yet started.*/
            NOT_STARTED,
            /** <summary>In progress.*/
            IN_PROGRESS,
            /** <summary>Paused.*/
            PAUSED,
            /** <summary>Failed.*/
            FAILED,
            /** <summary>Completed.*/
            COMPLETED
        };

        private Status(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Cloned so the shared array stays unchanged.
        /// </summary>
        public static Status[] GetValues() {
            return (Status[]) VALUES.Clone();
        }

        /// <summary>
        /// Unrecognised names yield a new _UNKNOWN instance that keeps the name, and a null name
        /// throws NullReferenceException.
        /// </summary>
        public static Status ValueOf(String name) {
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
    
            return new Status(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        private object ReadResolve() {
            return ValueOf(Name);
        }
    }


    /**
     * This structure is used to hold information related to warning and error
     * messages.
     */
    public sealed class Messages : evteto.vapi.bindings.IStaticStructure {    /** <summary>Gets  the value of info property*/
        /// <summary>
        /// These lists are held by reference. Whatever list a caller passes in stays shared with
        /// that caller.
        /// </summary>
        private List<evteto.vapi.std.LocalizableMessage> info;
        /** <summary>Gets  the value of warnings property*/
        private List<evteto.vapi.std.LocalizableMessage> warnings;
        /** <summary>Gets  the value of errors property*/
        private List<evteto.vapi.std.LocalizableMessage> errors;
        /// <summary>
        /// This is the backing value for the runtime. Typed fields are copied into it only when
        /// _GetDataValue runs, and it is the same object on every call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Constructs a default instance of <see cref="Messages"/>
         */
        public Messages() : this(CreateEmptyStructValue())
        {
        }

        /**
         * Constructs an instance of <see cref="Messages"/> using the provided
         * <see cref="evteto.vapi.data.StructValue"/>.
         * 
         * Note: This constructor is meant for use by the internal framework code.
         * @param origStructValue <see cref="evteto.vapi.data.StructValue"/> containing the value
         *     to be used for initialization.
         */
        private Messages(StructValue origStructValue) {
            // A null backing value is refused here, because every later conversion writes into it.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }

            __origStructValue = origStructValue;

        }

        public List<evteto.vapi.std.LocalizableMessage> GetInfo() {
            return info;
        }

        public void SetInfo(List<evteto.vapi.std.LocalizableMessage> info) {
            this.info = info;
        }

        public List<evteto.vapi.std.LocalizableMessage> GetWarnings() {
            return warnings;
        }

        public void SetWarnings(List<evteto.vapi.std.LocalizableMessage> warnings) {
            this.warnings = warnings;
        }

        public List<evteto.vapi.std.LocalizableMessage> GetErrors() {
            return errors;
        }

        public void SetErrors(List<evteto.vapi.std.LocalizableMessage> errors) {
            this.errors = errors;
        }


        /// <summary>
        /// The field names used below must match this definition exactly, or the lookup for that
        /// field finds no type.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return UpgradeDefinitions.messages.Value;
        }

        /// <summary>
        /// This overwrites every field on the shared backing value and returns that same instance.
        /// A caller that changes the returned value therefore changes this object's data as well.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("info",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            info, _GetType().GetField("info")));
            __origStructValue.SetField("warnings",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            warnings, _GetType().GetField("warnings")));
            __origStructValue.SetField("errors",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            errors, _GetType().GetField("errors")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation converts first, so it also refreshes the backing value from the current typed
        /// fields.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// This reads the type name fixed on the backing value at construction, not the typed
        /// fields.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T: IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// The output is rendered together with the backing value, which reflects setter changes
        /// only after _GetDataValue has copied them in.
        /// </summary>
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Creates empty StructValue
         */
        private static StructValue CreateEmptyStructValue() {
            // The new value starts with only the struct type name and no fields. The fields are
            // filled later by _GetDataValue.
            return new StructValue(UpgradeDefinitions.messages.Value.Name);
        }

        /**
         * Builder class for <see cref="evteto.vcenter.nsx.deployment.UpgradeTypes.Messages"/>.
         */
        public sealed class Builder { 
            private List<evteto.vapi.std.LocalizableMessage> info;
            private List<evteto.vapi.std.LocalizableMessage> warnings;
            private List<evteto.vapi.std.LocalizableMessage> errors;

            /**
             * Initializes an instance of <see cref="Builder"/>.
             * 
             * @param info Upgrade/precheck info message.
             * @param warnings Upgrade/precheck warning message.
             * @param errors Upgrade/precheck error message.
             */
            public Builder(List<evteto.vapi.std.LocalizableMessage> info, List<evteto.vapi.std.LocalizableMessage> warnings, List<evteto.vapi.std.LocalizableMessage> errors ) {
                // The lists are kept by reference and are not copied into the built object.
                this.info = info;
                this.warnings = warnings;
                this.errors = errors;
            }
        
            /// <summary>
            /// Each call makes a new Messages instance. Instances built from the same builder share
            /// the same list objects.
            /// </summary>
            public Messages Build() {
                Messages result = new Messages();
                result.SetInfo(info);
                result.SetWarnings(warnings);
                result.SetErrors(errors);
                return result;
            }
        }
    }


    /**
     * This structure contains information of NSX nodes.
     * <p>
     * The {@link evteto.vcenter.nsx.deployment.UpgradeTypes.NSXNodeInfo#percentComplete} attribute is
     * optional and can be <code>null</code> after precheck
     */
    public sealed class NSXNodeInfo : evteto.vapi.bindings.IStaticStructure {    /** <summary>Gets  the value of id property*/
        /// <summary>
        /// percentComplete is nullable, and null means no progress value was given.
        /// </summary>
        private string id;
        /** <summary>Gets  the value of nodeType property*/
        private UpgradeTypes.NSXNodeType nodeType;
        /** <summary>Gets  the value of percentComplete property*/
        private double? percentComplete;
        /** <summary>Gets  the value of precheckMessages property*/
        private UpgradeTypes.Messages precheckMessages;
        /** <summary>Gets  the value of upgradeMessages property*/
        private UpgradeTypes.Messages upgradeMessages;
        /// <summary>
        /// This is the backing value, refreshed from the typed fields only by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Constructs a default instance of <see cref="NSXNodeInfo"/>
         */
        public NSXNodeInfo() : this(CreateEmptyStructValue())
        {
        }

        /**
         * Constructs an instance of <see cref="NSXNodeInfo"/> using the provided
         * <see cref="evteto.vapi.data.StructValue"/>.
         * 
         * Note: This constructor is meant for use by the internal framework code.
         * @param origStructValue <see cref="evteto.vapi.data.StructValue"/> containing the value
         *     to be used for initialization.
         */
        private NSXNodeInfo(StructValue origStructValue) {
            // A null backing value is refused, because every later conversion writes into it.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }

            __origStructValue = origStructValue;

        }

        public string GetId() {
            return id;
        }

        public void SetId(string id) {
            this.id = id;
        }

        public UpgradeTypes.NSXNodeType GetNodeType() {
            return nodeType;
        }

        public void SetNodeType(UpgradeTypes.NSXNodeType nodeType) {
            this.nodeType = nodeType;
        }

        public double? GetPercentComplete() {
            return percentComplete;
        }

        public void SetPercentComplete(double? percentComplete) {
            this.percentComplete = percentComplete;
        }

        public UpgradeTypes.Messages GetPrecheckMessages() {
            return precheckMessages;
        }

        public void SetPrecheckMessages(UpgradeTypes.Messages precheckMessages) {
            this.precheckMessages = precheckMessages;
        }

        public UpgradeTypes.Messages GetUpgradeMessages() {
            return upgradeMessages;
        }

        public void SetUpgradeMessages(UpgradeTypes.Messages upgradeMessages) {
            this.upgradeMessages = upgradeMessages;
        }


        /// <summary>
        /// The snake_case names below must match this definition exactly.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return UpgradeDefinitions.NSXNodeInfo.Value;
        }

        /// <summary>
        /// This writes every field, nulls included, into the one shared backing value and returns
        /// it.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("id",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            id, _GetType().GetField("id")));
            __origStructValue.SetField("node_type",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            nodeType, _GetType().GetField("node_type")));
            __origStructValue.SetField("percent_complete",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            percentComplete, _GetType().GetField("percent_complete")));
            __origStructValue.SetField("precheck_messages",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            precheckMessages, _GetType().GetField("precheck_messages")));
            __origStructValue.SetField("upgrade_messages",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            upgradeMessages, _GetType().GetField("upgrade_messages")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation converts first, so it also refreshes the backing value.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: IStructure {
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

        /**
         * Creates empty StructValue
         */
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(UpgradeDefinitions.NSXNodeInfo.Value.Name);
        }

        /**
         * Builder class for <see cref="evteto.vcenter.nsx.deployment.UpgradeTypes.NSXNodeInfo"/>.
         */
        public sealed class Builder { 
            private string id;
            private UpgradeTypes.NSXNodeType nodeType;
            /// <summary>
            /// This is optional and stays null unless SetPercentComplete is called.
            /// </summary>
            private double? percentComplete = null;
            private UpgradeTypes.Messages precheckMessages;
            private UpgradeTypes.Messages upgradeMessages;

            /**
             * Initializes an instance of <see cref="Builder"/>.
             * 
             * @param id Unique identifier for NSX node.
             * @param nodeType NSX node type.
             * @param precheckMessages Precheck info/warning/error messages.
             * @param upgradeMessages Upgrade info/warning/error messages.
             */
            public Builder(string id, UpgradeTypes.NSXNodeType nodeType, UpgradeTypes.Messages precheckMessages, UpgradeTypes.Messages upgradeMessages ) {
                // Required values are taken in the constructor and optional ones through chained
                // setters. Nothing here checks for null.
                this.id = id;
                this.nodeType = nodeType;
                this.precheckMessages = precheckMessages;
                this.upgradeMessages = upgradeMessages;
            }
        
            /**
             * Percentage of work completed by upgrade service for this NSX node.
             @param percentComplete Percentage of work completed by upgrade service for this NSX node.
             */
            public Builder SetPercentComplete(double? percentComplete) {
                this.percentComplete = percentComplete;
                return this;
            }
            /// <summary>
            /// Each call makes a new object, but the Messages instances passed in are shared rather
            /// than copied.
            /// </summary>
            public NSXNodeInfo Build() {
                NSXNodeInfo result = new NSXNodeInfo();
                result.SetId(id);
                result.SetNodeType(nodeType);
                result.SetPercentComplete(percentComplete);
                result.SetPrecheckMessages(precheckMessages);
                result.SetUpgradeMessages(upgradeMessages);
                return result;
            }
        }
    }


    /**
     * This structure contains information of a cluster.
     */
    public sealed class ClusterInfo : evteto.vapi.bindings.IStaticStructure {    /** <summary>Gets  the value of id property*/
        /// <summary>
        /// lastUpdated and percentComplete are nullable. Their builder defaults both to null.
        /// </summary>
        private string id;
        /** <summary>Gets  the value of displayName property*/
        private string displayName;
        /** <summary>Gets  the value of currentVersion property*/
        private string currentVersion;
        /** <summary>Gets  the value of lastUpdated property*/
        private System.DateTimeOffset? lastUpdated;
        /** <summary>Gets  the value of status property*/
        private UpgradeTypes.ClusterStatus status;
        /** <summary>Gets  the value of percentComplete property*/
        private double? percentComplete;
        /** <summary>Gets  the value of edgeList property*/
        private List<UpgradeTypes.NSXNodeInfo> edgeList;
        /** <summary>Gets  the value of hostList property*/
        private List<UpgradeTypes.NSXNodeInfo> hostList;
        /** <summary>Gets  the value of precheckMessages property*/
        private UpgradeTypes.Messages precheckMessages;
        /** <summary>Gets  the value of upgradeMessages property*/
        private UpgradeTypes.Messages upgradeMessages;
        /// <summary>
        /// This is the backing value, refreshed from the typed fields only by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Constructs a default instance of <see cref="ClusterInfo"/>
         */
        public ClusterInfo() : this(CreateEmptyStructValue())
        {
        }

        /**
         * Constructs an instance of <see cref="ClusterInfo"/> using the provided
         * <see cref="evteto.vapi.data.StructValue"/>.
         * 
         * Note: This constructor is meant for use by the internal framework code.
         * @param origStructValue <see cref="evteto.vapi.data.StructValue"/> containing the value
         *     to be used for initialization.
         */
        private ClusterInfo(StructValue origStructValue) {
            // A null backing value is refused, because every later conversion writes into it.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }

            __origStructValue = origStructValue;

        }

        public string GetId() {
            return id;
        }

        public void SetId(string id) {
            this.id = id;
        }

        public string GetDisplayName() {
            return displayName;
        }

        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }

        public string GetCurrentVersion() {
            return currentVersion;
        }

        public void SetCurrentVersion(string currentVersion) {
            this.currentVersion = currentVersion;
        }

        public System.DateTimeOffset? GetLastUpdated() {
            return lastUpdated;
        }

        public void SetLastUpdated(System.DateTimeOffset? lastUpdated) {
            this.lastUpdated = lastUpdated;
        }

        public UpgradeTypes.ClusterStatus GetStatus() {
            return status;
        }

        public void SetStatus(UpgradeTypes.ClusterStatus status) {
            this.status = status;
        }

        public double? GetPercentComplete() {
            return percentComplete;
        }

        public void SetPercentComplete(double? percentComplete) {
            this.percentComplete = percentComplete;
        }

        public List<UpgradeTypes.NSXNodeInfo> GetEdgeList() {
            return edgeList;
        }

        public void SetEdgeList(List<UpgradeTypes.NSXNodeInfo> edgeList) {
            this.edgeList = edgeList;
        }

        public List<UpgradeTypes.NSXNodeInfo> GetHostList() {
            return hostList;
        }

        public void SetHostList(List<UpgradeTypes.NSXNodeInfo> hostList) {
            this.hostList = hostList;
        }

        public UpgradeTypes.Messages GetPrecheckMessages() {
            return precheckMessages;
        }

        public void SetPrecheckMessages(UpgradeTypes.Messages precheckMessages) {
            this.precheckMessages = precheckMessages;
        }

        public UpgradeTypes.Messages GetUpgradeMessages() {
            return upgradeMessages;
        }

        public void SetUpgradeMessages(UpgradeTypes.Messages upgradeMessages) {
            this.upgradeMessages = upgradeMessages;
        }


        /// <summary>
        /// The snake_case names below must match this definition exactly.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return UpgradeDefinitions.clusterInfo.Value;
        }

        /// <summary>
        /// Nested node lists and messages are converted recursively through their field types, and
        /// the result is written into the shared backing value.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("id",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            id, _GetType().GetField("id")));
            __origStructValue.SetField("display_name",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            displayName, _GetType().GetField("display_name")));
            __origStructValue.SetField("current_version",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            currentVersion, _GetType().GetField("current_version")));
            __origStructValue.SetField("last_updated",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            lastUpdated, _GetType().GetField("last_updated")));
            __origStructValue.SetField("status",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            status, _GetType().GetField("status")));
            __origStructValue.SetField("percent_complete",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            percentComplete, _GetType().GetField("percent_complete")));
            __origStructValue.SetField("edge_list",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            edgeList, _GetType().GetField("edge_list")));
            __origStructValue.SetField("host_list",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            hostList, _GetType().GetField("host_list")));
            __origStructValue.SetField("precheck_messages",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            precheckMessages, _GetType().GetField("precheck_messages")));
            __origStructValue.SetField("upgrade_messages",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            upgradeMessages, _GetType().GetField("upgrade_messages")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation converts first, so it also refreshes the backing value.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: IStructure {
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

        /**
         * Creates empty StructValue
         */
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(UpgradeDefinitions.clusterInfo.Value.Name);
        }

        /**
         * Builder class for <see cref="evteto.vcenter.nsx.deployment.UpgradeTypes.ClusterInfo"/>.
         */
        public sealed class Builder { 
            private string id;
            private string displayName;
            private string currentVersion;
            /// <summary>
            /// This is optional and stays null unless SetLastUpdated is called.
            /// </summary>
            private System.DateTimeOffset? lastUpdated = null;
            private UpgradeTypes.ClusterStatus status;
            /// <summary>
            /// This is optional and stays null unless SetPercentComplete is called.
            /// </summary>
            private double? percentComplete = null;
            private List<UpgradeTypes.NSXNodeInfo> edgeList;
            private List<UpgradeTypes.NSXNodeInfo> hostList;
            private UpgradeTypes.Messages precheckMessages;
            private UpgradeTypes.Messages upgradeMessages;

            /**
             * Initializes an instance of <see cref="Builder"/>.
             * 
             * @param id Unique identifier for Cluster
             * @param displayName Display name for Cluster
             * @param currentVersion Indicates cluster current NSX software version
             * @param status Indicates cluster upgrade status
             * @param edgeList Edge NSX nodes info list
             * @param hostList Host NSX node info list
             * @param precheckMessages Cluster and NSX nodes info of precheck is upgrade step.
             * @param upgradeMessages Cluster and NSX nodes info of upgrade is upgrade step.
             */
            public Builder(string id, string displayName, string currentVersion, UpgradeTypes.ClusterStatus status, List<UpgradeTypes.NSXNodeInfo> edgeList, List<UpgradeTypes.NSXNodeInfo> hostList, UpgradeTypes.Messages precheckMessages, UpgradeTypes.Messages upgradeMessages ) {
                // The lists are stored by reference. Later changes to them also show up in objects
                // already built.
                this.id = id;
                this.displayName = displayName;
                this.currentVersion = currentVersion;
                this.status = status;
                this.edgeList = edgeList;
                this.hostList = hostList;
                this.precheckMessages = precheckMessages;
                this.upgradeMessages = upgradeMessages;
            }
        
            /**
             * Timestamp in epoch milliseconds when the upgrade status last updated for the cluster
             @param lastUpdated Timestamp in epoch milliseconds when the upgrade status last updated for the cluster
             */
            public Builder SetLastUpdated(System.DateTimeOffset? lastUpdated) {
                this.lastUpdated = lastUpdated;
                return this;
            }

            /**
             * Percentage of work completed by upgrade service for this cluster.
             @param percentComplete Percentage of work completed by upgrade service for this cluster.
             */
            public Builder SetPercentComplete(double? percentComplete) {
                this.percentComplete = percentComplete;
                return this;
            }
            /// <summary>
            /// Each call makes a new ClusterInfo that shares the same lists and messages.
            /// </summary>
            public ClusterInfo Build() {
                ClusterInfo result = new ClusterInfo();
                result.SetId(id);
                result.SetDisplayName(displayName);
                result.SetCurrentVersion(currentVersion);
                result.SetLastUpdated(lastUpdated);
                result.SetStatus(status);
                result.SetPercentComplete(percentComplete);
                result.SetEdgeList(edgeList);
                result.SetHostList(hostList);
                result.SetPrecheckMessages(precheckMessages);
                result.SetUpgradeMessages(upgradeMessages);
                return result;
            }
        }
    }


    /**
     * This structure contains information of a deployment.
     */
    public sealed class DeploymentInfo : evteto.vapi.bindings.IStaticStructure {    /** <summary>Gets  the value of clusters property*/
        /// <summary>
        /// These lists are held by reference and are not copied.
        /// </summary>
        private List<UpgradeTypes.ClusterInfo> clusters;
        /** <summary>Gets  the value of managers property*/
        private List<UpgradeTypes.NSXNodeInfo> managers;
        /** <summary>Gets  the value of status property*/
        private UpgradeTypes.DeploymentStatus status;
        /** <summary>Gets  the value of precheckMessages property*/
        private UpgradeTypes.Messages precheckMessages;
        /** <summary>Gets  the value of upgradeMessages property*/
        private UpgradeTypes.Messages upgradeMessages;
        /// <summary>
        /// This is the backing value, refreshed from the typed fields only by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Constructs a default instance of <see cref="DeploymentInfo"/>
         */
        public DeploymentInfo() : this(CreateEmptyStructValue())
        {
        }

        /**
         * Constructs an instance of <see cref="DeploymentInfo"/> using the provided
         * <see cref="evteto.vapi.data.StructValue"/>.
         * 
         * Note: This constructor is meant for use by the internal framework code.
         * @param origStructValue <see cref="evteto.vapi.data.StructValue"/> containing the value
         *     to be used for initialization.
         */
        private DeploymentInfo(StructValue origStructValue) {
            // A null backing value is refused, because every later conversion writes into it.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }

            __origStructValue = origStructValue;

        }

        public List<UpgradeTypes.ClusterInfo> GetClusters() {
            return clusters;
        }

        public void SetClusters(List<UpgradeTypes.ClusterInfo> clusters) {
            this.clusters = clusters;
        }

        public List<UpgradeTypes.NSXNodeInfo> GetManagers() {
            return managers;
        }

        public void SetManagers(List<UpgradeTypes.NSXNodeInfo> managers) {
            this.managers = managers;
        }

        public UpgradeTypes.DeploymentStatus GetStatus() {
            return status;
        }

        public void SetStatus(UpgradeTypes.DeploymentStatus status) {
            this.status = status;
        }

        public UpgradeTypes.Messages GetPrecheckMessages() {
            return precheckMessages;
        }

        public void SetPrecheckMessages(UpgradeTypes.Messages precheckMessages) {
            this.precheckMessages = precheckMessages;
        }

        public UpgradeTypes.Messages GetUpgradeMessages() {
            return upgradeMessages;
        }

        public void SetUpgradeMessages(UpgradeTypes.Messages upgradeMessages) {
            this.upgradeMessages = upgradeMessages;
        }


        /// <summary>
        /// The snake_case names below must match this definition exactly.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return UpgradeDefinitions.deploymentInfo.Value;
        }

        /// <summary>
        /// This converts clusters and managers recursively and overwrites the shared backing value.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("clusters",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            clusters, _GetType().GetField("clusters")));
            __origStructValue.SetField("managers",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            managers, _GetType().GetField("managers")));
            __origStructValue.SetField("status",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            status, _GetType().GetField("status")));
            __origStructValue.SetField("precheck_messages",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            precheckMessages, _GetType().GetField("precheck_messages")));
            __origStructValue.SetField("upgrade_messages",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            upgradeMessages, _GetType().GetField("upgrade_messages")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation converts first, so it also refreshes the backing value.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: IStructure {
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

        /**
         * Creates empty StructValue
         */
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(UpgradeDefinitions.deploymentInfo.Value.Name);
        }

        /**
         * Builder class for <see cref="evteto.vcenter.nsx.deployment.UpgradeTypes.DeploymentInfo"/>.
         */
        public sealed class Builder { 
            private List<UpgradeTypes.ClusterInfo> clusters;
            private List<UpgradeTypes.NSXNodeInfo> managers;
            private UpgradeTypes.DeploymentStatus status;
            private UpgradeTypes.Messages precheckMessages;
            private UpgradeTypes.Messages upgradeMessages;

            /**
             * Initializes an instance of <see cref="Builder"/>.
             * 
             * @param clusters Clusters for upgrade.
             * @param managers The NSX managers node information.
             * @param status Indicates Deployment upgrade status.
             * @param precheckMessages Overall precheck messages for entire deployment.
             * @param upgradeMessages Overall upgrade messages for entire deployment.
             */
            public Builder(List<UpgradeTypes.ClusterInfo> clusters, List<UpgradeTypes.NSXNodeInfo> managers, UpgradeTypes.DeploymentStatus status, UpgradeTypes.Messages precheckMessages, UpgradeTypes.Messages upgradeMessages ) {
                this.clusters = clusters;
                this.managers = managers;
                this.status = status;
                this.precheckMessages = precheckMessages;
                this.upgradeMessages = upgradeMessages;
            }
        
            /// <summary>
            /// Each call makes a new DeploymentInfo, and the collections passed to the builder are
            /// shared with it.
            /// </summary>
            public DeploymentInfo Build() {
                DeploymentInfo result = new DeploymentInfo();
                result.SetClusters(clusters);
                result.SetManagers(managers);
                result.SetStatus(status);
                result.SetPrecheckMessages(precheckMessages);
                result.SetUpgradeMessages(upgradeMessages);
                return result;
            }
        }
    }


    /**
     * NSX software release to available for starting an upgrade.
     */
    public sealed class Release : evteto.vapi.bindings.IStaticStructure {    /** <summary>Gets  the value of version property*/
        /// <summary>
        /// releaseNotes is a Uri, and the builder leaves it null unless it is set.
        /// </summary>
        private string version;
        /** <summary>Gets  the value of name property*/
        private string name;
        /** <summary>Gets  the value of releaseNotes property*/
        private System.Uri releaseNotes;
        /// <summary>
        /// This is the backing value, refreshed from the typed fields only by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Constructs a default instance of <see cref="Release"/>
         */
        public Release() : this(CreateEmptyStructValue())
        {
        }

        /**
         * Constructs an instance of <see cref="Release"/> using the provided
         * <see cref="evteto.vapi.data.StructValue"/>.
         * 
         * Note: This constructor is meant for use by the internal framework code.
         * @param origStructValue <see cref="evteto.vapi.data.StructValue"/> containing the value
         *     to be used for initialization.
         */
        private Release(StructValue origStructValue) {
            // A null backing value is refused, because every later conversion writes into it.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }

            __origStructValue = origStructValue;

        }

        public string GetVersion() {
            return version;
        }

        public void SetVersion(string version) {
            this.version = version;
        }

        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public System.Uri GetReleaseNotes() {
            return releaseNotes;
        }

        public void SetReleaseNotes(System.Uri releaseNotes) {
            this.releaseNotes = releaseNotes;
        }


        /// <summary>
        /// The snake_case names below must match this definition exactly.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return UpgradeDefinitions.release.Value;
        }

        /// <summary>
        /// This overwrites the shared backing value and returns that same instance.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("version",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            version, _GetType().GetField("version")));
            __origStructValue.SetField("name",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            name, _GetType().GetField("name")));
            __origStructValue.SetField("release_notes",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            releaseNotes, _GetType().GetField("release_notes")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation converts first, so it also refreshes the backing value.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: IStructure {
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

        /**
         * Creates empty StructValue
         */
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(UpgradeDefinitions.release.Value.Name);
        }

        /**
         * Builder class for <see cref="evteto.vcenter.nsx.deployment.UpgradeTypes.Release"/>.
         */
        public sealed class Builder { 
            private string version;
            private string name;
            /// <summary>
            /// This is optional and stays null unless SetReleaseNotes is called.
            /// </summary>
            private System.Uri releaseNotes = null;

            /**
             * Initializes an instance of <see cref="Builder"/>.
             */
            public Builder(string version, string name ) {
                this.version = version;
                this.name = name;
            }
        
            /**
             * URL to fetch release notes document
             @param releaseNotes URL to fetch release notes document
             */
            public Builder SetReleaseNotes(System.Uri releaseNotes) {
                this.releaseNotes = releaseNotes;
                return this;
            }
            public Release Build() {
                Release result = new Release();
                result.SetVersion(version);
                result.SetName(name);
                result.SetReleaseNotes(releaseNotes);
                return result;
            }
        }
    }


    /**
     * This structure contains info of a job which is the smallest unit of an
     * upgrade.
     */
    public sealed class Job : evteto.vapi.bindings.IStaticStructure {    /** <summary>Gets  the value of name property*/
        /// <summary>
        /// startTime, endTime and percentComplete are nullable. The builder defaults all three to
        /// null.
        /// </summary>
        private string name;
        /** <summary>Gets  the value of status property*/
        private UpgradeTypes.Status status;
        /** <summary>Gets  the value of startTime property*/
        private System.DateTimeOffset? startTime;
        /** <summary>Gets  the value of endTime property*/
        private System.DateTimeOffset? endTime;
        /** <summary>Gets  the value of percentComplete property*/
        private double? percentComplete;
        /// <summary>
        /// This is the backing value, refreshed from the typed fields only by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Constructs a default instance of <see cref="Job"/>
         */
        public Job() : this(CreateEmptyStructValue())
        {
        }

        /**
         * Constructs an instance of <see cref="Job"/> using the provided
         * <see cref="evteto.vapi.data.StructValue"/>.
         * 
         * Note: This constructor is meant for use by the internal framework code.
         * @param origStructValue <see cref="evteto.vapi.data.StructValue"/> containing the value
         *     to be used for initialization.
         */
        private Job(StructValue origStructValue) {
            // A null backing value is refused, because every later conversion writes into it.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }

            __origStructValue = origStructValue;

        }

        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public UpgradeTypes.Status GetStatus() {
            return status;
        }

        public void SetStatus(UpgradeTypes.Status status) {
            this.status = status;
        }

        public System.DateTimeOffset? GetStartTime() {
            return startTime;
        }

        public void SetStartTime(System.DateTimeOffset? startTime) {
            this.startTime = startTime;
        }

        public System.DateTimeOffset? GetEndTime() {
            return endTime;
        }

        public void SetEndTime(System.DateTimeOffset? endTime) {
            this.endTime = endTime;
        }

        public double? GetPercentComplete() {
            return percentComplete;
        }

        public void SetPercentComplete(double? percentComplete) {
            this.percentComplete = percentComplete;
        }


        /// <summary>
        /// The snake_case names below must match this definition exactly.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return UpgradeDefinitions.job.Value;
        }

        /// <summary>
        /// This overwrites the shared backing value and returns that same instance.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("name",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            name, _GetType().GetField("name")));
            __origStructValue.SetField("status",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            status, _GetType().GetField("status")));
            __origStructValue.SetField("start_time",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            startTime, _GetType().GetField("start_time")));
            __origStructValue.SetField("end_time",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            endTime, _GetType().GetField("end_time")));
            __origStructValue.SetField("percent_complete",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            percentComplete, _GetType().GetField("percent_complete")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation converts first, so it also refreshes the backing value.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: IStructure {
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

        /**
         * Creates empty StructValue
         */
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(UpgradeDefinitions.job.Value.Name);
        }

        /**
         * Builder class for <see cref="evteto.vcenter.nsx.deployment.UpgradeTypes.Job"/>.
         */
        public sealed class Builder { 
            private string name;
            private UpgradeTypes.Status status;
            /// <summary>
            /// Start time, end time and percent complete are optional and stay null until set. No
            /// ordering between start and end is checked here.
            /// </summary>
            private System.DateTimeOffset? startTime = null;
            private System.DateTimeOffset? endTime = null;
            private double? percentComplete = null;

            /**
             * Initializes an instance of <see cref="Builder"/>.
             * 
             * @param name Specifies the title of the upgrade job.
             * @param status Specifies the execution status of the job.
             */
            public Builder(string name, UpgradeTypes.Status status ) {
                this.name = name;
                this.status = status;
            }
        
            /**
             * Specifies the start time of the job.
             @param startTime Specifies the start time of the job.
             */
            public Builder SetStartTime(System.DateTimeOffset? startTime) {
                this.startTime = startTime;
                return this;
            }

            /**
             * Specifies the end time of the job.
             @param endTime Specifies the end time of the job.
             */
            public Builder SetEndTime(System.DateTimeOffset? endTime) {
                this.endTime = endTime;
                return this;
            }

            /**
             * Percentage of job completed.
             @param percentComplete Percentage of job completed.
             */
            public Builder SetPercentComplete(double? percentComplete) {
                this.percentComplete = percentComplete;
                return this;
            }
            /// <summary>
            /// Each call makes a new Job from the builder's current values.
            /// </summary>
            public Job Build() {
                Job result = new Job();
                result.SetName(name);
                result.SetStatus(status);
                result.SetStartTime(startTime);
                result.SetEndTime(endTime);
                result.SetPercentComplete(percentComplete);
                return result;
            }
        }
    }


    /**
     * This structure contains info of an operation which is a cluster upgrade,
     * prechecks etc.
     */
    public sealed class Operation : evteto.vapi.bindings.IStaticStructure {    /** <summary>Gets  the value of name property*/
        /// <summary>
        /// jobs is required through the builder constructor, but it is held by reference and not
        /// checked for null.
        /// </summary>
        private string name;
        /** <summary>Gets  the value of status property*/
        private UpgradeTypes.Status status;
        /** <summary>Gets  the value of startTime property*/
        private System.DateTimeOffset? startTime;
        /** <summary>Gets  the value of endTime property*/
        private System.DateTimeOffset? endTime;
        /** <summary>Gets  the value of percentComplete property*/
        private double? percentComplete;
        /** <summary>Gets  the value of jobs property*/
        private List<UpgradeTypes.Job> jobs;
        /// <summary>
        /// This is the backing value, refreshed from the typed fields only by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Constructs a default instance of <see cref="Operation"/>
         */
        public Operation() : this(CreateEmptyStructValue())
        {
        }

        /**
         * Constructs an instance of <see cref="Operation"/> using the provided
         * <see cref="evteto.vapi.data.StructValue"/>.
         * 
         * Note: This constructor is meant for use by the internal framework code.
         * @param origStructValue <see cref="evteto.vapi.data.StructValue"/> containing the value
         *     to be used for initialization.
         */
        private Operation(StructValue origStructValue) {
            // A null backing value is refused, because every later conversion writes into it.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }

            __origStructValue = origStructValue;

        }

        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public UpgradeTypes.Status GetStatus() {
            return status;
        }

        public void SetStatus(UpgradeTypes.Status status) {
            this.status = status;
        }

        public System.DateTimeOffset? GetStartTime() {
            return startTime;
        }

        public void SetStartTime(System.DateTimeOffset? startTime) {
            this.startTime = startTime;
        }

        public System.DateTimeOffset? GetEndTime() {
            return endTime;
        }

        public void SetEndTime(System.DateTimeOffset? endTime) {
            this.endTime = endTime;
        }

        public double? GetPercentComplete() {
            return percentComplete;
        }

        public void SetPercentComplete(double? percentComplete) {
            this.percentComplete = percentComplete;
        }

        public List<UpgradeTypes.Job> GetJobs() {
            return jobs;
        }

        public void SetJobs(List<UpgradeTypes.Job> jobs) {
            this.jobs = jobs;
        }


        /// <summary>
        /// The snake_case names below must match this definition exactly.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return UpgradeDefinitions.operation.Value;
        }

        /// <summary>
        /// The jobs list is converted item by item through its field type into the shared backing
        /// value.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("name",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            name, _GetType().GetField("name")));
            __origStructValue.SetField("status",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            status, _GetType().GetField("status")));
            __origStructValue.SetField("start_time",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            startTime, _GetType().GetField("start_time")));
            __origStructValue.SetField("end_time",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            endTime, _GetType().GetField("end_time")));
            __origStructValue.SetField("percent_complete",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            percentComplete, _GetType().GetField("percent_complete")));
            __origStructValue.SetField("jobs",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            jobs, _GetType().GetField("jobs")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation converts first, so it also refreshes the backing value.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: IStructure {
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

        /**
         * Creates empty StructValue
         */
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(UpgradeDefinitions.operation.Value.Name);
        }

        /**
         * Builder class for <see cref="evteto.vcenter.nsx.deployment.UpgradeTypes.Operation"/>.
         */
        public sealed class Builder { 
            private string name;
            private UpgradeTypes.Status status;
            /// <summary>
            /// Start time, end time and percent complete are optional and stay null until set.
            /// </summary>
            private System.DateTimeOffset? startTime = null;
            private System.DateTimeOffset? endTime = null;
            private double? percentComplete = null;
            private List<UpgradeTypes.Job> jobs;

            /**
             * Initializes an instance of <see cref="Builder"/>.
             * 
             * @param name Specifies the operation name.
             * @param status Specifies the execution status of the operation.
             * @param jobs Jobs which comprise this operation.
             */
            public Builder(string name, UpgradeTypes.Status status, List<UpgradeTypes.Job> jobs ) {
                this.name = name;
                this.status = status;
                this.jobs = jobs;
            }
        
            /**
             * Specifies the start time of the operation.
             @param startTime Specifies the start time of the operation.
             */
            public Builder SetStartTime(System.DateTimeOffset? startTime) {
                this.startTime = startTime;
                return this;
            }

            /**
             * Specifies the end time of the operation.
             @param endTime Specifies the end time of the operation.
             */
            public Builder SetEndTime(System.DateTimeOffset? endTime) {
                this.endTime = endTime;
                return this;
            }

            /**
             * Percentage of operation completed.
             @param percentComplete Percentage of operation completed.
             */
            public Builder SetPercentComplete(double? percentComplete) {
                this.percentComplete = percentComplete;
                return this;
            }
            /// <summary>
            /// Each call makes a new Operation that shares the same jobs list.
            /// </summary>
            public Operation Build() {
                Operation result = new Operation();
                result.SetName(name);
                result.SetStatus(status);
                result.SetStartTime(startTime);
                result.SetEndTime(endTime);
                result.SetPercentComplete(percentComplete);
                result.SetJobs(jobs);
                return result;
            }
        }
    }


    /**
     * This structure contains the deployment info of NSX-T deployment.
     */
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {    /** <summary>Gets  the value of currentVersion property*/
        /// <summary>
        /// Only currentVersion is required by the builder. The release, operation and deployment
        /// default to null.
        /// </summary>
        private string currentVersion;
        /** <summary>Gets  the value of availableRelease property*/
        private UpgradeTypes.Release availableRelease;
        /** <summary>Gets  the value of currentOperation property*/
        private UpgradeTypes.Operation currentOperation;
        /** <summary>Gets  the value of deployment property*/
        private UpgradeTypes.DeploymentInfo deployment;
        /// <summary>
        /// This is the backing value, refreshed from the typed fields only by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Constructs a default instance of <see cref="Info"/>
         */
        public Info() : this(CreateEmptyStructValue())
        {
        }

        /**
         * Constructs an instance of <see cref="Info"/> using the provided
         * <see cref="evteto.vapi.data.StructValue"/>.
         * 
         * Note: This constructor is meant for use by the internal framework code.
         * @param origStructValue <see cref="evteto.vapi.data.StructValue"/> containing the value
         *     to be used for initialization.
         */
        private Info(StructValue origStructValue) {
            // A null backing value is refused, because every later conversion writes into it.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }

            __origStructValue = origStructValue;

        }

        public string GetCurrentVersion() {
            return currentVersion;
        }

        public void SetCurrentVersion(string currentVersion) {
            this.currentVersion = currentVersion;
        }

        public UpgradeTypes.Release GetAvailableRelease() {
            return availableRelease;
        }

        public void SetAvailableRelease(UpgradeTypes.Release availableRelease) {
            this.availableRelease = availableRelease;
        }

        public UpgradeTypes.Operation GetCurrentOperation() {
            return currentOperation;
        }

        public void SetCurrentOperation(UpgradeTypes.Operation currentOperation) {
            this.currentOperation = currentOperation;
        }

        public UpgradeTypes.DeploymentInfo GetDeployment() {
            return deployment;
        }

        public void SetDeployment(UpgradeTypes.DeploymentInfo deployment) {
            this.deployment = deployment;
        }


        /// <summary>
        /// The snake_case names below must match this definition exactly.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return UpgradeDefinitions.info.Value;
        }

        /// <summary>
        /// Nested structures are converted recursively, so one call refreshes the whole tree under
        /// this Info.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("current_version",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            currentVersion, _GetType().GetField("current_version")));
            __origStructValue.SetField("available_release",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            availableRelease, _GetType().GetField("available_release")));
            __origStructValue.SetField("current_operation",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            currentOperation, _GetType().GetField("current_operation")));
            __origStructValue.SetField("deployment",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            deployment, _GetType().GetField("deployment")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation converts first, so it also refreshes the backing value.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: IStructure {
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

        /**
         * Creates empty StructValue
         */
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(UpgradeDefinitions.info.Value.Name);
        }

        /**
         * Builder class for <see cref="evteto.vcenter.nsx.deployment.UpgradeTypes.Info"/>.
         */
        public sealed class Builder { 
            private string currentVersion;
            /// <summary>
            /// These three stay null unless their setters are called.
            /// </summary>
            private UpgradeTypes.Release availableRelease = null;
            private UpgradeTypes.Operation currentOperation = null;
            private UpgradeTypes.DeploymentInfo deployment = null;

            /**
             * Initializes an instance of <see cref="Builder"/>.
             * 
             * @param currentVersion Currently running NSX version.
             */
            public Builder(string currentVersion ) {
                this.currentVersion = currentVersion;
            }
        
            /**
             * NSX software release to available for starting an upgrade.
             @param availableRelease NSX software release to available for starting an upgrade.
             */
            public Builder SetAvailableRelease(UpgradeTypes.Release availableRelease) {
                this.availableRelease = availableRelease;
                return this;
            }

            /**
             * The upgrade operation that is currently in progress.
             @param currentOperation The upgrade operation that is currently in progress.
             */
            public Builder SetCurrentOperation(UpgradeTypes.Operation currentOperation) {
                this.currentOperation = currentOperation;
                return this;
            }

            /**
             * The upgrade deployment.
             @param deployment The upgrade deployment.
             */
            public Builder SetDeployment(UpgradeTypes.DeploymentInfo deployment) {
                this.deployment = deployment;
                return this;
            }
            /// <summary>
            /// Each call makes a new Info, and the nested objects passed to the builder are shared
            /// rather than copied.
            /// </summary>
            public Info Build() {
                Info result = new Info();
                result.SetCurrentVersion(currentVersion);
                result.SetAvailableRelease(availableRelease);
                result.SetCurrentOperation(currentOperation);
                result.SetDeployment(deployment);
                return result;
            }
        }
    }

}
}
