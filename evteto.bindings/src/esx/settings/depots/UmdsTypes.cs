namespace evteto.esx.settings.depots {
    /// <summary>The ``UmdsTypes`` class provides classes that related to Umds. </summary>
    public class UmdsTypes {
        /// <summary>The ``UmdsTypes.Info`` class provides information about the current
        /// update manager download service (UMDS) instance. This class was added in vSphere
        /// API 7.0.0.1.</summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>User visible description. This attribute was added in vSphere API
            /// 7.0.0.1.</summary>
            /// <remarks>If unset, the description is empty.</remarks>
            private string description;
            /// <summary>Whether the UMDS instance is enabled or not. This attribute was added
            /// in vSphere API 7.0.0.1.</summary>
            private bool enabled;
            /// <summary>The location of the UMDS instance. This attribute was added in vSphere
            /// API 7.0.0.1.</summary>
            /// <remarks>If unset, the URL is empty, i.e. not configured.</remarks>
            private System.Uri location;
            /// <summary>
            /// Backing struct kept for the object's whole life. The setters never touch it. Only
            /// _GetDataValue copies the three fields into it, so any other fields it carries are
            /// left as they are.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>Create an Info with all defaults</summary>
            public Info() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// A null backing struct is rejected here, with NullReferenceException rather than
            /// ArgumentNullException. Every other member dereferences this field without checking.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) { if (origStructValue == null) { throw new System.NullReferenceException();}
                this.__origStructValue = origStructValue;
            }
            /// <summary>Returns the attribute <see cref="Info.description"/> </summary>
            public string GetDescription() { return this.description; }
            /// <summary>Set the attribute <see cref="Info.description"/> </summary>
            public void SetDescription(string description) { this.description = description; }
            /// <summary>Returns the attribute <see cref="Info.enabled"/> </summary>
            public bool GetEnabled() { return this.enabled; }
            /// <summary>Set the attribute <see cref="Info.enabled"/> </summary>
            public void SetEnabled(bool enabled) { this.enabled = enabled; }
            /// <summary>Returns the attribute <see cref="Info.location"/> </summary>
            public System.Uri GetLocation() { return this.location; }
            /// <summary>Set the attribute <see cref="Info.location"/> </summary>
            public void SetLocation(System.Uri location) { this.location = location; }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return UmdsDefinitions.info.Value;
            }
            /// <summary>
            /// Writes the current description, enabled and location into the retained struct and
            /// returns that same instance, not a copy. A caller holding an earlier result will see
            /// it overwritten on the next call.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each field is converted against its declared type from UmdsDefinitions.info, so
                // the key names here must match the names in that definition.
                this.__origStructValue.SetField("description",
                                                evteto.vapi.bindings.BindingsUtil.ToDataValue(description,
                                                                               _GetType().GetField("description")));
                this.__origStructValue.SetField("enabled",
                                                evteto.vapi.bindings.BindingsUtil.ToDataValue(enabled,
                                                                               _GetType().GetField("enabled")));
                this.__origStructValue.SetField("location",
                                                evteto.vapi.bindings.BindingsUtil.ToDataValue(location,
                                                                               _GetType().GetField("location")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Validation runs on freshly synced data, because _GetDataValue is called first. It
            /// therefore reflects the setters' latest values.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>Returns true if the DataValue pointed to by the generated binding
            /// structure is compatible with the type of static inner class T.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the backing struct's type name, which is fixed at construction. Later
                // setter calls do not change the result.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            /// <summary>Converts the DataValue pointed to by the generated binding structure
            /// into the type pointed to by static inner class T</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure { 
                // The whole binding is passed, not only the backing struct. The conversion may
                // therefore see the fields before or after syncing, depending on BindingsUtil.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>Determines whether the specified object is equal to the current object.</summary>
            /// <param name="obj">Object to be compared with the current object. </param>
            /// <returns>true if the specified object is equal to the current object; otherwise,
            /// false.</returns>
            public override bool Equals(object obj) {
                // Equality is delegated to BindingsUtil. GetHashCode below goes through the same
                // utility, so both overrides should change together.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            /// <summary>Calculates the hash code for the current object.</summary>
            /// <returns>The hash code calculated for the object on which the method is invoked.</returns>
            public override int GetHashCode() { 
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>Returns a string that represents the current object.</summary>
            /// <returns>String representation of the current object.</returns>
            public override string ToString() {
                // The backing struct passed here is updated only by _GetDataValue. Setter changes
                // made since the last sync are not in it.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            /// <exclude/>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Reading Value forces the lazy Info type definition to be built the first time an
                // Info is constructed.
                return new evteto.vapi.data.StructValue(UmdsDefinitions.info.Value.Name);
            }
            /// <summary>The ``UmdsTypes.Info.Builder`` class provides builder to construct Info.
            /// This class was added in vSphere API 7.0.0.1.</summary>
            public sealed class Builder {
                /// <summary>
                /// All three values are required up front. enabled is a plain bool, so a built Info
                /// always carries an explicit true or false.
                /// </summary>
                private string description;
                private bool enabled;
                private System.Uri location;
                /// <summary>Constructor to build a Info.</summary>
                public Builder(string description, bool enabled, System.Uri location) {
                    this.description = description;
                    this.enabled = enabled;
                    this.location = location;
                }
                public Info Build() {
                    // Each Build call makes a fresh Info, so one builder can produce several
                    // independent instances.
                    Info obj = new Info();
                    obj.SetDescription(this.description);
                    obj.SetEnabled(this.enabled);
                    obj.SetLocation(this.location);
                    return obj;
                }
             }
        }
        /// <summary>The ``UmdsTypes.SetSpec`` class provides specification in case an user
        /// wants to change UMDS configuration. This class was added in vSphere API
        /// 7.0.0.1.</summary>
        public sealed class SetSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>User visible description. This attribute was added in vSphere API
            /// 7.0.0.1.</summary>
            private string description;
            /// <summary>Whether the UMDS instance is enabled or not. This attribute was added
            /// in vSphere API 7.0.0.1.</summary>
            private System.Nullable<bool> enabled;
            /// <summary>The location attribute was added in vSphere API 7.0.0.1.</summary>
            private System.Uri location;
            /// <summary>
            /// Same retained-struct rule as Info: only _GetDataValue writes these fields into it.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>Create an SetSpec with all defaults</summary>
            public SetSpec() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// A null backing struct is rejected with NullReferenceException.
            /// </summary>
            private SetSpec(evteto.vapi.data.StructValue origStructValue) { if (origStructValue == null) { throw new System.NullReferenceException();}
                this.__origStructValue = origStructValue;
            }
            /// <summary>Returns the attribute <see cref="SetSpec.description"/> </summary>
            public string GetDescription() { return this.description; }
            /// <summary>Set the attribute <see cref="SetSpec.description"/> </summary>
            public void SetDescription(string description) { this.description = description; }
            /// <summary>Returns the attribute <see cref="SetSpec.enabled"/> </summary>
            public System.Nullable<bool> GetEnabled() { return this.enabled; }
            /// <summary>Set the attribute <see cref="SetSpec.enabled"/> </summary>
            public void SetEnabled(System.Nullable<bool> enabled) { this.enabled = enabled; }
            /// <summary>Returns the attribute <see cref="SetSpec.location"/> </summary>
            public System.Uri GetLocation() { return this.location; }
            /// <summary>Set the attribute <see cref="SetSpec.location"/> </summary>
            public void SetLocation(System.Uri location) { this.location = location; }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return UmdsDefinitions.setSpec.Value;
            }
            /// <summary>
            /// Mutates and returns the retained struct. A null enabled is passed to the converter
            /// as an unset optional value rather than as false.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("description",
                                                evteto.vapi.bindings.BindingsUtil.ToDataValue(description,
                                                                               _GetType().GetField("description")));
                this.__origStructValue.SetField("enabled",
                                                evteto.vapi.bindings.BindingsUtil.ToDataValue(enabled,
                                                                               _GetType().GetField("enabled")));
                this.__origStructValue.SetField("location",
                                                evteto.vapi.bindings.BindingsUtil.ToDataValue(location,
                                                                               _GetType().GetField("location")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Validates after syncing, so the latest setter values are checked.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>Returns true if the DataValue pointed to by the generated binding
            /// structure is compatible with the type of static inner class T.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // The type name comes from the struct created at construction and never changes.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            /// <summary>Converts the DataValue pointed to by the generated binding structure
            /// into the type pointed to by static inner class T</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure { 
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>Determines whether the specified object is equal to the current object.</summary>
            /// <param name="obj">Object to be compared with the current object. </param>
            /// <returns>true if the specified object is equal to the current object; otherwise,
            /// false.</returns>
            public override bool Equals(object obj) {
                // Equality and hashing both delegate to BindingsUtil and should stay consistent.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            /// <summary>Calculates the hash code for the current object.</summary>
            /// <returns>The hash code calculated for the object on which the method is invoked.</returns>
            public override int GetHashCode() { 
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>Returns a string that represents the current object.</summary>
            /// <returns>String representation of the current object.</returns>
            public override string ToString() {
                // Receives the backing struct as of the last _GetDataValue call.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            /// <exclude/>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Forces the lazy SetSpec type definition on the first construction.
                return new evteto.vapi.data.StructValue(UmdsDefinitions.setSpec.Value.Name);
            }
            /// <summary>The ``UmdsTypes.SetSpec.Builder`` class provides builder to construct
            /// SetSpec. This class was added in vSphere API 7.0.0.1.</summary>
            public sealed class Builder {
                private string description;
                /// <summary>
                /// Nullable, unlike Info.enabled. Null means the value is left unset in the spec.
                /// </summary>
                private System.Nullable<bool> enabled;
                private System.Uri location;
                /// <summary>Constructor to build a SetSpec.</summary>
                public Builder(System.Uri location) {
                    this.location = location;
                }
                /// <summary>Set for <see cref="SetSpec.description"/></summary>
                public SetSpec.Builder SetDescription(string description) {
                    this.description = description;
                    // Returns the same builder so calls can be chained.
                    return this;
                }
                /// <summary>Set for <see cref="SetSpec.enabled"/></summary>
                public SetSpec.Builder SetEnabled(System.Nullable<bool> enabled) {
                    this.enabled = enabled;
                    return this;
                }
                public SetSpec Build() {
                    // Builds a new SetSpec each time. Fields the builder never set are copied as
                    // null.
                    SetSpec obj = new SetSpec();
                    obj.SetDescription(this.description);
                    obj.SetEnabled(this.enabled);
                    obj.SetLocation(this.location);
                    return obj;
                }
             }
        }
        /// <summary>The ``UmdsTypes.UpdateSpec`` class provides specification in case an
        /// user wants to change UMDS configuration. This class was added in vSphere API
        /// 7.0.0.1.</summary>
        public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>Whether the UMDS instance is enabled or not. This attribute was added
            /// in vSphere API 7.0.0.1.</summary>
            private System.Nullable<bool> enabled;
            /// <summary>User visible description of the UMDS instance. This attribute was added
            /// in vSphere API 7.0.0.1.</summary>
            private string description;
            /// <summary>
            /// Same retained-struct rule. This spec has no location field, so it cannot carry a
            /// location change.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>Create an UpdateSpec with all defaults</summary>
            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// A null backing struct is rejected with NullReferenceException.
            /// </summary>
            private UpdateSpec(evteto.vapi.data.StructValue origStructValue) { if (origStructValue == null) { throw new System.NullReferenceException();}
                this.__origStructValue = origStructValue;
            }
            /// <summary>Returns the attribute <see cref="UpdateSpec.enabled"/> </summary>
            public System.Nullable<bool> GetEnabled() { return this.enabled; }
            /// <summary>Set the attribute <see cref="UpdateSpec.enabled"/> </summary>
            public void SetEnabled(System.Nullable<bool> enabled) { this.enabled = enabled; }
            /// <summary>Returns the attribute <see cref="UpdateSpec.description"/> </summary>
            public string GetDescription() { return this.description; }
            /// <summary>Set the attribute <see cref="UpdateSpec.description"/> </summary>
            public void SetDescription(string description) { this.description = description; }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return UmdsDefinitions.updateSpec.Value;
            }
            /// <summary>
            /// Only enabled and description are synced. A null enabled or description goes through
            /// as an unset value.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("enabled",
                                                evteto.vapi.bindings.BindingsUtil.ToDataValue(enabled,
                                                                               _GetType().GetField("enabled")));
                this.__origStructValue.SetField("description",
                                                evteto.vapi.bindings.BindingsUtil.ToDataValue(description,
                                                                               _GetType().GetField("description")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Validates after syncing the current values.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>Returns true if the DataValue pointed to by the generated binding
            /// structure is compatible with the type of static inner class T.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // The type name is fixed by the struct created at construction.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            /// <summary>Converts the DataValue pointed to by the generated binding structure
            /// into the type pointed to by static inner class T</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure { 
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>Determines whether the specified object is equal to the current object.</summary>
            /// <param name="obj">Object to be compared with the current object. </param>
            /// <returns>true if the specified object is equal to the current object; otherwise,
            /// false.</returns>
            public override bool Equals(object obj) {
                // Equality and hashing share BindingsUtil and should change together.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            /// <summary>Calculates the hash code for the current object.</summary>
            /// <returns>The hash code calculated for the object on which the method is invoked.</returns>
            public override int GetHashCode() { 
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>Returns a string that represents the current object.</summary>
            /// <returns>String representation of the current object.</returns>
            public override string ToString() {
                // Receives the backing struct as of the last _GetDataValue call.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            /// <exclude/>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Forces the lazy UpdateSpec type definition on first use.
                return new evteto.vapi.data.StructValue(UmdsDefinitions.updateSpec.Value.Name);
            }
            /// <summary>The ``UmdsTypes.UpdateSpec.Builder`` class provides builder to construct
            /// UpdateSpec. This class was added in vSphere API 7.0.0.1.</summary>
            public sealed class Builder {
                private System.Nullable<bool> enabled;
                private string description;
                /// <summary>Constructor to build a UpdateSpec.</summary>
                public Builder() {
                }
                /// <summary>Set for <see cref="UpdateSpec.enabled"/></summary>
                public UpdateSpec.Builder SetEnabled(System.Nullable<bool> enabled) {
                    this.enabled = enabled;
                    // Returns the same builder so calls can be chained.
                    return this;
                }
                /// <summary>Set for <see cref="UpdateSpec.description"/></summary>
                public UpdateSpec.Builder SetDescription(string description) {
                    this.description = description;
                    return this;
                }
                public UpdateSpec Build() {
                    // A new UpdateSpec is created on every Build call.
                    UpdateSpec obj = new UpdateSpec();
                    obj.SetEnabled(this.enabled);
                    obj.SetDescription(this.description);
                    return obj;
                }
             }
        }
    }
}
