/*
 * Represents one notification entry with an id, a timestamp, a message and a resolution, and maps
 * it to a StructValue. The id and time are typed C# values, while message and resolution are kept
 * as raw StructValue objects and passed through unchanged to ToDataValue. As in the sibling
 * structures, setters touch only fields, and _GetDataValue copies them into the StructValue
 * created at construction. Validation and ToString work from that StructValue, and Notifications
 * holds lists of these entries.
 */
namespace evteto.esx.hosts {
    /// <summary>
    /// The <c>com.evteto.esx.hosts.notification</c> structure.
    /// </summary>
    public sealed class Notification : evteto.vapi.bindings.IStaticStructure {
        private string id;
        /// <summary>
        /// DateTimeOffset is a value type, so an unset time holds default(DateTimeOffset) rather
        /// than null, and that default is what gets serialized.
        /// </summary>
        private System.DateTimeOffset time;
        /// <summary>
        /// Kept as an untyped StructValue; its inner layout is not checked here until _Validate
        /// runs against the notification definition.
        /// </summary>
        private evteto.vapi.data.StructValue message;
        private evteto.vapi.data.StructValue resolution;
        /// <summary>
        /// Backing value reused for every sync; _GetDataValue returns this same reference.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Notification() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// The null check throws NullReferenceException. The public constructor always passes a new
        /// StructValue.
        /// </summary>
        private Notification(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetId() {
            return id;
        }

        public void SetId(string id) {
            this.id = id;
        }

        public System.DateTimeOffset GetTime() {
            return time;
        }

        /// <summary>
        /// Stores the timestamp as given, including its offset; no conversion to UTC happens here.
        /// </summary>
        public void SetTime(System.DateTimeOffset time) {
            this.time = time;
        }

        public evteto.vapi.data.StructValue GetMessage() {
            return message;
        }

        public void SetMessage(evteto.vapi.data.StructValue message) {
            this.message = message;
        }

        public evteto.vapi.data.StructValue GetResolution() {
            return resolution;
        }

        public void SetResolution(evteto.vapi.data.StructValue resolution) {
            this.resolution = resolution;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return global::evteto.esx.hosts.StructDefinitions.notification.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            // time is converted against its declared field type. Because it cannot be null, a
            // default timestamp is written when SetTime was never called.
            __origStructValue.SetField("time", evteto.vapi.bindings.BindingsUtil.ToDataValue(time, _GetType().GetField("time")));
            // message and resolution are already StructValue objects, but they still go through
            // ToDataValue with their field types like the other fields.
            __origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            __origStructValue.SetField("resolution", evteto.vapi.bindings.BindingsUtil.ToDataValue(resolution, _GetType().GetField("resolution")));
            return __origStructValue;
        }

        public void _Validate() {
            // Syncs all four fields before validating, so the check covers the nested message and
            // resolution values as last set.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the backing StructValue directly; field values play no part in the result.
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

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The struct name from the notification definition labels the new empty value.
            return new evteto.vapi.data.StructValue(global::evteto.esx.hosts.StructDefinitions.notification.Value.Name);
        }
    }
}
