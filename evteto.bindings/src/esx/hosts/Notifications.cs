/*
 * Groups notifications into three lists, info, warnings and errors, each holding Notification
 * objects, and converts the group to a StructValue. The lists are stored by reference, so adding
 * to a list returned by a getter changes the next serialization. _GetDataValue writes the three
 * lists into the StructValue made at construction and returns it. _Validate and ToString use that
 * same StructValue, and the type comes from StructDefinitions.notifications.
 */
namespace evteto.esx.hosts {
    /// <summary>
    /// The <c>com.evteto.esx.hosts.notifications</c> structure.
    /// </summary>
    public sealed class Notifications : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Null until SetInfo is called. An empty list and a null list are distinct values when
        /// passed to ToDataValue.
        /// </summary>
        private System.Collections.Generic.List<global::evteto.esx.hosts.Notification> info;
        private System.Collections.Generic.List<global::evteto.esx.hosts.Notification> warnings;
        private System.Collections.Generic.List<global::evteto.esx.hosts.Notification> errors;
        /// <summary>
        /// One StructValue per object, rewritten in place by every _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Notifications() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// A null argument throws NullReferenceException; the public constructor passes a new value
        /// named after the notifications definition.
        /// </summary>
        private Notifications(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the stored list instance, so appending to it alters this object without a setter
        /// call.
        /// </summary>
        public System.Collections.Generic.List<global::evteto.esx.hosts.Notification> GetInfo() {
            return info;
        }

        public void SetInfo(System.Collections.Generic.List<global::evteto.esx.hosts.Notification> info) {
            this.info = info;
        }

        public System.Collections.Generic.List<global::evteto.esx.hosts.Notification> GetWarnings() {
            return warnings;
        }

        public void SetWarnings(System.Collections.Generic.List<global::evteto.esx.hosts.Notification> warnings) {
            this.warnings = warnings;
        }

        public System.Collections.Generic.List<global::evteto.esx.hosts.Notification> GetErrors() {
            return errors;
        }

        public void SetErrors(System.Collections.Generic.List<global::evteto.esx.hosts.Notification> errors) {
            this.errors = errors;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return global::evteto.esx.hosts.StructDefinitions.notifications.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each list is converted element by element against its field type and stored under
            // the wire names info, warnings and errors. A list that was never set is passed as
            // null.
            __origStructValue.SetField("info", evteto.vapi.bindings.BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
            __origStructValue.SetField("warnings", evteto.vapi.bindings.BindingsUtil.ToDataValue(warnings, _GetType().GetField("warnings")));
            __origStructValue.SetField("errors", evteto.vapi.bindings.BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
            return __origStructValue;
        }

        public void _Validate() {
            // Calls _GetDataValue first, so each Notification in all three lists is validated as
            // it currently stands.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the backing StructValue as it is, without serializing the lists.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Delegates the comparison to BindingsUtil.AreEqual with this object and the other
            // operand.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Receives the backing StructValue without a fresh sync, so list changes made since
            // the last _GetDataValue may not appear in the text.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(global::evteto.esx.hosts.StructDefinitions.notifications.Value.Name);
        }
    }
}
