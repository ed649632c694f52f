/*
 * Holds an update session record for a library item as a mutable object with a getter and setter
 * per field, and converts it to the generic StructValue form the bindings exchange. Setters only
 * store values; nothing is converted until _GetDataValue copies every field, under its wire name,
 * into the single StructValue the object was built with, and then returns that same instance.
 * Equals, GetHashCode and ToString delegate to BindingsUtil. The descriptor comes from the lazily
 * built updateSessionModel definition. The nested State type is an open enumeration whose table of
 * known names is empty.
 */
namespace evteto.content.library.item {
    /// <summary>
    /// The <c>com.evteto.content.library.item.update_session_model</c> structure.
    /// </summary>
    public sealed class UpdateSessionModel : evteto.vapi.bindings.IStaticStructure {
        private string id;
        private string libraryItemId;
        private string libraryItemContentVersion;
        /// <summary>
        /// errorMessage is kept as a raw StructValue rather than a typed class, and it is written
        /// out under error_message.
        /// </summary>
        private evteto.vapi.data.StructValue errorMessage;
        private long? clientProgress;
        /// <summary>
        /// Null until SetState is called, since State is a class.
        /// </summary>
        private global::evteto.content.library.item.UpdateSessionModel.State state;
        private System.DateTimeOffset? expirationTime;
        private global::evteto.content.library.item.updatesession.PreviewInfo previewInfo;
        /// <summary>
        /// The setter stores the caller's list reference, so later edits to that list show up in
        /// the next _GetDataValue.
        /// </summary>
        private System.Collections.Generic.List<global::evteto.content.library.item.updatesession.WarningBehavior> warningBehavior;
        /// <summary>
        /// These four hold raw StructValues and are written under the upper-case wire names ACTIVE,
        /// DONE, ERROR and CANCELED.
        /// </summary>
        private evteto.vapi.data.StructValue aCTIVE;
        private evteto.vapi.data.StructValue dONE;
        private evteto.vapi.data.StructValue eRROR;
        private evteto.vapi.data.StructValue cANCELED;
        /// <summary>
        /// The one StructValue this object owns; it is created at construction, never replaced, and
        /// rewritten in place by each _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty StructValue carrying the descriptor's name, which forces the lazy
        /// updateSessionModel definition to be built.
        /// </summary>
        public UpdateSessionModel() : this(CreateEmptyStructValue()) {}

        private UpdateSessionModel(evteto.vapi.data.StructValue origStructValue) {
            // A null value is rejected here, so the readonly field can be dereferenced later
            // without checks.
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

        public string GetLibraryItemId() {
            return libraryItemId;
        }

        public void SetLibraryItemId(string libraryItemId) {
            this.libraryItemId = libraryItemId;
        }

        public string GetLibraryItemContentVersion() {
            return libraryItemContentVersion;
        }

        public void SetLibraryItemContentVersion(string libraryItemContentVersion) {
            this.libraryItemContentVersion = libraryItemContentVersion;
        }

        public evteto.vapi.data.StructValue GetErrorMessage() {
            return errorMessage;
        }

        public void SetErrorMessage(evteto.vapi.data.StructValue errorMessage) {
            this.errorMessage = errorMessage;
        }

        public long? GetClientProgress() {
            return clientProgress;
        }

        public void SetClientProgress(long? clientProgress) {
            this.clientProgress = clientProgress;
        }

        public global::evteto.content.library.item.UpdateSessionModel.State GetState() {
            return state;
        }

        public void SetState(global::evteto.content.library.item.UpdateSessionModel.State state) {
            this.state = state;
        }

        public System.DateTimeOffset? GetExpirationTime() {
            return expirationTime;
        }

        public void SetExpirationTime(System.DateTimeOffset? expirationTime) {
            this.expirationTime = expirationTime;
        }

        public global::evteto.content.library.item.updatesession.PreviewInfo GetPreviewInfo() {
            return previewInfo;
        }

        public void SetPreviewInfo(global::evteto.content.library.item.updatesession.PreviewInfo previewInfo) {
            this.previewInfo = previewInfo;
        }

        public System.Collections.Generic.List<global::evteto.content.library.item.updatesession.WarningBehavior> GetWarningBehavior() {
            return warningBehavior;
        }

        public void SetWarningBehavior(System.Collections.Generic.List<global::evteto.content.library.item.updatesession.WarningBehavior> warningBehavior) {
            this.warningBehavior = warningBehavior;
        }

        public evteto.vapi.data.StructValue GetACTIVE() {
            return aCTIVE;
        }

        public void SetACTIVE(evteto.vapi.data.StructValue aCTIVE) {
            this.aCTIVE = aCTIVE;
        }

        public evteto.vapi.data.StructValue GetDONE() {
            return dONE;
        }

        public void SetDONE(evteto.vapi.data.StructValue dONE) {
            this.dONE = dONE;
        }

        public evteto.vapi.data.StructValue GetERROR() {
            return eRROR;
        }

        public void SetERROR(evteto.vapi.data.StructValue eRROR) {
            this.eRROR = eRROR;
        }

        public evteto.vapi.data.StructValue GetCANCELED() {
            return cANCELED;
        }

        public void SetCANCELED(evteto.vapi.data.StructValue cANCELED) {
            this.cANCELED = cANCELED;
        }

        /// <summary>
        /// The Lazy builds the descriptor on first access, and every later call reuses it.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return global::evteto.content.library.item.StructDefinitions.updateSessionModel.Value;
        }

