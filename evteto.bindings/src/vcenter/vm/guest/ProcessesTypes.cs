using System;
using System.Collections.Generic;

namespace evteto.vcenter.vm.guest {

    /// <summary>
    /// Holds the client-side bindings for the process structures used by the guest processes
    /// operations; each nested class pairs plain fields with the StructValue that carries them on
    /// the wire.
    /// </summary>
    public class ProcessesTypes {
    public ProcessesTypes() {}


        /// <summary>
        /// The <see cref="evteto.vcenter.vm.guest.ProcessesTypes.ProcessErrorDetails"/> structure contains
        /// additional error information for invalid process exit code.
        /// </summary>
        public sealed class ProcessErrorDetails : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Process identifier.
            /// </summary>
            private long pid;
            /// <summary>
            /// The wire value is kept for the object's lifetime and mutated in place by
            /// _GetDataValue, so every call returns the same instance rather than a fresh copy.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Starts from an empty StructValue named after the ProcessErrorDetails type, so
            /// type-name checks work even before any field is set.
            /// </summary>
            public ProcessErrorDetails() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// The null check keeps every later use of the wire value from failing far from its
            /// cause.
            /// </summary>
            private ProcessErrorDetails(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                   throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// Returns the <see cref="System.Int64"/> which is the value of the field
            /// <c>pid</c>.
            /// </summary>
            public long GetPid() {
                // Defaults to 0 when never set, since pid is a non-nullable long.
                return pid;
            }
            /// <summary>
            /// Sets the <see cref="System.Int64"/> value of the field <c>pid</c>.
            /// </summary>
            public void SetPid(long pid) {
                this.pid = pid;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                // The type is built once on first access through the Lazy and shared by all
                // instances.
                return evteto.vcenter.vm.guest.ProcessesDefinitions.processErrorDetails.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Field values live only in the C# fields until this call copies them into the
                // wire value, so changes made with setters are invisible to ToString until
                // _GetDataValue runs.
                __origStructValue.SetField("pid",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(pid, _GetType().GetField("pid")));
                return __origStructValue;
            }
            /// <summary>
            /// Validation runs against the freshly synchronized wire value, so it always sees the
            /// current setter values.
            /// </summary>
            public void _Validate() {_GetType().Validate(_GetDataValue());}
            /// <summary>
            /// Checks whether this structure can be converted to
            /// <typeparamref name="T"/>.
            /// </summary>
            /// <returns> True if this instance could be converted to the given
            /// type, False otherwise.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
                // Checks the type name stored in the wire value, not the C# class of this object.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>
            /// Checks whether this structure can be converted to
            /// <typeparamref name="T"/> and returns the converted structure or
            /// throws an exception.
            /// </summary>
            /// <returns> the converted object instance.
            /// </returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                // Equality and hashing are delegated together so equal structures keep equal hash
                // codes; keep both overrides in step.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                // Prints the wire value as last synchronized, which can lag behind setter changes
                // made after the last _GetDataValue call.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.vcenter.vm.guest.ProcessesDefinitions.processErrorDetails.Value.Name);
            }

            public sealed class Builder {
                /// <summary>
                /// Process identifier.
                /// </summary>
                private long pid;
                /// <summary>
                /// pid is the only field and is required, so it is a constructor argument rather
                /// than a setter.
                /// </summary>
                public Builder(long pid)  {
                        this.pid = pid;
                }
                public evteto.vcenter.vm.guest.ProcessesTypes.ProcessErrorDetails Build() {
                    evteto.vcenter.vm.guest.ProcessesTypes.ProcessErrorDetails item = new evteto.vcenter.vm.guest.ProcessesTypes.ProcessErrorDetails();
                    item.SetPid(pid);
                    return item;
                }
            }
        }

