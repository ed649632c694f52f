using System;

namespace evteto.qualalia.model {
    /// <summary>
    /// View into a progress phase of a task specifically used to notify user of a
    /// stuck status that requires user attention.
    /// </summary>
    public sealed class TaskProgressPhase : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Builder with all three fields required, passed through the constructor; there are no
        /// optional setters.
        /// </summary>
        public sealed class Builder {

            private String id;

            private String name;

            /// <summary>
            /// The percentage is a plain long with no range check here; any value, including
            /// negative or above 100, is kept until validation.
            /// </summary>
            private long progressPercent;

            /// <summary>
            /// Set Builder class parameters with mandatory fields.
            /// </summary>
            ///
            /// <param name="id">The field is required.</param>
            /// <param name="name">The field is required.</param>
            /// <param name="progressPercent">The field is required.</param>
            public Builder(String id, String name, long progressPercent) {
                // Stored without checks; null id or name is only caught by _Validate.
                this.id = id;
                this.name = name;
                this.progressPercent = progressPercent;
            }

            /// <summary>
            /// Return an instance of TaskProgressPhase class.
            /// </summary>
            public evteto.qualalia.model.TaskProgressPhase Build() {
                // Every Build creates a separate instance, so one builder can yield several equal
                // but distinct phases.
                evteto.qualalia.model.TaskProgressPhase taskProgressPhaseInstance = new TaskProgressPhase();
                taskProgressPhaseInstance.SetId(id);
                taskProgressPhaseInstance.SetName(name);
                taskProgressPhaseInstance.SetProgressPercent(progressPercent);
                return taskProgressPhaseInstance;
            }
        }


        /// <summary>
        /// Identifier for the phase; may not be unique throughout a given
        /// workflow.
        /// </summary>
        private String id;

        /// <summary>
        /// Human-readable name of the phase, localized based on request Accept-Language
        /// header.
        /// </summary>
        private String name;

        /// <summary>
        /// Percentage of completion of the phase.
        /// </summary>
        private long progressPercent;

        /// <summary>
        /// Original StructValue underlying this wrapper.
        /// </summary>
        private readonly vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initialize TaskProgressPhase
        /// </summary>
        private static vapi.data.StructValue CreateEmptyStructValue() {
            return new vapi.data.StructValue(evteto.qualalia.model.StructDefinitions.taskProgressPhase.Value.Name);
        }

        /// <summary>
        /// Construct using {@link Builder Builder Class}.
        /// </summary>
        public TaskProgressPhase() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Rejects a null backing value because every conversion and ToString dereferences it.
        /// </summary>
        private TaskProgressPhase(vapi.data.StructValue origStructValue) {
            if (origStructValue == null){
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns>The value of id field.</returns>
        public String GetId() {
            return id;
        }

        /// <param name="id">The value to be set in this field.</param>
        public void SetId(String id) {
            this.id = id;
        }

        /// <returns>The value of name field.</returns>
        public String GetName() {
            return name;
        }

        /// <param name="name">The value to be set in this field.</param>
        public void SetName(String name) {
            this.name = name;
        }

        /// <returns>The value of progressPercent field.</returns>
        public long GetProgressPercent() {
            return progressPercent;
        }

        /// <param name="progressPercent">The value to be set in this field.</param>
        public void SetProgressPercent(long progressPercent) {
            this.progressPercent = progressPercent;
        }

        /// <returns>Type for this instance of the structure.</returns>
        public vapi.bindings.type.StructType _GetType() {
            return evteto.qualalia.model.StructDefinitions.taskProgressPhase.Value;
        }

        /// <returns>underlying structure value for this instance.</returns>
        public vapi.data.StructValue _GetDataValue() {
            // Writes current field values into the same wrapped StructValue and returns it;
            // callers share that object.
            __origStructValue.SetField("id", vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("name", vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("progress_percent", vapi.bindings.BindingsUtil.ToDataValue(progressPercent, _GetType().GetField("progress_percent")));
            return __origStructValue;
        }

        /// Validates this structure's invariants.
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }


        /// <returns>
        /// true if the type name embedded in this structure instance
        /// matches the target type
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure {
            return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <returns>instance of the target structure type</returns>
        public T _ConvertTo<T>() where T : vapi.bindings.IStructure {
            return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hash code are both computed from field contents by the runtime, so mutating
        /// a phase used as a key breaks lookups.
        /// </summary>
        public override bool Equals(Object obj) {
            return vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

    }

}