        /// <summary>
        /// Each field is converted against its own field type from the descriptor and set under its
        /// wire name; for example, clientProgress goes under client_progress. All thirteen fields
        /// are written on every call. Because the same StructValue is returned each time, a value
        /// obtained earlier also reflects later calls.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("library_item_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(libraryItemId, _GetType().GetField("library_item_id")));
            __origStructValue.SetField("library_item_content_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(libraryItemContentVersion, _GetType().GetField("library_item_content_version")));
            __origStructValue.SetField("error_message", evteto.vapi.bindings.BindingsUtil.ToDataValue(errorMessage, _GetType().GetField("error_message")));
            __origStructValue.SetField("client_progress", evteto.vapi.bindings.BindingsUtil.ToDataValue(clientProgress, _GetType().GetField("client_progress")));
            __origStructValue.SetField("state", evteto.vapi.bindings.BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
            __origStructValue.SetField("expiration_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(expirationTime, _GetType().GetField("expiration_time")));
            __origStructValue.SetField("preview_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(previewInfo, _GetType().GetField("preview_info")));
            __origStructValue.SetField("warning_behavior", evteto.vapi.bindings.BindingsUtil.ToDataValue(warningBehavior, _GetType().GetField("warning_behavior")));
            __origStructValue.SetField("ACTIVE", evteto.vapi.bindings.BindingsUtil.ToDataValue(aCTIVE, _GetType().GetField("ACTIVE")));
            __origStructValue.SetField("DONE", evteto.vapi.bindings.BindingsUtil.ToDataValue(dONE, _GetType().GetField("DONE")));
            __origStructValue.SetField("ERROR", evteto.vapi.bindings.BindingsUtil.ToDataValue(eRROR, _GetType().GetField("ERROR")));
            __origStructValue.SetField("CANCELED", evteto.vapi.bindings.BindingsUtil.ToDataValue(cANCELED, _GetType().GetField("CANCELED")));
            return __origStructValue;
        }

        /// <summary>
        /// Converts first, so validation sees the current field values rather than those from the
        /// last conversion.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the stored StructValue directly without refreshing the fields; the struct name it
        /// carries was set at construction.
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

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Static because it runs before the instance exists, as the argument to the chained
        /// constructor.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(global::evteto.content.library.item.StructDefinitions.updateSessionModel.Value.Name);
        }

        /// <summary>
        /// The values of State (names the bindings do not know are kept as unknown values).
        /// </summary>
        public sealed class State : evteto.vapi.bindings.ApiEnumeration<State> {
            /// <summary>
            /// Private, so instances come only from ValueOf or the VALUES table.
            /// </summary>
            private State(string name) : base(name) {}

            /// <summary>
            /// The table of known values is empty, so GetValues returns an empty array and the name
            /// map is built from an empty table.
            /// </summary>
            private static readonly State[] VALUES = {};
            private static readonly System.Collections.Generic.Dictionary<string, State> NAME_TO_VALUE_MAP = BuildNameMap<State>(VALUES);

            public static State[] GetValues() {
                // Returns a clone, so callers cannot change the shared VALUES array.
                return (State[]) VALUES.Clone();
            }

            public static State ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                State value;
                // A name found in the map returns the stored instance; any other name, for example
                // "ACTIVE", yields a new State with that name, so two calls with the same unknown
                // name return distinct objects.
                return NAME_TO_VALUE_MAP.TryGetValue(name, out value) ? value : new State(name);
            }
        }
    }
}