        /// <summary>
        /// The <see cref="evteto.vcenter.vm.guest.ProcessesTypes.CreateSpec"/> structure defines
        /// information used to start a process in the guest.
        /// </summary>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Default path for the process.
            /// </summary>
            private string path;
            /// <summary>
            /// Arguments for the process.
            /// </summary>
            private string arguments;
            /// <summary>
            /// Current working directory for the process.
            /// </summary>
            private string workingDirectory;
            /// <summary>
            /// A map of environment variables to their corresponding values for the
            /// process.
            /// </summary>
            private Dictionary<string,string> environmentVariables;
            /// <summary>
            /// Specifies whether the default minimized mode is enabled for the starting
            /// program.
            /// </summary>
            private bool? startMinimized;
            /// <summary>
            /// Shared with every _GetDataValue call; callers holding an earlier result see later
            /// field writes.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public CreateSpec() : this(CreateEmptyStructValue()) {
            }
            private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                   throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// Returns the string which is the value of the field <c>path</c>.
            /// </summary>
            public string GetPath() {
                return path;
            }
            /// <summary>
            /// Sets the string value of the field <c>path</c>.
            /// </summary>
            public void SetPath(string path) {
                this.path = path;
            }
            /// <summary>
            /// Returns the string which is the value of the field <c>arguments</c>.
            /// </summary>
            public string GetArguments() {
                return arguments;
            }
            /// <summary>
            /// Sets the string value of the field <c>arguments</c>.
            /// </summary>
            public void SetArguments(string arguments) {
                this.arguments = arguments;
            }
            /// <summary>
            /// Returns the string which is the value of the field <c>workingDirectory</c>.
            /// </summary>
            public string GetWorkingDirectory() {
                return workingDirectory;
            }
            /// <summary>
            /// Sets the string value of the field <c>workingDirectory</c>.
            /// </summary>
            public void SetWorkingDirectory(string workingDirectory) {
                this.workingDirectory = workingDirectory;
            }
            /// <summary>
            /// Returns the <c>Dictionary</c> which is the
            /// value of the field <c>environmentVariables</c>.
            /// </summary>
            public Dictionary<string,string> GetEnvironmentVariables() {
                // Returns the stored dictionary itself, so changes by the caller show up in this
                // structure.
                return environmentVariables;
            }
            /// <summary>
            /// Sets the <c>Dictionary</c> value of the field
            /// <c>environmentVariables</c>.
            /// </summary>
            public void SetEnvironmentVariables(Dictionary<string,string> environmentVariables) {
                this.environmentVariables = environmentVariables;
            }
            /// <summary>
            /// Returns the <c>bool</c> which is the value of the field
            /// <c>startMinimized</c>.
            /// </summary>
            public bool? GetStartMinimized() {
                return startMinimized;
            }
            /// <summary>
            /// Sets the <c>bool</c> value of the field <c>startMinimized</c>.
            /// </summary>
            public void SetStartMinimized(bool? startMinimized) {
                this.startMinimized = startMinimized;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.vcenter.vm.guest.ProcessesDefinitions.createSpec.Value;
            }
            /// <summary>
            /// The wire names use snake case, such as working_directory for workingDirectory; a
            /// field whose name is mistyped here is rejected by GetField lookup against the type
            /// definition.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("path",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(path, _GetType().GetField("path")));
                __origStructValue.SetField("arguments",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(arguments, _GetType().GetField("arguments")));
                __origStructValue.SetField("working_directory",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(workingDirectory, _GetType().GetField("working_directory")));
                __origStructValue.SetField("environment_variables",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(environmentVariables, _GetType().GetField("environment_variables")));
                // A null startMinimized is passed through as an unset optional rather than false.
                __origStructValue.SetField("start_minimized",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(startMinimized, _GetType().GetField("start_minimized")));
                return __origStructValue;
            }
            public void _Validate() {_GetType().Validate(_GetDataValue());}
            /// <summary>
            /// Checks whether this structure can be converted to
            /// <typeparamref name="T"/>.
            /// </summary>
            /// <returns> True if this instance could be converted to the given
            /// type, False otherwise.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>
            /// Checks whether this structure can be converted to
            /// <typeparamref name="T"/> and returns the converted structure or
            /// throws an exception.
            /// </summary>
            /// <returns> the converted object instance.
            /// </returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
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
                return new evteto.vapi.data.StructValue(evteto.vcenter.vm.guest.ProcessesDefinitions.createSpec.Value.Name);
            }

            public sealed class Builder {
                /// <summary>
                /// Default path for the process.
                /// </summary>
                private string path;
                /// <summary>
                /// Arguments for the process.
                /// </summary>
                private string arguments;
                /// <summary>
                /// Current working directory for the process.
                /// </summary>
                private string workingDirectory;
                /// <summary>
                /// A map of environment variables to their corresponding values for the
                /// process.
                /// </summary>
                private Dictionary<string,string> environmentVariables;
                /// <summary>
                /// Specifies whether the default minimized mode is enabled for the
                /// starting program.
                /// </summary>
                private bool? startMinimized;
                /// <summary>
                /// path is the only required input; the other fields stay null unless their setters
                /// are called.
                /// </summary>
                public Builder(string path)  {
                        this.path = path;
                }
                public Builder SetArguments(string arguments) {
                    this.arguments = arguments;
                    return this;
                }
                public Builder SetWorkingDirectory(string workingDirectory) {
                    this.workingDirectory = workingDirectory;
                    return this;
                }
                /// <summary>
                /// Stores the caller's dictionary without copying, so later edits to it change what
                /// Build passes on.
                /// </summary>
                public Builder SetEnvironmentVariables(Dictionary<string,string> environmentVariables) {
                    this.environmentVariables = environmentVariables;
                    return this;
                }
                public Builder SetStartMinimized(bool? startMinimized) {
                    this.startMinimized = startMinimized;
                    return this;
                }
                /// <summary>
                /// Build can be called repeatedly; each call yields a new CreateSpec sharing the
                /// same environment dictionary.
                /// </summary>
                public evteto.vcenter.vm.guest.ProcessesTypes.CreateSpec Build() {
                    evteto.vcenter.vm.guest.ProcessesTypes.CreateSpec item = new evteto.vcenter.vm.guest.ProcessesTypes.CreateSpec();
                    item.SetPath(path);
                    item.SetArguments(arguments);
                    item.SetWorkingDirectory(workingDirectory);
                    item.SetEnvironmentVariables(environmentVariables);
                    item.SetStartMinimized(startMinimized);
                    return item;
                }
            }
        }

        /// <summary>
        /// The <see cref="evteto.vcenter.vm.guest.ProcessesTypes.Info"/> structure stores
        /// information about a process running in the guest.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Name of the process.
            /// </summary>
            private string name;
            /// <summary>
            /// User that owns this process.
            /// </summary>
            private string owner;
            /// <summary>
            /// Command line used to start this process.
            /// </summary>
            private string command;
            /// <summary>
            /// Time when the process was started.
            /// </summary>
            /// <remarks>
            /// The time is expressed relative to a clock on the host where the
            /// virtual machine is running. If the PID of a process is reused,
            /// the start time can be used to identify different instances of a
            /// process that has been assigned a given PID.
            /// </remarks>
            private DateTimeOffset started;
            /// <summary>
            /// Time when the process terminated.
            /// </summary>
            /// <remarks>
            /// Relative to clock on the host where the virtual machine is
            /// running.
            /// </remarks>
            private DateTimeOffset? finished;
            /// <summary>
            /// Process exit code.
            /// </summary>
            /// <remarks>
            /// This is only valid if <c>finished</c> is defined.
            /// </remarks>
            private long? exitCode;
            /// <summary>
            /// One wire value per instance, refreshed field by field in _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                   throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// Returns the string which is the value of the field <c>name</c>.
            /// </summary>
            public string GetName() {
                return name;
            }
            /// <summary>
            /// Sets the string value of the field <c>name</c>.
            /// </summary>
            public void SetName(string name) {
                this.name = name;
            }
            /// <summary>
            /// Returns the string which is the value of the field <c>owner</c>.
            /// </summary>
            public string GetOwner() {
                return owner;
            }
            /// <summary>
            /// Sets the string value of the field <c>owner</c>.
            /// </summary>
            public void SetOwner(string owner) {
                this.owner = owner;
            }
            /// <summary>
            /// Returns the string which is the value of the field <c>command</c>.
            /// </summary>
            public string GetCommand() {
                return command;
            }
            /// <summary>
            /// Sets the string value of the field <c>command</c>.
            /// </summary>
            public void SetCommand(string command) {
                this.command = command;
            }
            /// <summary>
            /// Returns the <c>DateTimeOffset</c>
            /// which is the value of the field <c>started</c>.
            /// </summary>
            public DateTimeOffset GetStarted() {
                // A DateTimeOffset left unset is default(DateTimeOffset), not null, because
                // started is required.
                return started;
            }
            /// <summary>
            /// Sets the <c>DateTimeOffset</c>
            /// value of the field <c>started</c>.
            /// </summary>
            public void SetStarted(DateTimeOffset started) {
                this.started = started;
            }
            /// <summary>
            /// Returns the <c>DateTimeOffset</c>
            /// which is the value of the field <c>finished</c>.
            /// </summary>
            public DateTimeOffset? GetFinished() {
                return finished;
            }
            /// <summary>
            /// Sets the <c>DateTimeOffset</c>
            /// value of the field <c>finished</c>.
            /// </summary>
            public void SetFinished(DateTimeOffset? finished) {
                this.finished = finished;
            }
            /// <summary>
            /// Returns the <c>long</c> which is the value of the field <c>exitCode</c>.
            /// </summary>
            public long? GetExitCode() {
                // Only meaningful when finished is set; this getter does not enforce that pairing.
                return exitCode;
            }
            /// <summary>
            /// Sets the <c>long</c> value of the field <c>exitCode</c>.
            /// </summary>
            public void SetExitCode(long? exitCode) {
                this.exitCode = exitCode;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.vcenter.vm.guest.ProcessesDefinitions.info.Value;
            }
            /// <summary>
            /// exitCode is written as exit_code even when finished is null; the pairing of the two
            /// is not checked here.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("name",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("owner",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(owner, _GetType().GetField("owner")));
                __origStructValue.SetField("command",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(command, _GetType().GetField("command")));
                __origStructValue.SetField("started",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(started, _GetType().GetField("started")));
                __origStructValue.SetField("finished",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(finished, _GetType().GetField("finished")));
                __origStructValue.SetField("exit_code",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(exitCode, _GetType().GetField("exit_code")));
                return __origStructValue;
            }
            public void _Validate() {_GetType().Validate(_GetDataValue());}
            /// <summary>
            /// Checks whether this structure can be converted to
            /// <typeparamref name="T"/>.
            /// </summary>
            /// <returns> True if this instance could be converted to the given
            /// type, False otherwise.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>
            /// Checks whether this structure can be converted to
            /// <typeparamref name="T"/> and returns the converted structure or
            /// throws an exception.
            /// </summary>
            /// <returns> the converted object instance.
            /// </returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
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
                return new evteto.vapi.data.StructValue(evteto.vcenter.vm.guest.ProcessesDefinitions.info.Value.Name);
            }

            public sealed class Builder {
                /// <summary>
                /// Name of the process.
                /// </summary>
                private string name;
                /// <summary>
                /// User that owns this process.
                /// </summary>
                private string owner;
                /// <summary>
                /// Command line used to start this process.
                /// </summary>
                private string command;
                /// <summary>
                /// Time when the process was started.
                /// </summary>
                /// <remarks>
                /// The time is expressed relative to a clock on the host where
                /// the virtual machine is running. If the PID of a process is
                /// reused, the start time can be used to identify different
                /// instances of a process that has been assigned a given PID.
                /// </remarks>
                private DateTimeOffset started;
                /// <summary>
                /// Time when the process terminated.
                /// </summary>
                /// <remarks>
                /// Relative to clock on the host where the virtual machine is
                /// running.
                /// </remarks>
                private DateTimeOffset? finished;
                /// <summary>
                /// Process exit code.
                /// </summary>
                /// <remarks>
                /// This is only valid if <c>finished</c> is
                /// defined.
                /// </remarks>
                private long? exitCode;
                /// <summary>
                /// name, owner, command and started are required; finished and exitCode stay null
                /// until set.
                /// </summary>
                public Builder(string name, string owner, string command, DateTimeOffset started)  {
                        this.name = name;
                        this.owner = owner;
                        this.command = command;
                        this.started = started;
                }
                public Builder SetFinished(DateTimeOffset? finished) {
                    this.finished = finished;
                    return this;
                }
                public Builder SetExitCode(long? exitCode) {
                    this.exitCode = exitCode;
                    return this;
                }
                /// <summary>
                /// The Builder applies no check that exitCode is only given together with finished.
                /// </summary>
                public evteto.vcenter.vm.guest.ProcessesTypes.Info Build() {
                    evteto.vcenter.vm.guest.ProcessesTypes.Info item = new evteto.vcenter.vm.guest.ProcessesTypes.Info();
                    item.SetName(name);
                    item.SetOwner(owner);
                    item.SetCommand(command);
                    item.SetStarted(started);
                    item.SetFinished(finished);
                    item.SetExitCode(exitCode);
                    return item;
                }
            }
        }

        /// <summary>
        /// The <see cref="evteto.vcenter.vm.guest.ProcessesTypes.Summary"/> structure defines
        /// basic information about a process running in the guest.
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Name of the process.
            /// </summary>
            private string name;
            /// <summary>
            /// Process identifier.
            /// </summary>
            private long pid;
            /// <summary>
            /// User that owns this process.
            /// </summary>
            private string owner;
            /// <summary>
            /// Command line used to start this process.
            /// </summary>
            private string command;
            /// <summary>
            /// Time when the process was started.
            /// </summary>
            /// <remarks>
            /// The time is expressed relative to a clock on the host where the
            /// virtual machine is running. If the PID of a process is reused,
            /// the start time can be used to identify different instances of a
            /// process that has been assigned a given PID.
            /// </remarks>
            private DateTimeOffset started;
            /// <summary>
            /// Same pattern as Info, but pid is required here and there is no finished or exitCode.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public Summary() : this(CreateEmptyStructValue()) {
            }
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                   throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// Returns the string which is the value of the field <c>name</c>.
            /// </summary>
            public string GetName() {
                return name;
            }
            /// <summary>
            /// Sets the string value of the field <c>name</c>.
            /// </summary>
            public void SetName(string name) {
                this.name = name;
            }
            /// <summary>
            /// Returns the <c>long</c> which is the value of the field <c>pid</c>.
            /// </summary>
            public long GetPid() {
                return pid;
            }
            /// <summary>
            /// Sets the <c>long</c> value of the field <c>pid</c>.
            /// </summary>
            public void SetPid(long pid) {
                this.pid = pid;
            }
            /// <summary>
            /// Returns the string which is the value of the field <c>owner</c>.
            /// </summary>
            public string GetOwner() {
                return owner;
            }
            /// <summary>
            /// Sets the string value of the field <c>owner</c>.
            /// </summary>
            public void SetOwner(string owner) {
                this.owner = owner;
            }
            /// <summary>
            /// Returns the string which is the value of the field <c>command</c>.
            /// </summary>
            public string GetCommand() {
                return command;
            }
            /// <summary>
            /// Sets the string value of the field <c>command</c>.
            /// </summary>
            public void SetCommand(string command) {
                this.command = command;
            }
            /// <summary>
            /// Returns the <c>DateTimeOffset</c>
            /// which is the value of the field <c>started</c>.
            /// </summary>
            public DateTimeOffset GetStarted() {
                return started;
            }
            /// <summary>
            /// Sets the <c>DateTimeOffset</c>
            /// value of the field <c>started</c>.
            /// </summary>
            public void SetStarted(DateTimeOffset started) {
                this.started = started;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.vcenter.vm.guest.ProcessesDefinitions.summary.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("name",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("pid",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(pid, _GetType().GetField("pid")));
                __origStructValue.SetField("owner",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(owner, _GetType().GetField("owner")));
                __origStructValue.SetField("command",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(command, _GetType().GetField("command")));
                __origStructValue.SetField("started",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(started, _GetType().GetField("started")));
                return __origStructValue;
            }
            public void _Validate() {_GetType().Validate(_GetDataValue());}
            /// <summary>
            /// Checks whether this structure can be converted to
            /// <typeparamref name="T"/>.
            /// </summary>
            /// <returns> True if this instance could be converted to the given
            /// type, False otherwise.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>
            /// Checks whether this structure can be converted to
            /// <typeparamref name="T"/> and returns the converted structure or
            /// throws an exception.
            /// </summary>
            /// <returns> the converted object instance.
            /// </returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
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
                return new evteto.vapi.data.StructValue(evteto.vcenter.vm.guest.ProcessesDefinitions.summary.Value.Name);
            }

            public sealed class Builder {
                /// <summary>
                /// Name of the process.
                /// </summary>
                private string name;
                /// <summary>
                /// Process identifier.
                /// </summary>
                private long pid;
                /// <summary>
                /// User that owns this process.
                /// </summary>
                private string owner;
                /// <summary>
                /// Command line used to start this process.
                /// </summary>
                private string command;
                /// <summary>
                /// Time when the process was started.
                /// </summary>
                /// <remarks>
                /// The time is expressed relative to a clock on the host where
                /// the virtual machine is running. If the PID of a process is
                /// reused, the start time can be used to identify different
                /// instances of a process that has been assigned a given PID.
                /// </remarks>
                private DateTimeOffset started;
                /// <summary>
                /// All five fields are required, so Summary's Builder has no optional setters.
                /// </summary>
                public Builder(string name, long pid, string owner, string command, DateTimeOffset started)  {
                        this.name = name;
                        this.pid = pid;
                        this.owner = owner;
                        this.command = command;
                        this.started = started;
                }
                public evteto.vcenter.vm.guest.ProcessesTypes.Summary Build() {
                    evteto.vcenter.vm.guest.ProcessesTypes.Summary item = new evteto.vcenter.vm.guest.ProcessesTypes.Summary();
                    item.SetName(name);
                    item.SetPid(pid);
                    item.SetOwner(owner);
                    item.SetCommand(command);
                    item.SetStarted(started);
                    return item;
                }
            }
        }
    }
}
